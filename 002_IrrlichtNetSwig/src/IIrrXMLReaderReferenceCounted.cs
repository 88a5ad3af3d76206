/*
 * Wraps a native XML reader object held by pointer, forwarding each call to an IrrlichtNetPINVOKE
 * entry point with the stored handle. Integer results are cast to EXML_NODE or ETEXT_FORMAT, and
 * wide-character string results are copied into managed strings. The node and attribute accessors
 * take no node argument, so they report whatever node the native reader currently holds after
 * read(). Disposal clears the handle, after which calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IIrrXMLReaderReferenceCounted : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives a pointer converted by the native upcast helper, while this class
  /// keeps the unconverted cPtr for its own calls; cMemoryOwn is handed to the base.
  /// </summary>
  internal IIrrXMLReaderReferenceCounted(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCountedUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(IIrrXMLReaderReferenceCounted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IIrrXMLReaderReferenceCounted() {
    Dispose();
  }

  /// <summary>
  /// The base is disposed first; this override then only drops the ownership flag and zeroes the
  /// handle. SuppressFinalize keeps the finalizer from running it again, and the lock serializes
  /// concurrent calls.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool read() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_read(swigCPtr);
    return ret;
  }

  public virtual EXML_NODE getNodeType() {
    EXML_NODE ret = (EXML_NODE)IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getNodeType(swigCPtr);
    return ret;
  }

  public virtual uint getAttributeCount() {
    uint ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeCount(swigCPtr);
    return ret;
  }

  public virtual string getAttributeName(int idx) {
    // PtrToStringUni copies the UTF-16 text up to its terminator; a zero pointer from native code
    // yields null.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeName(swigCPtr, idx));
    return ret;
  }

  public virtual string getAttributeValue(int idx) {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValue__SWIG_0(swigCPtr, idx));
    return ret;
  }

  /// <summary>
  /// This overload looks the attribute up by name rather than by position.
  /// </summary>
  public virtual string getAttributeValue(string name) {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValue__SWIG_1(swigCPtr, name));
    return ret;
  }

  public virtual string getAttributeValueSafe(string name) {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValueSafe(swigCPtr, name));
    return ret;
  }

  public virtual int getAttributeValueAsInt(string name) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValueAsInt__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual int getAttributeValueAsInt(int idx) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValueAsInt__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(string name) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValueAsFloat__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(int idx) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getAttributeValueAsFloat__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual string getNodeName() {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getNodeName(swigCPtr));
    return ret;
  }

  public virtual string getNodeData() {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getNodeData(swigCPtr));
    return ret;
  }

  public virtual bool isEmptyElement() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_isEmptyElement(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getSourceFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getSourceFormat(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getParserFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderReferenceCounted_getParserFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each property calls its getter on every access, so nothing is cached and every read crosses
  /// into native code.
  /// </summary>
  public virtual EXML_NODE NodeType { get { return this.getNodeType(); } }

  public     virtual uint AttributeCount { get { return this.getAttributeCount(); } }

  public     virtual string NodeName { get { return this.getNodeName(); } }

  public     virtual string NodeData { get { return this.getNodeData(); } }

  public     virtual ETEXT_FORMAT SourceFormat { get { return this.getSourceFormat(); } }

  public     virtual ETEXT_FORMAT ParserFormat { get { return this.getParserFormat(); } }

}

}

/*
 * Wraps a native XML reader built on the reference-counted base. read advances the native reader,
 * and the other getters report on the node it currently rests on, so their results change after
 * each read. Attribute lookups come in pairs, by int index and by name, and each form has its own
 * native entry point. Strings come back as managed string. The properties at the end re-call the
 * getters.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IIrrXMLReaderCReferenceCounted : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives IIrrXMLReaderCReferenceCountedUpcast(cPtr), and this class keeps cPtr for
  /// its own native calls.
  /// </summary>
  internal IIrrXMLReaderCReferenceCounted(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCountedUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IIrrXMLReaderCReferenceCounted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IIrrXMLReaderCReferenceCounted() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose runs first, and then the local handle is zeroed so later calls pass a null
  /// pointer. The lock guards against the finalizer and an explicit call running together.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Moves the native reader and returns its bool result unchanged. Every node getter below reads
  /// state that this call updates.
  /// </summary>
  public virtual bool read() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_read(swigCPtr);
    return ret;
  }

  public virtual EXML_NODE getNodeType() {
    EXML_NODE ret = (EXML_NODE)IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getNodeType(swigCPtr);
    return ret;
  }

  public virtual uint getAttributeCount() {
    uint ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idx is an int passed unchecked, while the count to compare it with comes from
  /// getAttributeCount as a uint.
  /// </summary>
  public virtual string getAttributeName(int idx) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeName(swigCPtr, idx);
    return ret;
  }

  public virtual string getAttributeValue(int idx) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Lookup by name uses a separate native entry from the index overload. What it returns for a
  /// missing name is decided on the native side.
  /// </summary>
  public virtual string getAttributeValue(string name) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValue__SWIG_1(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Calls a native entry distinct from getAttributeValue(string). No checks are made here.
  /// </summary>
  public virtual string getAttributeValueSafe(string name) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValueSafe(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Conversion to int happens natively, and no managed parsing takes place. The index overload
  /// below calls a different entry point.
  /// </summary>
  public virtual int getAttributeValueAsInt(string name) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValueAsInt__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual int getAttributeValueAsInt(int idx) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValueAsInt__SWIG_1(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Float conversion is also done on the native side, in both overloads.
  /// </summary>
  public virtual float getAttributeValueAsFloat(string name) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValueAsFloat__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(int idx) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getAttributeValueAsFloat__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual string getNodeName() {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getNodeName(swigCPtr);
    return ret;
  }

  public virtual string getNodeData() {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getNodeData(swigCPtr);
    return ret;
  }

  public virtual bool isEmptyElement() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_isEmptyElement(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Source and parser formats are separate native queries, each cast from int with no range check.
  /// </summary>
  public virtual ETEXT_FORMAT getSourceFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getSourceFormat(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getParserFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderCReferenceCounted_getParserFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each read is a fresh native call, so its value reflects the node at the time of the read.
  /// </summary>
  public virtual EXML_NODE NodeType { get { return getNodeType(); } }
  public virtual uint AttributeCount { get { return getAttributeCount(); } }
  public virtual string NodeName { get { return getNodeName(); } }
  public virtual string NodeData { get { return getNodeData(); } }
  public virtual ETEXT_FORMAT SourceFormat { get { return getSourceFormat(); } }
  public virtual ETEXT_FORMAT ParserFormat { get { return getParserFormat(); } }
}

}

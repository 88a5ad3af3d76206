/*
 * Exposes the same XML reader calls as IIrrXMLReaderCReferenceCounted but inherits IXMLBase.
 * Disposal therefore goes through IXMLBase's ownership and release logic. Each method passes the
 * stored handle to its own IIrrXMLReaderCXMLBase_ native entry. read moves the reader, and the
 * remaining getters report on its current node.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IIrrXMLReaderCXMLBase : IXMLBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer from IIrrXMLReaderCXMLBaseUpcast(cPtr) and the ownership flag go to IXMLBase,
  /// whose Dispose uses both.
  /// </summary>
  internal IIrrXMLReaderCXMLBase(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBaseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IIrrXMLReaderCXMLBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IIrrXMLReaderCXMLBase() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose here is IXMLBase.Dispose, which releases the native object when this wrapper owns
  /// it. This class then zeroes its own handle.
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
  /// Advances the native reader. The getters that follow describe the node it lands on.
  /// </summary>
  public virtual bool read() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_read(swigCPtr);
    return ret;
  }

  public virtual EXML_NODE getNodeType() {
    EXML_NODE ret = (EXML_NODE)IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getNodeType(swigCPtr);
    return ret;
  }

  public virtual uint getAttributeCount() {
    uint ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idx is passed unchecked; getAttributeCount gives the bound as uint.
  /// </summary>
  public virtual string getAttributeName(int idx) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeName(swigCPtr, idx);
    return ret;
  }

  public virtual string getAttributeValue(int idx) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValue__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// The by-name and by-index overloads call distinct native entries. Any missing-name result comes
  /// from the native side.
  /// </summary>
  public virtual string getAttributeValue(string name) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValue__SWIG_1(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// A native entry separate from getAttributeValue(string), with no managed checks.
  /// </summary>
  public virtual string getAttributeValueSafe(string name) {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValueSafe(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// int and float conversions happen on the native side for both the name and the index forms.
  /// </summary>
  public virtual int getAttributeValueAsInt(string name) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValueAsInt__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual int getAttributeValueAsInt(int idx) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValueAsInt__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(string name) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValueAsFloat__SWIG_0(swigCPtr, name);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(int idx) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getAttributeValueAsFloat__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual string getNodeName() {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getNodeName(swigCPtr);
    return ret;
  }

  public virtual string getNodeData() {
    string ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getNodeData(swigCPtr);
    return ret;
  }

  public virtual bool isEmptyElement() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_isEmptyElement(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both format getters cast the native int to ETEXT_FORMAT with no range check.
  /// </summary>
  public virtual ETEXT_FORMAT getSourceFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getSourceFormat(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getParserFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderCXMLBase_getParserFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every property access is a new native call.
  /// </summary>
  public virtual EXML_NODE NodeType { get { return getNodeType(); } }
  public virtual uint AttributeCount { get { return getAttributeCount(); } }
  public virtual string NodeName { get { return getNodeName(); } }
  public virtual string NodeData { get { return getNodeData(); } }
  public virtual ETEXT_FORMAT SourceFormat { get { return getSourceFormat(); } }
  public virtual ETEXT_FORMAT ParserFormat { get { return getParserFormat(); } }
}

}

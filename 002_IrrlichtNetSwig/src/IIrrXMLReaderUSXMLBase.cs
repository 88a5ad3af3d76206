/*
 * Gives managed code a reader over a native XML reader object, forwarding every call through
 * IrrlichtNetPINVOKE with the stored pointer. Strings come back as opaque unsigned-short pointer
 * wrappers, or null when the native side returns a zero pointer, and enum results are cast
 * straight from native integers. Lifetime is shared with the IXMLBase base: construction gives the
 * base an upcast pointer, and Dispose frees the native object once if owned and then runs
 * base.Dispose. Property reads repeat the native query each time.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IIrrXMLReaderUSXMLBase : IXMLBase {
    /// <summary>
    /// Pointer used for every native call in this class. It is set once in the constructor and
    /// becomes a zero handle after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// cPtr is converted by the Upcast entry point before it reaches the base, while this field
    /// keeps the unconverted pointer. Passing false for cMemoryOwn leaves deletion to whoever owns
    /// the native object.
    /// </summary>
    internal IIrrXMLReaderUSXMLBase(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBaseUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null rather than throwing, which lets native calls receive an
    /// empty pointer.
    /// </summary>
    internal static HandleRef getCPtr(IIrrXMLReaderUSXMLBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs only for wrappers never disposed, since Dispose calls
    /// GC.SuppressFinalize.
    /// </summary>
    ~IIrrXMLReaderUSXMLBase() {
      Dispose();
    }

  public override void Dispose() {
    lock(this) {
      // Deletion needs both a live handle and ownership. Clearing swigCMemOwn first means a second
      // Dispose, from another call or from the finalizer, skips the delete. The lock serializes
      // concurrent calls on this instance.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;

        DropOwnIfNeed();
        if(IsNeedDelete()) {
          IrrlichtNetPINVOKE.delete_IIrrXMLReaderUSXMLBase(swigCPtr);
        }
      }
      // Reset even for non-owning wrappers, so later calls pass a zero handle rather than a stale
      // address.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  private void DropOwnIfNeed() {
  }

  private bool IsNeedDelete() {
    return true;
  }

  public virtual bool read() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_read(swigCPtr);
    return ret;
  }

  public virtual EXML_NODE getNodeType() {
    // Cast without a range check: an unknown native code becomes an unnamed EXML_NODE value.
    EXML_NODE ret = (EXML_NODE)IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getNodeType(swigCPtr);
    return ret;
  }

  public virtual uint getAttributeCount() {
    uint ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeCount(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_short getAttributeName(int idx) {
    // Index range is not checked here; a zero native pointer becomes null, and any other pointer
    // is wrapped with ownership false.
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeName(swigCPtr, idx);
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_short getAttributeValue(int idx) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValue__SWIG_0(swigCPtr, idx);
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_short getAttributeValue(SWIGTYPE_p_unsigned_short name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValue__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(name));
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_short getAttributeValueSafe(SWIGTYPE_p_unsigned_short name) {
    // Same conversion as getAttributeValue by name: the native result is passed through, and only
    // a zero pointer becomes null.
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValueSafe(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(name));
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public virtual int getAttributeValueAsInt(SWIGTYPE_p_unsigned_short name) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValueAsInt__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(name));
    return ret;
  }

  public virtual int getAttributeValueAsInt(int idx) {
    // The number comes straight from the native conversion; this wrapper adds no parsing,
    // validation or default.
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValueAsInt__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(SWIGTYPE_p_unsigned_short name) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValueAsFloat__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(name));
    return ret;
  }

  public virtual float getAttributeValueAsFloat(int idx) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getAttributeValueAsFloat__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_short getNodeName() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getNodeName(swigCPtr);
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_short getNodeData() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getNodeData(swigCPtr);
    SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
    return ret;
  }

  public virtual bool isEmptyElement() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_isEmptyElement(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getSourceFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getSourceFormat(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getParserFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderUSXMLBase_getParserFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These properties cache nothing: each access calls the getter and therefore the native reader.
  /// </summary>
  public virtual EXML_NODE NodeType { get { return getNodeType(); } }
  public virtual uint AttributeCount { get { return getAttributeCount(); } }
  public virtual SWIGTYPE_p_unsigned_short NodeName { get { return getNodeName(); } }
  public virtual SWIGTYPE_p_unsigned_short NodeData { get { return getNodeData(); } }
  public virtual ETEXT_FORMAT SourceFormat { get { return getSourceFormat(); } }
  public virtual ETEXT_FORMAT ParserFormat { get { return getParserFormat(); } }
}

}

/*
 * Wraps a native XML reader object in a managed class: each public method passes the stored native
 * pointer to a matching IrrlichtNetPINVOKE entry point and turns the reply into a plain value, an
 * enum or a nullable pointer wrapper. The constructor hands an upcast pointer to the IXMLBase base
 * and keeps the raw pointer itself. Dispose, called directly or from the finalizer, deletes the
 * native object at most once and only when this wrapper owns it, then lets the base clean up. The
 * properties at the end query the native side again on every access.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IIrrXMLReaderLXMLBase : IXMLBase {
    /// <summary>
    /// Raw native pointer for this type. HandleRef also keeps this wrapper reachable during each
    /// platform-invoke call, so the finalizer cannot run in the middle of one. Dispose resets it to
    /// a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The base receives the pointer converted by the Upcast call, which may differ from cPtr, so
    /// each layer holds its own view of the same native object; cMemoryOwn decides whether Dispose
    /// deletes it.
    /// </summary>
    internal IIrrXMLReaderLXMLBase(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBaseUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so null can be passed on to a native call instead of
    /// throwing here.
    /// </summary>
    internal static HandleRef getCPtr(IIrrXMLReaderLXMLBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~IIrrXMLReaderLXMLBase() {
      Dispose();
    }

  /// <summary>
  /// The instance lock and clearing the ownership flag before the delete call mean the native
  /// object is deleted at most once. A repeat call only resets the already-zero handle and calls
  /// base.Dispose again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;

        DropOwnIfNeed();
        if(IsNeedDelete()) {
          IrrlichtNetPINVOKE.delete_IIrrXMLReaderLXMLBase(swigCPtr);
        }
      }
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
    // The wrapper keeps no position of its own; every node getter below reports whatever state the
    // native reader holds at the time of the call.
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_read(swigCPtr);
    return ret;
  }

  public virtual EXML_NODE getNodeType() {
    // A plain cast of the native integer: a value outside EXML_NODE's named members still converts
    // without error.
    EXML_NODE ret = (EXML_NODE)IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getNodeType(swigCPtr);
    return ret;
  }

  public virtual uint getAttributeCount() {
    uint ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeCount(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_long getAttributeName(int idx) {
    // A zero pointer becomes null, so callers must check the result. A non-null pointer is wrapped
    // with false as its ownership argument, the same flag this class receives as cMemoryOwn.
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeName(swigCPtr, idx);
    SWIGTYPE_p_unsigned_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_long getAttributeValue(int idx) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValue__SWIG_0(swigCPtr, idx);
    SWIGTYPE_p_unsigned_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_long getAttributeValue(SWIGTYPE_p_unsigned_long name) {
    // The name wrapper goes across as its native handle; the result follows the same null-on-zero
    // rule as the index overload.
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValue__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(name));
    SWIGTYPE_p_unsigned_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_long getAttributeValueSafe(SWIGTYPE_p_unsigned_long name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValueSafe(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(name));
    SWIGTYPE_p_unsigned_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
    return ret;
  }

  public virtual int getAttributeValueAsInt(SWIGTYPE_p_unsigned_long name) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValueAsInt__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(name));
    return ret;
  }

  public virtual int getAttributeValueAsInt(int idx) {
    int ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValueAsInt__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual float getAttributeValueAsFloat(SWIGTYPE_p_unsigned_long name) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValueAsFloat__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_long.getCPtr(name));
    return ret;
  }

  public virtual float getAttributeValueAsFloat(int idx) {
    float ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getAttributeValueAsFloat__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_long getNodeName() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getNodeName(swigCPtr);
    SWIGTYPE_p_unsigned_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_unsigned_long getNodeData() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getNodeData(swigCPtr);
    SWIGTYPE_p_unsigned_long ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_long(cPtr, false);
    return ret;
  }

  public virtual bool isEmptyElement() {
    bool ret = IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_isEmptyElement(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getSourceFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getSourceFormat(swigCPtr);
    return ret;
  }

  public virtual ETEXT_FORMAT getParserFormat() {
    ETEXT_FORMAT ret = (ETEXT_FORMAT)IrrlichtNetPINVOKE.IIrrXMLReaderLXMLBase_getParserFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each property calls its getter, so a value read before read() may differ from one read after
  /// it.
  /// </summary>
  public virtual EXML_NODE NodeType { get { return getNodeType(); } }
  public virtual uint AttributeCount { get { return getAttributeCount(); } }
  public virtual SWIGTYPE_p_unsigned_long NodeName { get { return getNodeName(); } }
  public virtual SWIGTYPE_p_unsigned_long NodeData { get { return getNodeData(); } }
  public virtual ETEXT_FORMAT SourceFormat { get { return getSourceFormat(); } }
  public virtual ETEXT_FORMAT ParserFormat { get { return getParserFormat(); } }
}

}

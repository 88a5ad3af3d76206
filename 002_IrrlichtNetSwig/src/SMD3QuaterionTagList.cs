/*
 * Wraps a native reference-counted list of tags, with lookup by name or by index and access to the
 * underlying tag array. The wrapper keeps its own handle while the IReferenceCounted base receives
 * the upcast pointer, so both layers hold a handle to the same list. Disposing an owning wrapper
 * calls dropOwn instead of deleting the list, and then base.Dispose finishes the cleanup.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3QuaterionTagList : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the pointer converted to its own type; this class keeps the unconverted
  /// pointer for the list's own native calls.
  /// </summary>
  internal SMD3QuaterionTagList(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SMD3QuaterionTagListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(SMD3QuaterionTagList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3QuaterionTagList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        // Because IsNeedDelete returns false, delete_SMD3QuaterionTagList is never reached;
        // releasing the list rests on dropOwn here and on base.Dispose below.
        DropOwnIfNeed();
        if (IsNeedDelete()) {
        IrrlichtNetPINVOKE.delete_SMD3QuaterionTagList(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      // This runs inside the lock after this class's handle is cleared, so the base class releases
      // its handle last.
      base.Dispose();
    }
  }

  private void DropOwnIfNeed() {
   dropOwn();
  }

  private bool IsNeedDelete() {
    return false;
  }

  public SMD3QuaterionTag get(IrrStringc name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaterionTagList_get(swigCPtr, IrrStringc.getCPtr(name));
    // A name with no match comes back as a zero pointer and becomes null; a found tag is a
    // non-owning view into the list.
    SMD3QuaterionTag ret = (cPtr == IntPtr.Zero) ? null : new SMD3QuaterionTag(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.SMD3QuaterionTagList_size(swigCPtr);
    return ret;
  }

  public SMD3QuaterionTag getItem(uint index) {
    // Unlike get, there is no null check, and the wrapper does not own the element.
    SMD3QuaterionTag ret = new SMD3QuaterionTag(IrrlichtNetPINVOKE.SMD3QuaterionTagList_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public arraySMD3QuaterionTag Container {
    set {
      IrrlichtNetPINVOKE.SMD3QuaterionTagList_Container_set(swigCPtr, arraySMD3QuaterionTag.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaterionTagList_Container_get(swigCPtr);
      arraySMD3QuaterionTag ret = (cPtr == IntPtr.Zero) ? null : new arraySMD3QuaterionTag(cPtr, false);
      return ret;
    } 
  }

  public SMD3QuaterionTag getValue(uint index) {
    // Marked as owning, so disposing or finalizing the returned tag runs delete_SMD3QuaterionTag
    // on the native object it points to.
    SMD3QuaterionTag ret = new SMD3QuaterionTag(IrrlichtNetPINVOKE.SMD3QuaterionTagList_getValue(swigCPtr, index), true);
    return ret;
  }

  public void setValue(uint index, SMD3QuaterionTag val) {
    IrrlichtNetPINVOKE.SMD3QuaterionTagList_setValue(swigCPtr, index, SMD3QuaterionTag.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool dropOwn() {
    bool ret = IrrlichtNetPINVOKE.SMD3QuaterionTagList_dropOwn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a new native list and takes ownership, which makes a later Dispose call dropOwn.
  /// </summary>
  public SMD3QuaterionTagList() : this(IrrlichtNetPINVOKE.new_SMD3QuaterionTagList(), true) {
  }

}
}

/*
 * Wraps a native list of SMD3QuaternionTag entries, with lookup by name, indexed access, resizing
 * and appending. Tags taken out of the list are wrappers without ownership over native memory the
 * list returned. The list itself is owned when it is created from .NET and is released through the
 * same drop-or-delete Dispose as the tag.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3QuaternionTagList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMD3QuaternionTagList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3QuaternionTagList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3QuaternionTagList() {   Dispose();   }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3QuaternionTagList(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SMD3QuaternionTagList() : this(IrrlichtNetPINVOKE.new_SMD3QuaternionTagList__SWIG_0(), true) {
  }

  public SMD3QuaternionTagList(SMD3QuaternionTagList copyMe) : this(IrrlichtNetPINVOKE.new_SMD3QuaternionTagList__SWIG_1(SMD3QuaternionTagList.getCPtr(copyMe)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null. The wrapper is built before the pending-exception check, so
  /// if the call failed the wrapper is discarded unused.
  /// </summary>
  public SMD3QuaternionTag get(IrrStringc name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaternionTagList_get(swigCPtr, IrrStringc.getCPtr(name));
    SMD3QuaternionTag ret = (cPtr == IntPtr.Zero) ? null : new SMD3QuaternionTag(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.SMD3QuaternionTagList_size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// new_size is unsigned, so a negative size cannot be passed from C#.
  /// </summary>
  public void set_used(uint new_size) {
    IrrlichtNetPINVOKE.SMD3QuaternionTagList_set_used(swigCPtr, new_size);
  }

  public SMD3QuaternionTag getItem(uint index) {
    // Unlike get, this method makes no zero check. It returns a non-null wrapper for any index,
    // and it does not check the index on this side.
    SMD3QuaternionTag ret = new SMD3QuaternionTag(IrrlichtNetPINVOKE.SMD3QuaternionTagList_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public void push_back(SMD3QuaternionTag other) {
    IrrlichtNetPINVOKE.SMD3QuaternionTagList_push_back(swigCPtr, SMD3QuaternionTag.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

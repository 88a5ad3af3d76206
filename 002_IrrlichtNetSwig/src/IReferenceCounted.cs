/*
 * Wraps a native reference-counted object behind a handle and forwards grab, drop and count
 * queries through IrrlichtNetPINVOKE. Dispose, called directly or from the finalizer, releases the
 * native object only when this wrapper owns it, either through WrapperObjectDisposer.Drop or a
 * native delete, then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IReferenceCounted : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IReferenceCounted(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReferenceCounted obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReferenceCounted() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both branches clear ownership and the handle is zeroed below, so repeated calls release
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        }
        else
        {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_IReferenceCounted(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool isSameObject(IReferenceCounted obj)
  {
      if (obj == null)
          return false;
      else
          return this.swigCPtr.Handle == obj.swigCPtr.Handle;
  }

  public IReferenceCounted() : this(IrrlichtNetPINVOKE.new_IReferenceCounted(), true) {
  }

  internal void grab() {
    IrrlichtNetPINVOKE.IReferenceCounted_grab(swigCPtr);
  }

  internal bool drop() {
    bool ret = IrrlichtNetPINVOKE.IReferenceCounted_drop(swigCPtr);
    return ret;
  }

  public int getReferenceCount() {
    int ret = IrrlichtNetPINVOKE.IReferenceCounted_getReferenceCount(swigCPtr);
    return ret;
  }

  public string getDebugName() {
    string ret = IrrlichtNetPINVOKE.IReferenceCounted_getDebugName(swigCPtr);
    return ret;
  }
  public int ReferenceCount
  {
  get{
      return getReferenceCount();
    }
  }

  public string DebugName
  {
  get{
      return getDebugName();
    }
  }

}

}

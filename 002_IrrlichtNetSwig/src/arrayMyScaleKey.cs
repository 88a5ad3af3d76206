/*
 * Same wrapper pattern for a native MyScaleKey array. Ownership comes only from the constructor
 * argument, and Dispose runs under a lock on this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native array of MyScaleKey. The native array is deleted on Dispose only when
/// swigCMemOwn is set.
/// </summary>
public class arrayMyScaleKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arrayMyScaleKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayMyScaleKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayMyScaleKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayMyScaleKey(swigCPtr);
        }
      }
      // Zeroing the handle even for a non-owning wrapper makes a later getCPtr return a zero
      // pointer instead of a stale one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

/*
 * Same wrapper pattern as the position key array, for MyRotationKey. A wrapper built with
 * cMemoryOwn false never frees the native array, but it still has its handle zeroed on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native array of MyRotationKey. The native array is deleted on Dispose only when
/// swigCMemOwn is set.
/// </summary>
public class arrayMyRotationKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arrayMyRotationKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayMyRotationKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayMyRotationKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // The flag is cleared before the native delete, so a repeated Dispose skips this block
          // and the array is not deleted twice.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayMyRotationKey(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

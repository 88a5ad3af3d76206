/*
 * Wraps one native material layer; when owned, Dispose releases it through WrapperObjectDisposer
 * or delete_SMaterialLayer, and otherwise just drops the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// One texture layer of a native material. Layers read through arraySMaterialLayer do not own
/// their memory.
/// </summary>
public class SMaterialLayer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMaterialLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMaterialLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMaterialLayer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          // Cleared after Drop just as it is before delete, so whichever branch ran, a second
          // Dispose skips release.
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMaterialLayer(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once disposed, the finalizer has nothing left to do; without this it would run Dispose
      // again on a zero handle.
      GC.SuppressFinalize(this);
    }
  }
}

}

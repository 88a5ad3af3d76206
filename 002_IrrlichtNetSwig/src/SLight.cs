using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Native dynamic light data. Wrappers returned by the driver or a light node do not own it.
/// </summary>
public class SLight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLight() {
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
          IrrlichtNetPINVOKE.delete_SLight(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

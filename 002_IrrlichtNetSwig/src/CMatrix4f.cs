using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// A native 4x4 float matrix. Getters that return a view into engine state wrap it without
/// ownership; copies are owned and deleted on Dispose.
/// </summary>
public class CMatrix4f : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CMatrix4f(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CMatrix4f obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMatrix4f() {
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
          IrrlichtNetPINVOKE.delete_CMatrix4f(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

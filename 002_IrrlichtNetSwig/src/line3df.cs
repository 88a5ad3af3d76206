using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// A 3D float line in native memory. This class can own its native object and release it itself.
/// </summary>
public class line3df : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal line3df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(line3df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~line3df() {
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
          IrrlichtNetPINVOKE.delete_line3df(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

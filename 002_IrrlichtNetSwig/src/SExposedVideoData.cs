/*
 * Wraps native video data, created either empty or from a window handle. Disposal uses the same
 * owned-handle pattern as the other wrappers. It has no members beyond construction and disposal,
 * so other code uses it only through its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SExposedVideoData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SExposedVideoData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SExposedVideoData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SExposedVideoData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        } else {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_SExposedVideoData(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SExposedVideoData() : this(IrrlichtNetPINVOKE.new_SExposedVideoData__SWIG_0(), true) {
  }

  /// <summary>
  /// Window is passed as a raw IntPtr, not a HandleRef, so nothing here keeps whatever it refers to
  /// alive.
  /// </summary>
  public SExposedVideoData(IntPtr Window) : this(IrrlichtNetPINVOKE.new_SExposedVideoData__SWIG_1(Window), true) {
  }

}

}

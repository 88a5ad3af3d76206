/*
 * Wraps a native list of scene node animators; disposal clears the ownership flag before releasing
 * the list, so later calls and the finalizer do nothing more.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native list of scene node animators. Walk it with IteratorSceneNodeAnimator.
/// </summary>
public class listSceneNodeAnimator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal listSceneNodeAnimator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(listSceneNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~listSceneNodeAnimator() {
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
          // Reached only when IsNeedDrop returns false for an owned list; the flag is already
          // false here, so the native delete runs once.
          IrrlichtNetPINVOKE.delete_listSceneNodeAnimator(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

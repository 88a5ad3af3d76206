/*
 * Wraps a native collision callback: it holds the native pointer, drops it on disposal, and
 * forwards onCollision to native code, rethrowing any exception that call left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ICollisionCallback : IReferenceCounted {
  private HandleRef swigCPtr;

  internal ICollisionCallback(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ICollisionCallbackUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICollisionCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICollisionCallback() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // After disposal, getCPtr returns a zero handle for this object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool onCollision(ISceneNodeAnimatorCollisionResponse animator) {
    bool ret = IrrlichtNetPINVOKE.ICollisionCallback_onCollision(swigCPtr, ISceneNodeAnimatorCollisionResponse.getCPtr(animator));
    // Native errors are recorded as pending instead of thrown, so one is raised here before the
    // result is returned.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

/*
 * Wraps a native rotation keyframe, a frame value paired with a quaternion, in a managed
 * IDisposable object. Each accessor passes the stored native pointer to an IrrlichtNetPINVOKE
 * function, and the Frame and Rotation properties only route to the matching get and set methods.
 * Dispose releases the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SRotationKey : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared before any release, so a
  /// repeated Dispose frees nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal SRotationKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRotationKey obj) {
    // A null wrapper becomes a zero handle rather than throwing, so native calls receive a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRotationKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer claims the object, it is dropped through that helper instead
        // of being deleted directly here.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SRotationKey(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float getFrame() {
    float ret = IrrlichtNetPINVOKE.SRotationKey_getFrame(swigCPtr);
    return ret;
  }

  public void setFrame(float val) {
    IrrlichtNetPINVOKE.SRotationKey_setFrame(swigCPtr, val);
  }

  public quaternion getRotation() {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.SRotationKey_getRotation(swigCPtr), true);
    return ret;
  }

  public void setRotation(quaternion val) {
    IrrlichtNetPINVOKE.SRotationKey_setRotation(swigCPtr, quaternion.getCPtr(val));
    // Native errors are queued rather than thrown across the interop boundary; this check rethrows
    // any exception raised during the call.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Frame {
    set {
      setFrame(value);
    } 
    get {
      return getFrame();
    } 
  }

  public quaternion Rotation {
    set {
      setRotation(value);
    } 
    get {
      return getRotation();
    } 
  }

}

}

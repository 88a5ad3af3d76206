/*
 * Exposes the Maya-style camera animator's move, rotate and zoom speeds as get and set calls
 * forwarded to the native object through this class's own handle. Instances come from cast, which
 * converts a general animator wrapper by asking the native side for the derived pointer. That
 * wrapper does not own the native object, so the wrapper it came from still governs its lifetime.
 * MoveSpeed, RotateSpeed and ZoomSpeed are property forms of the same calls. Disposal clears this
 * layer's handle after the base layer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ISceneNodeAnimatorCameraMaya : ISceneNodeAnimator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the Maya-specific pointer for its own
  /// calls.
  /// </summary>
  internal ISceneNodeAnimatorCameraMaya(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMayaUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ISceneNodeAnimatorCameraMaya obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneNodeAnimatorCameraMaya() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual float getMoveSpeed() {
    float ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_getMoveSpeed(swigCPtr);
    return ret;
  }

  public virtual void setMoveSpeed(float moveSpeed) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_setMoveSpeed(swigCPtr, moveSpeed);
  }

  public virtual float getRotateSpeed() {
    float ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_getRotateSpeed(swigCPtr);
    return ret;
  }

  public virtual void setRotateSpeed(float rotateSpeed) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_setRotateSpeed(swigCPtr, rotateSpeed);
  }

  public virtual float getZoomSpeed() {
    float ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_getZoomSpeed(swigCPtr);
    return ret;
  }

  public virtual void setZoomSpeed(float zoomSpeed) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_setZoomSpeed(swigCPtr, zoomSpeed);
  }

  /// <summary>
  /// If the native cast returns a zero pointer, for example when original is not this kind of
  /// animator on the native side, null is returned.
  /// </summary>
  public new static ISceneNodeAnimatorCameraMaya cast(ISceneNodeAnimator original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraMaya_cast(ISceneNodeAnimator.getCPtr(original));
    // Created with ownership false, so disposing this view does not hand over the lifetime of the
    // native animator.
    ISceneNodeAnimatorCameraMaya ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCameraMaya(cPtr, false);
    return ret;
  }

  public virtual float MoveSpeed {
    get {
      return getMoveSpeed();
    }
    set {
      setMoveSpeed(value);
    }
  }

  public virtual float RotateSpeed {
    get {
      return getRotateSpeed();
    }
    set {
      setRotateSpeed(value);
    }
  }

  public virtual float ZoomSpeed {
    get {
      return getZoomSpeed();
    }
    set {
      setZoomSpeed(value);
    }
  }

}

}

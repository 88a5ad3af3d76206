/*
 * Exposes the first-person camera animator's move speed, rotate speed, key mapping, vertical
 * movement and mouse inversion as calls forwarded to the native object through this class's own
 * handle. A typed wrapper comes from cast, which takes a general animator wrapper and asks the
 * native side for the derived pointer. The result is created without ownership, so the wrapper it
 * came from still controls the native object's lifetime. MoveSpeed and RotateSpeed are property
 * forms of the matching get and set methods.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ISceneNodeAnimatorCameraFPS : ISceneNodeAnimator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to ISceneNodeAnimator, while the derived pointer stays here for the
  /// camera-specific calls.
  /// </summary>
  internal ISceneNodeAnimatorCameraFPS(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPSUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ISceneNodeAnimatorCameraFPS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneNodeAnimatorCameraFPS() {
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
    float ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_getMoveSpeed(swigCPtr);
    return ret;
  }

  public virtual void setMoveSpeed(float moveSpeed) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_setMoveSpeed(swigCPtr, moveSpeed);
  }

  public virtual float getRotateSpeed() {
    float ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_getRotateSpeed(swigCPtr);
    return ret;
  }

  public virtual void setRotateSpeed(float rotateSpeed) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_setRotateSpeed(swigCPtr, rotateSpeed);
  }

  /// <summary>
  /// Only the native pointer of map and the raw count are handed over; the wrapper checks neither
  /// count against map nor map against null.
  /// </summary>
  public virtual void setKeyMap(SKeyMap map, uint count) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_setKeyMap(swigCPtr, SKeyMap.getCPtr(map), count);
  }

  public virtual void setVerticalMovement(bool allow) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_setVerticalMovement(swigCPtr, allow);
  }

  public virtual void setInvertMouse(bool invert) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_setInvertMouse(swigCPtr, invert);
  }

  /// <summary>
  /// Declared new so it hides any cast inherited from the base; a zero pointer from the native cast
  /// gives null rather than a wrapper.
  /// </summary>
  public new static ISceneNodeAnimatorCameraFPS cast(ISceneNodeAnimator original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorCameraFPS_cast(ISceneNodeAnimator.getCPtr(original));
    // Ownership is false because this wrapper is only a second view of a native object that
    // original already wraps.
    ISceneNodeAnimatorCameraFPS ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCameraFPS(cPtr, false);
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

}

}

/*
 * Wraps a native scene node animator in a managed class that forwards each call through
 * IrrlichtNetPINVOKE, passing its stored native handle as the first argument. The constructor
 * gives the base an upcast pointer, so each layer of the class hierarchy keeps the pointer that
 * matches its own native type. getCPtr lets other wrappers pass this one, or null as a zero
 * handle, into native calls. After Dispose the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ISceneNodeAnimator : IAttributeExchangingObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is kept here for this class's own calls, while the base gets the result of the upcast
  /// call as its own pointer to the same native object.
  /// </summary>
  internal ISceneNodeAnimator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNodeAnimatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISceneNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneNodeAnimator() {
    Dispose();
  }

  public override void Dispose() {
    // The base layer is disposed first, then this layer's handle is zeroed and finalization is
    // suppressed so the finalizer does not run Dispose again.
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void animateNode(ISceneNode node, uint timeMs) {
    IrrlichtNetPINVOKE.ISceneNodeAnimator_animateNode(swigCPtr, ISceneNode.getCPtr(node), timeMs);
  }

  public virtual ISceneNodeAnimator createClone(ISceneNode node, ISceneManager newManager) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimator_createClone__SWIG_0(swigCPtr, ISceneNode.getCPtr(node), ISceneManager.getCPtr(newManager));
    // The clone wrapper is created with ownership set to true, unlike the wrappers that cast
    // returns; a zero native result gives null.
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    return ret;
  }

  public virtual ISceneNodeAnimator createClone(ISceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimator_createClone__SWIG_1(swigCPtr, ISceneNode.getCPtr(node));
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    return ret;
  }

  public virtual bool isEventReceiverEnabled() {
    bool ret = IrrlichtNetPINVOKE.ISceneNodeAnimator_isEventReceiverEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new so it hides the base class's getType; the native value is cast straight to the
  /// enum.
  /// </summary>
  public new virtual ESCENE_NODE_ANIMATOR_TYPE getType() {
    ESCENE_NODE_ANIMATOR_TYPE ret = (ESCENE_NODE_ANIMATOR_TYPE)IrrlichtNetPINVOKE.ISceneNodeAnimator_getType(swigCPtr);
    return ret;
  }

  public virtual bool hasFinished() {
    bool ret = IrrlichtNetPINVOKE.ISceneNodeAnimator_hasFinished(swigCPtr);
    return ret;
  }

  public new virtual ESCENE_NODE_ANIMATOR_TYPE Type {
    get {
      return getType();
    }
  }

}

}

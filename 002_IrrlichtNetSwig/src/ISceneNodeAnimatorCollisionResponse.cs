/*
 * Exposes a collision response animator whose state is set and read through native calls on this
 * class's own handle: ellipsoid radius and translation, gravity, the world triangle selector, the
 * target node, a jump, and a collision callback. The setters that take a vector3df pass its native
 * pointer and then rethrow any exception the native layer left pending. Radius, gravity and
 * translation getters return wrappers that own their native memory. Collision point, triangle and
 * result position getters, and the world and node getters, return wrappers that do not own theirs.
 * Properties map onto the same get and set pairs. The collision-only values have getters only.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ISceneNodeAnimatorCollisionResponse : ISceneNodeAnimator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base animator gets the upcast pointer, while this field keeps the derived pointer for the
  /// collision-specific calls.
  /// </summary>
  internal ISceneNodeAnimatorCollisionResponse(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponseUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ISceneNodeAnimatorCollisionResponse obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneNodeAnimatorCollisionResponse() {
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

  /// <summary>
  /// Returns whatever the native animator reports; the wrapper keeps no falling state of its own.
  /// </summary>
  public virtual bool isFalling() {
    bool ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_isFalling(swigCPtr);
    return ret;
  }

  public virtual void setEllipsoidRadius(vector3df radius) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setEllipsoidRadius(swigCPtr, vector3df.getCPtr(radius));
    // The native call can record an exception instead of throwing across the boundary, so the
    // pending flag is checked right after it and the stored exception is thrown here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getEllipsoidRadius() {
    // The native call returns a pointer to a vector, and the wrapper is created with ownership
    // true, so disposing that vector3df belongs to the caller.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getEllipsoidRadius(swigCPtr), true);
    return ret;
  }

  public virtual void setGravity(vector3df gravity) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setGravity(swigCPtr, vector3df.getCPtr(gravity));
    // Same pending-exception check as setEllipsoidRadius, so a native-side error reaches the
    // caller as a managed exception before the method returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getGravity() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getGravity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// jumpSpeed is passed through unchanged; the wrapper sets no range and does no checks of its
  /// own.
  /// </summary>
  public virtual void jump(float jumpSpeed) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_jump(swigCPtr, jumpSpeed);
  }

  public virtual void setAnimateTarget(bool enable) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setAnimateTarget(swigCPtr, enable);
  }

  public virtual bool getAnimateTarget() {
    bool ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getAnimateTarget(swigCPtr);
    return ret;
  }

  public virtual void setEllipsoidTranslation(vector3df translation) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setEllipsoidTranslation(swigCPtr, vector3df.getCPtr(translation));
    // The translation goes over as a native vector pointer, and any pending native exception is
    // rethrown before returning.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getEllipsoidTranslation() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getEllipsoidTranslation(swigCPtr), true);
    return ret;
  }

  public virtual void setWorld(ITriangleSelector newWorld) {
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setWorld(swigCPtr, ITriangleSelector.getCPtr(newWorld));
  }

  public virtual ITriangleSelector getWorld() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getWorld(swigCPtr);
    // The selector wrapper is created without ownership, so disposing it leaves the native
    // selector to its other owners; a zero pointer gives null.
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, false);
    return ret;
  }

  public virtual void setTargetNode(ISceneNode node) {
    // Only the node's native pointer is passed; a null node becomes a zero handle through
    // ISceneNode.getCPtr.
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setTargetNode(swigCPtr, ISceneNode.getCPtr(node));
  }

  public virtual ISceneNode getTargetNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getTargetNode(swigCPtr);
    // Returns a plain ISceneNode wrapper without ownership, even if the native node is a more
    // derived type; a zero pointer gives null.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual bool collisionOccurred() {
    bool ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_collisionOccurred(swigCPtr);
    return ret;
  }

  public virtual vector3df getCollisionPoint() {
    // Unlike the radius and gravity getters, this vector wrapper is created with ownership false,
    // so it does not own the native memory it points at.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getCollisionPoint(swigCPtr), false);
    return ret;
  }

  public virtual triangle3df getCollisionTriangle() {
    // The triangle wrapper is created without ownership, like the collision point.
    triangle3df ret = new triangle3df(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getCollisionTriangle(swigCPtr), false);
    return ret;
  }

  public virtual vector3df getCollisionResultPosition() {
    // The result position wrapper is also non-owning.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getCollisionResultPosition(swigCPtr), false);
    return ret;
  }

  public virtual ISceneNode getCollisionNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_getCollisionNode(swigCPtr);
    // A zero pointer, which can mean no node is reported, gives null; otherwise the wrapper does
    // not own the node.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual void setCollisionCallback(ICollisionCallback callback) {
    // Only the callback's native pointer is forwarded, with a null callback becoming a zero
    // handle; the wrapper does not keep a managed reference to the callback.
    IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_setCollisionCallback(swigCPtr, ICollisionCallback.getCPtr(callback));
  }

  public new static ISceneNodeAnimatorCollisionResponse cast(ISceneNodeAnimator original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorCollisionResponse_cast(ISceneNodeAnimator.getCPtr(original));
    // The derived wrapper is a non-owning view of the same native object original wraps; a zero
    // result from the native cast gives null.
    ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCollisionResponse(cPtr, false);
    return ret;
  }

  public virtual vector3df EllipsoidRadius {
    get {
      return getEllipsoidRadius();
    }
    set {
      setEllipsoidRadius(value);
    }
  }

  public virtual vector3df Gravity {
    get {
      return getGravity();
    }
    set {
      setGravity(value);
    }
  }

  public virtual bool AnimateTarget {
    get {
      return getAnimateTarget();
    }
    set {
      setAnimateTarget(value);
    }
  }

  public virtual vector3df EllipsoidTranslation {
    get {
      return getEllipsoidTranslation();
    }
    set {
      setEllipsoidTranslation(value);
    }
  }

  public virtual ITriangleSelector World {
    get {
      return getWorld();
    }
    set {
      setWorld(value);
    }
  }

  public virtual ISceneNode TargetNode {
    get {
      return getTargetNode();
    }
    set {
      setTargetNode(value);
    }
  }

  /// <summary>
  /// The collision properties have getters only, because each just reads the result of the matching
  /// get call.
  /// </summary>
  public virtual vector3df CollisionPoint {
    get {
      return getCollisionPoint();
    }
  }

  public virtual triangle3df CollisionTriangle {
    get {
      return getCollisionTriangle();
    }
  }

  public virtual vector3df CollisionResultPosition {
    get {
      return getCollisionResultPosition();
    }
  }

  public virtual ISceneNode CollisionNode {
    get {
      return getCollisionNode();
    }
  }

}

}

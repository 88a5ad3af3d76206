/*
 * Wraps a native scene node so that managed code can subclass it and the native engine can call
 * back into the managed overrides. Each public constructor creates the native object and then runs
 * SwigDirectorConnect. That method uses reflection to find which virtual members the runtime type
 * overrides, and hands the native side one delegate per override and null for the rest. Managed
 * calls go out through IrrlichtNetPINVOKE, choosing a plain or an explicit entry point by whether
 * the runtime type is exactly this class. Native calls come in through the private SwigDirector
 * methods, which wrap raw pointers in non-owning wrappers and invoke the virtual members. The
 * delegate types, the delegate fields and the swigMethodTypes arrays all share one index numbering
 * with the director_connect argument list.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass this type and override its virtual members to give a scene node managed behavior.
/// Native code sees only those overrides whose delegates were registered during construction.
/// </summary>
public class ISceneNode_ForInheritance : ISceneNode, IDisposable {
  /// <summary>
  /// Holds the native pointer of this derived object, which is kept apart from the upcast pointer
  /// given to the base. HandleRef keeps this wrapper reachable for the length of each P/Invoke call
  /// that receives it. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its ISceneNode view, while the unconverted pointer
  /// is stored here. cMemoryOwn is forwarded to the base; every public constructor passes true.
  /// </summary>
  internal ISceneNode_ForInheritance(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNode_ForInheritanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null where a node is expected hands native
  /// code a null pointer instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ISceneNode_ForInheritance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ISceneNode_ForInheritance() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so that a finalizer thread and an explicit call cannot interleave.
  /// base.Dispose runs first, acting on the base pointer and the inherited ownership flag before
  /// this class clears its own handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // The inherited ownership flag is cleared only when a live handle is held and the flag is
      // still set. On a repeated Dispose the handle is already zero, so this block is skipped.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // After zeroing, any later member call on this wrapper passes a null pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once Dispose has run there is nothing left for the finalizer, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native node with parent, manager, id and all three transform vectors, and takes
  /// ownership by passing true. The vectors travel by pointer, so the native call can record an
  /// error. That error is rethrown before SwigDirectorConnect runs, so a constructor that fails
  /// here registers no callbacks.
  /// </summary>
  public ISceneNode_ForInheritance(ISceneNode parent, ISceneManager mgr, int id, vector3df position, vector3df rotation, vector3df scale) : this(IrrlichtNetPINVOKE.new_ISceneNode_ForInheritance__SWIG_0(ISceneNode.getCPtr(parent), ISceneManager.getCPtr(mgr), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Same as the full overload without the scale argument, which is left to the native overload.
  /// The pending-error check again comes before the director is connected.
  /// </summary>
  public ISceneNode_ForInheritance(ISceneNode parent, ISceneManager mgr, int id, vector3df position, vector3df rotation) : this(IrrlichtNetPINVOKE.new_ISceneNode_ForInheritance__SWIG_1(ISceneNode.getCPtr(parent), ISceneManager.getCPtr(mgr), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Passes only the position vector; rotation and scale are left to the native overload.
  /// </summary>
  public ISceneNode_ForInheritance(ISceneNode parent, ISceneManager mgr, int id, vector3df position) : this(IrrlichtNetPINVOKE.new_ISceneNode_ForInheritance__SWIG_2(ISceneNode.getCPtr(parent), ISceneManager.getCPtr(mgr), id, vector3df.getCPtr(position)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Takes no vector arguments, so no pending-error check is made and the director is connected
  /// right after the native object exists.
  /// </summary>
  public ISceneNode_ForInheritance(ISceneNode parent, ISceneManager mgr, int id) : this(IrrlichtNetPINVOKE.new_ISceneNode_ForInheritance__SWIG_3(ISceneNode.getCPtr(parent), ISceneManager.getCPtr(mgr), id), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Takes only parent and manager; id and transform are left to the native overload. As in every
  /// constructor, SwigDirectorConnect runs last because it needs swigCPtr, which the chained
  /// constructor has set.
  /// </summary>
  public ISceneNode_ForInheritance(ISceneNode parent, ISceneManager mgr) : this(IrrlichtNetPINVOKE.new_ISceneNode_ForInheritance__SWIG_4(ISceneNode.getCPtr(parent), ISceneManager.getCPtr(mgr)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Dispatch pattern shared by most members below. For an instance of exactly this class, the
  /// plain entry point is called, which dispatches virtually on the native side. For a subclass,
  /// the explicit entry point runs the native base implementation directly. So a subclass override
  /// that calls base.OnRegisterSceneNode() reaches native code instead of looping back through its
  /// own registered delegate.
  /// </summary>
  public override void OnRegisterSceneNode() {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_OnRegisterSceneNode(swigCPtr);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_OnRegisterSceneNodeSwigExplicitISceneNode_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// timeMs is forwarded unchanged, with the same plain-or-explicit choice by runtime type.
  /// </summary>
  public override void OnAnimate(uint timeMs) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_OnAnimate(swigCPtr, timeMs);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_OnAnimateSwigExplicitISceneNode_ForInheritance(swigCPtr, timeMs);
  }

  /// <summary>
  /// Unlike most members, render has a single entry point and no type check, for instances and
  /// subclasses alike.
  /// </summary>
  public override void render() {
    IrrlichtNetPINVOKE.ISceneNode_ForInheritance_render(swigCPtr);
  }

  /// <summary>
  /// The marshaller returns the native name as a managed string. A subclass calling base.getName()
  /// reads the native node's name through the explicit entry point.
  /// </summary>
  public override string getName() {
    string ret = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getName(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getNameSwigExplicitISceneNode_ForInheritance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes a managed string; the overload below passes an IrrStringc wrapper instead, and each has
  /// its own native entry point.
  /// </summary>
  public override void setName(string name) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setName__SWIG_0(swigCPtr, name);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setNameSwigExplicitISceneNode_ForInheritance__SWIG_0(swigCPtr, name);
  }

  /// <summary>
  /// A native string object is passed by pointer here, so the call can record an error, which is
  /// checked after the dispatch.
  /// </summary>
  public override void setName(IrrStringc name) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setName__SWIG_1(swigCPtr, IrrStringc.getCPtr(name));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setNameSwigExplicitISceneNode_ForInheritance__SWIG_1(swigCPtr, IrrStringc.getCPtr(name));
    // Rethrows the error recorded by the native call as a managed exception on this thread.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also a single entry point with no type check. The false flag makes the wrapper non-owning:
  /// disposing it does not release the native box, so its validity depends on the native node.
  /// </summary>
  public override aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getBoundingBox(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Here the flag is true, so the wrapper owns the box it receives and releases it when disposed,
  /// unlike the non-owning result of getBoundingBox.
  /// </summary>
  public override aabbox3df getTransformedBoundingBox() {
    aabbox3df ret = new aabbox3df((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getTransformedBoundingBox(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getTransformedBoundingBoxSwigExplicitISceneNode_ForInheritance(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Non-owning result (false), like getBoundingBox: the matrix stays under the native node's
  /// control.
  /// </summary>
  public override CMatrix4f getAbsoluteTransformation() {
    CMatrix4f ret = new CMatrix4f((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getAbsoluteTransformation(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getAbsoluteTransformationSwigExplicitISceneNode_ForInheritance(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Owning result (true), unlike getAbsoluteTransformation: this wrapper is responsible for
  /// releasing the returned matrix.
  /// </summary>
  public override CMatrix4f getRelativeTransformation() {
    CMatrix4f ret = new CMatrix4f((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getRelativeTransformation(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getRelativeTransformationSwigExplicitISceneNode_ForInheritance(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native bool is returned as is, through the usual plain-or-explicit dispatch.
  /// </summary>
  public override bool isVisible() {
    bool ret = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_isVisible(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_isVisibleSwigExplicitISceneNode_ForInheritance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameter shares its name with isVisible(); inside this method the name refers to the bool
  /// argument.
  /// </summary>
  public override void setVisible(bool isVisible) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setVisible(swigCPtr, isVisible);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setVisibleSwigExplicitISceneNode_ForInheritance(swigCPtr, isVisible);
  }

  public override int getID() {
    // The id is returned as the native int, with no mapping.
    int ret = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getID(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getIDSwigExplicitISceneNode_ForInheritance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The id is passed through unchanged, and no range is enforced on this side.
  /// </summary>
  public override void setID(int id) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setID(swigCPtr, id);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setIDSwigExplicitISceneNode_ForInheritance(swigCPtr, id);
  }

  /// <summary>
  /// The child travels as a raw pointer from ISceneNode.getCPtr. This object keeps no reference to
  /// the child's managed wrapper.
  /// </summary>
  public override void addChild(ISceneNode child) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_addChild(swigCPtr, ISceneNode.getCPtr(child));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_addChildSwigExplicitISceneNode_ForInheritance(swigCPtr, ISceneNode.getCPtr(child));
  }

  /// <summary>
  /// Returns whatever bool the native removal reports, unchanged.
  /// </summary>
  public override bool removeChild(ISceneNode child) {
    bool ret = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeChild(swigCPtr, ISceneNode.getCPtr(child)) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeChildSwigExplicitISceneNode_ForInheritance(swigCPtr, ISceneNode.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// Only the native call is made; no managed wrappers of children are touched here.
  /// </summary>
  public override void removeAll() {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeAll(swigCPtr);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeAllSwigExplicitISceneNode_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// Only the native removal runs; this wrapper's handle stays as it is, and only Dispose clears
  /// it.
  /// </summary>
  public override void remove() {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_remove(swigCPtr);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeSwigExplicitISceneNode_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// The animator is forwarded as a raw pointer; this object keeps no managed reference to it.
  /// </summary>
  public override void addAnimator(ISceneNodeAnimator animator) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_addAnimator(swigCPtr, ISceneNodeAnimator.getCPtr(animator));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_addAnimatorSwigExplicitISceneNode_ForInheritance(swigCPtr, ISceneNodeAnimator.getCPtr(animator));
  }

  /// <summary>
  /// Same pointer forwarding as addAnimator, through the removal entry points.
  /// </summary>
  public override void removeAnimator(ISceneNodeAnimator animator) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeAnimator(swigCPtr, ISceneNodeAnimator.getCPtr(animator));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeAnimatorSwigExplicitISceneNode_ForInheritance(swigCPtr, ISceneNodeAnimator.getCPtr(animator));
  }

  /// <summary>
  /// Takes no arguments, so only the dispatch choice differs between instance and subclass.
  /// </summary>
  public override void removeAnimators() {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeAnimators(swigCPtr);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_removeAnimatorsSwigExplicitISceneNode_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning SMaterial wrapper over native storage. num is passed unchanged and is not
  /// checked against getMaterialCount here.
  /// </summary>
  public override SMaterial getMaterial(uint num) {
    SMaterial ret = new SMaterial((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getMaterial(swigCPtr, num) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getMaterialSwigExplicitISceneNode_ForInheritance(swigCPtr, num), false);
    return ret;
  }

  public override uint getMaterialCount() {
    // The native uint count is returned unchanged.
    uint ret = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getMaterialCount(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getMaterialCountSwigExplicitISceneNode_ForInheritance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning view (false) of the node's scale vector. getRotation and getPosition behave the
  /// same way, while getAbsolutePosition returns an owning wrapper.
  /// </summary>
  public override vector3df getScale() {
    vector3df ret = new vector3df((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getScale(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getScaleSwigExplicitISceneNode_ForInheritance(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The vector is passed by pointer, so a native error recorded during the call is rethrown
  /// afterwards.
  /// </summary>
  public override void setScale(vector3df scale) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setScale(swigCPtr, vector3df.getCPtr(scale));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setScaleSwigExplicitISceneNode_ForInheritance(swigCPtr, vector3df.getCPtr(scale));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override vector3df getRotation() {
    // Non-owning view, as in getScale.
    vector3df ret = new vector3df((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getRotation(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getRotationSwigExplicitISceneNode_ForInheritance(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same pointer passing and pending-error check as setScale.
  /// </summary>
  public override void setRotation(vector3df rotation) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setRotation(swigCPtr, vector3df.getCPtr(rotation));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setRotationSwigExplicitISceneNode_ForInheritance(swigCPtr, vector3df.getCPtr(rotation));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override vector3df getPosition() {
    // Non-owning view, as in getScale and getRotation.
    vector3df ret = new vector3df((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getPosition(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getPositionSwigExplicitISceneNode_ForInheritance(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same pointer passing and pending-error check as setScale.
  /// </summary>
  public override void setPosition(vector3df newpos) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setPosition(swigCPtr, vector3df.getCPtr(newpos));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setPositionSwigExplicitISceneNode_ForInheritance(swigCPtr, vector3df.getCPtr(newpos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The true flag makes this wrapper own the returned vector and release it on dispose.
  /// </summary>
  public override vector3df getAbsolutePosition() {
    vector3df ret = new vector3df((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getAbsolutePosition(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getAbsolutePositionSwigExplicitISceneNode_ForInheritance(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// state is an int passed through unchanged, with no validation on this side.
  /// </summary>
  public override void setDebugDataVisible(int state) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setDebugDataVisible(swigCPtr, state);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setDebugDataVisibleSwigExplicitISceneNode_ForInheritance(swigCPtr, state);
  }

  /// <summary>
  /// The new parent travels as a raw pointer; no managed reference to it is kept here.
  /// </summary>
  public override void setParent(ISceneNode newParent) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setParent(swigCPtr, ISceneNode.getCPtr(newParent));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setParentSwigExplicitISceneNode_ForInheritance(swigCPtr, ISceneNode.getCPtr(newParent));
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the wrapper is non-owning, so
  /// disposing it leaves the native selector in place.
  /// </summary>
  public override ITriangleSelector getTriangleSelector() {
    IntPtr cPtr = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getTriangleSelector(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getTriangleSelectorSwigExplicitISceneNode_ForInheritance(swigCPtr);
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The selector is passed as a raw pointer through ITriangleSelector.getCPtr, and no managed
  /// reference is kept.
  /// </summary>
  public override void setTriangleSelector(ITriangleSelector selector) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setTriangleSelector(swigCPtr, ITriangleSelector.getCPtr(selector));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_setTriangleSelectorSwigExplicitISceneNode_ForInheritance(swigCPtr, ITriangleSelector.getCPtr(selector));
  }

  /// <summary>
  /// Only the dispatch choice is made here; any computation happens on the native side.
  /// </summary>
  public override void updateAbsolutePosition() {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_updateAbsolutePosition(swigCPtr);
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_updateAbsolutePositionSwigExplicitISceneNode_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// Declared virtual rather than override, so the member is introduced in this class. The native
  /// int is cast to ESCENE_NODE_TYPE, and C# allows that cast even for values no enum member names.
  /// </summary>
  public virtual ESCENE_NODE_TYPE getType() {
    ESCENE_NODE_TYPE ret = (ESCENE_NODE_TYPE)((GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getType(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_getTypeSwigExplicitISceneNode_ForInheritance(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The two-argument overload uses the __SWIG_0 entry points; the one-argument overload below uses
  /// __SWIG_1.
  /// </summary>
  public override void serializeAttributes(IAttributes outobj, SAttributeReadWriteOptions options) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_serializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(outobj), SAttributeReadWriteOptions.getCPtr(options));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_serializeAttributesSwigExplicitISceneNode_ForInheritance__SWIG_0(swigCPtr, IAttributes.getCPtr(outobj), SAttributeReadWriteOptions.getCPtr(options));
  }

  public override void serializeAttributes(IAttributes outobj) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_serializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(outobj));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_serializeAttributesSwigExplicitISceneNode_ForInheritance__SWIG_1(swigCPtr, IAttributes.getCPtr(outobj));
  }

  /// <summary>
  /// The deserialization pair mirrors the serialization pair, with the same numbering of native
  /// overloads.
  /// </summary>
  public override void deserializeAttributes(IAttributes inobj, SAttributeReadWriteOptions options) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_deserializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(inobj), SAttributeReadWriteOptions.getCPtr(options));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_deserializeAttributesSwigExplicitISceneNode_ForInheritance__SWIG_0(swigCPtr, IAttributes.getCPtr(inobj), SAttributeReadWriteOptions.getCPtr(options));
  }

  public override void deserializeAttributes(IAttributes inobj) {
    if (GetType() == typeof(ISceneNode_ForInheritance))
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_deserializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(inobj));
    else
      IrrlichtNetPINVOKE.ISceneNode_ForInheritance_deserializeAttributesSwigExplicitISceneNode_ForInheritance__SWIG_1(swigCPtr, IAttributes.getCPtr(inobj));
  }

  /// <summary>
  /// Clone results come back as plain ISceneNode wrappers, not as this class or a subclass, and
  /// they are non-owning. A zero pointer yields null.
  /// </summary>
  public override ISceneNode clone(ISceneNode newParent, ISceneManager newManager) {
    IntPtr cPtr = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_clone__SWIG_0(swigCPtr, ISceneNode.getCPtr(newParent), ISceneManager.getCPtr(newManager)) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_cloneSwigExplicitISceneNode_ForInheritance__SWIG_0(swigCPtr, ISceneNode.getCPtr(newParent), ISceneManager.getCPtr(newManager));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public override ISceneNode clone(ISceneNode newParent) {
    // Same as the two-argument clone, minus the manager argument.
    IntPtr cPtr = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_clone__SWIG_1(swigCPtr, ISceneNode.getCPtr(newParent)) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_cloneSwigExplicitISceneNode_ForInheritance__SWIG_1(swigCPtr, ISceneNode.getCPtr(newParent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public override ISceneNode clone() {
    // The parameterless clone, with the same null and ownership handling as the other clones.
    IntPtr cPtr = (GetType() == typeof(ISceneNode_ForInheritance)) ? IrrlichtNetPINVOKE.ISceneNode_ForInheritance_clone__SWIG_2(swigCPtr) : IrrlichtNetPINVOKE.ISceneNode_ForInheritance_cloneSwigExplicitISceneNode_ForInheritance__SWIG_2(swigCPtr);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Director registration. For each of the 45 callback slots, it asks SwigDerivedClassHasMethod
  /// whether the runtime type declares an override, and only then creates that delegate and stores
  /// it in its field. For an instance of exactly this class, every check is false, so all the
  /// fields stay null. The fields keep the delegates reachable for the life of this wrapper, which
  /// matters because native code holds only function pointers to them.
  /// </summary>
  private void SwigDirectorConnect() {
    // serializeAttributes is overloaded, so swigMethodTypes0 and swigMethodTypes1 select the
    // two-argument and one-argument versions by exact parameter types.
    if (SwigDerivedClassHasMethod("serializeAttributes", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISceneNode_ForInheritance_0(SwigDirectorserializeAttributes__SWIG_0);
    if (SwigDerivedClassHasMethod("serializeAttributes", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateISceneNode_ForInheritance_1(SwigDirectorserializeAttributes__SWIG_1);
    if (SwigDerivedClassHasMethod("deserializeAttributes", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateISceneNode_ForInheritance_2(SwigDirectordeserializeAttributes__SWIG_0);
    if (SwigDerivedClassHasMethod("deserializeAttributes", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateISceneNode_ForInheritance_3(SwigDirectordeserializeAttributes__SWIG_1);
    if (SwigDerivedClassHasMethod("OnRegisterSceneNode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateISceneNode_ForInheritance_4(SwigDirectorOnRegisterSceneNode);
    if (SwigDerivedClassHasMethod("OnAnimate", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateISceneNode_ForInheritance_5(SwigDirectorOnAnimate);
    if (SwigDerivedClassHasMethod("render", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateISceneNode_ForInheritance_6(SwigDirectorrender);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateISceneNode_ForInheritance_7(SwigDirectorgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateISceneNode_ForInheritance_8(SwigDirectorsetName__SWIG_0);
    // The two setName overloads are told apart by the string and IrrStringc entries in
    // swigMethodTypes8 and swigMethodTypes9.
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateISceneNode_ForInheritance_9(SwigDirectorsetName__SWIG_1);
    if (SwigDerivedClassHasMethod("getBoundingBox", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateISceneNode_ForInheritance_10(SwigDirectorgetBoundingBox);
    if (SwigDerivedClassHasMethod("getTransformedBoundingBox", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateISceneNode_ForInheritance_11(SwigDirectorgetTransformedBoundingBox);
    if (SwigDerivedClassHasMethod("getAbsoluteTransformation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateISceneNode_ForInheritance_12(SwigDirectorgetAbsoluteTransformation);
    if (SwigDerivedClassHasMethod("getRelativeTransformation", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateISceneNode_ForInheritance_13(SwigDirectorgetRelativeTransformation);
    if (SwigDerivedClassHasMethod("isVisible", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateISceneNode_ForInheritance_14(SwigDirectorisVisible);
    // This class does not override isTrulyVisible, yet the slot is still registered when a
    // subclass declares its own override.
    if (SwigDerivedClassHasMethod("isTrulyVisible", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateISceneNode_ForInheritance_15(SwigDirectorisTrulyVisible);
    if (SwigDerivedClassHasMethod("setVisible", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateISceneNode_ForInheritance_16(SwigDirectorsetVisible);
    if (SwigDerivedClassHasMethod("getID", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateISceneNode_ForInheritance_17(SwigDirectorgetID);
    if (SwigDerivedClassHasMethod("setID", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateISceneNode_ForInheritance_18(SwigDirectorsetID);
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateISceneNode_ForInheritance_19(SwigDirectoraddChild);
    if (SwigDerivedClassHasMethod("removeChild", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateISceneNode_ForInheritance_20(SwigDirectorremoveChild);
    if (SwigDerivedClassHasMethod("removeAll", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateISceneNode_ForInheritance_21(SwigDirectorremoveAll);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateISceneNode_ForInheritance_22(SwigDirectorremove);
    if (SwigDerivedClassHasMethod("addAnimator", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateISceneNode_ForInheritance_23(SwigDirectoraddAnimator);
    if (SwigDerivedClassHasMethod("removeAnimator", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateISceneNode_ForInheritance_24(SwigDirectorremoveAnimator);
    if (SwigDerivedClassHasMethod("removeAnimators", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateISceneNode_ForInheritance_25(SwigDirectorremoveAnimators);
    if (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateISceneNode_ForInheritance_26(SwigDirectorgetMaterial);
    if (SwigDerivedClassHasMethod("getMaterialCount", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateISceneNode_ForInheritance_27(SwigDirectorgetMaterialCount);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateISceneNode_ForInheritance_28(SwigDirectorgetScale);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateISceneNode_ForInheritance_29(SwigDirectorsetScale);
    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateISceneNode_ForInheritance_30(SwigDirectorgetRotation);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateISceneNode_ForInheritance_31(SwigDirectorsetRotation);
    if (SwigDerivedClassHasMethod("getPosition", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateISceneNode_ForInheritance_32(SwigDirectorgetPosition);
    if (SwigDerivedClassHasMethod("setPosition", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateISceneNode_ForInheritance_33(SwigDirectorsetPosition);
    if (SwigDerivedClassHasMethod("getAbsolutePosition", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateISceneNode_ForInheritance_34(SwigDirectorgetAbsolutePosition);
    if (SwigDerivedClassHasMethod("setDebugDataVisible", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateISceneNode_ForInheritance_35(SwigDirectorsetDebugDataVisible);
    if (SwigDerivedClassHasMethod("setParent", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateISceneNode_ForInheritance_36(SwigDirectorsetParent);
    if (SwigDerivedClassHasMethod("getTriangleSelector", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateISceneNode_ForInheritance_37(SwigDirectorgetTriangleSelector);
    if (SwigDerivedClassHasMethod("setTriangleSelector", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateISceneNode_ForInheritance_38(SwigDirectorsetTriangleSelector);
    if (SwigDerivedClassHasMethod("updateAbsolutePosition", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateISceneNode_ForInheritance_39(SwigDirectorupdateAbsolutePosition);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateISceneNode_ForInheritance_40(SwigDirectorgetType);
    // The three clone overloads are told apart by the parameter lists in swigMethodTypes41 to
    // swigMethodTypes43.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateISceneNode_ForInheritance_41(SwigDirectorclone__SWIG_0);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateISceneNode_ForInheritance_42(SwigDirectorclone__SWIG_1);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateISceneNode_ForInheritance_43(SwigDirectorclone__SWIG_2);
    // This class does not override getSceneManager; the slot is filled only when a subclass
    // declares its own override.
    if (SwigDerivedClassHasMethod("getSceneManager", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateISceneNode_ForInheritance_44(SwigDirectorgetSceneManager);
    // All 45 delegates cross in one call, in index order, and each argument's position ties it to
    // one native virtual member. Reordering the fields or the arguments would wire callbacks to
    // the wrong methods.
    IrrlichtNetPINVOKE.ISceneNode_ForInheritance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44);
  }

  /// <summary>
  /// Looks up the method with exactly the given parameter types among public and non-public
  /// instance members of the runtime type, and reports whether its declaring type is a strict
  /// subclass of this class. Example: if class MyNode derives from this class and overrides
  /// render(), the lookup finds MyNode.render, and MyNode is a subclass, so the result is true.
  /// Without that override, the declaring type is this class, and IsSubclassOf returns false for a
  /// type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISceneNode_ForInheritance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry points begin here. Each wraps incoming pointers with false, so the
  /// wrapper never releases a native object it only borrows for the call, maps a zero pointer to
  /// null, and calls the virtual member, which reaches the subclass override.
  /// </summary>
  private void SwigDirectorserializeAttributes__SWIG_0(IntPtr outobj, IntPtr options) {
    serializeAttributes((outobj == IntPtr.Zero) ? null : new IAttributes(outobj, false), (options == IntPtr.Zero) ? null : new SAttributeReadWriteOptions(options, false));
  }

  private void SwigDirectorserializeAttributes__SWIG_1(IntPtr outobj) {
    serializeAttributes((outobj == IntPtr.Zero) ? null : new IAttributes(outobj, false));
  }

  private void SwigDirectordeserializeAttributes__SWIG_0(IntPtr inobj, IntPtr options) {
    deserializeAttributes((inobj == IntPtr.Zero) ? null : new IAttributes(inobj, false), (options == IntPtr.Zero) ? null : new SAttributeReadWriteOptions(options, false));
  }

  private void SwigDirectordeserializeAttributes__SWIG_1(IntPtr inobj) {
    deserializeAttributes((inobj == IntPtr.Zero) ? null : new IAttributes(inobj, false));
  }

  private void SwigDirectorOnRegisterSceneNode() {
    // Parameterless callbacks like this one only forward to the virtual member.
    OnRegisterSceneNode();
  }

  private void SwigDirectorOnAnimate(uint timeMs) {
    // timeMs arrives as a uint and is passed to the override unchanged.
    OnAnimate(timeMs);
  }

  private void SwigDirectorrender() {
    render();
  }

  private string SwigDirectorgetName() {
    // The managed string returned by the override is marshalled back to native code by the
    // delegate.
    return getName();
  }

  private void SwigDirectorsetName__SWIG_0(string name) {
    setName(name);
  }

  private void SwigDirectorsetName__SWIG_1(IntPtr name) {
    // The native string object is wrapped without ownership and without a zero check, then
    // dispatched to the IrrStringc overload of setName.
    setName(new IrrStringc(name, false));
  }

  private IntPtr SwigDirectorgetBoundingBox() {
    // Return-value callbacks hand native code the raw pointer inside the handle of the managed
    // result. This class does not keep the result wrapper.
    return aabbox3df.getCPtr(getBoundingBox()).Handle;
  }

  private IntPtr SwigDirectorgetTransformedBoundingBox() {
    return aabbox3df.getCPtr(getTransformedBoundingBox()).Handle;
  }

  private IntPtr SwigDirectorgetAbsoluteTransformation() {
    return CMatrix4f.getCPtr(getAbsoluteTransformation()).Handle;
  }

  private IntPtr SwigDirectorgetRelativeTransformation() {
    return CMatrix4f.getCPtr(getRelativeTransformation()).Handle;
  }

  private bool SwigDirectorisVisible() {
    return isVisible();
  }

  private bool SwigDirectorisTrulyVisible() {
    // Calls isTrulyVisible, which this class does not define, so a subclass override or the
    // inherited member runs.
    return isTrulyVisible();
  }

  private void SwigDirectorsetVisible(bool isVisible) {
    setVisible(isVisible);
  }

  private int SwigDirectorgetID() {
    return getID();
  }

  private void SwigDirectorsetID(int id) {
    setID(id);
  }

  private void SwigDirectoraddChild(IntPtr child) {
    addChild((child == IntPtr.Zero) ? null : new ISceneNode(child, false));
  }

  private bool SwigDirectorremoveChild(IntPtr child) {
    // The override's bool result goes straight back to native code.
    return removeChild((child == IntPtr.Zero) ? null : new ISceneNode(child, false));
  }

  private void SwigDirectorremoveAll() {
    removeAll();
  }

  private void SwigDirectorremove() {
    remove();
  }

  private void SwigDirectoraddAnimator(IntPtr animator) {
    addAnimator((animator == IntPtr.Zero) ? null : new ISceneNodeAnimator(animator, false));
  }

  private void SwigDirectorremoveAnimator(IntPtr animator) {
    removeAnimator((animator == IntPtr.Zero) ? null : new ISceneNodeAnimator(animator, false));
  }

  private void SwigDirectorremoveAnimators() {
    removeAnimators();
  }

  private IntPtr SwigDirectorgetMaterial(uint num) {
    // Returns the raw pointer of the material wrapper that the override produced for index num.
    return SMaterial.getCPtr(getMaterial(num)).Handle;
  }

  private uint SwigDirectorgetMaterialCount() {
    return getMaterialCount();
  }

  private IntPtr SwigDirectorgetScale() {
    return vector3df.getCPtr(getScale()).Handle;
  }

  private void SwigDirectorsetScale(IntPtr scale) {
    // The incoming vector is wrapped without a zero check, then passed to setScale. That call
    // forwards it back to native code through the plain-or-explicit dispatch if the override calls
    // base.
    setScale(new vector3df(scale, false));
  }

  private IntPtr SwigDirectorgetRotation() {
    return vector3df.getCPtr(getRotation()).Handle;
  }

  private void SwigDirectorsetRotation(IntPtr rotation) {
    // Same wrapping as SwigDirectorsetScale, for rotation.
    setRotation(new vector3df(rotation, false));
  }

  private IntPtr SwigDirectorgetPosition() {
    return vector3df.getCPtr(getPosition()).Handle;
  }

  private void SwigDirectorsetPosition(IntPtr newpos) {
    // Same wrapping as SwigDirectorsetScale, for position.
    setPosition(new vector3df(newpos, false));
  }

  private IntPtr SwigDirectorgetAbsolutePosition() {
    return vector3df.getCPtr(getAbsolutePosition()).Handle;
  }

  private void SwigDirectorsetDebugDataVisible(int state) {
    setDebugDataVisible(state);
  }

  private void SwigDirectorsetParent(IntPtr newParent) {
    // A zero parent pointer becomes null before reaching the override.
    setParent((newParent == IntPtr.Zero) ? null : new ISceneNode(newParent, false));
  }

  private IntPtr SwigDirectorgetTriangleSelector() {
    // Returns the raw handle of whatever selector the override produces.
    return ITriangleSelector.getCPtr(getTriangleSelector()).Handle;
  }

  private void SwigDirectorsetTriangleSelector(IntPtr selector) {
    setTriangleSelector((selector == IntPtr.Zero) ? null : new ITriangleSelector(selector, false));
  }

  private void SwigDirectorupdateAbsolutePosition() {
    updateAbsolutePosition();
  }

  private int SwigDirectorgetType() {
    // The int cast mirrors the enum cast in getType, so native code sees the same integer that the
    // managed enum holds.
    return (int)getType();
  }

  private IntPtr SwigDirectorclone__SWIG_0(IntPtr newParent, IntPtr newManager) {
    // Unwraps both arguments, using null for zero, calls the clone override and returns the raw
    // pointer of the node it produced.
    return ISceneNode.getCPtr(clone((newParent == IntPtr.Zero) ? null : new ISceneNode(newParent, false), (newManager == IntPtr.Zero) ? null : new ISceneManager(newManager, false))).Handle;
  }

  private IntPtr SwigDirectorclone__SWIG_1(IntPtr newParent) {
    return ISceneNode.getCPtr(clone((newParent == IntPtr.Zero) ? null : new ISceneNode(newParent, false))).Handle;
  }

  private IntPtr SwigDirectorclone__SWIG_2() {
    return ISceneNode.getCPtr(clone()).Handle;
  }

  private IntPtr SwigDirectorgetSceneManager() {
    // Returns the raw handle of the manager produced by the subclass's getSceneManager override.
    return ISceneManager.getCPtr(getSceneManager()).Handle;
  }

  /// <summary>
  /// Property form of getType. Because getType is virtual, a subclass override also changes what
  /// Type returns.
  /// </summary>
  public virtual ESCENE_NODE_TYPE Type {
    get {
      return getType();
    }
  }

  /// <summary>
  /// The delegate signatures use IntPtr, string, bool and numeric types so they can be marshalled
  /// as native function pointers. Delegate type N matches swigDelegateN, swigMethodTypesN and the
  /// Nth argument of director_connect.
  /// </summary>
  public delegate void SwigDelegateISceneNode_ForInheritance_0(IntPtr outobj, IntPtr options);
  public delegate void SwigDelegateISceneNode_ForInheritance_1(IntPtr outobj);
  public delegate void SwigDelegateISceneNode_ForInheritance_2(IntPtr inobj, IntPtr options);
  public delegate void SwigDelegateISceneNode_ForInheritance_3(IntPtr inobj);
  public delegate void SwigDelegateISceneNode_ForInheritance_4();
  public delegate void SwigDelegateISceneNode_ForInheritance_5(uint timeMs);
  public delegate void SwigDelegateISceneNode_ForInheritance_6();
  public delegate string SwigDelegateISceneNode_ForInheritance_7();
  public delegate void SwigDelegateISceneNode_ForInheritance_8(string name);
  public delegate void SwigDelegateISceneNode_ForInheritance_9(IntPtr name);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_10();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_11();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_12();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_13();
  public delegate bool SwigDelegateISceneNode_ForInheritance_14();
  public delegate bool SwigDelegateISceneNode_ForInheritance_15();
  public delegate void SwigDelegateISceneNode_ForInheritance_16(bool isVisible);
  public delegate int SwigDelegateISceneNode_ForInheritance_17();
  public delegate void SwigDelegateISceneNode_ForInheritance_18(int id);
  public delegate void SwigDelegateISceneNode_ForInheritance_19(IntPtr child);
  public delegate bool SwigDelegateISceneNode_ForInheritance_20(IntPtr child);
  public delegate void SwigDelegateISceneNode_ForInheritance_21();
  public delegate void SwigDelegateISceneNode_ForInheritance_22();
  public delegate void SwigDelegateISceneNode_ForInheritance_23(IntPtr animator);
  public delegate void SwigDelegateISceneNode_ForInheritance_24(IntPtr animator);
  public delegate void SwigDelegateISceneNode_ForInheritance_25();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_26(uint num);
  public delegate uint SwigDelegateISceneNode_ForInheritance_27();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_28();
  public delegate void SwigDelegateISceneNode_ForInheritance_29(IntPtr scale);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_30();
  public delegate void SwigDelegateISceneNode_ForInheritance_31(IntPtr rotation);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_32();
  public delegate void SwigDelegateISceneNode_ForInheritance_33(IntPtr newpos);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_34();
  public delegate void SwigDelegateISceneNode_ForInheritance_35(int state);
  public delegate void SwigDelegateISceneNode_ForInheritance_36(IntPtr newParent);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_37();
  public delegate void SwigDelegateISceneNode_ForInheritance_38(IntPtr selector);
  public delegate void SwigDelegateISceneNode_ForInheritance_39();
  public delegate int SwigDelegateISceneNode_ForInheritance_40();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_41(IntPtr newParent, IntPtr newManager);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_42(IntPtr newParent);
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_43();
  public delegate IntPtr SwigDelegateISceneNode_ForInheritance_44();

  /// <summary>
  /// References to the registered delegates, null wherever the runtime type has no override for
  /// that slot.
  /// </summary>
  private SwigDelegateISceneNode_ForInheritance_0 swigDelegate0;
  private SwigDelegateISceneNode_ForInheritance_1 swigDelegate1;
  private SwigDelegateISceneNode_ForInheritance_2 swigDelegate2;
  private SwigDelegateISceneNode_ForInheritance_3 swigDelegate3;
  private SwigDelegateISceneNode_ForInheritance_4 swigDelegate4;
  private SwigDelegateISceneNode_ForInheritance_5 swigDelegate5;
  private SwigDelegateISceneNode_ForInheritance_6 swigDelegate6;
  private SwigDelegateISceneNode_ForInheritance_7 swigDelegate7;
  private SwigDelegateISceneNode_ForInheritance_8 swigDelegate8;
  private SwigDelegateISceneNode_ForInheritance_9 swigDelegate9;
  private SwigDelegateISceneNode_ForInheritance_10 swigDelegate10;
  private SwigDelegateISceneNode_ForInheritance_11 swigDelegate11;
  private SwigDelegateISceneNode_ForInheritance_12 swigDelegate12;
  private SwigDelegateISceneNode_ForInheritance_13 swigDelegate13;
  private SwigDelegateISceneNode_ForInheritance_14 swigDelegate14;
  private SwigDelegateISceneNode_ForInheritance_15 swigDelegate15;
  private SwigDelegateISceneNode_ForInheritance_16 swigDelegate16;
  private SwigDelegateISceneNode_ForInheritance_17 swigDelegate17;
  private SwigDelegateISceneNode_ForInheritance_18 swigDelegate18;
  private SwigDelegateISceneNode_ForInheritance_19 swigDelegate19;
  private SwigDelegateISceneNode_ForInheritance_20 swigDelegate20;
  private SwigDelegateISceneNode_ForInheritance_21 swigDelegate21;
  private SwigDelegateISceneNode_ForInheritance_22 swigDelegate22;
  private SwigDelegateISceneNode_ForInheritance_23 swigDelegate23;
  private SwigDelegateISceneNode_ForInheritance_24 swigDelegate24;
  private SwigDelegateISceneNode_ForInheritance_25 swigDelegate25;
  private SwigDelegateISceneNode_ForInheritance_26 swigDelegate26;
  private SwigDelegateISceneNode_ForInheritance_27 swigDelegate27;
  private SwigDelegateISceneNode_ForInheritance_28 swigDelegate28;
  private SwigDelegateISceneNode_ForInheritance_29 swigDelegate29;
  private SwigDelegateISceneNode_ForInheritance_30 swigDelegate30;
  private SwigDelegateISceneNode_ForInheritance_31 swigDelegate31;
  private SwigDelegateISceneNode_ForInheritance_32 swigDelegate32;
  private SwigDelegateISceneNode_ForInheritance_33 swigDelegate33;
  private SwigDelegateISceneNode_ForInheritance_34 swigDelegate34;
  private SwigDelegateISceneNode_ForInheritance_35 swigDelegate35;
  private SwigDelegateISceneNode_ForInheritance_36 swigDelegate36;
  private SwigDelegateISceneNode_ForInheritance_37 swigDelegate37;
  private SwigDelegateISceneNode_ForInheritance_38 swigDelegate38;
  private SwigDelegateISceneNode_ForInheritance_39 swigDelegate39;
  private SwigDelegateISceneNode_ForInheritance_40 swigDelegate40;
  private SwigDelegateISceneNode_ForInheritance_41 swigDelegate41;
  private SwigDelegateISceneNode_ForInheritance_42 swigDelegate42;
  private SwigDelegateISceneNode_ForInheritance_43 swigDelegate43;
  private SwigDelegateISceneNode_ForInheritance_44 swigDelegate44;

  /// <summary>
  /// Static parameter-type lists, shared by all instances, that SwigDerivedClassHasMethod uses to
  /// pick one overload by exact signature. An empty array matches only the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IAttributes), typeof(SAttributeReadWriteOptions) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IAttributes) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IAttributes), typeof(SAttributeReadWriteOptions) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(IAttributes) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(IrrStringc) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(ISceneNode) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(ISceneNode) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ISceneNodeAnimator) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(ISceneNodeAnimator) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(vector3df) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(vector3df) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(vector3df) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(ISceneNode) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(ITriangleSelector) };
  private static Type[] swigMethodTypes39 = new Type[] {  };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(ISceneNode), typeof(ISceneManager) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(ISceneNode) };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] {  };
}

}

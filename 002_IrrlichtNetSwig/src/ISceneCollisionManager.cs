/*
 * Exposes the native scene collision manager to managed code. Most methods turn their managed
 * arguments into native handles through each type's getCPtr helper, call one IrrlichtNetPINVOKE
 * entry point, and then rethrow any exception the native side left pending. Results are wrapped by
 * kind. Vectors, lines, screen positions and the collision result come back as wrappers that own
 * their native object. Scene nodes come back as non-owning wrappers, or null for a zero pointer.
 * Overloads that drop trailing parameters each call their own numbered entry point. The
 * out-parameter form of getCollisionPoint goes through _getCollisionPoint so it can hand back the
 * hit node.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reference counting and the ownership flag swigCMemOwn, which Dispose clears, come from
/// IReferenceCounted, since this class declares no flag of its own.
/// </summary>
public class ISceneCollisionManager : IReferenceCounted {
  /// <summary>
  /// Holds the pointer as this class's own type. The base class gets the upcast pointer instead, so
  /// this class keeps the original for its own native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base unchanged. The pointer is upcast before the base sees it, while
  /// swigCPtr stores the pointer exactly as received.
  /// </summary>
  internal ISceneCollisionManager(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneCollisionManagerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so optional arguments such as root, camera or outNode can
  /// be passed as null and reach native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ISceneCollisionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for a wrapper that was never disposed. Dispose suppresses finalization, so
  /// an explicit Dispose keeps this from running later.
  /// </summary>
  ~ISceneCollisionManager() {
    Dispose();
  }

  /// <summary>
  /// Base cleanup runs first, inside the same lock. Afterwards the handle is zeroed, so later calls
  /// through this wrapper pass a null pointer, and a second Dispose finds nothing left to clear.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // Only the ownership flag is dropped here. This class makes no native delete call of its
      // own.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The collision point and triangle are written into the native objects behind the passed
  /// wrappers, so the caller must create both beforehand. outNode is passed only as a handle, which
  /// means this overload cannot give the caller a newly found node wrapper. The out overload at the
  /// end does that.
  /// </summary>
  public virtual bool getCollisionPoint(line3df ray, ITriangleSelector selector, vector3df outCollisionPoint, triangle3df outTriangle, ISceneNode outNode) {
    bool ret = IrrlichtNetPINVOKE.ISceneCollisionManager_getCollisionPoint(swigCPtr, line3df.getCPtr(ray), ITriangleSelector.getCPtr(selector), vector3df.getCPtr(outCollisionPoint), triangle3df.getCPtr(outTriangle), ISceneNode.getCPtr(outNode));
    // Native code records an exception instead of throwing across the boundary. It is rethrown
    // here, right after the call and before the result is returned.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// triout, hitPosition and outNode receive results in place, and outFalling is written back
  /// through ref. The returned vector is a new wrapper that owns its native copy.
  /// </summary>
  public virtual vector3df getCollisionResultPosition(ITriangleSelector selector, vector3df ellipsoidPosition, vector3df ellipsoidRadius, vector3df ellipsoidDirectionAndSpeed, triangle3df triout, vector3df hitPosition, ref bool outFalling, ISceneNode outNode, float slidingSpeed, vector3df gravityDirectionAndSpeed) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneCollisionManager_getCollisionResultPosition__SWIG_0(swigCPtr, ITriangleSelector.getCPtr(selector), vector3df.getCPtr(ellipsoidPosition), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(ellipsoidDirectionAndSpeed), triangle3df.getCPtr(triout), vector3df.getCPtr(hitPosition), ref outFalling, ISceneNode.getCPtr(outNode), slidingSpeed, vector3df.getCPtr(gravityDirectionAndSpeed)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the full form but without gravityDirectionAndSpeed. A separate entry point is called,
  /// so the missing argument is handled on the native side.
  /// </summary>
  public virtual vector3df getCollisionResultPosition(ITriangleSelector selector, vector3df ellipsoidPosition, vector3df ellipsoidRadius, vector3df ellipsoidDirectionAndSpeed, triangle3df triout, vector3df hitPosition, ref bool outFalling, ISceneNode outNode, float slidingSpeed) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneCollisionManager_getCollisionResultPosition__SWIG_1(swigCPtr, ITriangleSelector.getCPtr(selector), vector3df.getCPtr(ellipsoidPosition), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(ellipsoidDirectionAndSpeed), triangle3df.getCPtr(triout), vector3df.getCPtr(hitPosition), ref outFalling, ISceneNode.getCPtr(outNode), slidingSpeed), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits both slidingSpeed and gravityDirectionAndSpeed, again through its own numbered entry
  /// point. The other outputs are filled as in the full form.
  /// </summary>
  public virtual vector3df getCollisionResultPosition(ITriangleSelector selector, vector3df ellipsoidPosition, vector3df ellipsoidRadius, vector3df ellipsoidDirectionAndSpeed, triangle3df triout, vector3df hitPosition, ref bool outFalling, ISceneNode outNode) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ISceneCollisionManager_getCollisionResultPosition__SWIG_2(swigCPtr, ITriangleSelector.getCPtr(selector), vector3df.getCPtr(ellipsoidPosition), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(ellipsoidDirectionAndSpeed), triangle3df.getCPtr(triout), vector3df.getCPtr(hitPosition), ref outFalling, ISceneNode.getCPtr(outNode)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned line3df built from pos and camera. A null camera is sent as a zero handle.
  /// </summary>
  public virtual line3df getRayFromScreenCoordinates(position2di pos, ICameraSceneNode camera) {
    line3df ret = new line3df(IrrlichtNetPINVOKE.ISceneCollisionManager_getRayFromScreenCoordinates__SWIG_0(swigCPtr, position2di.getCPtr(pos), ICameraSceneNode.getCPtr(camera)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera-less overload, calling a separate entry point. The result is still an owned line3df.
  /// </summary>
  public virtual line3df getRayFromScreenCoordinates(position2di pos) {
    line3df ret = new line3df(IrrlichtNetPINVOKE.ISceneCollisionManager_getRayFromScreenCoordinates__SWIG_1(swigCPtr, position2di.getCPtr(pos)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pos is only read through its handle. The result is a new position2di wrapper that owns its
  /// native object.
  /// </summary>
  public virtual position2di getScreenCoordinatesFrom3DPosition(vector3df pos, ICameraSceneNode camera) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.ISceneCollisionManager_getScreenCoordinatesFrom3DPosition__SWIG_0(swigCPtr, vector3df.getCPtr(pos), ICameraSceneNode.getCPtr(camera)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Camera-less overload with the same owned position2di result.
  /// </summary>
  public virtual position2di getScreenCoordinatesFrom3DPosition(vector3df pos) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.ISceneCollisionManager_getScreenCoordinatesFrom3DPosition__SWIG_1(swigCPtr, vector3df.getCPtr(pos)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node pointer is wrapped with ownership false, so disposing the returned wrapper never
  /// deletes the scene node. A zero pointer gives null. A null root is sent as a zero handle.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromScreenCoordinatesBB(position2di pos, int idBitMask, bool bNoDebugObjects, ISceneNode root) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromScreenCoordinatesBB__SWIG_0(swigCPtr, position2di.getCPtr(pos), idBitMask, bNoDebugObjects, ISceneNode.getCPtr(root));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops root and calls its own entry point. The result is wrapped the same way: a non-owning
  /// node or null.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromScreenCoordinatesBB(position2di pos, int idBitMask, bool bNoDebugObjects) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromScreenCoordinatesBB__SWIG_1(swigCPtr, position2di.getCPtr(pos), idBitMask, bNoDebugObjects);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops bNoDebugObjects as well. Only pos and idBitMask reach native code.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromScreenCoordinatesBB(position2di pos, int idBitMask) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromScreenCoordinatesBB__SWIG_2(swigCPtr, position2di.getCPtr(pos), idBitMask);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the position is passed. Every other choice is left to this entry point.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromScreenCoordinatesBB(position2di pos) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromScreenCoordinatesBB__SWIG_3(swigCPtr, position2di.getCPtr(pos));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ray counterpart of the screen-position search, with the same non-owning node wrapper or null.
  /// A null root becomes a zero handle.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromRayBB(line3df ray, int idBitMask, bool bNoDebugObjects, ISceneNode root) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromRayBB__SWIG_0(swigCPtr, line3df.getCPtr(ray), idBitMask, bNoDebugObjects, ISceneNode.getCPtr(root));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops root and calls its own entry point. Wrapping is unchanged.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromRayBB(line3df ray, int idBitMask, bool bNoDebugObjects) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromRayBB__SWIG_1(swigCPtr, line3df.getCPtr(ray), idBitMask, bNoDebugObjects);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only ray and idBitMask.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromRayBB(line3df ray, int idBitMask) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromRayBB__SWIG_2(swigCPtr, line3df.getCPtr(ray), idBitMask);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the ray.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromRayBB(line3df ray) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromRayBB__SWIG_3(swigCPtr, line3df.getCPtr(ray));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node found for the camera comes back as a non-owning wrapper, or null for a zero pointer.
  /// Disposing it leaves the scene node alone.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromCameraBB(ICameraSceneNode camera, int idBitMask, bool bNoDebugObjects) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromCameraBB__SWIG_0(swigCPtr, ICameraSceneNode.getCPtr(camera), idBitMask, bNoDebugObjects);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops bNoDebugObjects and calls its own entry point.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromCameraBB(ICameraSceneNode camera, int idBitMask) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromCameraBB__SWIG_1(swigCPtr, ICameraSceneNode.getCPtr(camera), idBitMask);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes only the camera.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromCameraBB(ICameraSceneNode camera) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeFromCameraBB__SWIG_2(swigCPtr, ICameraSceneNode.getCPtr(camera));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Fills outCollisionPoint and outTriangle in place, so both must be existing wrappers. The hit
  /// node is returned as a non-owning wrapper, or null for a zero pointer. A null collisionRootNode
  /// is sent as a zero handle.
  /// </summary>
  public virtual ISceneNode getSceneNodeAndCollisionPointFromRay(line3df ray, vector3df outCollisionPoint, triangle3df outTriangle, int idBitMask, ISceneNode collisionRootNode, bool noDebugObjects) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeAndCollisionPointFromRay__SWIG_0(swigCPtr, line3df.getCPtr(ray), vector3df.getCPtr(outCollisionPoint), triangle3df.getCPtr(outTriangle), idBitMask, ISceneNode.getCPtr(collisionRootNode), noDebugObjects);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops noDebugObjects and calls its own entry point. The outputs are filled the same way.
  /// </summary>
  public virtual ISceneNode getSceneNodeAndCollisionPointFromRay(line3df ray, vector3df outCollisionPoint, triangle3df outTriangle, int idBitMask, ISceneNode collisionRootNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeAndCollisionPointFromRay__SWIG_1(swigCPtr, line3df.getCPtr(ray), vector3df.getCPtr(outCollisionPoint), triangle3df.getCPtr(outTriangle), idBitMask, ISceneNode.getCPtr(collisionRootNode));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops collisionRootNode as well.
  /// </summary>
  public virtual ISceneNode getSceneNodeAndCollisionPointFromRay(line3df ray, vector3df outCollisionPoint, triangle3df outTriangle, int idBitMask) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeAndCollisionPointFromRay__SWIG_2(swigCPtr, line3df.getCPtr(ray), vector3df.getCPtr(outCollisionPoint), triangle3df.getCPtr(outTriangle), idBitMask);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the ray and the two outputs that receive the point and the triangle.
  /// </summary>
  public virtual ISceneNode getSceneNodeAndCollisionPointFromRay(line3df ray, vector3df outCollisionPoint, triangle3df outTriangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneCollisionManager_getSceneNodeAndCollisionPointFromRay__SWIG_3(swigCPtr, line3df.getCPtr(ray), vector3df.getCPtr(outCollisionPoint), triangle3df.getCPtr(outTriangle));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns one result object holding both the bool and the node, which is wrapped
  /// as owned. outCollisionPoint and outTriangle are still filled in place, as in the virtual
  /// overload.
  /// </summary>
  public _ResultGetCollisionPoint _getCollisionPoint(line3df ray, ITriangleSelector selector, vector3df outCollisionPoint, triangle3df outTriangle) {
	  _ResultGetCollisionPoint ret = new _ResultGetCollisionPoint(IrrlichtNetPINVOKE.ISceneCollisionManager__getCollisionPoint(swigCPtr, line3df.getCPtr(ray), ITriangleSelector.getCPtr(selector), vector3df.getCPtr(outCollisionPoint), triangle3df.getCPtr(outTriangle)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Chosen when the caller writes out for the last argument. It unpacks the result of
  /// _getCollisionPoint so a newly found node can reach the caller, which the by-value overload
  /// cannot do. For example, getCollisionPoint(ray, sel, pt, tri, out node) sets node from
  /// ret.outNode and returns ret.result.
  /// </summary>
  public bool getCollisionPoint(line3df ray, ITriangleSelector selector, vector3df outCollisionPoint, triangle3df outTriangle, out ISceneNode outNode) {
	  _ResultGetCollisionPoint ret = _getCollisionPoint(ray, selector, outCollisionPoint, outTriangle);
	  outNode = ret.outNode;
	  return ret.result;
	}

}

}

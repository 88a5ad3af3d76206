/*
 * Wraps a native scene manager for .NET. Each public method forwards to one IrrlichtNetPINVOKE
 * entry point, passing this wrapper's handle and the handle of every wrapped argument, and turns a
 * returned native pointer into a new C# wrapper, or into null when the pointer is zero. Shorter
 * overloads call their own numbered entry points rather than filling in default values here. Many
 * calls then check the pending-exception holder and rethrow whatever the native side recorded.
 * Nodes and services from add and get calls are wrapped without ownership, while animators and
 * most triangle selectors are wrapped as owned; the properties at the end just call the matching
 * get and set methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace IrrlichtNetSwig {
/// <summary>
/// Managed handle over one native scene manager. Every method reads swigCPtr, so after Dispose the
/// same calls still run but pass a zero handle to native code.
/// </summary>
public class ISceneManager : IReferenceCounted {
  /// <summary>
  /// Handle to the native object as this class sees it; the base class was given the upcast pointer
  /// instead, so the two may hold different addresses for the same object. HandleRef keeps this
  /// wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly builds wrappers from raw pointers. The base receives
  /// the pointer converted by ISceneManagerUpcast together with the ownership flag, while this
  /// class stores the unconverted cPtr. Both createNewSceneManager overloads below pass false here.
  /// </summary>
  internal ISceneManager(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneManagerUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so swigCPtr is set only once the base has
    // accepted the upcast pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle that native calls expect. A null wrapper maps to a zero handle
  /// instead of throwing, so passing null for an argument reaches native code as a null pointer;
  /// for example addCubeSceneNode(10f, null) sends IntPtr.Zero as the parent.
  /// </summary>
  internal static HandleRef getCPtr(ISceneManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for a wrapper that was never disposed explicitly. Dispose calls
  /// GC.SuppressFinalize, so after an explicit Dispose this finalizer does not run.
  /// </summary>
  ~ISceneManager() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this wrapper so an explicit Dispose and a finalizer-driven one cannot
  /// interleave their updates. The base Dispose runs first, while swigCPtr still holds the handle;
  /// then the ownership flag and handle are reset. A second call finds a zero handle and skips the
  /// flag branch.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // Clears the inherited ownership flag only while a live handle is still marked as owned; a
      // zero handle or an unowned wrapper skips this branch.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // Zeroing the handle makes later method calls pass a null pointer to native code instead of
      // a stale address.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization here stops the finalizer from running Dispose again for an object
      // already disposed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Sends the filename wrapper's handle to the native getMesh entry point 0. The result is wrapped
  /// without ownership, and each call builds a new wrapper, so two calls for the same file give
  /// distinct C# objects even when the native pointer is the same; compare wrappers through their
  /// handles, not by reference.
  /// </summary>
  public virtual IAnimatedMesh getMesh(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getMesh__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    // Case choice: a zero pointer from native code gives null, which callers must check; any other
    // pointer gives a new IAnimatedMesh with cMemoryOwn false.
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    // Checked after wrapping but before returning, so if native code left an exception pending it
    // is thrown and the wrapper built on the line above is dropped.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the filename overload but from an already open IReadFile, through entry point
  /// 1. Unlike the filename overload, no pending-exception check follows the call, so only a null
  /// result signals that nothing came back.
  /// </summary>
  public virtual IAnimatedMesh getMesh(IReadFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getMesh__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a fresh non-owning wrapper on every call, or null for a zero pointer; the MeshCache
  /// property below goes through here.
  /// </summary>
  public virtual IMeshCache getMeshCache() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getMeshCache(swigCPtr);
    IMeshCache ret = (cPtr == IntPtr.Zero) ? null : new IMeshCache(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wraps the driver pointer the native manager reports, without ownership; null when it reports
  /// zero. The VideoDriver property delegates here, so each property read also builds a new
  /// wrapper.
  /// </summary>
  public virtual IVideoDriver getVideoDriver() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getVideoDriver(swigCPtr);
    IVideoDriver ret = (cPtr == IntPtr.Zero) ? null : new IVideoDriver(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pattern as getVideoDriver: one native call, a zero check, a non-owning wrapper. The
  /// GUIEnvironment property calls this.
  /// </summary>
  public virtual IGUIEnvironment getGUIEnvironment() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getGUIEnvironment(swigCPtr);
    IGUIEnvironment ret = (cPtr == IntPtr.Zero) ? null : new IGUIEnvironment(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pattern; null when native code returns zero. The FileSystem property delegates here.
  /// </summary>
  public virtual IFileSystem getFileSystem() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getFileSystem(swigCPtr);
    IFileSystem ret = (cPtr == IntPtr.Zero) ? null : new IFileSystem(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Longest of ten overloads whose entry points are numbered 0 to 9. Each shorter overload drops
  /// the last argument and calls the next number, so the native side decides what stands in for
  /// missing values. Colours and vectors travel as handles, ints and uints by value, and the new
  /// node is wrapped without ownership.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail, vector3df position, vector3df rotation, vector3df scale) {
    // Argument order here must match the native declaration exactly: parent, id, both
    // subdivisions, foot and tail colours, then position, rotation and scale.
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail), vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    // Present in overloads 0 to 4, the ones passing colour or vector handles; overloads 5 to 9
    // have no pending-exception check.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale and calls entry point 1; everything else is forwarded as in the full form.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail), vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops rotation and scale; entry point 2 receives only the position vector.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail), vector3df.getCPtr(position));
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No vectors at all; entry point 3 still takes both colours and checks for a pending exception
  /// afterwards.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot, SColor tail) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot), SColor.getCPtr(tail));
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the foot colour remains; entry point 4 is the last volume light overload with a
  /// pending-exception check.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV, SColor foot) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV, SColor.getCPtr(foot));
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only node and number arguments remain; entry point 5, with no pending check after the call.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU, uint subdivV) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU, subdivV);
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// subdivU alone is passed, so subdivV is left to native entry point 6.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id, uint subdivU) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_6(swigCPtr, ISceneNode.getCPtr(parent), id, subdivU);
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parent and id only, through entry point 7; a null parent goes as a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_7(swigCPtr, ISceneNode.getCPtr(parent), id);
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parent only; entry point 8 chooses the id and every other value.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_8(swigCPtr, ISceneNode.getCPtr(parent));
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nothing but the manager handle; entry point 9 chooses every parameter of the new node.
  /// </summary>
  public virtual IVolumeLightSceneNode addVolumeLightSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightSceneNode__SWIG_9(swigCPtr);
    IVolumeLightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6, each trimming one trailing argument from this full form.
  /// size is a raw float, so zero or negative values reach native code unchecked. Example:
  /// addCubeSceneNode(10f) resolves to entry point 5 and sends only 10f besides the manager handle.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_0(swigCPtr, size, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    // Checked in overloads 0 to 2, the three that pass vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; entry point 1 gets position and rotation.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_1(swigCPtr, size, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position is the only vector left; entry point 2 is the last cube overload with a pending
  /// check.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_2(swigCPtr, size, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here down the cube overloads pass no vectors and skip the pending-exception check.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_3(swigCPtr, size, ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Size and parent; entry point 4 supplies id and transforms.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_4(swigCPtr, size, ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Size only, through entry point 5.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode(float size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_5(swigCPtr, size);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 6 decides size, parent and placement.
  /// </summary>
  public virtual IMeshSceneNode addCubeSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCubeSceneNode__SWIG_6(swigCPtr);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Eight overloads, entry points 0 to 7. radius and polyCount go by value with no range check
  /// here, so a negative polyCount reaches native code unchanged. The node comes back as a
  /// non-owning IMeshSceneNode, the same wrapper type the cube methods return.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_0(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    // Present in overloads 0 to 2, which carry vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; entry point 1.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_1(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position is the only vector; entry point 2 is the last sphere overload that checks for a
  /// pending exception.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_2(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius, polyCount, parent and id; from this overload down no pending check follows the call.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_3(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Radius, polyCount and parent through entry point 4.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_4(swigCPtr, radius, polyCount, ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Radius and polyCount only, entry point 5.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius, int polyCount) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_5(swigCPtr, radius, polyCount);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Radius only; entry point 6 chooses polyCount.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode(float radius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_6(swigCPtr, radius);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 7 chooses every value.
  /// </summary>
  public virtual IMeshSceneNode addSphereSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereSceneNode__SWIG_7(swigCPtr);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6. The mesh handle comes from IAnimatedMesh.getCPtr, so a
  /// null mesh is sent as a zero pointer; only this full form forwards alsoAddIfMeshPointerZero,
  /// and shorter forms leave that choice to native code. The node is wrapped without ownership and
  /// is null when native code returns zero.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, bool alsoAddIfMeshPointerZero) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_0(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), alsoAddIfMeshPointerZero);
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    // Present in overloads 0 to 3, which pass vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops alsoAddIfMeshPointerZero; entry point 1 still takes all three vectors.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position and rotation only; entry point 2.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_2(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 3, the last animated mesh overload with a pending check.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_3(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh, parent and id; no pending-exception check from here down.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_4(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and parent through entry point 5.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_5(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only; entry point 6 picks parent, id and transforms.
  /// </summary>
  public virtual IAnimatedMeshSceneNode addAnimatedMeshSceneNode(IAnimatedMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addAnimatedMeshSceneNode__SWIG_6(swigCPtr, IAnimatedMesh.getCPtr(mesh));
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same shape as addAnimatedMeshSceneNode but takes an IMesh and returns an IMeshSceneNode; seven
  /// overloads, entry points 0 to 6. Only this form forwards alsoAddIfMeshPointerZero, and a null
  /// mesh arrives as a zero pointer.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, bool alsoAddIfMeshPointerZero) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), alsoAddIfMeshPointerZero);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    // Overloads 0 to 3 check for a pending exception, matching the ones that pass vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops alsoAddIfMeshPointerZero; entry point 1.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; entry point 2.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 3, the last mesh overload with a pending check.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_3(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh, parent and id; no pending check from this overload onward.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_4(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and parent through entry point 5.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_5(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only; entry point 6 chooses the rest.
  /// </summary>
  public virtual IMeshSceneNode addMeshSceneNode(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addMeshSceneNode__SWIG_6(swigCPtr, IMesh.getCPtr(mesh));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nine overloads, entry points 0 to 8. Wave height, speed and length are floats passed by value
  /// in that fixed order, so swapping two of them still compiles and reaches native code unchanged.
  /// The result is wrapped as a plain ISceneNode rather than a more specific type.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed, float waveLength, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed, waveLength, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    // Checked in entry points 0 to 2 only, the overloads with vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; entry point 1.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed, float waveLength, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed, waveLength, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 2 is the last water overload with a pending check.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed, float waveLength, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed, waveLength, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mesh, the three wave floats, parent and id; no pending check follows.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed, float waveLength, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_3(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed, waveLength, ISceneNode.getCPtr(parent), id);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 4.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed, float waveLength, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_4(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed, waveLength, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and all three wave values, leaving placement to entry point 5.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed, float waveLength) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_5(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed, waveLength);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// waveLength is left to entry point 6.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight, float waveSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_6(swigCPtr, IMesh.getCPtr(mesh), waveHeight, waveSpeed);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only waveHeight is given; speed and length come from entry point 7.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh, float waveHeight) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_7(swigCPtr, IMesh.getCPtr(mesh), waveHeight);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only, entry point 8.
  /// </summary>
  public virtual ISceneNode addWaterSurfaceSceneNode(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addWaterSurfaceSceneNode__SWIG_8(swigCPtr, IMesh.getCPtr(mesh));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ten virtual overloads split by mesh type: IAnimatedMesh uses entry points 0 to 4, IMesh uses 5
  /// to 9. None of them checks for a pending exception, and the result is a non-owning
  /// IMeshSceneNode. minimalPolysPerNode and alsoAddIfMeshPointerZero are forwarded only where the
  /// signature lists them.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode, bool alsoAddIfMeshPointerZero) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_0(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode, alsoAddIfMeshPointerZero);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops alsoAddIfMeshPointerZero; entry point 1.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh, parent and id; entry point 2 supplies minimalPolysPerNode.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_2(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and parent through entry point 3.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IAnimatedMesh mesh, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_3(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only; entry point 4 is the shortest IAnimatedMesh form.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IAnimatedMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_4(swigCPtr, IAnimatedMesh.getCPtr(mesh));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Non-virtual counterpart of addOctreeSceneNode with the same parameters, calling separate
  /// native entry points named OctTree; a subclass that overrides addOctreeSceneNode does not
  /// change what these methods do.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode, bool alsoAddIfMeshPointerZero) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_0(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode, alsoAddIfMeshPointerZero);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops alsoAddIfMeshPointerZero; OctTree entry point 1.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh, parent and id through OctTree entry point 2.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IAnimatedMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_2(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and parent, OctTree entry point 3.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IAnimatedMesh mesh, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_3(swigCPtr, IAnimatedMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only, OctTree entry point 4.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IAnimatedMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_4(swigCPtr, IAnimatedMesh.getCPtr(mesh));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMesh group; entry points 5 to 9 mirror IAnimatedMesh entry points 0 to 4 argument for
  /// argument. Example: addOctreeSceneNode(mesh) with a variable typed IMesh resolves to entry
  /// point 9, while one typed IAnimatedMesh resolves to entry point 4.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode, bool alsoAddIfMeshPointerZero) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_5(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode, alsoAddIfMeshPointerZero);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops alsoAddIfMeshPointerZero; entry point 6.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_6(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh, parent and id; entry point 7.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_7(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and parent; entry point 8.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IMesh mesh, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_8(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only; entry point 9.
  /// </summary>
  public virtual IMeshSceneNode addOctreeSceneNode(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctreeSceneNode__SWIG_9(swigCPtr, IMesh.getCPtr(mesh));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Non-virtual IMesh counterpart using OctTree entry points 5 to 9, again independent of any
  /// override of addOctreeSceneNode.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode, bool alsoAddIfMeshPointerZero) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_5(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode, alsoAddIfMeshPointerZero);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops alsoAddIfMeshPointerZero; OctTree entry point 6.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IMesh mesh, ISceneNode parent, int id, int minimalPolysPerNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_6(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id, minimalPolysPerNode);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh, parent and id; OctTree entry point 7.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IMesh mesh, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_7(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh and parent; OctTree entry point 8.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IMesh mesh, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_8(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mesh only; OctTree entry point 9.
  /// </summary>
  public IMeshSceneNode addOctTreeSceneNode(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addOctTreeSceneNode__SWIG_9(swigCPtr, IMesh.getCPtr(mesh));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Six overloads, entry points 0 to 5. position and lookat go as vector handles, and makeActive
  /// is forwarded only in this full form. The returned camera is non-owning; reading it back later
  /// through getActiveCamera builds a different wrapper object for the same native camera.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNode(ISceneNode parent, vector3df position, vector3df lookat, int id, bool makeActive) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), vector3df.getCPtr(lookat), id, makeActive);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    // Present in overloads 0 to 3, which carry vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops makeActive; entry point 1.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNode(ISceneNode parent, vector3df position, vector3df lookat, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), vector3df.getCPtr(lookat), id);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops id as well; entry point 2 still receives both vectors.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNode(ISceneNode parent, vector3df position, vector3df lookat) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), vector3df.getCPtr(lookat));
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 3 chooses lookat, and is the last camera overload with a pending
  /// check.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNode(ISceneNode parent, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position));
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parent only; no pending-exception check follows.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNode(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent));
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 5 decides placement and activation.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNode__SWIG_5(swigCPtr);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6, taking only a node handle and numbers, and none checks
  /// for a pending exception. The three speeds are floats forwarded without validation, in rotate,
  /// zoom, translation order.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent, float rotateSpeed, float zoomSpeed, float translationSpeed, int id, bool makeActive) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, zoomSpeed, translationSpeed, id, makeActive);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops makeActive; entry point 1.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent, float rotateSpeed, float zoomSpeed, float translationSpeed, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, zoomSpeed, translationSpeed, id);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Speeds only, no id; entry point 2.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent, float rotateSpeed, float zoomSpeed, float translationSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, zoomSpeed, translationSpeed);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// translationSpeed is left to entry point 3.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent, float rotateSpeed, float zoomSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, zoomSpeed);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// rotateSpeed only; entry point 4.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent, float rotateSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parent only; entry point 5.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent));
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 6.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeMaya() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeMaya__SWIG_6(swigCPtr);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Eleven overloads, entry points 0 to 10, none with a pending-exception check. keyMapArray is a
  /// single SKeyMap wrapper whose handle travels beside keyMapSize, and the count is not checked
  /// against anything here. The SKeyMap[] overloads at the end of the class convert a managed array
  /// and call into this family.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed, bool invertMouse, bool makeActive) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement, jumpSpeed, invertMouse, makeActive);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops makeActive; entry point 1.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed, bool invertMouse) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement, jumpSpeed, invertMouse);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops invertMouse as well; entry point 2. The SKeyMap[] overload taking jumpSpeed forwards
  /// here.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement, jumpSpeed);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ends at noVerticalMovement; entry point 3, also the target of the matching SKeyMap[] overload.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap keyMapArray, int keyMapSize, bool noVerticalMovement) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SKeyMap.getCPtr(keyMapArray), keyMapSize, noVerticalMovement);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Key map and its size only; entry point 4.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap keyMapArray, int keyMapSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SKeyMap.getCPtr(keyMapArray), keyMapSize);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Key map without a size; entry point 5 decides the count to use.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap keyMapArray) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id, SKeyMap.getCPtr(keyMapArray));
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No key map; entry point 6 supplies it.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_6(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed, id);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Speeds without an id; entry point 7.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_7(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed, moveSpeed);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// rotateSpeed only; entry point 8.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_8(swigCPtr, ISceneNode.getCPtr(parent), rotateSpeed);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parent only; entry point 9.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_9(swigCPtr, ISceneNode.getCPtr(parent));
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 10.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addCameraSceneNodeFPS__SWIG_10(swigCPtr);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Six overloads, entry points 0 to 5. color is an SColorf handle, so it uses float channels, and
  /// radius is a float forwarded unchecked. The light is wrapped without ownership.
  /// </summary>
  public virtual ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position, SColorf color, float radius, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addLightSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), SColorf.getCPtr(color), radius, id);
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    // Present in overloads 0 to 3, which pass vector or colour handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 1.
  /// </summary>
  public virtual ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position, SColorf color, float radius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addLightSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), SColorf.getCPtr(color), radius);
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops radius; entry point 2 still takes the colour handle.
  /// </summary>
  public virtual ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position, SColorf color) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addLightSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position), SColorf.getCPtr(color));
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 3 chooses colour and radius, and is the last light overload with a
  /// pending check.
  /// </summary>
  public virtual ILightSceneNode addLightSceneNode(ISceneNode parent, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addLightSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), vector3df.getCPtr(position));
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parent only; no pending check from here on.
  /// </summary>
  public virtual ILightSceneNode addLightSceneNode(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addLightSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent));
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 5.
  /// </summary>
  public virtual ILightSceneNode addLightSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addLightSceneNode__SWIG_5(swigCPtr);
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6. size is a dimension2df handle and the two colours are
  /// SColor handles, passed top first then bottom. Overloads 0 to 4 check for a pending exception.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, dimension2df size, vector3df position, int id, SColor colorTop, SColor colorBottom) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop), SColor.getCPtr(colorBottom));
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops colorBottom; entry point 1.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, dimension2df size, vector3df position, int id, SColor colorTop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop));
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No colours; entry point 2 chooses them.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, dimension2df size, vector3df position, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_2(swigCPtr, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position), id);
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 3.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, dimension2df size, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_3(swigCPtr, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position));
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parent and size; entry point 4 is the last billboard overload with a pending check.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode(ISceneNode parent, dimension2df size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_4(swigCPtr, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size));
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parent only; entry point 5.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_5(swigCPtr, ISceneNode.getCPtr(parent));
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 6.
  /// </summary>
  public virtual IBillboardSceneNode addBillboardSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardSceneNode__SWIG_6(swigCPtr);
    IBillboardSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Three overloads, entry points 0 to 2. The six textures go in the fixed order top, bottom,
  /// left, right, front, back, so textures given in another order reach native code unchanged, and
  /// any null texture becomes a zero pointer. No pending check follows.
  /// </summary>
  public virtual ISceneNode addSkyBoxSceneNode(ITexture top, ITexture bottom, ITexture left, ITexture right, ITexture front, ITexture back, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyBoxSceneNode__SWIG_0(swigCPtr, ITexture.getCPtr(top), ITexture.getCPtr(bottom), ITexture.getCPtr(left), ITexture.getCPtr(right), ITexture.getCPtr(front), ITexture.getCPtr(back), ISceneNode.getCPtr(parent), id);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 1.
  /// </summary>
  public virtual ISceneNode addSkyBoxSceneNode(ITexture top, ITexture bottom, ITexture left, ITexture right, ITexture front, ITexture back, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyBoxSceneNode__SWIG_1(swigCPtr, ITexture.getCPtr(top), ITexture.getCPtr(bottom), ITexture.getCPtr(left), ITexture.getCPtr(right), ITexture.getCPtr(front), ITexture.getCPtr(back), ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Textures only; entry point 2 picks parent and id.
  /// </summary>
  public virtual ISceneNode addSkyBoxSceneNode(ITexture top, ITexture bottom, ITexture left, ITexture right, ITexture front, ITexture back) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyBoxSceneNode__SWIG_2(swigCPtr, ITexture.getCPtr(top), ITexture.getCPtr(bottom), ITexture.getCPtr(left), ITexture.getCPtr(right), ITexture.getCPtr(front), ITexture.getCPtr(back));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Eight overloads, entry points 0 to 7. The resolutions are uint, so a negative int constant
  /// does not compile without a cast, while the two percentages and radius are floats forwarded
  /// unchecked. No pending check in any overload.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage, float radius, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_0(swigCPtr, ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage, radius, ISceneNode.getCPtr(parent), id);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 1.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage, float radius, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_1(swigCPtr, ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage, radius, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops parent as well; entry point 2.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage, float radius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_2(swigCPtr, ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage, radius);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops radius; entry point 3.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes, uint vertRes, float texturePercentage, float spherePercentage) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_3(swigCPtr, ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage, spherePercentage);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops spherePercentage; entry point 4.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes, uint vertRes, float texturePercentage) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_4(swigCPtr, ITexture.getCPtr(texture), horiRes, vertRes, texturePercentage);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both resolutions, no percentages; entry point 5.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes, uint vertRes) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_5(swigCPtr, ITexture.getCPtr(texture), horiRes, vertRes);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Horizontal resolution only; entry point 6 chooses vertRes.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture, uint horiRes) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_6(swigCPtr, ITexture.getCPtr(texture), horiRes);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Texture only; entry point 7.
  /// </summary>
  public virtual ISceneNode addSkyDomeSceneNode(ITexture texture) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSkyDomeSceneNode__SWIG_7(swigCPtr, ITexture.getCPtr(texture));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6. withDefaultEmitter is the first parameter in every
  /// non-empty overload, so even the one-argument form sets it. Overloads 0 to 2 check for a
  /// pending exception.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_0(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    // Present in overloads 0 to 2, the ones with vector handles.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops scale; entry point 1.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_1(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 2.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_2(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No vectors; entry point 3, with no pending check from here down.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_3(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent), id);
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flag and parent; entry point 4.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_4(swigCPtr, withDefaultEmitter, ISceneNode.getCPtr(parent));
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flag only; entry point 5.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode(bool withDefaultEmitter) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_5(swigCPtr, withDefaultEmitter);
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 6 decides whether a default emitter is added.
  /// </summary>
  public virtual IParticleSystemSceneNode addParticleSystemSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addParticleSystemSceneNode__SWIG_6(swigCPtr);
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Twenty-two overloads in two groups: a heightmap filename uses entry points 0 to 10, an open
  /// IReadFile uses 11 to 21. patchSize is an enum converted to int for the call, so its numeric
  /// value must match what native code expects. Every filename overload checks for a pending
  /// exception, while the file group stops checking at entry point 19.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor, bool addAlsoIfHeightmapEmpty) {
    // (int)patchSize sends the enum's underlying number; a number cast into E_TERRAIN_PATCH_SIZE
    // outside its named values passes through unchanged.
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_0(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, (int)patchSize, smoothFactor, addAlsoIfHeightmapEmpty);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops addAlsoIfHeightmapEmpty; entry point 1.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_1(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, (int)patchSize, smoothFactor);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops smoothFactor; entry point 2.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, E_TERRAIN_PATCH_SIZE patchSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_2(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, (int)patchSize);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops patchSize; entry point 3 chooses it.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_3(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at vertexColor; entry point 4.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_4(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transforms without a colour; entry point 5.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_5(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position and rotation; entry point 6.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_6(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 7.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_7(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filename, parent and id; entry point 8.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_8(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent), id);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filename and parent; entry point 9.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_9(swigCPtr, IrrStringw.getCPtr(heightMapFileName), ISceneNode.getCPtr(parent));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filename only; entry point 10 still checks for a pending exception, unlike the shortest
  /// file-based overload.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IrrStringw heightMapFileName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_10(swigCPtr, IrrStringw.getCPtr(heightMapFileName));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IReadFile group, entry points 11 to 21, mirroring the filename group one for one so that entry
  /// point 11 + k takes the same arguments as entry point k. Example: the three-argument file
  /// overload uses 19, matching filename overload 8.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor, bool addAlsoIfHeightmapEmpty) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_11(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, (int)patchSize, smoothFactor, addAlsoIfHeightmapEmpty);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops addAlsoIfHeightmapEmpty; entry point 12.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, E_TERRAIN_PATCH_SIZE patchSize, int smoothFactor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_12(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, (int)patchSize, smoothFactor);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops smoothFactor; entry point 13.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD, E_TERRAIN_PATCH_SIZE patchSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_13(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD, (int)patchSize);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops patchSize; entry point 14.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor, int maxLOD) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_14(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor), maxLOD);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at vertexColor; entry point 15.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale, SColor vertexColor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_15(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale), SColor.getCPtr(vertexColor));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transforms only; entry point 16.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation, vector3df scale) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_16(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation), vector3df.getCPtr(scale));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position and rotation; entry point 17.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position, vector3df rotation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_17(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position), vector3df.getCPtr(rotation));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Position only; entry point 18, the last file overload with a pending check.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_18(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id, vector3df.getCPtr(position));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending check from here down in the file group, although filename overload 8 with the same
  /// arguments has one.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_19(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent), id);
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// File and parent; entry point 20.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_20(swigCPtr, IReadFile.getCPtr(heightMapFile), ISceneNode.getCPtr(parent));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// File only; entry point 21.
  /// </summary>
  public virtual ITerrainSceneNode addTerrainSceneNode(IReadFile heightMapFile) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainSceneNode__SWIG_21(swigCPtr, IReadFile.getCPtr(heightMapFile));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Three overloads, entry points 0 to 2; the mesh buffer and shader go as handles, a null wrapper
  /// becoming a zero pointer. The result is a non-owning IMeshSceneNode and no pending check
  /// follows.
  /// </summary>
  public virtual IMeshSceneNode addQuake3SceneNode(IMeshBuffer meshBuffer, IShader shader, ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addQuake3SceneNode__SWIG_0(swigCPtr, IMeshBuffer.getCPtr(meshBuffer), IShader.getCPtr(shader), ISceneNode.getCPtr(parent), id);
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 1.
  /// </summary>
  public virtual IMeshSceneNode addQuake3SceneNode(IMeshBuffer meshBuffer, IShader shader, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addQuake3SceneNode__SWIG_1(swigCPtr, IMeshBuffer.getCPtr(meshBuffer), IShader.getCPtr(shader), ISceneNode.getCPtr(parent));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Buffer and shader only; entry point 2.
  /// </summary>
  public virtual IMeshSceneNode addQuake3SceneNode(IMeshBuffer meshBuffer, IShader shader) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addQuake3SceneNode__SWIG_2(swigCPtr, IMeshBuffer.getCPtr(meshBuffer), IShader.getCPtr(shader));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Three overloads, entry points 0 to 2, returning a non-owning ISceneNode or null for a zero
  /// pointer.
  /// </summary>
  public virtual ISceneNode addEmptySceneNode(ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addEmptySceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), id);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parent only; entry point 1 chooses the id.
  /// </summary>
  public virtual ISceneNode addEmptySceneNode(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addEmptySceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 2.
  /// </summary>
  public virtual ISceneNode addEmptySceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addEmptySceneNode__SWIG_2(swigCPtr);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Three overloads, entry points 0 to 2, mirroring addEmptySceneNode but wrapping the result as
  /// IDummyTransformationSceneNode.
  /// </summary>
  public virtual IDummyTransformationSceneNode addDummyTransformationSceneNode(ISceneNode parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addDummyTransformationSceneNode__SWIG_0(swigCPtr, ISceneNode.getCPtr(parent), id);
    IDummyTransformationSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IDummyTransformationSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parent only; entry point 1.
  /// </summary>
  public virtual IDummyTransformationSceneNode addDummyTransformationSceneNode(ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addDummyTransformationSceneNode__SWIG_1(swigCPtr, ISceneNode.getCPtr(parent));
    IDummyTransformationSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IDummyTransformationSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No arguments; entry point 2.
  /// </summary>
  public virtual IDummyTransformationSceneNode addDummyTransformationSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addDummyTransformationSceneNode__SWIG_2(swigCPtr);
    IDummyTransformationSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IDummyTransformationSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Five overloads, entry points 0 to 4. text is a .NET string handed straight to the native call,
  /// so how it is marshalled is set by the IrrlichtNetPINVOKE declaration. Overloads 0 to 3 check
  /// for a pending exception.
  /// </summary>
  public virtual ITextSceneNode addTextSceneNode(IGUIFont font, string text, SColor color, ISceneNode parent, vector3df position, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTextSceneNode__SWIG_0(swigCPtr, IGUIFont.getCPtr(font), text, SColor.getCPtr(color), ISceneNode.getCPtr(parent), vector3df.getCPtr(position), id);
    ITextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 1.
  /// </summary>
  public virtual ITextSceneNode addTextSceneNode(IGUIFont font, string text, SColor color, ISceneNode parent, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTextSceneNode__SWIG_1(swigCPtr, IGUIFont.getCPtr(font), text, SColor.getCPtr(color), ISceneNode.getCPtr(parent), vector3df.getCPtr(position));
    ITextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops position; entry point 2.
  /// </summary>
  public virtual ITextSceneNode addTextSceneNode(IGUIFont font, string text, SColor color, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTextSceneNode__SWIG_2(swigCPtr, IGUIFont.getCPtr(font), text, SColor.getCPtr(color), ISceneNode.getCPtr(parent));
    ITextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Font, text and colour; entry point 3, the last text overload with a pending check.
  /// </summary>
  public virtual ITextSceneNode addTextSceneNode(IGUIFont font, string text, SColor color) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTextSceneNode__SWIG_3(swigCPtr, IGUIFont.getCPtr(font), text, SColor.getCPtr(color));
    ITextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Font and text only; entry point 4 chooses the colour.
  /// </summary>
  public virtual ITextSceneNode addTextSceneNode(IGUIFont font, string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTextSceneNode__SWIG_4(swigCPtr, IGUIFont.getCPtr(font), text);
    ITextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITextSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6, combining a font and string with billboard size and
  /// colours. Overloads 0 to 4 check for a pending exception; the node is wrapped without
  /// ownership.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text, ISceneNode parent, dimension2df size, vector3df position, int id, SColor colorTop, SColor colorBottom) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_0(swigCPtr, IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop), SColor.getCPtr(colorBottom));
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops colorBottom; entry point 1.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text, ISceneNode parent, dimension2df size, vector3df position, int id, SColor colorTop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_1(swigCPtr, IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position), id, SColor.getCPtr(colorTop));
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No colours; entry point 2.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text, ISceneNode parent, dimension2df size, vector3df position, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_2(swigCPtr, IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position), id);
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops id; entry point 3.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text, ISceneNode parent, dimension2df size, vector3df position) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_3(swigCPtr, IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size), vector3df.getCPtr(position));
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size without position; entry point 4.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text, ISceneNode parent, dimension2df size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_4(swigCPtr, IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent), dimension2df.getCPtr(size));
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Font, text and parent; no pending check from here down.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_5(swigCPtr, IGUIFont.getCPtr(font), text, ISceneNode.getCPtr(parent));
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Font and text only; entry point 6.
  /// </summary>
  public virtual IBillboardTextSceneNode addBillboardTextSceneNode(IGUIFont font, string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addBillboardTextSceneNode__SWIG_6(swigCPtr, IGUIFont.getCPtr(font), text);
    IBillboardTextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBillboardTextSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Five overloads, entry points 0 to 4, each checking for a pending exception. tileCount is a
  /// dimension2dui, unsigned, while tileSize, countHills and textureRepeatCount are float
  /// dimensions; the mesh comes back as a non-owning IAnimatedMesh.
  /// </summary>
  public virtual IAnimatedMesh addHillPlaneMesh(IrrStringw name, dimension2df tileSize, dimension2dui tileCount, SMaterial material, float hillHeight, dimension2df countHills, dimension2df textureRepeatCount) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_0(swigCPtr, IrrStringw.getCPtr(name), dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight, dimension2df.getCPtr(countHills), dimension2df.getCPtr(textureRepeatCount));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops textureRepeatCount; entry point 1.
  /// </summary>
  public virtual IAnimatedMesh addHillPlaneMesh(IrrStringw name, dimension2df tileSize, dimension2dui tileCount, SMaterial material, float hillHeight, dimension2df countHills) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_1(swigCPtr, IrrStringw.getCPtr(name), dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight, dimension2df.getCPtr(countHills));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops countHills; entry point 2.
  /// </summary>
  public virtual IAnimatedMesh addHillPlaneMesh(IrrStringw name, dimension2df tileSize, dimension2dui tileCount, SMaterial material, float hillHeight) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_2(swigCPtr, IrrStringw.getCPtr(name), dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops hillHeight; entry point 3.
  /// </summary>
  public virtual IAnimatedMesh addHillPlaneMesh(IrrStringw name, dimension2df tileSize, dimension2dui tileCount, SMaterial material) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_3(swigCPtr, IrrStringw.getCPtr(name), dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount), SMaterial.getCPtr(material));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name, tile size and count only; entry point 4.
  /// </summary>
  public virtual IAnimatedMesh addHillPlaneMesh(IrrStringw name, dimension2df tileSize, dimension2dui tileCount) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addHillPlaneMesh__SWIG_4(swigCPtr, IrrStringw.getCPtr(name), dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads, entry points 0 to 3, all with a pending check. texture and heightmap are
  /// separate IImage handles, so passing them in swapped order still compiles.
  /// </summary>
  public virtual IAnimatedMesh addTerrainMesh(IrrStringw meshname, IImage texture, IImage heightmap, dimension2df stretchSize, float maxHeight, dimension2dui defaultVertexBlockSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainMesh__SWIG_0(swigCPtr, IrrStringw.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap), dimension2df.getCPtr(stretchSize), maxHeight, dimension2dui.getCPtr(defaultVertexBlockSize));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops defaultVertexBlockSize; entry point 1.
  /// </summary>
  public virtual IAnimatedMesh addTerrainMesh(IrrStringw meshname, IImage texture, IImage heightmap, dimension2df stretchSize, float maxHeight) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainMesh__SWIG_1(swigCPtr, IrrStringw.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap), dimension2df.getCPtr(stretchSize), maxHeight);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops maxHeight; entry point 2.
  /// </summary>
  public virtual IAnimatedMesh addTerrainMesh(IrrStringw meshname, IImage texture, IImage heightmap, dimension2df stretchSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainMesh__SWIG_2(swigCPtr, IrrStringw.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap), dimension2df.getCPtr(stretchSize));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name and both images; entry point 3.
  /// </summary>
  public virtual IAnimatedMesh addTerrainMesh(IrrStringw meshname, IImage texture, IImage heightmap) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addTerrainMesh__SWIG_3(swigCPtr, IrrStringw.getCPtr(meshname), IImage.getCPtr(texture), IImage.getCPtr(heightmap));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nine overloads, entry points 0 to 8, each followed by a pending check. The two tessellation
  /// counts are uint and the heights and widths floats, forwarded in the listed order without
  /// validation.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1, uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float width0, float width1) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_0(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1), tesselationCylinder, tesselationCone, height, cylinderHeight, width0, width1);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops width1; entry point 1.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1, uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float width0) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_1(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1), tesselationCylinder, tesselationCone, height, cylinderHeight, width0);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops width0; entry point 2.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1, uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_2(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1), tesselationCylinder, tesselationCone, height, cylinderHeight);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops cylinderHeight; entry point 3.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1, uint tesselationCylinder, uint tesselationCone, float height) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_3(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1), tesselationCylinder, tesselationCone, height);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both tessellations without sizes; entry point 4.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1, uint tesselationCylinder, uint tesselationCone) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_4(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1), tesselationCylinder, tesselationCone);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cylinder tessellation only; entry point 5.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1, uint tesselationCylinder) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_5(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1), tesselationCylinder);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name and both colours; entry point 6.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0, SColor vtxColor1) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_6(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0), SColor.getCPtr(vtxColor1));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One colour; entry point 7 chooses vtxColor1.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name, SColor vtxColor0) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_7(swigCPtr, IrrStringw.getCPtr(name), SColor.getCPtr(vtxColor0));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name only; entry point 8.
  /// </summary>
  public virtual IAnimatedMesh addArrowMesh(IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addArrowMesh__SWIG_8(swigCPtr, IrrStringw.getCPtr(name));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads, entry points 0 to 3, each with a pending check. polyCountX and polyCountY are
  /// uint, so negative counts cannot be passed without an explicit cast.
  /// </summary>
  public virtual IAnimatedMesh addSphereMesh(IrrStringw name, float radius, uint polyCountX, uint polyCountY) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereMesh__SWIG_0(swigCPtr, IrrStringw.getCPtr(name), radius, polyCountX, polyCountY);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops polyCountY; entry point 1.
  /// </summary>
  public virtual IAnimatedMesh addSphereMesh(IrrStringw name, float radius, uint polyCountX) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereMesh__SWIG_1(swigCPtr, IrrStringw.getCPtr(name), radius, polyCountX);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius only; entry point 2.
  /// </summary>
  public virtual IAnimatedMesh addSphereMesh(IrrStringw name, float radius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereMesh__SWIG_2(swigCPtr, IrrStringw.getCPtr(name), radius);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name only; entry point 3.
  /// </summary>
  public virtual IAnimatedMesh addSphereMesh(IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSphereMesh__SWIG_3(swigCPtr, IrrStringw.getCPtr(name));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five overloads, entry points 0 to 4, each with a pending check; the subdivisions are uint and
  /// the colours SColor handles in foot, tail order.
  /// </summary>
  public virtual IAnimatedMesh addVolumeLightMesh(IrrStringw name, uint SubdivideU, uint SubdivideV, SColor FootColor, SColor TailColor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_0(swigCPtr, IrrStringw.getCPtr(name), SubdivideU, SubdivideV, SColor.getCPtr(FootColor), SColor.getCPtr(TailColor));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops TailColor; entry point 1.
  /// </summary>
  public virtual IAnimatedMesh addVolumeLightMesh(IrrStringw name, uint SubdivideU, uint SubdivideV, SColor FootColor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_1(swigCPtr, IrrStringw.getCPtr(name), SubdivideU, SubdivideV, SColor.getCPtr(FootColor));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subdivisions only; entry point 2.
  /// </summary>
  public virtual IAnimatedMesh addVolumeLightMesh(IrrStringw name, uint SubdivideU, uint SubdivideV) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_2(swigCPtr, IrrStringw.getCPtr(name), SubdivideU, SubdivideV);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SubdivideU only; entry point 3.
  /// </summary>
  public virtual IAnimatedMesh addVolumeLightMesh(IrrStringw name, uint SubdivideU) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_3(swigCPtr, IrrStringw.getCPtr(name), SubdivideU);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name only; entry point 4.
  /// </summary>
  public virtual IAnimatedMesh addVolumeLightMesh(IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addVolumeLightMesh__SWIG_4(swigCPtr, IrrStringw.getCPtr(name));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper over the native root node; each call, including each RootSceneNode read,
  /// builds a new one.
  /// </summary>
  public virtual ISceneNode getRootSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getRootSceneNode(swigCPtr);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// start is the node to search from; the one-argument overload below uses entry point 1 and
  /// leaves the start to native code. A zero result becomes null.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromId(int id, ISceneNode start) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFromId__SWIG_0(swigCPtr, id, ISceneNode.getCPtr(start));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Id only, through entry point 1.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromId(int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFromId__SWIG_1(swigCPtr, id);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// name is a .NET string marshalled by the native declaration; null result when native code
  /// returns zero.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromName(string name, ISceneNode start) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFromName__SWIG_0(swigCPtr, name, ISceneNode.getCPtr(start));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Name only; entry point 1 chooses where the search starts.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromName(string name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFromName__SWIG_1(swigCPtr, name);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// type is a raw int here rather than an enum, so any number reaches native code.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromType(int type, ISceneNode start) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFromType__SWIG_0(swigCPtr, type, ISceneNode.getCPtr(start));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Type only; entry point 1.
  /// </summary>
  public virtual ISceneNode getSceneNodeFromType(int type) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFromType__SWIG_1(swigCPtr, type);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns nothing; results are written into outNodes, a caller-created array wrapper that must
  /// exist before the call and is read afterwards. A pending exception is thrown after the native
  /// call.
  /// </summary>
  public virtual void getSceneNodesFromType(int type, arraySceneNode outNodes, ISceneNode start) {
    IrrlichtNetPINVOKE.ISceneManager_getSceneNodesFromType__SWIG_0(swigCPtr, type, arraySceneNode.getCPtr(outNodes), ISceneNode.getCPtr(start));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without a start node; entry point 1, also followed by a pending check.
  /// </summary>
  public virtual void getSceneNodesFromType(int type, arraySceneNode outNodes) {
    IrrlichtNetPINVOKE.ISceneManager_getSceneNodesFromType__SWIG_1(swigCPtr, type, arraySceneNode.getCPtr(outNodes));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A fresh non-owning wrapper each time; null when native code reports no camera.
  /// </summary>
  public virtual ICameraSceneNode getActiveCamera() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getActiveCamera(swigCPtr);
    ICameraSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ICameraSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null camera goes as a zero handle; no pending check follows, unlike setShadowColor.
  /// </summary>
  public virtual void setActiveCamera(ICameraSceneNode camera) {
    IrrlichtNetPINVOKE.ISceneManager_setActiveCamera(swigCPtr, ICameraSceneNode.getCPtr(camera));
  }

  /// <summary>
  /// The colour travels as an SColor handle, followed by a pending check; the ShadowColor setter
  /// routes here.
  /// </summary>
  public virtual void setShadowColor(SColor color) {
    IrrlichtNetPINVOKE.ISceneManager_setShadowColor__SWIG_0(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No colour argument; entry point 1 chooses it, and no pending check follows.
  /// </summary>
  public virtual void setShadowColor() {
    IrrlichtNetPINVOKE.ISceneManager_setShadowColor__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, unlike the node getters, and with no zero
  /// check, so this method never returns null.
  /// </summary>
  public virtual SColor getShadowColor() {
    SColor ret = new SColor(IrrlichtNetPINVOKE.ISceneManager_getShadowColor(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// pass is sent as its int value; the uint result comes back unchanged.
  /// </summary>
  public virtual uint registerNodeForRendering(ISceneNode node, E_SCENE_NODE_RENDER_PASS pass) {
    uint ret = IrrlichtNetPINVOKE.ISceneManager_registerNodeForRendering__SWIG_0(swigCPtr, ISceneNode.getCPtr(node), (int)pass);
    return ret;
  }

  /// <summary>
  /// Node only; entry point 1 chooses the render pass.
  /// </summary>
  public virtual uint registerNodeForRendering(ISceneNode node) {
    uint ret = IrrlichtNetPINVOKE.ISceneManager_registerNodeForRendering__SWIG_1(swigCPtr, ISceneNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Single native call with no result and no pending check.
  /// </summary>
  public virtual void drawAll() {
    IrrlichtNetPINVOKE.ISceneManager_drawAll(swigCPtr);
  }

  /// <summary>
  /// Wraps the new animator with ownership true, so this wrapper is marked as its holder, unlike
  /// every add method above, which passes false. A pending check follows because the speed travels
  /// as a vector handle.
  /// </summary>
  public virtual ISceneNodeAnimator createRotationAnimator(vector3df rotationSpeed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createRotationAnimator(swigCPtr, vector3df.getCPtr(rotationSpeed));
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Seven overloads, entry points 0 to 6, each returning an owning wrapper. Example:
  /// createFlyCircleAnimator(center, 50f) resolves to entry point 4 with radius 50 and leaves
  /// speed, direction, start and ellipsoid radius to native code.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed, vector3df direction, float startPosition, float radiusEllipsoid) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_0(swigCPtr, vector3df.getCPtr(center), radius, speed, vector3df.getCPtr(direction), startPosition, radiusEllipsoid);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    // Present in entry points 0 to 5, all of which pass the center vector.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops radiusEllipsoid; entry point 1.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed, vector3df direction, float startPosition) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_1(swigCPtr, vector3df.getCPtr(center), radius, speed, vector3df.getCPtr(direction), startPosition);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops startPosition; entry point 2.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed, vector3df direction) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_2(swigCPtr, vector3df.getCPtr(center), radius, speed, vector3df.getCPtr(direction));
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center, radius and speed; entry point 3.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius, float speed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_3(swigCPtr, vector3df.getCPtr(center), radius, speed);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center and radius; entry point 4.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator(vector3df center, float radius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_4(swigCPtr, vector3df.getCPtr(center), radius);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center only; entry point 5.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator(vector3df center) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_5(swigCPtr, vector3df.getCPtr(center));
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No arguments and no pending check; entry point 6.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyCircleAnimator() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyCircleAnimator__SWIG_6(swigCPtr);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Three overloads, entry points 0 to 2, each with a pending check and an owning result.
  /// timeForWay is uint; loop and pingpong are forwarded only where listed.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyStraightAnimator(vector3df startPoint, vector3df endPoint, uint timeForWay, bool loop, bool pingpong) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyStraightAnimator__SWIG_0(swigCPtr, vector3df.getCPtr(startPoint), vector3df.getCPtr(endPoint), timeForWay, loop, pingpong);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops pingpong; entry point 1.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyStraightAnimator(vector3df startPoint, vector3df endPoint, uint timeForWay, bool loop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyStraightAnimator__SWIG_1(swigCPtr, vector3df.getCPtr(startPoint), vector3df.getCPtr(endPoint), timeForWay, loop);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Points and time only; entry point 2.
  /// </summary>
  public virtual ISceneNodeAnimator createFlyStraightAnimator(vector3df startPoint, vector3df endPoint, uint timeForWay) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFlyStraightAnimator__SWIG_2(swigCPtr, vector3df.getCPtr(startPoint), vector3df.getCPtr(endPoint), timeForWay);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads, entry points 0 and 1, each with a pending check and an owning result. textures
  /// is an arrayTexture wrapper and timePerFrame a signed int forwarded unchecked.
  /// </summary>
  public virtual ISceneNodeAnimator createTextureAnimator(arrayTexture textures, int timePerFrame, bool loop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTextureAnimator__SWIG_0(swigCPtr, arrayTexture.getCPtr(textures), timePerFrame, loop);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops loop; entry point 1.
  /// </summary>
  public virtual ISceneNodeAnimator createTextureAnimator(arrayTexture textures, int timePerFrame) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTextureAnimator__SWIG_1(swigCPtr, arrayTexture.getCPtr(textures), timePerFrame);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper; timeMs is uint and no pending check follows.
  /// </summary>
  public virtual ISceneNodeAnimator createDeleteAnimator(uint timeMs) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createDeleteAnimator(swigCPtr, timeMs);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Five overloads, entry points 0 to 4, returning an owning ISceneNodeAnimatorCollisionResponse.
  /// world and sceneNode go as handles, and the three vectors follow in radius, gravity,
  /// translation order.
  /// </summary>
  public virtual ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius, vector3df gravityPerSecond, vector3df ellipsoidTranslation, float slidingValue) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_0(swigCPtr, ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(gravityPerSecond), vector3df.getCPtr(ellipsoidTranslation), slidingValue);
    ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCollisionResponse(cPtr, true);
    // Present in overloads 0 to 3, which pass at least one vector handle.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops slidingValue; entry point 1.
  /// </summary>
  public virtual ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius, vector3df gravityPerSecond, vector3df ellipsoidTranslation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_1(swigCPtr, ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(gravityPerSecond), vector3df.getCPtr(ellipsoidTranslation));
    ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCollisionResponse(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops ellipsoidTranslation; entry point 2.
  /// </summary>
  public virtual ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius, vector3df gravityPerSecond) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_2(swigCPtr, ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius), vector3df.getCPtr(gravityPerSecond));
    ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCollisionResponse(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Radius only; entry point 3.
  /// </summary>
  public virtual ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(ITriangleSelector world, ISceneNode sceneNode, vector3df ellipsoidRadius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_3(swigCPtr, ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode), vector3df.getCPtr(ellipsoidRadius));
    ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCollisionResponse(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// World and node only; no pending check, owning result.
  /// </summary>
  public virtual ISceneNodeAnimatorCollisionResponse createCollisionResponseAnimator(ITriangleSelector world, ISceneNode sceneNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createCollisionResponseAnimator__SWIG_4(swigCPtr, ITriangleSelector.getCPtr(world), ISceneNode.getCPtr(sceneNode));
    ISceneNodeAnimatorCollisionResponse ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorCollisionResponse(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Five overloads, entry points 0 to 4, all with a pending check and an owning result. points is
  /// an arrayVector3df wrapper; startTime is a signed int and speed and tightness floats.
  /// </summary>
  public virtual ISceneNodeAnimator createFollowSplineAnimator(int startTime, arrayVector3df points, float speed, float tightness, bool loop, bool pingpong) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_0(swigCPtr, startTime, arrayVector3df.getCPtr(points), speed, tightness, loop, pingpong);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops pingpong; entry point 1.
  /// </summary>
  public virtual ISceneNodeAnimator createFollowSplineAnimator(int startTime, arrayVector3df points, float speed, float tightness, bool loop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_1(swigCPtr, startTime, arrayVector3df.getCPtr(points), speed, tightness, loop);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops loop; entry point 2.
  /// </summary>
  public virtual ISceneNodeAnimator createFollowSplineAnimator(int startTime, arrayVector3df points, float speed, float tightness) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_2(swigCPtr, startTime, arrayVector3df.getCPtr(points), speed, tightness);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops tightness; entry point 3.
  /// </summary>
  public virtual ISceneNodeAnimator createFollowSplineAnimator(int startTime, arrayVector3df points, float speed) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_3(swigCPtr, startTime, arrayVector3df.getCPtr(points), speed);
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Start time and points only; entry point 4.
  /// </summary>
  public virtual ISceneNodeAnimator createFollowSplineAnimator(int startTime, arrayVector3df points) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createFollowSplineAnimator__SWIG_4(swigCPtr, startTime, arrayVector3df.getCPtr(points));
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning ITriangleSelector from a mesh and node pair; no pending check.
  /// </summary>
  public virtual ITriangleSelector createTriangleSelector(IMesh mesh, ISceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTriangleSelector__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(node));
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Takes only an animated mesh node; entry point 1, also owning.
  /// </summary>
  public virtual ITriangleSelector createTriangleSelector(IAnimatedMeshSceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTriangleSelector__SWIG_1(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node));
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Owning selector built from a single node handle; null when native code returns zero.
  /// </summary>
  public virtual ITriangleSelector createTriangleSelectorFromBoundingBox(ISceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTriangleSelectorFromBoundingBox(swigCPtr, ISceneNode.getCPtr(node));
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Owning selector; minimalPolysPerNode is a signed int forwarded unchecked.
  /// </summary>
  public virtual ITriangleSelector createOctreeTriangleSelector(IMesh mesh, ISceneNode node, int minimalPolysPerNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createOctreeTriangleSelector__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(node), minimalPolysPerNode);
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Drops minimalPolysPerNode; entry point 1, still owning.
  /// </summary>
  public virtual ITriangleSelector createOctreeTriangleSelector(IMesh mesh, ISceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createOctreeTriangleSelector__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(node));
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Non-virtual counterpart calling the OctTree entry points; unlike createOctreeTriangleSelector
  /// it wraps the result with ownership false.
  /// </summary>
  public ITriangleSelector createOctTreeTriangleSelector(IMesh mesh, ISceneNode node, int minimalPolysPerNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createOctTreeTriangleSelector__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(node), minimalPolysPerNode);
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Drops minimalPolysPerNode; OctTree entry point 1, also wrapped with ownership false.
  /// </summary>
  public ITriangleSelector createOctTreeTriangleSelector(IMesh mesh, ISceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createOctTreeTriangleSelector__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), ISceneNode.getCPtr(node));
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Owning IMetaTriangleSelector from a call with no arguments besides the manager handle.
  /// </summary>
  public virtual IMetaTriangleSelector createMetaTriangleSelector() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createMetaTriangleSelector(swigCPtr);
    IMetaTriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new IMetaTriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Owning selector; LOD is a signed int forwarded unchecked.
  /// </summary>
  public virtual ITriangleSelector createTerrainTriangleSelector(ITerrainSceneNode node, int LOD) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTerrainTriangleSelector__SWIG_0(swigCPtr, ITerrainSceneNode.getCPtr(node), LOD);
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Node only; entry point 1 chooses the LOD.
  /// </summary>
  public virtual ITriangleSelector createTerrainTriangleSelector(ITerrainSceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createTerrainTriangleSelector__SWIG_1(swigCPtr, ITerrainSceneNode.getCPtr(node));
    ITriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new ITriangleSelector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Passes the loader's handle; no result and no pending check.
  /// </summary>
  public virtual void addExternalMeshLoader(IMeshLoader externalLoader) {
    IrrlichtNetPINVOKE.ISceneManager_addExternalMeshLoader(swigCPtr, IMeshLoader.getCPtr(externalLoader));
  }

  /// <summary>
  /// Non-owning wrapper, new on each call; the SceneCollisionManager property delegates here.
  /// </summary>
  public virtual ISceneCollisionManager getSceneCollisionManager() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneCollisionManager(swigCPtr);
    ISceneCollisionManager ret = (cPtr == IntPtr.Zero) ? null : new ISceneCollisionManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, new on each call; the MeshManipulator property delegates here.
  /// </summary>
  public virtual IMeshManipulator getMeshManipulator() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getMeshManipulator(swigCPtr);
    IMeshManipulator ret = (cPtr == IntPtr.Zero) ? null : new IMeshManipulator(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the node handle only; a null node becomes a zero pointer.
  /// </summary>
  public virtual void addToDeletionQueue(ISceneNode node) {
    IrrlichtNetPINVOKE.ISceneManager_addToDeletionQueue(swigCPtr, ISceneNode.getCPtr(node));
  }

  /// <summary>
  /// Returns the bool from native code, but the pending check runs first, so a recorded exception
  /// replaces that result.
  /// </summary>
  public virtual bool postEventFromUser(SEvent arg0) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_postEventFromUser(swigCPtr, SEvent.getCPtr(arg0));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single native call with no arguments and no pending check.
  /// </summary>
  public virtual void clear() {
    IrrlichtNetPINVOKE.ISceneManager_clear(swigCPtr);
  }

  /// <summary>
  /// Non-owning IAttributes wrapper, new on each call; the Parameters property delegates here.
  /// </summary>
  public virtual IAttributes getParameters() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getParameters(swigCPtr);
    IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The int from native code is cast to E_SCENE_NODE_RENDER_PASS without a range check, so a
  /// number with no named member comes back as an unnamed enum value.
  /// </summary>
  public virtual E_SCENE_NODE_RENDER_PASS getSceneNodeRenderPass() {
    E_SCENE_NODE_RENDER_PASS ret = (E_SCENE_NODE_RENDER_PASS)IrrlichtNetPINVOKE.ISceneManager_getSceneNodeRenderPass(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Non-owning factory wrapper; null when native code returns zero.
  /// </summary>
  public virtual ISceneNodeFactory getDefaultSceneNodeFactory() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getDefaultSceneNodeFactory(swigCPtr);
    ISceneNodeFactory ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeFactory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the factory handle; no result and no pending check.
  /// </summary>
  public virtual void registerSceneNodeFactory(ISceneNodeFactory factoryToAdd) {
    IrrlichtNetPINVOKE.ISceneManager_registerSceneNodeFactory(swigCPtr, ISceneNodeFactory.getCPtr(factoryToAdd));
  }

  /// <summary>
  /// Count returned as uint; valid indexes for getSceneNodeFactory run from 0 to this count minus
  /// 1.
  /// </summary>
  public virtual uint getRegisteredSceneNodeFactoryCount() {
    uint ret = IrrlichtNetPINVOKE.ISceneManager_getRegisteredSceneNodeFactoryCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// index is a uint forwarded unchecked; handling of an index at or past the registered count is
  /// left to native code, and a zero pointer becomes null.
  /// </summary>
  public virtual ISceneNodeFactory getSceneNodeFactory(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeFactory(swigCPtr, index);
    ISceneNodeFactory ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeFactory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Non-owning animator factory wrapper, or null for a zero pointer.
  /// </summary>
  public virtual ISceneNodeAnimatorFactory getDefaultSceneNodeAnimatorFactory() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getDefaultSceneNodeAnimatorFactory(swigCPtr);
    ISceneNodeAnimatorFactory ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorFactory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the animator factory handle; no result and no pending check.
  /// </summary>
  public virtual void registerSceneNodeAnimatorFactory(ISceneNodeAnimatorFactory factoryToAdd) {
    IrrlichtNetPINVOKE.ISceneManager_registerSceneNodeAnimatorFactory(swigCPtr, ISceneNodeAnimatorFactory.getCPtr(factoryToAdd));
  }

  /// <summary>
  /// Count returned as uint; it bounds the index accepted by getSceneNodeAnimatorFactory.
  /// </summary>
  public virtual uint getRegisteredSceneNodeAnimatorFactoryCount() {
    uint ret = IrrlichtNetPINVOKE.ISceneManager_getRegisteredSceneNodeAnimatorFactoryCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// index is a uint forwarded unchecked; a zero pointer becomes null.
  /// </summary>
  public virtual ISceneNodeAnimatorFactory getSceneNodeAnimatorFactory(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeAnimatorFactory(swigCPtr, index);
    ISceneNodeAnimatorFactory ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimatorFactory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// type is a raw int, unlike getAnimatorTypeName below, which takes an enum.
  /// </summary>
  public virtual string getSceneNodeTypeName(int type) {
    string ret = IrrlichtNetPINVOKE.ISceneManager_getSceneNodeTypeName(swigCPtr, type);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value; the returned string comes from native marshalling.
  /// </summary>
  public virtual string getAnimatorTypeName(ESCENE_NODE_ANIMATOR_TYPE type) {
    string ret = IrrlichtNetPINVOKE.ISceneManager_getAnimatorTypeName(swigCPtr, (int)type);
    return ret;
  }

  /// <summary>
  /// Passes a type name string and parent handle; the result is a non-owning ISceneNode or null.
  /// </summary>
  public virtual ISceneNode addSceneNode(string sceneNodeTypeName, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSceneNode__SWIG_0(swigCPtr, sceneNodeTypeName, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Type name only; entry point 1 chooses the parent.
  /// </summary>
  public virtual ISceneNode addSceneNode(string sceneNodeTypeName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_addSceneNode__SWIG_1(swigCPtr, sceneNodeTypeName);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wraps the result through the internal constructor with ownership false, like every
  /// ISceneManager wrapper created in this file.
  /// </summary>
  public virtual ISceneManager createNewSceneManager(bool cloneContent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createNewSceneManager__SWIG_0(swigCPtr, cloneContent);
    ISceneManager ret = (cPtr == IntPtr.Zero) ? null : new ISceneManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// No clone flag; entry point 1 decides it.
  /// </summary>
  public virtual ISceneManager createNewSceneManager() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createNewSceneManager__SWIG_1(swigCPtr);
    ISceneManager ret = (cPtr == IntPtr.Zero) ? null : new ISceneManager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Four overloads: the filename forms, entry points 0 and 1, check for a pending exception, while
  /// the IWriteFile forms, 2 and 3, do not. The bool from native code is returned as is.
  /// </summary>
  public virtual bool saveScene(IrrStringw filename, ISceneUserDataSerializer userDataSerializer) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_saveScene__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filename only; entry point 1 chooses the serializer.
  /// </summary>
  public virtual bool saveScene(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_saveScene__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through an open file wrapper; no pending check.
  /// </summary>
  public virtual bool saveScene(IWriteFile file, ISceneUserDataSerializer userDataSerializer) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_saveScene__SWIG_2(swigCPtr, IWriteFile.getCPtr(file), ISceneUserDataSerializer.getCPtr(userDataSerializer));
    return ret;
  }

  public virtual bool saveScene(IWriteFile file) {
    // File only; entry point 3.
    bool ret = IrrlichtNetPINVOKE.ISceneManager_saveScene__SWIG_3(swigCPtr, IWriteFile.getCPtr(file));
    return ret;
  }

  /// <summary>
  /// Four overloads matching saveScene: filename forms 0 and 1 check for a pending exception,
  /// IReadFile forms 2 and 3 do not.
  /// </summary>
  public virtual bool loadScene(IrrStringw filename, ISceneUserDataSerializer userDataSerializer) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_loadScene__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), ISceneUserDataSerializer.getCPtr(userDataSerializer));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Filename only; entry point 1.
  /// </summary>
  public virtual bool loadScene(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_loadScene__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads through an open file wrapper; no pending check.
  /// </summary>
  public virtual bool loadScene(IReadFile file, ISceneUserDataSerializer userDataSerializer) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_loadScene__SWIG_2(swigCPtr, IReadFile.getCPtr(file), ISceneUserDataSerializer.getCPtr(userDataSerializer));
    return ret;
  }

  public virtual bool loadScene(IReadFile file) {
    // File only; entry point 3.
    bool ret = IrrlichtNetPINVOKE.ISceneManager_loadScene__SWIG_3(swigCPtr, IReadFile.getCPtr(file));
    return ret;
  }

  /// <summary>
  /// type is a raw int; the writer is wrapped with ownership false, unlike the animator creators.
  /// </summary>
  public virtual IMeshWriter createMeshWriter(int type) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createMeshWriter(swigCPtr, type);
    IMeshWriter ret = (cPtr == IntPtr.Zero) ? null : new IMeshWriter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false; null when native code returns zero.
  /// </summary>
  public virtual ISkinnedMesh createSkinnedMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_createSkinnedMesh(swigCPtr);
    ISkinnedMesh ret = (cPtr == IntPtr.Zero) ? null : new ISkinnedMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The colour travels as an SColorf handle and a pending check follows; the AmbientLight setter
  /// routes here.
  /// </summary>
  public virtual void setAmbientLight(SColorf ambientColor) {
    IrrlichtNetPINVOKE.ISceneManager_setAmbientLight(swigCPtr, SColorf.getCPtr(ambientColor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, unlike getShadowColor, which passes true; there is no zero
  /// check, so this never returns null.
  /// </summary>
  public virtual SColorf getAmbientLight() {
    SColorf ret = new SColorf(IrrlichtNetPINVOKE.ISceneManager_getAmbientLight(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Passes the manager handle, zero for null; no pending check.
  /// </summary>
  public virtual void setLightManager(ILightManager lightManager) {
    IrrlichtNetPINVOKE.ISceneManager_setLightManager(swigCPtr, ILightManager.getCPtr(lightManager));
  }

  /// <summary>
  /// Non-owning wrapper, new on each call; the GeometryCreator property delegates here.
  /// </summary>
  public virtual IGeometryCreator getGeometryCreator() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneManager_getGeometryCreator(swigCPtr);
    IGeometryCreator ret = (cPtr == IntPtr.Zero) ? null : new IGeometryCreator(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native bool for the node handle; a null node is sent as a zero pointer.
  /// </summary>
  public virtual bool isCulled(ISceneNode node) {
    bool ret = IrrlichtNetPINVOKE.ISceneManager_isCulled(swigCPtr, ISceneNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Each read calls getMeshCache, so every access yields a new wrapper; keep it in a local when
  /// reusing it.
  /// </summary>
  public virtual IMeshCache MeshCache { get {
      return getMeshCache();
    }
  }

  /// <summary>
  /// Calls getVideoDriver on every read; two reads give two distinct wrapper objects.
  /// </summary>
  public virtual IVideoDriver VideoDriver { get {
      return getVideoDriver();
    }
  }

  /// <summary>
  /// Calls getGUIEnvironment on every read.
  /// </summary>
  public virtual IGUIEnvironment GUIEnvironment { get {
      return getGUIEnvironment();
    }
  }

  /// <summary>
  /// Calls getFileSystem on every read.
  /// </summary>
  public virtual IFileSystem FileSystem { get {
      return getFileSystem();
    }
  }

  /// <summary>
  /// Calls getRootSceneNode on every read; compare the results by handle, not by reference.
  /// </summary>
  public virtual ISceneNode RootSceneNode { get {
      return getRootSceneNode();
    }
  }

  /// <summary>
  /// Assigning null passes a zero handle through setActiveCamera.
  /// </summary>
  public virtual ICameraSceneNode ActiveCamera { set {
      setActiveCamera(value);
    } 
    // Calls getActiveCamera, so the result is not the same object as the one assigned.
    get {
      return getActiveCamera();
    }
  }

  /// <summary>
  /// Routes to the SColor overload of setShadowColor, including its pending-exception check.
  /// </summary>
  public virtual SColor ShadowColor { set {
      setShadowColor(value);
    } 
    // Returns the owning wrapper from getShadowColor, a new one on every read.
    get {
      return getShadowColor();
    }
  }

  /// <summary>
  /// Calls getSceneCollisionManager on every read.
  /// </summary>
  public virtual ISceneCollisionManager SceneCollisionManager { get {
      return getSceneCollisionManager();
    }
  }

  /// <summary>
  /// Calls getMeshManipulator on every read.
  /// </summary>
  public virtual IMeshManipulator MeshManipulator { get {
      return getMeshManipulator();
    }
  }

  /// <summary>
  /// Calls getParameters on every read.
  /// </summary>
  public virtual IAttributes Parameters { get {
      return getParameters();
    }
  }

  /// <summary>
  /// Calls getSceneNodeRenderPass, which casts the native int without range checking.
  /// </summary>
  public virtual E_SCENE_NODE_RENDER_PASS SceneNodeRenderPass { get {
      return getSceneNodeRenderPass();
    }
  }

  /// <summary>
  /// Calls getDefaultSceneNodeFactory on every read.
  /// </summary>
  public virtual ISceneNodeFactory DefaultSceneNodeFactory { get {
      return getDefaultSceneNodeFactory();
    }
  }

  /// <summary>
  /// Calls getRegisteredSceneNodeFactoryCount on every read.
  /// </summary>
  public virtual uint RegisteredSceneNodeFactoryCount { get {
      return getRegisteredSceneNodeFactoryCount();
    }
  }

  /// <summary>
  /// Calls getDefaultSceneNodeAnimatorFactory on every read.
  /// </summary>
  public virtual ISceneNodeAnimatorFactory DefaultSceneNodeAnimatorFactory { get {
      return getDefaultSceneNodeAnimatorFactory();
    }
  }

  /// <summary>
  /// Calls getRegisteredSceneNodeAnimatorFactoryCount on every read.
  /// </summary>
  public virtual uint RegisteredSceneNodeAnimatorFactoryCount { get {
      return getRegisteredSceneNodeAnimatorFactoryCount();
    }
  }

  /// <summary>
  /// Routes to setAmbientLight, including its pending-exception check.
  /// </summary>
  public virtual SColorf AmbientLight { set {
      setAmbientLight(value);
    } 
    // Returns getAmbientLight, whose wrapper is built with ownership false.
    get {
      return getAmbientLight();
    }
  }

  /// <summary>
  /// Calls getGeometryCreator on every read.
  /// </summary>
  public virtual IGeometryCreator GeometryCreator { get {
      return getGeometryCreator();
    }
  }

  /// <summary>
  /// Accepts a plain SKeyMap[] and converts it with the explicit SKeyMapArray conversion, then
  /// cast() yields the single SKeyMap handed to the eight-argument overload above. keyMapSize is
  /// forwarded unchanged and is not compared with keyMapArray.Length here. The call goes through a
  /// virtual method, so an override of that overload is what runs.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap[] keyMapArray, int keyMapSize, bool noVerticalMovement, float jumpSpeed) {
    // The explicit conversion is defined on SKeyMapArray; what it does with a null array is
    // decided there.
    SKeyMapArray mapArray = (SKeyMapArray)keyMapArray;
    return addCameraSceneNodeFPS(parent, rotateSpeed, moveSpeed, id, mapArray.cast(), keyMapSize, noVerticalMovement, jumpSpeed);
  }

  /// <summary>
  /// Same conversion, forwarding to the seven-argument overload, which reaches entry point 3.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap[] keyMapArray, int keyMapSize, bool noVerticalMovement) {
    SKeyMapArray mapArray = (SKeyMapArray)keyMapArray;
    return addCameraSceneNodeFPS(parent, rotateSpeed, moveSpeed, id, mapArray.cast(), keyMapSize, noVerticalMovement);
  }

  /// <summary>
  /// Same conversion, forwarding to the six-argument overload, which reaches entry point 4 with the
  /// size.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap[] keyMapArray, int keyMapSize) {
    SKeyMapArray mapArray = (SKeyMapArray)keyMapArray;
    return addCameraSceneNodeFPS(parent, rotateSpeed, moveSpeed, id, mapArray.cast(), keyMapSize);
  }

  /// <summary>
  /// No keyMapSize here; the converted map goes to the five-argument overload, which calls entry
  /// point 5 and leaves the count to native code.
  /// </summary>
  public virtual ICameraSceneNode addCameraSceneNodeFPS(ISceneNode parent, float rotateSpeed, float moveSpeed, int id, SKeyMap[] keyMapArray) {
    SKeyMapArray mapArray = (SKeyMapArray)keyMapArray;
    return addCameraSceneNodeFPS(parent, rotateSpeed, moveSpeed, id, mapArray.cast());
  }

}

}

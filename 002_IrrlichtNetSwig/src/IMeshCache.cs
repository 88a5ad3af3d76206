/*
 * Wraps a native mesh cache so managed callers can use it. Each method passes its arguments as raw
 * handles to a matching IrrlichtNetPINVOKE entry point. Any native pointer that comes back is
 * wrapped in a managed object. A mesh can be addressed by index, by IAnimatedMesh or by IMesh, and
 * each way has its own native entry point. Calls that pass an IrrStringw check
 * SWIGPendingException right after the native call and rethrow what the native side recorded.
 * Returned meshes, strings and paths are wrapped with ownership false.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

 public class IMeshCache : IReferenceCounted {
  /// <summary>
  /// Pointer to the native object as this class sees it; HandleRef keeps this wrapper reachable
  /// until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by IMeshCacheUpcast, while this class keeps the
  /// unconverted one, so each level passes its own view of the same native object.
  /// </summary>
  internal IMeshCache(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshCacheUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMeshCache obj) {
    // A null wrapper maps to a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMeshCache() {
    Dispose();
  }

  /// <summary>
  /// Base disposal runs first; then this level's ownership flag and handle are cleared. The lock
  /// serializes concurrent Dispose calls on one object, and SuppressFinalize prevents a finalizer
  /// run after an explicit Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // After disposal the handle is zero, so any later call on this wrapper hands a null pointer
      // to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// name travels as an IrrStringw handle, so this call checks for a pending native exception and
  /// rethrows it.
  /// </summary>
  public virtual void addMesh(IrrStringw name, IAnimatedMesh mesh) {
    IrrlichtNetPINVOKE.IMeshCache_addMesh(swigCPtr, IrrStringw.getCPtr(name), IAnimatedMesh.getCPtr(mesh));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// removeMesh and getMeshIndex each have IAnimatedMesh and IMesh overloads, and each overload
  /// maps to its own native entry point.
  /// </summary>
  public virtual void removeMesh(IAnimatedMesh mesh) {
    IrrlichtNetPINVOKE.IMeshCache_removeMesh__SWIG_0(swigCPtr, IAnimatedMesh.getCPtr(mesh));
  }

  public virtual void removeMesh(IMesh mesh) {
    IrrlichtNetPINVOKE.IMeshCache_removeMesh__SWIG_1(swigCPtr, IMesh.getCPtr(mesh));
  }

  public virtual uint getMeshCount() {
    uint ret = IrrlichtNetPINVOKE.IMeshCache_getMeshCount(swigCPtr);
    return ret;
  }

  public virtual int getMeshIndex(IAnimatedMesh mesh) {
    int ret = IrrlichtNetPINVOKE.IMeshCache_getMeshIndex__SWIG_0(swigCPtr, IAnimatedMesh.getCPtr(mesh));
    return ret;
  }

  public virtual int getMeshIndex(IMesh mesh) {
    int ret = IrrlichtNetPINVOKE.IMeshCache_getMeshIndex__SWIG_1(swigCPtr, IMesh.getCPtr(mesh));
    return ret;
  }

  public virtual IAnimatedMesh getMeshByIndex(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshCache_getMeshByIndex(swigCPtr, index);
    // A zero pointer becomes null; any other pointer is wrapped with ownership false, so the
    // wrapper does not claim the cached native mesh.
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    return ret;
  }

  public IAnimatedMesh getMeshByFilename(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshCache_getMeshByFilename(swigCPtr, IrrStringw.getCPtr(filename));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    // The wrapper is built before this check, so when a native exception was recorded it is thrown
    // and the built wrapper is simply dropped.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IrrStringw getMeshFilename(uint index) {
    // The returned string wrapper is non-owning; this overload passes no string, so it does no
    // exception check.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IMeshCache_getMeshFilename__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public IrrStringw getMeshFilename(IAnimatedMesh mesh) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IMeshCache_getMeshFilename__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh)), false);
    return ret;
  }

  public IrrStringw getMeshFilename(IMesh mesh) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IMeshCache_getMeshFilename__SWIG_2(swigCPtr, IMesh.getCPtr(mesh)), false);
    return ret;
  }

  /// <summary>
  /// The three overloads address the entry by index, IAnimatedMesh or IMesh, and return the native
  /// bool only after the exception check.
  /// </summary>
  public bool setMeshFilename(uint index, IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_setMeshFilename__SWIG_0(swigCPtr, index, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMeshFilename(IAnimatedMesh mesh, IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_setMeshFilename__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh), IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMeshFilename(IMesh mesh, IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_setMeshFilename__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IAnimatedMesh getMeshByName(IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshCache_getMeshByName(swigCPtr, IrrStringw.getCPtr(name));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning SNamedPath wrapper; none of the getMeshName overloads checks for a
  /// pending exception, since none passes a string.
  /// </summary>
  public virtual SNamedPath getMeshName(uint index) {
    SNamedPath ret = new SNamedPath(IrrlichtNetPINVOKE.IMeshCache_getMeshName__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public virtual SNamedPath getMeshName(IAnimatedMesh mesh) {
    SNamedPath ret = new SNamedPath(IrrlichtNetPINVOKE.IMeshCache_getMeshName__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh)), false);
    return ret;
  }

  public virtual SNamedPath getMeshName(IMesh mesh) {
    SNamedPath ret = new SNamedPath(IrrlichtNetPINVOKE.IMeshCache_getMeshName__SWIG_2(swigCPtr, IMesh.getCPtr(mesh)), false);
    return ret;
  }

  public virtual bool renameMesh(uint index, IrrStringw name) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_renameMesh__SWIG_0(swigCPtr, index, IrrStringw.getCPtr(name));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool renameMesh(IAnimatedMesh mesh, IrrStringw name) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_renameMesh__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh), IrrStringw.getCPtr(name));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool renameMesh(IMesh mesh, IrrStringw name) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_renameMesh__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), IrrStringw.getCPtr(name));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isMeshLoaded(IrrStringw name) {
    bool ret = IrrlichtNetPINVOKE.IMeshCache_isMeshLoaded(swigCPtr, IrrStringw.getCPtr(name));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void clear() {
    IrrlichtNetPINVOKE.IMeshCache_clear(swigCPtr);
  }

  public virtual void clearUnusedMeshes() {
    IrrlichtNetPINVOKE.IMeshCache_clearUnusedMeshes(swigCPtr);
  }

  /// <summary>
  /// Reads through the virtual getMeshCount, so a subclass override of that method also changes
  /// this property.
  /// </summary>
  public virtual uint MeshCount {
    get {
      return getMeshCount();
    } 
  }

}

}

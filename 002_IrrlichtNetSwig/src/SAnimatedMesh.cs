/*
 * Wraps a native animated mesh built from a list of meshes, with a bounding box and a mesh type.
 * The IAnimatedMesh base receives the pointer after SAnimatedMeshUpcast, and this class keeps the
 * original for its own calls. Its overrides of the mesh interface and its field properties forward
 * to IrrlichtNetPINVOKE. Every returned object wraps a pointer with ownership false, so it stays
 * tied to the lifetime of this native mesh. The static cast methods turn an IMesh or IAnimatedMesh
 * handle into an SAnimatedMesh, or into null when the native call yields a zero pointer.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SAnimatedMesh : IAnimatedMesh {
  private HandleRef swigCPtr;

  internal SAnimatedMesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SAnimatedMeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimatedMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimatedMesh() {
    Dispose();
  }

  /// <summary>
  /// Leaves any native release to base.Dispose, which runs first under the lock. Afterwards it only
  /// clears the inherited ownership flag and zeroes this class's handle.
  /// </summary>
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
  /// The getter returns a borrowed view of the native mesh list, or null for a zero pointer. The
  /// setter passes the given list's handle to native code.
  /// </summary>
  public arrayMesh Meshes {
    set {
      IrrlichtNetPINVOKE.SAnimatedMesh_Meshes_set(swigCPtr, arrayMesh.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_Meshes_get(swigCPtr);
      arrayMesh ret = (cPtr == IntPtr.Zero) ? null : new arrayMesh(cPtr, false);
      return ret;
    } 
  }

  public aabbox3df Box {
    set {
      IrrlichtNetPINVOKE.SAnimatedMesh_Box_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_Box_get(swigCPtr);
      aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The enum travels as an int in both directions and is cast back without range checking.
  /// </summary>
  public E_ANIMATED_MESH_TYPE Type {
    set {
      IrrlichtNetPINVOKE.SAnimatedMesh_Type_set(swigCPtr, (int)value);
    } 
    get {
      E_ANIMATED_MESH_TYPE ret = (E_ANIMATED_MESH_TYPE)IrrlichtNetPINVOKE.SAnimatedMesh_Type_get(swigCPtr);
      return ret;
    } 
  }

  public override uint getFrameCount() {
    uint ret = IrrlichtNetPINVOKE.SAnimatedMesh_getFrameCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads differ only in how many trailing loop arguments they pass, and each calls
  /// its own native entry point. A zero result becomes null.
  /// </summary>
  public override IMesh getMesh(int frame, int detailLevel, int startFrameLoop, int endFrameLoop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_getMesh__SWIG_0(swigCPtr, frame, detailLevel, startFrameLoop, endFrameLoop);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public override IMesh getMesh(int frame, int detailLevel, int startFrameLoop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_getMesh__SWIG_1(swigCPtr, frame, detailLevel, startFrameLoop);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public override IMesh getMesh(int frame, int detailLevel) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_getMesh__SWIG_2(swigCPtr, frame, detailLevel);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes only the mesh's handle. The C# wrapper object is not stored, so native memory ownership
  /// is decided on the native side.
  /// </summary>
  public void addMesh(IMesh mesh) {
    IrrlichtNetPINVOKE.SAnimatedMesh_addMesh(swigCPtr, IMesh.getCPtr(mesh));
  }

  /// <summary>
  /// Unlike the other getters, this one never checks for a zero pointer, so it always returns a
  /// wrapper object. That wrapper is non-owning.
  /// </summary>
  public override aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SAnimatedMesh_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public override void setBoundingBox(aabbox3df box) {
    IrrlichtNetPINVOKE.SAnimatedMesh_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Recomputes the stored box natively. Getters called afterwards see the new value because they
  /// read through the handle each time.
  /// </summary>
  public void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SAnimatedMesh_recalculateBoundingBox(swigCPtr);
  }

  public override E_ANIMATED_MESH_TYPE getMeshType() {
    E_ANIMATED_MESH_TYPE ret = (E_ANIMATED_MESH_TYPE)IrrlichtNetPINVOKE.SAnimatedMesh_getMeshType(swigCPtr);
    return ret;
  }

  public override uint getMeshBufferCount() {
    uint ret = IrrlichtNetPINVOKE.SAnimatedMesh_getMeshBufferCount(swigCPtr);
    return ret;
  }

  public override IMeshBuffer getMeshBuffer(uint nr) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_getMeshBuffer__SWIG_0(swigCPtr, nr);
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks up a buffer by material; the pending-exception check runs after the result is wrapped,
  /// so a recorded exception replaces the return value.
  /// </summary>
  public override IMeshBuffer getMeshBuffer(SMaterial material) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_getMeshBuffer__SWIG_1(swigCPtr, SMaterial.getCPtr(material));
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setMaterialFlag(E_MATERIAL_FLAG flag, bool newvalue) {
    IrrlichtNetPINVOKE.SAnimatedMesh_setMaterialFlag(swigCPtr, (int)flag, newvalue);
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint, E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.SAnimatedMesh_setHardwareMappingHint__SWIG_0(swigCPtr, (int)newMappingHint, (int)buffer);
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint) {
    IrrlichtNetPINVOKE.SAnimatedMesh_setHardwareMappingHint__SWIG_1(swigCPtr, (int)newMappingHint);
  }

  public override void setDirty(E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.SAnimatedMesh_setDirty__SWIG_0(swigCPtr, (int)buffer);
  }

  public override void setDirty() {
    IrrlichtNetPINVOKE.SAnimatedMesh_setDirty__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Both cast overloads return a new non-owning wrapper over the native result, so disposing it
  /// does not free the mesh.
  /// </summary>
  public static SAnimatedMesh cast(IMesh original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_cast__SWIG_0(IMesh.getCPtr(original));
    SAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SAnimatedMesh(cPtr, false);
    return ret;
  }

  public static SAnimatedMesh cast(IAnimatedMesh original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SAnimatedMesh_cast__SWIG_1(IAnimatedMesh.getCPtr(original));
    SAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new SAnimatedMesh(cPtr, false);
    return ret;
  }

}

}

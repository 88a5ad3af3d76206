/*
 * Wraps a native mesh manipulator whose methods either change meshes and mesh buffers in place or
 * build new meshes from them. Each method forwards to its own IrrlichtNetPINVOKE entry point.
 * Overloads with fewer parameters call separate entry points instead of supplying defaults in
 * managed code. The create methods wrap their result with ownership true, so the returned wrapper
 * owns its native mesh. Calls that pass a wrapped value such as SColor, vector3df, position2df or
 * CMatrix4f check SWIGPendingException afterward; calls that pass only meshes and primitives do
 * not.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

 public class IMeshManipulator : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// As in the other wrappers, the base gets the upcast pointer and this level keeps its own.
  /// </summary>
  internal IMeshManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMeshManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMeshManipulator() {
    Dispose();
  }

  /// <summary>
  /// Base disposal runs first; then this level's ownership flag and handle are cleared under the
  /// same lock, and finalization is suppressed.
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

  public virtual void flipSurfaces(IMesh mesh) {
    IrrlichtNetPINVOKE.IMeshManipulator_flipSurfaces(swigCPtr, IMesh.getCPtr(mesh));
  }

  /// <summary>
  /// alpha is passed through as an int exactly as given; the managed side does no range check.
  /// </summary>
  public void setVertexColorAlpha(IMesh mesh, int alpha) {
    IrrlichtNetPINVOKE.IMeshManipulator_setVertexColorAlpha(swigCPtr, IMesh.getCPtr(mesh), alpha);
  }

  /// <summary>
  /// color goes by handle, and any pending native exception is rethrown after the call.
  /// </summary>
  public void setVertexColors(IMesh mesh, SColor color) {
    IrrlichtNetPINVOKE.IMeshManipulator_setVertexColors(swigCPtr, IMesh.getCPtr(mesh), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IMesh and IMeshBuffer overloads share a name but use distinct entry points. The shorter
  /// forms leave smooth and angleWeighted to their native entry point.
  /// </summary>
  public virtual void recalculateNormals(IMesh mesh, bool smooth, bool angleWeighted) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateNormals__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), smooth, angleWeighted);
  }

  public virtual void recalculateNormals(IMesh mesh, bool smooth) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateNormals__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), smooth);
  }

  public virtual void recalculateNormals(IMesh mesh) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateNormals__SWIG_2(swigCPtr, IMesh.getCPtr(mesh));
  }

  public virtual void recalculateNormals(IMeshBuffer buffer, bool smooth, bool angleWeighted) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateNormals__SWIG_3(swigCPtr, IMeshBuffer.getCPtr(buffer), smooth, angleWeighted);
  }

  public virtual void recalculateNormals(IMeshBuffer buffer, bool smooth) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateNormals__SWIG_4(swigCPtr, IMeshBuffer.getCPtr(buffer), smooth);
  }

  public virtual void recalculateNormals(IMeshBuffer buffer) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateNormals__SWIG_5(swigCPtr, IMeshBuffer.getCPtr(buffer));
  }

  /// <summary>
  /// recalculateNormals here is a flag, not a call to the methods above. Each shorter overload
  /// drops one trailing flag and calls its own entry point.
  /// </summary>
  public virtual void recalculateTangents(IMesh mesh, bool recalculateNormals, bool smooth, bool angleWeighted) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateTangents__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals, smooth, angleWeighted);
  }

  public virtual void recalculateTangents(IMesh mesh, bool recalculateNormals, bool smooth) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateTangents__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals, smooth);
  }

  public virtual void recalculateTangents(IMesh mesh, bool recalculateNormals) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateTangents__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals);
  }

  public virtual void recalculateTangents(IMesh mesh) {
    IrrlichtNetPINVOKE.IMeshManipulator_recalculateTangents__SWIG_3(swigCPtr, IMesh.getCPtr(mesh));
  }

  /// <summary>
  /// scale has IMesh and IMeshBuffer overloads, while scaleMesh takes only an IMesh; all three
  /// reach different native entry points.
  /// </summary>
  public void scale(IMesh mesh, vector3df factor) {
    IrrlichtNetPINVOKE.IMeshManipulator_scale__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), vector3df.getCPtr(factor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scale(IMeshBuffer buffer, vector3df factor) {
    IrrlichtNetPINVOKE.IMeshManipulator_scale__SWIG_1(swigCPtr, IMeshBuffer.getCPtr(buffer), vector3df.getCPtr(factor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scaleMesh(IMesh mesh, vector3df factor) {
    IrrlichtNetPINVOKE.IMeshManipulator_scaleMesh(swigCPtr, IMesh.getCPtr(mesh), vector3df.getCPtr(factor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// level is passed unchecked as an unsigned value; the overloads without it use their own entry
  /// points.
  /// </summary>
  public void scaleTCoords(IMesh mesh, position2df factor, uint level) {
    IrrlichtNetPINVOKE.IMeshManipulator_scaleTCoords__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), position2df.getCPtr(factor), level);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scaleTCoords(IMesh mesh, position2df factor) {
    IrrlichtNetPINVOKE.IMeshManipulator_scaleTCoords__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), position2df.getCPtr(factor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scaleTCoords(IMeshBuffer buffer, position2df factor, uint level) {
    IrrlichtNetPINVOKE.IMeshManipulator_scaleTCoords__SWIG_2(swigCPtr, IMeshBuffer.getCPtr(buffer), position2df.getCPtr(factor), level);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void scaleTCoords(IMeshBuffer buffer, position2df factor) {
    IrrlichtNetPINVOKE.IMeshManipulator_scaleTCoords__SWIG_3(swigCPtr, IMeshBuffer.getCPtr(buffer), position2df.getCPtr(factor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// transform is not virtual and accepts an IMesh or an IMeshBuffer, while transformMesh is
  /// virtual and takes only an IMesh.
  /// </summary>
  public void transform(IMesh mesh, CMatrix4f m) {
    IrrlichtNetPINVOKE.IMeshManipulator_transform__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), CMatrix4f.getCPtr(m));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void transform(IMeshBuffer buffer, CMatrix4f m) {
    IrrlichtNetPINVOKE.IMeshManipulator_transform__SWIG_1(swigCPtr, IMeshBuffer.getCPtr(buffer), CMatrix4f.getCPtr(m));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void transformMesh(IMesh mesh, CMatrix4f m) {
    IrrlichtNetPINVOKE.IMeshManipulator_transformMesh(swigCPtr, IMesh.getCPtr(mesh), CMatrix4f.getCPtr(m));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership true means the returned SMesh wrapper owns the native copy; a zero pointer yields
  /// null.
  /// </summary>
  public virtual SMesh createMeshCopy(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshCopy(swigCPtr, IMesh.getCPtr(mesh));
    SMesh ret = (cPtr == IntPtr.Zero) ? null : new SMesh(cPtr, true);
    return ret;
  }

  public virtual void makePlanarTextureMapping(IMesh mesh, float resolution) {
    IrrlichtNetPINVOKE.IMeshManipulator_makePlanarTextureMapping__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), resolution);
  }

  public virtual void makePlanarTextureMapping(IMesh mesh) {
    IrrlichtNetPINVOKE.IMeshManipulator_makePlanarTextureMapping__SWIG_1(swigCPtr, IMesh.getCPtr(mesh));
  }

  public virtual void makePlanarTextureMapping(IMeshBuffer meshbuffer, float resolution) {
    IrrlichtNetPINVOKE.IMeshManipulator_makePlanarTextureMapping__SWIG_2(swigCPtr, IMeshBuffer.getCPtr(meshbuffer), resolution);
  }

  public virtual void makePlanarTextureMapping(IMeshBuffer meshbuffer) {
    IrrlichtNetPINVOKE.IMeshManipulator_makePlanarTextureMapping__SWIG_3(swigCPtr, IMeshBuffer.getCPtr(meshbuffer));
  }

  /// <summary>
  /// axis is a raw byte passed straight through. offset is the only wrapped value among the
  /// makePlanarTextureMapping overloads, so only this one checks for a pending exception.
  /// </summary>
  public virtual void makePlanarTextureMapping(IMeshBuffer buffer, float resolutionS, float resolutionT, byte axis, vector3df offset) {
    IrrlichtNetPINVOKE.IMeshManipulator_makePlanarTextureMapping__SWIG_4(swigCPtr, IMeshBuffer.getCPtr(buffer), resolutionS, resolutionT, axis, vector3df.getCPtr(offset));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload drops one more trailing flag, from recalculateTangents back to
  /// recalculateNormals, and calls its own entry point. All of them wrap the result with ownership
  /// true.
  /// </summary>
  public virtual IMesh createMeshWithTangents(IMesh mesh, bool recalculateNormals, bool smooth, bool angleWeighted, bool recalculateTangents) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWithTangents__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals, smooth, angleWeighted, recalculateTangents);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshWithTangents(IMesh mesh, bool recalculateNormals, bool smooth, bool angleWeighted) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWithTangents__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals, smooth, angleWeighted);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshWithTangents(IMesh mesh, bool recalculateNormals, bool smooth) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWithTangents__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals, smooth);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshWithTangents(IMesh mesh, bool recalculateNormals) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWithTangents__SWIG_3(swigCPtr, IMesh.getCPtr(mesh), recalculateNormals);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshWithTangents(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWithTangents__SWIG_4(swigCPtr, IMesh.getCPtr(mesh));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// As with the other create methods, the result is owned by the returned wrapper and is null when
  /// the native call returns zero.
  /// </summary>
  public virtual IMesh createMeshWith2TCoords(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWith2TCoords(swigCPtr, IMesh.getCPtr(mesh));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshWith1TCoords(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWith1TCoords(swigCPtr, IMesh.getCPtr(mesh));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshUniquePrimitives(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshUniquePrimitives(swigCPtr, IMesh.getCPtr(mesh));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// tolerance is passed as given; the one-argument overload leaves it to its native entry point.
  /// </summary>
  public virtual IMesh createMeshWelded(IMesh mesh, float tolerance) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWelded__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), tolerance);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createMeshWelded(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createMeshWelded__SWIG_1(swigCPtr, IMesh.getCPtr(mesh));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Both overloads return the native count as a signed int, one for an IMesh and one for an
  /// IAnimatedMesh.
  /// </summary>
  public virtual int getPolyCount(IMesh mesh) {
    int ret = IrrlichtNetPINVOKE.IMeshManipulator_getPolyCount__SWIG_0(swigCPtr, IMesh.getCPtr(mesh));
    return ret;
  }

  public virtual int getPolyCount(IAnimatedMesh mesh) {
    int ret = IrrlichtNetPINVOKE.IMeshManipulator_getPolyCount__SWIG_1(swigCPtr, IAnimatedMesh.getCPtr(mesh));
    return ret;
  }

  public virtual IAnimatedMesh createAnimatedMesh(IMesh mesh, E_ANIMATED_MESH_TYPE type) {
    // The enum is cast to int because the entry point takes its underlying integer value.
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createAnimatedMesh__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), (int)type);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, true);
    return ret;
  }

  public virtual IAnimatedMesh createAnimatedMesh(IMesh mesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshManipulator_createAnimatedMesh__SWIG_1(swigCPtr, IMesh.getCPtr(mesh));
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, true);
    return ret;
  }

}

}

/*
 * Wraps a native geometry-building object so managed code can ask it for new cube, plane,
 * hill-plane, terrain, arrow, sphere, cylinder, cone and volume-light meshes. Each create method
 * hands the stored native pointer and its arguments, unwrapped to raw handles by getCPtr, to one
 * entry point in IrrlichtNetPINVOKE. A zero pointer coming back becomes null; any other comes back
 * inside a new IMesh wrapper flagged as owning it. Overloads that pass wrapped value objects also
 * rethrow any error the native call left pending. Dispose and the finalizer share the one handle
 * field and clear it.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native pointer is held twice: the base class gets the upcast pointer, and this class keeps
/// the pointer as given for its own calls.
/// </summary>
public class IGeometryCreator : IReferenceCounted {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call that received the pair is still running. It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer after IGeometryCreatorUpcast converts it to the base
  /// type. cMemoryOwn is passed on to the base, which keeps the ownership flag that Dispose later
  /// clears.
  /// </summary>
  internal IGeometryCreator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGeometryCreatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
  /// through to a native call.
  /// </summary>
  internal static HandleRef getCPtr(IGeometryCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IGeometryCreator() {
    Dispose();
  }

  /// <summary>
  /// The whole body runs under a lock on this object, so an explicit Dispose and the finalizer
  /// cannot interleave their updates to the handle and the ownership flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // The base wrapper is disposed first, before this class clears its own handle.
      base.Dispose();
      // The inherited ownership flag is cleared only while a handle is still held. A second
      // Dispose finds a zero handle and skips this step.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // Zeroing the handle means any later getCPtr on this object returns a zero handle instead of
      // a pointer to a released object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After an explicit Dispose the finalizer will not run, so Dispose is not entered again from
      // the finalizer thread.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the only cube overload that checks for a pending native error. The other cube overload
  /// passes no wrapped argument and skips the check.
  /// </summary>
  public virtual IMesh createCubeMesh(vector3df size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createCubeMesh__SWIG_0(swigCPtr, vector3df.getCPtr(size));
    // A non-zero result is wrapped with ownership true, so the returned IMesh is marked as owning
    // the new native mesh.
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    // The pending error is checked after the wrapper has been built. If it throws, ret is never
    // returned to the caller.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes only the native pointer to a separate native entry point. It has no
  /// wrapped arguments and does no pending-error check.
  /// </summary>
  public virtual IMesh createCubeMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createCubeMesh__SWIG_1(swigCPtr);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The three float sizes and the material are passed as raw handles through their own getCPtr,
  /// while hillHeight is passed by value.
  /// </summary>
  public virtual IMesh createHillPlaneMesh(dimension2df tileSize, dimension2dui tileCount, SMaterial material, float hillHeight, dimension2df countHills, dimension2df textureRepeatCount) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createHillPlaneMesh(swigCPtr, dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount), SMaterial.getCPtr(material), hillHeight, dimension2df.getCPtr(countHills), dimension2df.getCPtr(textureRepeatCount));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is not virtual, unlike the other create methods here, so a subclass cannot
  /// override it.
  /// </summary>
  public IMesh createPlaneMesh(dimension2df tileSize, dimension2dui tileCount, SMaterial material, dimension2df textureRepeatCount) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createPlaneMesh(swigCPtr, dimension2df.getCPtr(tileSize), dimension2dui.getCPtr(tileCount), SMaterial.getCPtr(material), dimension2df.getCPtr(textureRepeatCount));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The image, driver and size wrappers are each reduced to a handle, so a null wrapper reaches
  /// the native side as a zero pointer.
  /// </summary>
  public virtual IMesh createTerrainMesh(IImage texture, IImage heightmap, dimension2df stretchSize, float maxHeight, IVideoDriver driver, dimension2dui defaultVertexBlockSize, bool debugBorders) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createTerrainMesh__SWIG_0(swigCPtr, IImage.getCPtr(texture), IImage.getCPtr(heightmap), dimension2df.getCPtr(stretchSize), maxHeight, IVideoDriver.getCPtr(driver), dimension2dui.getCPtr(defaultVertexBlockSize), debugBorders);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload differs from the one above only by leaving out debugBorders, which goes to a
  /// separate native entry point.
  /// </summary>
  public virtual IMesh createTerrainMesh(IImage texture, IImage heightmap, dimension2df stretchSize, float maxHeight, IVideoDriver driver, dimension2dui defaultVertexBlockSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createTerrainMesh__SWIG_1(swigCPtr, IImage.getCPtr(texture), IImage.getCPtr(heightmap), dimension2df.getCPtr(stretchSize), maxHeight, IVideoDriver.getCPtr(driver), dimension2dui.getCPtr(defaultVertexBlockSize));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createArrowMesh has nine overloads. Each one drops the last remaining parameter and calls its
  /// own numbered native entry point.
  /// </summary>
  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float widthCylinder, float widthCone, SColor colorCylinder, SColor colorCone) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_0(swigCPtr, tesselationCylinder, tesselationCone, height, cylinderHeight, widthCylinder, widthCone, SColor.getCPtr(colorCylinder), SColor.getCPtr(colorCone));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending-error check stays in this overload because it still passes an SColor handle.
  /// </summary>
  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float widthCylinder, float widthCone, SColor colorCylinder) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_1(swigCPtr, tesselationCylinder, tesselationCone, height, cylinderHeight, widthCylinder, widthCone, SColor.getCPtr(colorCylinder));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From this overload down, only numbers are passed, and no pending-error check follows the call.
  /// </summary>
  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float widthCylinder, float widthCone) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_2(swigCPtr, tesselationCylinder, tesselationCone, height, cylinderHeight, widthCylinder, widthCone);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight, float widthCylinder) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_3(swigCPtr, tesselationCylinder, tesselationCone, height, cylinderHeight, widthCylinder);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone, float height, float cylinderHeight) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_4(swigCPtr, tesselationCylinder, tesselationCone, height, cylinderHeight);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone, float height) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_5(swigCPtr, tesselationCylinder, tesselationCone, height);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createArrowMesh(uint tesselationCylinder, uint tesselationCone) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_6(swigCPtr, tesselationCylinder, tesselationCone);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Only the cylinder tessellation is passed, and nothing is set here for the cone or the sizes.
  /// </summary>
  public virtual IMesh createArrowMesh(uint tesselationCylinder) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_7(swigCPtr, tesselationCylinder);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// This overload sends nothing but the creator's own pointer, so the native entry point alone
  /// decides the arrow's shape.
  /// </summary>
  public virtual IMesh createArrowMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createArrowMesh__SWIG_8(swigCPtr);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// None of the four sphere overloads pass wrapped objects, so none of them check for a pending
  /// native error.
  /// </summary>
  public virtual IMesh createSphereMesh(float radius, uint polyCountX, uint polyCountY) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createSphereMesh__SWIG_0(swigCPtr, radius, polyCountX, polyCountY);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createSphereMesh(float radius, uint polyCountX) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createSphereMesh__SWIG_1(swigCPtr, radius, polyCountX);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createSphereMesh(float radius) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createSphereMesh__SWIG_2(swigCPtr, radius);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Same pattern as the other sphere overloads: a zero result becomes null, and anything else
  /// becomes an owning IMesh.
  /// </summary>
  public virtual IMesh createSphereMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createSphereMesh__SWIG_3(swigCPtr);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The first three cylinder overloads pass an SColor handle and check for a pending error. The
  /// fourth passes only numbers and does not check.
  /// </summary>
  public virtual IMesh createCylinderMesh(float radius, float length, uint tesselation, SColor color, bool closeTop, float oblique) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createCylinderMesh__SWIG_0(swigCPtr, radius, length, tesselation, SColor.getCPtr(color), closeTop, oblique);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createCylinderMesh(float radius, float length, uint tesselation, SColor color, bool closeTop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createCylinderMesh__SWIG_1(swigCPtr, radius, length, tesselation, SColor.getCPtr(color), closeTop);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createCylinderMesh(float radius, float length, uint tesselation, SColor color) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createCylinderMesh__SWIG_2(swigCPtr, radius, length, tesselation, SColor.getCPtr(color));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload leaves out the colour, closeTop and oblique, and calls a separate native entry
  /// point with only the three numeric values.
  /// </summary>
  public virtual IMesh createCylinderMesh(float radius, float length, uint tesselation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createCylinderMesh__SWIG_3(swigCPtr, radius, length, tesselation);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Two colour handles are passed here, so a pending native error raised for either of them is
  /// rethrown after the call.
  /// </summary>
  public virtual IMesh createConeMesh(float radius, float length, uint tesselation, SColor colorTop, SColor colorBottom, float oblique) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createConeMesh__SWIG_0(swigCPtr, radius, length, tesselation, SColor.getCPtr(colorTop), SColor.getCPtr(colorBottom), oblique);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createConeMesh(float radius, float length, uint tesselation, SColor colorTop, SColor colorBottom) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createConeMesh__SWIG_1(swigCPtr, radius, length, tesselation, SColor.getCPtr(colorTop), SColor.getCPtr(colorBottom));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createConeMesh(float radius, float length, uint tesselation, SColor colorTop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createConeMesh__SWIG_2(swigCPtr, radius, length, tesselation, SColor.getCPtr(colorTop));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no colour handles, so it does no pending-error check.
  /// </summary>
  public virtual IMesh createConeMesh(float radius, float length, uint tesselation) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createConeMesh__SWIG_3(swigCPtr, radius, length, tesselation);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// createVolumeLightMesh has seven overloads. The four that still pass at least one colour handle
  /// check for a pending error.
  /// </summary>
  public virtual IMesh createVolumeLightMesh(uint subdivideU, uint subdivideV, SColor footColor, SColor tailColor, float lpDistance, vector3df lightDim) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_0(swigCPtr, subdivideU, subdivideV, SColor.getCPtr(footColor), SColor.getCPtr(tailColor), lpDistance, vector3df.getCPtr(lightDim));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createVolumeLightMesh(uint subdivideU, uint subdivideV, SColor footColor, SColor tailColor, float lpDistance) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_1(swigCPtr, subdivideU, subdivideV, SColor.getCPtr(footColor), SColor.getCPtr(tailColor), lpDistance);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createVolumeLightMesh(uint subdivideU, uint subdivideV, SColor footColor, SColor tailColor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_2(swigCPtr, subdivideU, subdivideV, SColor.getCPtr(footColor), SColor.getCPtr(tailColor));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMesh createVolumeLightMesh(uint subdivideU, uint subdivideV, SColor footColor) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_3(swigCPtr, subdivideU, subdivideV, SColor.getCPtr(footColor));
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here down only the subdivision counts are passed, and no pending-error check follows.
  /// </summary>
  public virtual IMesh createVolumeLightMesh(uint subdivideU, uint subdivideV) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_4(swigCPtr, subdivideU, subdivideV);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  public virtual IMesh createVolumeLightMesh(uint subdivideU) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_5(swigCPtr, subdivideU);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Like the other no-argument overloads, this one passes only the stored pointer and wraps a
  /// non-zero result as an owning IMesh.
  /// </summary>
  public virtual IMesh createVolumeLightMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGeometryCreator_createVolumeLightMesh__SWIG_6(swigCPtr);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, true);
    return ret;
  }

}

}

/*
 * Wraps a native terrain scene node in a managed ISceneNode subclass, so each public method is a
 * thin call into IrrlichtNetPINVOKE that passes swigCPtr as the target object. When native code
 * returns an object pointer, the method wraps it in a new managed object. Methods that pass other
 * wrappers to native code then check for a pending native exception and rethrow it in C#. Once
 * Dispose has run, swigCPtr is a zero handle, so every later call passes a zero pointer to native
 * code.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ITerrainSceneNode : ISceneNode {
  /// <summary>
  /// Pointer to the native object typed as the terrain node; the base class is given the upcast
  /// pointer instead, so each level keeps its own typed view of the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so ISceneNode receives a pointer valid for its
  /// own type, while this class stores the original cPtr for its own calls.
  /// </summary>
  internal ITerrainSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ITerrainSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so callers can pass null through to native code instead
  /// of failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(ITerrainSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ITerrainSceneNode() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls; the base is disposed first,
    // then this level's handle is cleared.
    lock(this) {
      base.Dispose();
      // Ownership is dropped only while a live handle is still held; a second Dispose finds the
      // handle already zero and skips this step.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public override aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.ITerrainSceneNode_getBoundingBox__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike the override above, which covers the whole node, this overload asks native code for the
  /// box of the single patch selected by patchX and patchZ.
  /// </summary>
  public virtual aabbox3df getBoundingBox(int patchX, int patchZ) {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.ITerrainSceneNode_getBoundingBox__SWIG_1(swigCPtr, patchX, patchZ), false);
    return ret;
  }

  public virtual uint getIndexCount() {
    uint ret = IrrlichtNetPINVOKE.ITerrainSceneNode_getIndexCount(swigCPtr);
    return ret;
  }

  public virtual IMesh getMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ITerrainSceneNode_getMesh(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around nothing;
    // getRenderBuffer below follows the same rule.
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public virtual IMeshBuffer getRenderBuffer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.ITerrainSceneNode_getRenderBuffer(swigCPtr);
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }

  public virtual void getMeshBufferForLOD(IDynamicMeshBuffer mb, int LOD) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_getMeshBufferForLOD__SWIG_0(swigCPtr, IDynamicMeshBuffer.getCPtr(mb), LOD);
    // Native errors raised during the call are held as a pending exception and rethrown here once
    // the call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits LOD and calls a separate native entry point instead of filling in a value in C#; the
  /// other shorter overloads in this class work the same way.
  /// </summary>
  public virtual void getMeshBufferForLOD(IDynamicMeshBuffer mb) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_getMeshBufferForLOD__SWIG_1(swigCPtr, IDynamicMeshBuffer.getCPtr(mb));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code fills the array behind indices for the chosen patch, and its int result is
  /// returned unchanged; a null indices sends a zero pointer.
  /// </summary>
  public virtual int getIndicesForPatch(arrayUInt indices, int patchX, int patchZ, int LOD) {
    int ret = IrrlichtNetPINVOKE.ITerrainSceneNode_getIndicesForPatch__SWIG_0(swigCPtr, arrayUInt.getCPtr(indices), patchX, patchZ, LOD);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getIndicesForPatch(arrayUInt indices, int patchX, int patchZ) {
    int ret = IrrlichtNetPINVOKE.ITerrainSceneNode_getIndicesForPatch__SWIG_1(swigCPtr, arrayUInt.getCPtr(indices), patchX, patchZ);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes into the array behind LODs, and the int it returns is passed back as is.
  /// </summary>
  public virtual int getCurrentLODOfPatches(arrayInt LODs) {
    int ret = IrrlichtNetPINVOKE.ITerrainSceneNode_getCurrentLODOfPatches(swigCPtr, arrayInt.getCPtr(LODs));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLODOfPatch(int patchX, int patchZ, int LOD) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_setLODOfPatch__SWIG_0(swigCPtr, patchX, patchZ, LOD);
  }

  public virtual void setLODOfPatch(int patchX, int patchZ) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_setLODOfPatch__SWIG_1(swigCPtr, patchX, patchZ);
  }

  public virtual vector3df getTerrainCenter() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.ITerrainSceneNode_getTerrainCenter(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Both coordinates go to native code as given, with no range check on this side.
  /// </summary>
  public virtual float getHeight(float x, float y) {
    float ret = IrrlichtNetPINVOKE.ITerrainSceneNode_getHeight(swigCPtr, x, y);
    return ret;
  }

  public virtual void setCameraMovementDelta(float delta) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_setCameraMovementDelta(swigCPtr, delta);
  }

  public virtual void setCameraRotationDelta(float delta) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_setCameraRotationDelta(swigCPtr, delta);
  }

  public virtual void setDynamicSelectorUpdate(bool bVal) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_setDynamicSelectorUpdate(swigCPtr, bVal);
  }

  public virtual bool overrideLODDistance(int LOD, double newDistance) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_overrideLODDistance(swigCPtr, LOD, newDistance);
    return ret;
  }

  public virtual void scaleTexture(float scale, float scale2) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_scaleTexture__SWIG_0(swigCPtr, scale, scale2);
  }

  public virtual void scaleTexture(float scale) {
    IrrlichtNetPINVOKE.ITerrainSceneNode_scaleTexture__SWIG_1(swigCPtr, scale);
  }

  public virtual void scaleTexture() {
    IrrlichtNetPINVOKE.ITerrainSceneNode_scaleTexture__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// file and vertexColor are passed by their native pointers via getCPtr; a pending native
  /// exception is rethrown before the result is returned.
  /// </summary>
  public virtual bool loadHeightMap(IReadFile file, SColor vertexColor, int smoothFactor) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMap__SWIG_0(swigCPtr, IReadFile.getCPtr(file), SColor.getCPtr(vertexColor), smoothFactor);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadHeightMap(IReadFile file, SColor vertexColor) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMap__SWIG_1(swigCPtr, IReadFile.getCPtr(file), SColor.getCPtr(vertexColor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadHeightMap(IReadFile file) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMap__SWIG_2(swigCPtr, IReadFile.getCPtr(file));
    return ret;
  }

  /// <summary>
  /// The seven-argument form sets every RAW option explicitly; each shorter overload below drops
  /// trailing arguments and calls its own native entry point.
  /// </summary>
  public virtual bool loadHeightMapRAW(IReadFile file, int bitsPerPixel, bool signedData, bool floatVals, int width, SColor vertexColor, int smoothFactor) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_0(swigCPtr, IReadFile.getCPtr(file), bitsPerPixel, signedData, floatVals, width, SColor.getCPtr(vertexColor), smoothFactor);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadHeightMapRAW(IReadFile file, int bitsPerPixel, bool signedData, bool floatVals, int width, SColor vertexColor) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_1(swigCPtr, IReadFile.getCPtr(file), bitsPerPixel, signedData, floatVals, width, SColor.getCPtr(vertexColor));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool loadHeightMapRAW(IReadFile file, int bitsPerPixel, bool signedData, bool floatVals, int width) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_2(swigCPtr, IReadFile.getCPtr(file), bitsPerPixel, signedData, floatVals, width);
    return ret;
  }

  public virtual bool loadHeightMapRAW(IReadFile file, int bitsPerPixel, bool signedData, bool floatVals) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_3(swigCPtr, IReadFile.getCPtr(file), bitsPerPixel, signedData, floatVals);
    return ret;
  }

  public virtual bool loadHeightMapRAW(IReadFile file, int bitsPerPixel, bool signedData) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_4(swigCPtr, IReadFile.getCPtr(file), bitsPerPixel, signedData);
    return ret;
  }

  public virtual bool loadHeightMapRAW(IReadFile file, int bitsPerPixel) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_5(swigCPtr, IReadFile.getCPtr(file), bitsPerPixel);
    return ret;
  }

  public virtual bool loadHeightMapRAW(IReadFile file) {
    bool ret = IrrlichtNetPINVOKE.ITerrainSceneNode_loadHeightMapRAW__SWIG_6(swigCPtr, IReadFile.getCPtr(file));
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native conversion gives null; otherwise the wrapper is created with
  /// cMemoryOwn false, so it does not own the node.
  /// </summary>
  public static ITerrainSceneNode cast(ISceneNode original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ITerrainSceneNode_cast(ISceneNode.getCPtr(original));
    ITerrainSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITerrainSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each property read repeats the native call in its getter and, for object results, builds a new
  /// wrapper every time.
  /// </summary>
  public virtual uint IndexCount {
    get {
      return getIndexCount();
    } 
  }

  public virtual IMesh Mesh {
    get {
      return getMesh();
    } 
  }

  public virtual IMeshBuffer RenderBuffer {
    get {
      return getRenderBuffer();
    } 
  }

  public virtual vector3df TerrainCenter {
    get {
      return getTerrainCenter();
    } 
  }

}

}

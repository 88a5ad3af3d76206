/*
 * Presents a native shared mesh buffer through the IMeshBuffer interface by forwarding its members
 * to IrrlichtNetPINVOKE entry points, each given the stored native handle. The constructor passes
 * the upcast pointer to the base class and keeps the derived pointer itself, so base-class calls
 * and calls made here each use the address meant for them. Accessors that expose native
 * sub-objects wrap them without ownership. The underscore-prefixed vertex and index getters return
 * owning wrappers, and the public array getters pass those wrappers through ToArray. After Dispose
 * the stored handle is zero, and later calls pass that zero handle on.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Has no public constructor, so instances come only from the internal constructor or from cast.
/// </summary>
public class SSharedMeshBuffer : IMeshBuffer {
  /// <summary>
  /// Native address of the derived object, zeroed by Dispose. While a native call runs, the
  /// HandleRef keeps this wrapper reachable.
  /// </summary>
  private HandleRef swigCPtr;

  internal SSharedMeshBuffer(IntPtr cPtr, bool cMemoryOwn) :
    base(IrrlichtNetPINVOKE.SSharedMeshBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSharedMeshBuffer obj) {
    // A null wrapper maps to a zero handle, so code that passes wrapper arguments can hand null on
    // as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSharedMeshBuffer() {
    // Runs Dispose when an instance is collected without having been disposed explicitly.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The base wrapper is disposed first, then this class drops its own handle, all under the
      // same lock.
      base.Dispose();
      // Only the ownership flag is cleared here; this method makes no native call of its own to
      // free the object.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Keeps the finalizer from running Dispose a second time after an explicit call.
      GC.SuppressFinalize(this);
    }
  }

  public override SMaterial getMaterial() {
    // The returned wrapper does not own the material, so disposing it leaves the native material
    // in place. Unlike the Material getter, a zero pointer is not turned into null here.
    SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.SSharedMeshBuffer_getMaterial__SWIG_0(swigCPtr), false);
    return ret;
  }

  public override uint getVertexCount() {
    uint ret = IrrlichtNetPINVOKE.SSharedMeshBuffer_getVertexCount(swigCPtr);
    return ret;
  }

  public override uint getIndexCount() {
    uint ret = IrrlichtNetPINVOKE.SSharedMeshBuffer_getIndexCount(swigCPtr);
    return ret;
  }

  public override aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SSharedMeshBuffer_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public override void setBoundingBox(aabbox3df box) {
    IrrlichtNetPINVOKE.SSharedMeshBuffer_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    // The native side can record an exception during this call, and it is rethrown here as a
    // managed exception right after the call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override E_VERTEX_TYPE getVertexType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.SSharedMeshBuffer_getVertexType(swigCPtr);
    return ret;
  }

  public override void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SSharedMeshBuffer_recalculateBoundingBox(swigCPtr);
  }

  public override E_HARDWARE_MAPPING getHardwareMappingHint_Vertex() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSharedMeshBuffer_getHardwareMappingHint_Vertex(swigCPtr);
    return ret;
  }

  public override E_HARDWARE_MAPPING getHardwareMappingHint_Index() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSharedMeshBuffer_getHardwareMappingHint_Index(swigCPtr);
    return ret;
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint, E_BUFFER_TYPE buffer) {
    // This overload and the one-argument overload below use separate native entry points; only
    // this one passes a buffer type.
    IrrlichtNetPINVOKE.SSharedMeshBuffer_setHardwareMappingHint__SWIG_0(swigCPtr, (int)NewMappingHint, (int)buffer);
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint) {
    IrrlichtNetPINVOKE.SSharedMeshBuffer_setHardwareMappingHint__SWIG_1(swigCPtr, (int)NewMappingHint);
  }

  public override void setDirty(E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.SSharedMeshBuffer_setDirty__SWIG_0(swigCPtr, (int)buffer);
  }

  public override void setDirty() {
    IrrlichtNetPINVOKE.SSharedMeshBuffer_setDirty__SWIG_1(swigCPtr);
  }

  public override uint getChangedID_Vertex() {
    uint ret = IrrlichtNetPINVOKE.SSharedMeshBuffer_getChangedID_Vertex(swigCPtr);
    return ret;
  }

  public override uint getChangedID_Index() {
    uint ret = IrrlichtNetPINVOKE.SSharedMeshBuffer_getChangedID_Index(swigCPtr);
    return ret;
  }

  public SMaterial Material {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSharedMeshBuffer_Material_get(swigCPtr);
      // A zero native pointer becomes null, and any other pointer becomes a non-owning wrapper
      // tied to this buffer's native data.
      SMaterial ret = (cPtr == IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      return ret;
    } 
    set {
      // A null value reaches native code as a zero handle, because SMaterial.getCPtr maps null
      // that way.
      IrrlichtNetPINVOKE.SSharedMeshBuffer_Material_set(swigCPtr, SMaterial.getCPtr(value));
    } 
  }

  public arrayS3DVertex Vertices {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSharedMeshBuffer_Vertices_get(swigCPtr);
      arrayS3DVertex ret = (cPtr == IntPtr.Zero) ? null : new arrayS3DVertex(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_Vertices_set(swigCPtr, arrayS3DVertex.getCPtr(value));
    } 
  }

  public arrayUShort Indices {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSharedMeshBuffer_Indices_get(swigCPtr);
      arrayUShort ret = (cPtr == IntPtr.Zero) ? null : new arrayUShort(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_Indices_set(swigCPtr, arrayUShort.getCPtr(value));
    } 
  }

  public uint ChangedID_Vertex {
    get {
      uint ret = IrrlichtNetPINVOKE.SSharedMeshBuffer_ChangedID_Vertex_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_ChangedID_Vertex_set(swigCPtr, value);
    } 
  }

  public uint ChangedID_Index {
    get {
      uint ret = IrrlichtNetPINVOKE.SSharedMeshBuffer_ChangedID_Index_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_ChangedID_Index_set(swigCPtr, value);
    } 
  }

  public aabbox3df BoundingBox {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSharedMeshBuffer_BoundingBox_get(swigCPtr);
      aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_BoundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
  }

  public E_HARDWARE_MAPPING MappingHintVertex {
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSharedMeshBuffer_MappingHintVertex_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_MappingHintVertex_set(swigCPtr, (int)value);
    } 
  }

  public E_HARDWARE_MAPPING MappingHintIndex {
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSharedMeshBuffer_MappingHintIndex_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSharedMeshBuffer_MappingHintIndex_set(swigCPtr, (int)value);
    } 
  }

  public static SSharedMeshBuffer cast(IMeshBuffer original) {
    // Returns null when the native cast yields zero. A non-null result does not own the object, so
    // disposing it leaves the original buffer alive.
    IntPtr cPtr = IrrlichtNetPINVOKE.SSharedMeshBuffer_cast(IMeshBuffer.getCPtr(original));
    SSharedMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SSharedMeshBuffer(cPtr, false);
    return ret;
  }

  public _arrayPS3DVertex _getVerticesAsS3DVertex() {
    // This wrapper is created with ownership true, unlike the property getters above.
    _arrayPS3DVertex ret = new _arrayPS3DVertex(IrrlichtNetPINVOKE.SSharedMeshBuffer__getVerticesAsS3DVertex(swigCPtr), true);
    return ret;
  }

  public _arrayPS3DVertex2TCoords _getVerticesAsS3DVertex2TCoords() {
    _arrayPS3DVertex2TCoords ret = new _arrayPS3DVertex2TCoords(IrrlichtNetPINVOKE.SSharedMeshBuffer__getVerticesAsS3DVertex2TCoords(swigCPtr), true);
    return ret;
  }

  public _arrayPS3DVertexTangents _getVerticesAsS3DVertexTangents() {
    _arrayPS3DVertexTangents ret = new _arrayPS3DVertexTangents(IrrlichtNetPINVOKE.SSharedMeshBuffer__getVerticesAsS3DVertexTangents(swigCPtr), true);
    return ret;
  }

  public arrayUShort _getIndices() {
    arrayUShort ret = new arrayUShort(IrrlichtNetPINVOKE.SSharedMeshBuffer__getIndices(swigCPtr), true);
    return ret;
  }

  public override S3DVertex[] getVerticesAsS3DVertex() {
	// Builds the managed array from the owning wrapper returned by the underscore-prefixed getter;
	// the three getters below follow the same pattern.
	return _getVerticesAsS3DVertex().ToArray();
  }

  public override S3DVertex2TCoords[] getVerticesAsS3DVertex2TCoords() {
	return _getVerticesAsS3DVertex2TCoords().ToArray();
  }

  public override S3DVertexTangents[] getVerticesAsS3DVertexTangents() {
	return _getVerticesAsS3DVertexTangents().ToArray();
  }

  public override ushort[] getIndices() {
	return _getIndices().ToArray();
  }

}

}

/*
 * Presents a native skinned mesh buffer through the IMeshBuffer interface, and each member
 * forwards to an IrrlichtNetPINVOKE entry point together with the stored native handle. The public
 * constructors create a new native buffer that the wrapper owns. The internal constructor and cast
 * wrap an existing buffer without taking ownership. Beside the common mesh-buffer calls, the class
 * exposes three typed vertex arrays, a VertexType field, a transformation matrix, a bounding-box
 * recalculation flag and per-index access to positions, normals and texture coordinates.
 * Sub-objects are returned as non-owning wrappers. The underscore-prefixed getters instead return
 * owning wrappers that the public array getters pass through ToArray.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SSkinMeshBuffer : IMeshBuffer {
  /// <summary>
  /// Native address of the derived object, zeroed by Dispose. While a native call runs, the
  /// HandleRef keeps this wrapper reachable.
  /// </summary>
  private HandleRef swigCPtr;

  internal SSkinMeshBuffer(IntPtr cPtr, bool cMemoryOwn) :
    base(IrrlichtNetPINVOKE.SSkinMeshBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSkinMeshBuffer obj) {
    // A null wrapper maps to a zero handle, so code that passes wrapper arguments can hand null on
    // as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSkinMeshBuffer() {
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

  /// <summary>
  /// Creates a new native buffer for the given vertex type, which crosses the boundary as an int.
  /// Ownership true marks this wrapper as responsible for the native object.
  /// </summary>
  public SSkinMeshBuffer(E_VERTEX_TYPE vt) : this(IrrlichtNetPINVOKE.new_SSkinMeshBuffer__SWIG_0((int)vt), true) {
  }

  /// <summary>
  /// Creates a new owned native buffer through a separate native entry point that takes no vertex
  /// type.
  /// </summary>
  public SSkinMeshBuffer() : this(IrrlichtNetPINVOKE.new_SSkinMeshBuffer__SWIG_1(), true) {
  }

  public override SMaterial getMaterial() {
    // The returned wrapper does not own the material, and a zero pointer is not checked for here,
    // unlike the Material getter.
    SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.SSkinMeshBuffer_getMaterial__SWIG_0(swigCPtr), false);
    return ret;
  }

  public virtual S3DVertex getVertex(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_getVertex(swigCPtr, index);
    // A zero pointer from native code gives null; otherwise the vertex wrapper is non-owning, so
    // the vertex stays part of this buffer.
    S3DVertex ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
    return ret;
  }

  public override uint getVertexCount() {
    uint ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_getVertexCount(swigCPtr);
    return ret;
  }

  public override E_INDEX_TYPE getIndexType() {
    // SSharedMeshBuffer has no override for this member; here the native int result is cast to
    // E_INDEX_TYPE.
    E_INDEX_TYPE ret = (E_INDEX_TYPE)IrrlichtNetPINVOKE.SSkinMeshBuffer_getIndexType(swigCPtr);
    return ret;
  }

  public override uint getIndexCount() {
    uint ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_getIndexCount(swigCPtr);
    return ret;
  }

  public override aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SSkinMeshBuffer_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public override void setBoundingBox(aabbox3df box) {
    IrrlichtNetPINVOKE.SSkinMeshBuffer_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    // The native side can record an exception during this call, and it is rethrown here as a
    // managed exception right after the call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SSkinMeshBuffer_recalculateBoundingBox(swigCPtr);
  }

  public override E_VERTEX_TYPE getVertexType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.SSkinMeshBuffer_getVertexType(swigCPtr);
    return ret;
  }

  public virtual void convertTo2TCoords() {
    // Forwards to native code with no argument and no result. The vertex type the buffer reports
    // afterwards comes from getVertexType or VertexType.
    IrrlichtNetPINVOKE.SSkinMeshBuffer_convertTo2TCoords(swigCPtr);
  }

  public virtual void convertToTangents() {
    IrrlichtNetPINVOKE.SSkinMeshBuffer_convertToTangents(swigCPtr);
  }

  public override vector3df getPosition(uint i) {
    // The index goes to native code unchanged, and the result is a non-owning wrapper around
    // native memory. getNormal and getTCoords below follow the same pattern.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SSkinMeshBuffer_getPosition__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override vector3df getNormal(uint i) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SSkinMeshBuffer_getNormal__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override position2df getTCoords(uint i) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.SSkinMeshBuffer_getTCoords__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override E_HARDWARE_MAPPING getHardwareMappingHint_Vertex() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSkinMeshBuffer_getHardwareMappingHint_Vertex(swigCPtr);
    return ret;
  }

  public override E_HARDWARE_MAPPING getHardwareMappingHint_Index() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSkinMeshBuffer_getHardwareMappingHint_Index(swigCPtr);
    return ret;
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint, E_BUFFER_TYPE Buffer) {
    // This overload and the one-argument overload below use separate native entry points; only
    // this one passes a buffer type.
    IrrlichtNetPINVOKE.SSkinMeshBuffer_setHardwareMappingHint__SWIG_0(swigCPtr, (int)NewMappingHint, (int)Buffer);
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint) {
    IrrlichtNetPINVOKE.SSkinMeshBuffer_setHardwareMappingHint__SWIG_1(swigCPtr, (int)NewMappingHint);
  }

  public override void setDirty(E_BUFFER_TYPE Buffer) {
    IrrlichtNetPINVOKE.SSkinMeshBuffer_setDirty__SWIG_0(swigCPtr, (int)Buffer);
  }

  public override void setDirty() {
    IrrlichtNetPINVOKE.SSkinMeshBuffer_setDirty__SWIG_1(swigCPtr);
  }

  public override uint getChangedID_Vertex() {
    uint ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_getChangedID_Vertex(swigCPtr);
    return ret;
  }

  public override uint getChangedID_Index() {
    uint ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_getChangedID_Index(swigCPtr);
    return ret;
  }

  public void boundingBoxNeedsRecalculated() {
    // This method, which takes no value, calls a different native entry point from the
    // BoundingBoxNeedsRecalculated property further down, which reads and writes a bool.
    IrrlichtNetPINVOKE.SSkinMeshBuffer_boundingBoxNeedsRecalculated(swigCPtr);
  }

  public arrayS3DVertexTangents Vertices_Tangents {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_Vertices_Tangents_get(swigCPtr);
      // Each of the three typed vertex-array properties returns null for a zero pointer. Otherwise
      // it returns a non-owning wrapper over that array inside this buffer.
      arrayS3DVertexTangents ret = (cPtr == IntPtr.Zero) ? null : new arrayS3DVertexTangents(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_Vertices_Tangents_set(swigCPtr, arrayS3DVertexTangents.getCPtr(value));
    } 
  }

  public arrayS3DVertex2TCoords Vertices_2TCoords {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_Vertices_2TCoords_get(swigCPtr);
      arrayS3DVertex2TCoords ret = (cPtr == IntPtr.Zero) ? null : new arrayS3DVertex2TCoords(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_Vertices_2TCoords_set(swigCPtr, arrayS3DVertex2TCoords.getCPtr(value));
    } 
  }

  public arrayS3DVertex Vertices_Standard {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_Vertices_Standard_get(swigCPtr);
      arrayS3DVertex ret = (cPtr == IntPtr.Zero) ? null : new arrayS3DVertex(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_Vertices_Standard_set(swigCPtr, arrayS3DVertex.getCPtr(value));
    } 
  }

  public arrayUShort Indices {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_Indices_get(swigCPtr);
      arrayUShort ret = (cPtr == IntPtr.Zero) ? null : new arrayUShort(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_Indices_set(swigCPtr, arrayUShort.getCPtr(value));
    } 
  }

  public uint ChangedID_Vertex {
    get {
      uint ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_ChangedID_Vertex_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_ChangedID_Vertex_set(swigCPtr, value);
    } 
  }

  public uint ChangedID_Index {
    get {
      uint ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_ChangedID_Index_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_ChangedID_Index_set(swigCPtr, value);
    } 
  }

  public CMatrix4f Transformation {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_Transformation_get(swigCPtr);
      // A zero pointer gives null. Otherwise the matrix wrapper is non-owning, and the setter
      // passes a null matrix as a zero handle.
      CMatrix4f ret = (cPtr == IntPtr.Zero) ? null : new CMatrix4f(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_Transformation_set(swigCPtr, CMatrix4f.getCPtr(value));
    } 
  }

  public SMaterial Material {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_Material_get(swigCPtr);
      SMaterial ret = (cPtr == IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_Material_set(swigCPtr, SMaterial.getCPtr(value));
    } 
  }

  public E_VERTEX_TYPE VertexType {
    get {
      E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.SSkinMeshBuffer_VertexType_get(swigCPtr);
      return ret;
    } 
    set {
      // The enum crosses the native boundary as an int in both directions, as do the mapping-hint
      // properties below.
      IrrlichtNetPINVOKE.SSkinMeshBuffer_VertexType_set(swigCPtr, (int)value);
    } 
  }

  public aabbox3df BoundingBox {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_BoundingBox_get(swigCPtr);
      aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_BoundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
  }

  public E_HARDWARE_MAPPING MappingHint_Vertex {
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSkinMeshBuffer_MappingHint_Vertex_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_MappingHint_Vertex_set(swigCPtr, (int)value);
    } 
  }

  public E_HARDWARE_MAPPING MappingHint_Index {
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SSkinMeshBuffer_MappingHint_Index_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.SSkinMeshBuffer_MappingHint_Index_set(swigCPtr, (int)value);
    } 
  }

  public bool BoundingBoxNeedsRecalculated {
    get {
      bool ret = IrrlichtNetPINVOKE.SSkinMeshBuffer_BoundingBoxNeedsRecalculated_get(swigCPtr);
      return ret;
    } 
    set {
      // Writes the native flag directly as a bool, with no other call made.
      IrrlichtNetPINVOKE.SSkinMeshBuffer_BoundingBoxNeedsRecalculated_set(swigCPtr, value);
    } 
  }

  public static SSkinMeshBuffer cast(IMeshBuffer original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SSkinMeshBuffer_cast(IMeshBuffer.getCPtr(original));
    // Returns null when the native cast yields zero. A non-null result does not own the object, so
    // disposing it leaves the original buffer alive.
    SSkinMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SSkinMeshBuffer(cPtr, false);
    return ret;
  }

  public _arrayPS3DVertex _getVerticesAsS3DVertex() {
    // This wrapper is created with ownership true, unlike the property getters above.
    _arrayPS3DVertex ret = new _arrayPS3DVertex(IrrlichtNetPINVOKE.SSkinMeshBuffer__getVerticesAsS3DVertex(swigCPtr), true);
    return ret;
  }

  public _arrayPS3DVertex2TCoords _getVerticesAsS3DVertex2TCoords() {
    _arrayPS3DVertex2TCoords ret = new _arrayPS3DVertex2TCoords(IrrlichtNetPINVOKE.SSkinMeshBuffer__getVerticesAsS3DVertex2TCoords(swigCPtr), true);
    return ret;
  }

  public _arrayPS3DVertexTangents _getVerticesAsS3DVertexTangents() {
    _arrayPS3DVertexTangents ret = new _arrayPS3DVertexTangents(IrrlichtNetPINVOKE.SSkinMeshBuffer__getVerticesAsS3DVertexTangents(swigCPtr), true);
    return ret;
  }

  public arrayUShort _getIndices() {
    arrayUShort ret = new arrayUShort(IrrlichtNetPINVOKE.SSkinMeshBuffer__getIndices(swigCPtr), true);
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

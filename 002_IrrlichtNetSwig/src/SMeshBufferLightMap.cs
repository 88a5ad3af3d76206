using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

  /// <summary>mess buffer with lighting; LIGHTMAP = vertices with two sets of texture coordinates and one float3 vertex position only</summary>
  public class SMeshBufferLightMap : IMeshBuffer {
    /// <summary>
    /// Pointer to the native SMeshBufferLightMap itself; the base class holds the upcast
    /// IMeshBuffer pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer so inherited IMeshBuffer calls reach the right part of the
    /// object, and this class keeps the original for its own calls.
    /// </summary>
    internal SMeshBufferLightMap(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SMeshBufferLightMapUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SMeshBufferLightMap obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SMeshBufferLightMap() {
      Dispose();
    }

    public override void Dispose() {
      // Serializes an explicit Dispose with the finalizer. The base is disposed first, then this
      // handle is zeroed so later calls pass a zero pointer.
      lock(this) {
        base.Dispose();
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        // Stops the finalizer from running Dispose a second time.
        GC.SuppressFinalize(this);
      }
    }

  /// <summary>
  /// Only this constructor makes an owning wrapper; getters and cast return wrappers with ownership
  /// false.
  /// </summary>
  public SMeshBufferLightMap() : this(IrrlichtNetPINVOKE.new_SMeshBufferLightMap(), true) {
  }

  /// <summary>Get pointer to the material of this meshbuffer.</summary>
  /// <returns> Pointer to the material of this meshbuffer.</returns>
  public override SMaterial getMaterial() {
    // Wrapped without a zero check and without ownership, so the result aliases the material
    // stored in this buffer.
    SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.SMeshBufferLightMap_getMaterial__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>Get amount of vertices in meshbuffer.</summary>
  public override uint getVertexCount() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferLightMap_getVertexCount(swigCPtr);
    return ret;
  }

  /// <summary>Get type of index data which is stored in this meshbuffer.</summary>
  public override E_INDEX_TYPE getIndexType() {
    E_INDEX_TYPE ret = (E_INDEX_TYPE)IrrlichtNetPINVOKE.SMeshBufferLightMap_getIndexType(swigCPtr);
    return ret;
  }

  /// <summary>Get amount of indices in this meshbuffer.</summary>
  public override uint getIndexCount() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferLightMap_getIndexCount(swigCPtr);
    return ret;
  }

  /// <summary>Get the axis aligned bounding box</summary>
  /// <returns> Axis aligned bounding box of this buffer.</returns>
  public override aabbox3df getBoundingBox() {
    // A non-owning view of the box inside this buffer, with no zero check.
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SMeshBufferLightMap_getBoundingBox(swigCPtr), false);
    return ret;
  }

  /// <summary>Set axis aligned bounding box</summary>
  /// <param name="box">User defined axis aligned bounding box to use for this buffer.</param>
  public override void setBoundingBox(aabbox3df box) {
    IrrlichtNetPINVOKE.SMeshBufferLightMap_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    // Errors the native side recorded during the call are rethrown here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Recalculate bounding box</summary>
  /**
* should be called if the mesh changed.
*/
  public override void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SMeshBufferLightMap_recalculateBoundingBox(swigCPtr);
  }

  /// <summary>returns which type of vertex data is stored.</summary>
  public override E_VERTEX_TYPE getVertexType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.SMeshBufferLightMap_getVertexType(swigCPtr);
    return ret;
  }

  public override vector3df getPosition(uint i) {
    // i is forwarded as is; no range check is done on this side.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SMeshBufferLightMap_getPosition__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override vector3df getNormal(uint i) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SMeshBufferLightMap_getNormal__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override position2df getTCoords(uint i) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.SMeshBufferLightMap_getTCoords__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  /// <summary>append the vertices and indices to the current buffer</summary>
  /**
* Only works for compatible types, i.e. either the same type
or the main buffer is of type S3DVertex2TCoords
*/
  public override void append(IMeshBuffer other) {
    // Only the pointer of other is passed; the compatibility rule in the note above is left to the
    // native side.
    IrrlichtNetPINVOKE.SMeshBufferLightMap_append(swigCPtr, IMeshBuffer.getCPtr(other));
  }

  /// <summary>get the current hardware mapping hint for vertex data</summary>
  public override E_HARDWARE_MAPPING getHardwareMappingHint_Vertex() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferLightMap_getHardwareMappingHint_Vertex(swigCPtr);
    return ret;
  }

  /// <summary>get the current hardware mapping hint for index data</summary>
  public override E_HARDWARE_MAPPING getHardwareMappingHint_Index() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferLightMap_getHardwareMappingHint_Index(swigCPtr);
    return ret;
  }

  /// <summary>send hint to the VideoDriver, how this buffer is going to be used.</summary>
  /**
* \param NewMappingHint Specifies a usage pattern for the buffer.
<code>EHM_STATIC</code> is the default value and of little help when
having sometimes changing geometry.
<code>EHM_DYNAMIC</code> Sets the buffer up for quite frequent updates.
<code>EHM_STREAM</code> Use <code>EHM_STREAM</code> if
you'll update the buffer at least once per frame.
* \param Buffer defines which buffer should be updated
*/
  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint, E_BUFFER_TYPE Buffer) {
    // Both enums are passed as int, so the C# values must match the native ones.
    IrrlichtNetPINVOKE.SMeshBufferLightMap_setHardwareMappingHint__SWIG_0(swigCPtr, (int)NewMappingHint, (int)Buffer);
  }

  /// <summary>send hint to the VideoDriver, how this buffer is going to be used.</summary>
  /** <see cref="setHardwareMappingHint(E_HARDWARE_MAPPING,E_BUFFER_TYPE)"/>
* \param NewMappingHint Specifies a usage pattern for the buffer.
<see cref="E_HARDWARE_MAPPING"/>
*/
  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint) {
    IrrlichtNetPINVOKE.SMeshBufferLightMap_setHardwareMappingHint__SWIG_1(swigCPtr, (int)NewMappingHint);
  }

  /// <summary>flags the meshbuffer as changed, reloads hardware buffers</summary>
  /**
* \param Buffer defines which buffer type have be be reloaded.
If no buffer type is given all are reloaded.
*/
  public override void setDirty(E_BUFFER_TYPE Buffer) {
    IrrlichtNetPINVOKE.SMeshBufferLightMap_setDirty__SWIG_0(swigCPtr, (int)Buffer);
  }

  /// <summary>flags all buffers as changed</summary>
  public override void setDirty() {
    IrrlichtNetPINVOKE.SMeshBufferLightMap_setDirty__SWIG_1(swigCPtr);
  }

  /// <summary>How often has the vertex buffer changed?</summary>
  public override uint getChangedID_Vertex() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferLightMap_getChangedID_Vertex(swigCPtr);
    return ret;
  }

  /// <summary>How often has the index buffer changed?</summary>
  public override uint getChangedID_Index() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferLightMap_getChangedID_Index(swigCPtr);
    return ret;
  }

  public uint ChangedID_Vertex {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_ChangedID_Vertex_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SMeshBufferLightMap_ChangedID_Vertex_get(swigCPtr);
      return ret;
    } 
  }

  public uint ChangedID_Index {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_ChangedID_Index_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SMeshBufferLightMap_ChangedID_Index_get(swigCPtr);
      return ret;
    } 
  }

  public E_HARDWARE_MAPPING MappingHint_Vertex {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_MappingHint_Vertex_set(swigCPtr, (int)value);
    } 
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferLightMap_MappingHint_Vertex_get(swigCPtr);
      return ret;
    } 
  }

  public E_HARDWARE_MAPPING MappingHint_Index {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_MappingHint_Index_set(swigCPtr, (int)value);
    } 
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferLightMap_MappingHint_Index_get(swigCPtr);
      return ret;
    } 
  }

  public SMaterial Material {
    set {
      // A null value passes a zero pointer to the native setter.
      IrrlichtNetPINVOKE.SMeshBufferLightMap_Material_set(swigCPtr, SMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferLightMap_Material_get(swigCPtr);
      // Returns a non-owning view of the material field, or null for a zero pointer.
      SMaterial ret = (cPtr == IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The vertex array uses arrayS3DVertex2TCoords, two texture coordinate sets per vertex, not the
  /// arrayS3DVertex used by SMeshBuffer.
  /// </summary>
  public arrayS3DVertex2TCoords Vertices {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_Vertices_set(swigCPtr, arrayS3DVertex2TCoords.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferLightMap_Vertices_get(swigCPtr);
      arrayS3DVertex2TCoords ret = (cPtr == IntPtr.Zero) ? null : new arrayS3DVertex2TCoords(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Indices are unsigned 16-bit here too, so at most 65536 vertices, numbered 0 to 65535, can be
  /// addressed.
  /// </summary>
  public arrayUShort Indices {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_Indices_set(swigCPtr, arrayUShort.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferLightMap_Indices_get(swigCPtr);
      arrayUShort ret = (cPtr == IntPtr.Zero) ? null : new arrayUShort(cPtr, false);
      return ret;
    } 
  }

  public aabbox3df BoundingBox {
    set {
      IrrlichtNetPINVOKE.SMeshBufferLightMap_BoundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferLightMap_BoundingBox_get(swigCPtr);
      aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>casts an Irrlicht Meshbuffer into an irrlicht SMeshbuffer</summary>
  public static SMeshBufferLightMap cast(IMeshBuffer original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferLightMap_cast(IMeshBuffer.getCPtr(original));
    // A zero result from the native cast gives null. The wrapper shares the pointer of original
    // and never owns it.
    SMeshBufferLightMap ret = (cPtr == IntPtr.Zero) ? null : new SMeshBufferLightMap(cPtr, false);
    return ret;
  }

}

}

/*
 * Wraps a native mesh buffer whose vertices carry tangents and exposes it as an IMeshBuffer. Each
 * member forwards to one IrrlichtNetPINVOKE call through the stored handle. The constructor keeps
 * the derived pointer in swigCPtr and hands the upcast pointer to the base class, so both address
 * the same native object. Most returned objects are non-owning wrappers. cast turns an IMeshBuffer
 * into this type when the native cast gives a non-zero pointer.
 */
namespace IrrlichtNetSwig {

public class SMeshBufferTangents : IMeshBuffer {
  /// <summary>
  /// Handle to the native object, typed as this class. Dispose zeroes it, after which every
  /// forwarding call passes a zero pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, so inherited members reach the same native object through
  /// its base type. cMemoryOwn tells disposal whether this wrapper must release it.
  /// </summary>
  internal SMeshBufferTangents(System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SMeshBufferTangentsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SMeshBufferTangents obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed null dereference.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshBufferTangents() {
    // The finalizer takes the same path as an explicit Dispose.
    Dispose();
  }

  public override void Dispose() {
    
    // Locking on the instance stops a finalizer run and an explicit Dispose from clearing state at
    // the same time.
    lock(this) {
      // Native release is left to base.Dispose, which holds the upcast pointer. Afterwards this
      // override only clears the ownership flag and its own handle.
      base.Dispose();
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      // Suppressing finalization stops the finalizer from repeating this work after an explicit
      // call.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This wrapper owns the native buffer it creates, so disposing it goes through the release path.
  /// </summary>
  public SMeshBufferTangents() : this(IrrlichtNetPINVOKE.new_SMeshBufferTangents(), true) {
  }

  public override SMaterial getMaterial() {
    // The result is wrapped with ownership false, so disposing it leaves the native material
    // alone. Unlike the Material property, a zero pointer is still wrapped here, not turned into
    // null.
    SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.SMeshBufferTangents_getMaterial__SWIG_0(swigCPtr), false);
    return ret;
  }

  public override uint getVertexCount() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferTangents_getVertexCount(swigCPtr);
    return ret;
  }

  public override E_INDEX_TYPE getIndexType() {
    // The native integer is cast straight to the enum, so the managed enum values must match the
    // native numbering.
    E_INDEX_TYPE ret = (E_INDEX_TYPE)IrrlichtNetPINVOKE.SMeshBufferTangents_getIndexType(swigCPtr);
    return ret;
  }

  public override uint getIndexCount() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferTangents_getIndexCount(swigCPtr);
    return ret;
  }

  public override aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SMeshBufferTangents_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public override void setBoundingBox(aabbox3df box) {
    // A null box is sent as a zero pointer. Any exception the native side recorded during the call
    // is rethrown right after it.
    IrrlichtNetPINVOKE.SMeshBufferTangents_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SMeshBufferTangents_recalculateBoundingBox(swigCPtr);
  }

  public override E_VERTEX_TYPE getVertexType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.SMeshBufferTangents_getVertexType(swigCPtr);
    return ret;
  }

  public override vector3df getPosition(uint i) {
    // Index i goes to native code with no managed bounds check. The vector comes back as a
    // non-owning wrapper.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SMeshBufferTangents_getPosition__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override vector3df getNormal(uint i) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SMeshBufferTangents_getNormal__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override position2df getTCoords(uint i) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.SMeshBufferTangents_getTCoords__SWIG_0(swigCPtr, i), false);
    return ret;
  }

  public override void append(IMeshBuffer other) {
    // other can be any IMeshBuffer, including a different vertex type. Only its base-typed native
    // handle is passed.
    IrrlichtNetPINVOKE.SMeshBufferTangents_append(swigCPtr, IMeshBuffer.getCPtr(other));
  }

  public override E_HARDWARE_MAPPING getHardwareMappingHint_Vertex() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferTangents_getHardwareMappingHint_Vertex(swigCPtr);
    return ret;
  }

  public override E_HARDWARE_MAPPING getHardwareMappingHint_Index() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferTangents_getHardwareMappingHint_Index(swigCPtr);
    return ret;
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint, E_BUFFER_TYPE Buffer) {
    // Both enums are sent as their int values. This overload names the buffer to change; the next
    // overload passes only the hint.
    IrrlichtNetPINVOKE.SMeshBufferTangents_setHardwareMappingHint__SWIG_0(swigCPtr, (int)NewMappingHint, (int)Buffer);
  }

  public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint) {
    IrrlichtNetPINVOKE.SMeshBufferTangents_setHardwareMappingHint__SWIG_1(swigCPtr, (int)NewMappingHint);
  }

  public override void setDirty(E_BUFFER_TYPE Buffer) {
    // Same int conversion as above. The parameterless overload below passes no buffer value.
    IrrlichtNetPINVOKE.SMeshBufferTangents_setDirty__SWIG_0(swigCPtr, (int)Buffer);
  }

  public override void setDirty() {
    IrrlichtNetPINVOKE.SMeshBufferTangents_setDirty__SWIG_1(swigCPtr);
  }

  public override uint getChangedID_Vertex() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferTangents_getChangedID_Vertex(swigCPtr);
    return ret;
  }

  public override uint getChangedID_Index() {
    uint ret = IrrlichtNetPINVOKE.SMeshBufferTangents_getChangedID_Index(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Field accessor: each get and set crosses into native code, and nothing is cached on the
  /// managed side.
  /// </summary>
  public uint ChangedID_Vertex {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_ChangedID_Vertex_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SMeshBufferTangents_ChangedID_Vertex_get(swigCPtr);
      return ret;
    } 
  }

  public uint ChangedID_Index {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_ChangedID_Index_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SMeshBufferTangents_ChangedID_Index_get(swigCPtr);
      return ret;
    } 
  }

  public E_HARDWARE_MAPPING MappingHint_Vertex {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_MappingHint_Vertex_set(swigCPtr, (int)value);
    } 
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferTangents_MappingHint_Vertex_get(swigCPtr);
      return ret;
    } 
  }

  public E_HARDWARE_MAPPING MappingHint_Index {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_MappingHint_Index_set(swigCPtr, (int)value);
    } 
    get {
      E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.SMeshBufferTangents_MappingHint_Index_get(swigCPtr);
      return ret;
    } 
  }

  public SMaterial Material {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_Material_set(swigCPtr, SMaterial.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferTangents_Material_get(swigCPtr);
      // A zero native pointer becomes null here, unlike getMaterial. On set, a null value is sent
      // as a zero pointer.
      SMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      return ret;
    } 
  }

  public arrayS3DVertexTangents Vertices {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_Vertices_set(swigCPtr, arrayS3DVertexTangents.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferTangents_Vertices_get(swigCPtr);
      // Non-owning wrapper over the native vertex array, so disposing it does not free the
      // buffer's vertices.
      arrayS3DVertexTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new arrayS3DVertexTangents(cPtr, false);
      return ret;
    } 
  }

  public arrayUShort Indices {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_Indices_set(swigCPtr, arrayUShort.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferTangents_Indices_get(swigCPtr);
      // The index array is wrapped as arrayUShort, so indices are 16-bit values. It is non-owning,
      // and null when the pointer is zero.
      arrayUShort ret = (cPtr == global::System.IntPtr.Zero) ? null : new arrayUShort(cPtr, false);
      return ret;
    } 
  }

  public aabbox3df BoundingBox {
    set {
      IrrlichtNetPINVOKE.SMeshBufferTangents_BoundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferTangents_BoundingBox_get(swigCPtr);
      aabbox3df ret = (cPtr == global::System.IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
  }

  public static SMeshBufferTangents cast(IMeshBuffer original) {
    // A null original is passed as a zero pointer. A zero result yields null; any other result
    // gets a non-owning wrapper, so disposing it never releases the native buffer.
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SMeshBufferTangents_cast(IMeshBuffer.getCPtr(original));
    SMeshBufferTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMeshBufferTangents(cPtr, false);
    return ret;
  }

}

}

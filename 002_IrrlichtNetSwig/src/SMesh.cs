using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

  /// <summary>A mesh implementation using interleaved vertices</summary>
  public class SMesh : IMesh {
    /// <summary>
    /// Pointer to the native SMesh itself, kept apart from the upcast pointer held by the base
    /// class.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class gets the upcast IMesh pointer so inherited calls reach the IMesh part, while
    /// this class keeps the original pointer for SMesh calls.
    /// </summary>
    internal SMesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SMeshUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SMesh obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer rather
      // than a NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SMesh() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps an explicit Dispose and the finalizer from running this at the same time.
      // base.Dispose runs first, then this handle is cleared so later calls through it pass a zero
      // pointer.
      lock(this) {
        base.Dispose();
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        // Keeps the finalizer from calling Dispose a second time.
        GC.SuppressFinalize(this);
      }
    }

  /// <summary>
  /// Only this constructor creates an owning wrapper; wrappers returned by getters and cast are
  /// always made with ownership false.
  /// </summary>
  public SMesh() : this(IrrlichtNetPINVOKE.new_SMesh(), true) {
  }

  /// <summary>Get amount of mesh buffers.</summary>
  public override uint getMeshBufferCount() {
    uint ret = IrrlichtNetPINVOKE.SMesh_getMeshBufferCount(swigCPtr);
    return ret;
  }

  /// <summary>Get pointer to a mesh buffer.</summary>
  public override IMeshBuffer getMeshBuffer(uint nr) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SMesh_getMeshBuffer__SWIG_0(swigCPtr, nr);
    // A zero pointer gives null. The wrapper does not own the buffer, so disposing it leaves the
    // buffer held by the mesh in place.
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }

  /// <summary>Get pointer to a mesh buffer which fits a material</summary>
  /**
* reverse search
*/
  public override IMeshBuffer getMeshBuffer(SMaterial material) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SMesh_getMeshBuffer__SWIG_1(swigCPtr, SMaterial.getCPtr(material));
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    // The native side records an error instead of throwing across the boundary, and it is rethrown
    // here once the call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>Returns the axis aligned bounding box of this mesh.</summary>
  /**
* \return A reference to the bounding box.
*/
  public override aabbox3df getBoundingBox() {
    // The returned pointer is wrapped without a zero check and without ownership, so it aliases
    // the box inside the mesh.
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SMesh_getBoundingBox(swigCPtr), false);
    return ret;
  }

  /// <summary>Set user defined axis aligned bounding box</summary>
  public override void setBoundingBox(aabbox3df box) {
    IrrlichtNetPINVOKE.SMesh_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Recalculate bounding box</summary>
  public void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SMesh_recalculateBoundingBox(swigCPtr);
  }

  /// <summary>Adds a mesh buffer to this mesh</summary>
  public void addMeshBuffer(IMeshBuffer buf) {
    IrrlichtNetPINVOKE.SMesh_addMeshBuffer(swigCPtr, IMeshBuffer.getCPtr(buf));
  }

  /// <summary>sets a flag of all meshbuffers</summary>
  public override void setMaterialFlag(E_MATERIAL_FLAG flag, bool newvalue) {
    // Enums are passed as their int values, so the C# enum values must match the native ones.
    IrrlichtNetPINVOKE.SMesh_setMaterialFlag(swigCPtr, (int)flag, newvalue);
  }

  /// <summary><see cref="IMeshBuffer.setHardwareMappingHint"/> This methods sets the buffer hint</summary>
  public override void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint, E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.SMesh_setHardwareMappingHint__SWIG_0(swigCPtr, (int)newMappingHint, (int)buffer);
  }

  /// <summary><see cref="IMeshBuffer.setHardwareMappingHint"/> This methods sets the buffer hint for all buffers</summary>
  public override void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint) {
    IrrlichtNetPINVOKE.SMesh_setHardwareMappingHint__SWIG_1(swigCPtr, (int)newMappingHint);
  }

  /// <summary>Flags the meshbuffer as changed, reloads hardware buffers</summary>
  /**
* This methods sets a dirty flag. With this it is possible to update only partial data
*/
  public override void setDirty(E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.SMesh_setDirty__SWIG_0(swigCPtr, (int)buffer);
  }

  /// <summary>\overload</summary>
  public override void setDirty() {
    IrrlichtNetPINVOKE.SMesh_setDirty__SWIG_1(swigCPtr);
  }

  public arrayMeshBuffer MeshBuffers {
    set {
      IrrlichtNetPINVOKE.SMesh_MeshBuffers_set(swigCPtr, arrayMeshBuffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMesh_MeshBuffers_get(swigCPtr);
      arrayMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new arrayMeshBuffer(cPtr, false);
      return ret;
    } 
  }

  public aabbox3df BoundingBox {
    set {
      IrrlichtNetPINVOKE.SMesh_BoundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMesh_BoundingBox_get(swigCPtr);
      aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>casts an Irrlicht Mesh into an irrlicht SMesh</summary>
  public static SMesh cast(IMesh original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SMesh_cast(IMesh.getCPtr(original));
    // A zero result from the native cast gives null. The new wrapper shares the pointer of
    // original and does not own it.
    SMesh ret = (cPtr == IntPtr.Zero) ? null : new SMesh(cPtr, false);
    return ret;
  }

}

}

/*
 * Exposes a native mesh to .NET, one IrrlichtNetPINVOKE call per member, with swigCPtr as the
 * native receiver. Calls that take wrapper arguments check for a native exception left pending and
 * rethrow it before returning. Returned buffers come back as non-owning wrappers, or as null for a
 * zero pointer. Disposal runs the base cleanup first, then zeroes this level's handle.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class IMesh : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IMeshUpcast, while swigCPtr keeps the unconverted
  /// one.
  /// </summary>
  internal IMesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(IMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMesh() {
    Dispose();
  }
  
  /// <summary>
  /// Native release happens only through base.Dispose. GC.SuppressFinalize keeps the finalizer from
  /// repeating this work after an explicit call.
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
  
  public virtual uint getMeshBufferCount() {
    uint ret = IrrlichtNetPINVOKE.IMesh_getMeshBufferCount(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// nr is not range-checked here, and a zero native result becomes null.
  /// </summary>
  public virtual IMeshBuffer getMeshBuffer(uint nr) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMesh_getMeshBuffer__SWIG_0(swigCPtr, nr);
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }
  
  public virtual IMeshBuffer getMeshBuffer(SMaterial material) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMesh_getMeshBuffer__SWIG_1(swigCPtr, SMaterial.getCPtr(material));
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    // A native error raised during the call is rethrown here, and the wrapper built above is
    // discarded.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual aabbox3df getBoundingBox() {
    // Wrapped with ownership false, so this wrapper does not take ownership of the returned box.
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.IMesh_getBoundingBox(swigCPtr), false);
    return ret;
  }
  
  public virtual void setBoundingBox(aabbox3df box) {
    IrrlichtNetPINVOKE.IMesh_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void setMaterialFlag(E_MATERIAL_FLAG flag, bool newvalue) {
    IrrlichtNetPINVOKE.IMesh_setMaterialFlag(swigCPtr, (int)flag, newvalue);
  }

  public virtual void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint, E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.IMesh_setHardwareMappingHint__SWIG_0(swigCPtr, (int)newMappingHint, (int)buffer);
  }

  public virtual void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint) {
    IrrlichtNetPINVOKE.IMesh_setHardwareMappingHint__SWIG_1(swigCPtr, (int)newMappingHint);
  }

  public virtual void setDirty(E_BUFFER_TYPE buffer) {
    IrrlichtNetPINVOKE.IMesh_setDirty__SWIG_0(swigCPtr, (int)buffer);
  }

  public virtual void setDirty() {
    IrrlichtNetPINVOKE.IMesh_setDirty__SWIG_1(swigCPtr);
  }

  public virtual uint MeshBufferCount { get { return getMeshBufferCount(); } }
}

}

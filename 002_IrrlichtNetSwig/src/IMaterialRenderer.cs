/*
 * Wraps a native material renderer: setting and unsetting a material, rendering for a vertex type,
 * and reporting transparency and render capability. The internal constructor adopts an existing
 * pointer, and the public constructor creates and owns a new native object. Unlike ILightManager,
 * it connects no directors here.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IMaterialRenderer : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IMaterialRenderer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMaterialRendererUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMaterialRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMaterialRenderer() {
    Dispose();
  }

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

  public virtual void OnSetMaterial(SMaterial material, SMaterial lastMaterial, bool resetAllRenderstates, IMaterialRendererServices services) {
    // Both materials and the services object go through getCPtr, so null arguments reach the
    // native side as zero pointers. Any error recorded there is rethrown right after the call.
    IrrlichtNetPINVOKE.IMaterialRenderer_OnSetMaterial(swigCPtr, SMaterial.getCPtr(material), SMaterial.getCPtr(lastMaterial), resetAllRenderstates, IMaterialRendererServices.getCPtr(services));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool OnRender(IMaterialRendererServices service, E_VERTEX_TYPE vtxtype) {
    // The vertex type enum is passed as its integer value.
    bool ret = IrrlichtNetPINVOKE.IMaterialRenderer_OnRender(swigCPtr, IMaterialRendererServices.getCPtr(service), (int)vtxtype);
    return ret;
  }
    /// <summary>
    /// Reads through getRenderCapability each time rather than caching the value.
    /// </summary>
    public virtual int RenderCapability {  get { return getRenderCapability(); } } 

  public virtual void OnUnsetMaterial() {
    IrrlichtNetPINVOKE.IMaterialRenderer_OnUnsetMaterial(swigCPtr);
  }

  public virtual bool isTransparent() {
    bool ret = IrrlichtNetPINVOKE.IMaterialRenderer_isTransparent(swigCPtr);
    return ret;
  }

  public virtual int getRenderCapability() {
    int ret = IrrlichtNetPINVOKE.IMaterialRenderer_getRenderCapability(swigCPtr);
    return ret;
  }

  public IMaterialRenderer() : this(IrrlichtNetPINVOKE.new_IMaterialRenderer(), true) {
  }

}

}

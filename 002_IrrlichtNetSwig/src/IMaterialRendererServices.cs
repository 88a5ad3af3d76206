/*
 * Wraps the native renderer services given to material renderers. It sets basic render states,
 * uploads vertex and pixel shader constants by name or by register, and reaches the video driver.
 * Unlike the other wrappers here, it derives only from IDisposable, so it keeps its own ownership
 * flag and decides in Dispose how to release the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IMaterialRendererServices : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for releasing the native object; it is protected so
  /// subclasses can read or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMaterialRendererServices(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMaterialRendererServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMaterialRendererServices() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-zero handle is released; otherwise Dispose just clears the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer chooses between its Drop path and a direct native delete. Either
        // way, ownership is cleared so a repeat Dispose releases nothing.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
		WrapperObjectDisposer.Drop(this);
		swigCMemOwn = false;
	} else {
        	swigCMemOwn = false;
       	IrrlichtNetPINVOKE.delete_IMaterialRendererServices(swigCPtr);
	}
      }
      // Zeroing the handle makes later calls pass a null pointer and makes a second Dispose skip
      // the release.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void setBasicRenderStates(SMaterial material, SMaterial lastMaterial, bool resetAllRenderstates) {
    IrrlichtNetPINVOKE.IMaterialRendererServices_setBasicRenderStates(swigCPtr, SMaterial.getCPtr(material), SMaterial.getCPtr(lastMaterial), resetAllRenderstates);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name-based overload returns the native success result, whereas the register-based
  /// overloads below return nothing.
  /// </summary>
  public virtual bool setVertexShaderConstant(string name, float[] floats, int count) {
    bool ret = IrrlichtNetPINVOKE.IMaterialRendererServices_setVertexShaderConstant__SWIG_0(swigCPtr, name, floats, count);
    return ret;
  }

  public virtual void setVertexShaderConstant(float[] data, int startRegister, int constantAmount) {
    IrrlichtNetPINVOKE.IMaterialRendererServices_setVertexShaderConstant__SWIG_1(swigCPtr, data, startRegister, constantAmount);
  }

  /// <summary>
  /// Passes no count, so how much of data is used is settled on the native side.
  /// </summary>
  public virtual void setVertexShaderConstant(float[] data, int startRegister) {
    IrrlichtNetPINVOKE.IMaterialRendererServices_setVertexShaderConstant__SWIG_2(swigCPtr, data, startRegister);
  }

  public virtual bool setPixelShaderConstant(string name, float[] floats, int count) {
    bool ret = IrrlichtNetPINVOKE.IMaterialRendererServices_setPixelShaderConstant__SWIG_0(swigCPtr, name, floats, count);
    return ret;
  }

  public virtual void setPixelShaderConstant(float[] data, int startRegister, int constantAmount) {
    IrrlichtNetPINVOKE.IMaterialRendererServices_setPixelShaderConstant__SWIG_1(swigCPtr, data, startRegister, constantAmount);
  }

  public virtual void setPixelShaderConstant(float[] data, int startRegister) {
    IrrlichtNetPINVOKE.IMaterialRendererServices_setPixelShaderConstant__SWIG_2(swigCPtr, data, startRegister);
  }

  public virtual IVideoDriver getVideoDriver() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMaterialRendererServices_getVideoDriver(swigCPtr);
    // The driver wrapper does not own its pointer and is null when the native side returns none.
    IVideoDriver ret = (cPtr == IntPtr.Zero) ? null : new IVideoDriver(cPtr, false);
    return ret;
  }
    public virtual IVideoDriver VideoDriver {  get { return getVideoDriver(); } } 
    
}

}

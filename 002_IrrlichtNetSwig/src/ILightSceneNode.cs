/*
 * Exposes a native light scene node to C#, forwarding each getter and setter to a native call and
 * adding properties that pair them. Instances come from the internal constructor or from cast,
 * which converts a general ISceneNode and wraps a pointer it does not own.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ILightSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ISceneNode base receives the upcast pointer, while swigCPtr keeps this class's own pointer
  /// for the light-specific calls.
  /// </summary>
  internal ILightSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ILightSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILightSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILightSceneNode() {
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

  public virtual void setLightData(SLight light) {
    IrrlichtNetPINVOKE.ILightSceneNode_setLightData(swigCPtr, SLight.getCPtr(light));
    // Rethrows any error the native side recorded while setting the light data.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SLight getLightData() {
    // The returned SLight does not own its native data, so disposing it leaves the node's light
    // data intact.
    SLight tmp = new SLight(IrrlichtNetPINVOKE.ILightSceneNode_getLightData__SWIG_0(swigCPtr), false);
    return tmp;
  }

  public override void setVisible(bool isVisible) {
    IrrlichtNetPINVOKE.ILightSceneNode_setVisible(swigCPtr, isVisible);
  }

  public virtual void setRadius(float radius) {
    IrrlichtNetPINVOKE.ILightSceneNode_setRadius(swigCPtr, radius);
  }

  public virtual float getRadius() {
    float ret = IrrlichtNetPINVOKE.ILightSceneNode_getRadius(swigCPtr);
    return ret;
  }

  public virtual void setLightType(E_LIGHT_TYPE type) {
    IrrlichtNetPINVOKE.ILightSceneNode_setLightType(swigCPtr, (int)type);
  }

  public virtual E_LIGHT_TYPE getLightType() {
    E_LIGHT_TYPE ret = (E_LIGHT_TYPE)IrrlichtNetPINVOKE.ILightSceneNode_getLightType(swigCPtr);
    return ret;
  }

  public virtual void enableCastShadow(bool shadow) {
    IrrlichtNetPINVOKE.ILightSceneNode_enableCastShadow__SWIG_0(swigCPtr, shadow);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no flag, instead of passing a value from here.
  /// </summary>
  public virtual void enableCastShadow() {
    IrrlichtNetPINVOKE.ILightSceneNode_enableCastShadow__SWIG_1(swigCPtr);
  }

  public virtual bool getCastShadow() {
    bool ret = IrrlichtNetPINVOKE.ILightSceneNode_getCastShadow(swigCPtr);
    return ret;
  }

  public static ILightSceneNode cast(ISceneNode original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ILightSceneNode_cast(ISceneNode.getCPtr(original));
    // A zero result means the native cast failed, so null is returned and callers must check
    // before use.
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    return ret;
  }
    public virtual SLight LightData { set { setLightData(value); } get { return getLightData(); } } 
    public virtual float Radius { set { setRadius(value); } get { return getRadius(); } } 
    public virtual E_LIGHT_TYPE LightType { set { setLightType(value); } get { return getLightType(); } } 
    /// <summary>
    /// Read-only because setting goes through enableCastShadow.
    /// </summary>
    public virtual bool CastShadow {  get { return getCastShadow(); } } 
    
}

}

/*
 * Lets managed code implement a native shader-constant callback. Constructing an instance creates
 * and owns its native counterpart, then registers delegates so native calls can reach C#
 * overrides. Only methods a subclass actually overrides get connected, which is found by
 * reflection. The reference-counted base receives the upcast pointer and does the native release
 * in Dispose, while this class keeps its own pointer for its calls.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IShaderConstantSetCallBack : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IShaderConstantSetCallBack(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IShaderConstantSetCallBackUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IShaderConstantSetCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IShaderConstantSetCallBack() {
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

  public virtual void OnSetMaterial(SMaterial material) {
    // For a subclass, the explicit entry point is used, so an override calling base.OnSetMaterial
    // runs the native base behaviour rather than being routed back into the override.
    if (GetType() == typeof(IShaderConstantSetCallBack)) IrrlichtNetPINVOKE.IShaderConstantSetCallBack_OnSetMaterial(swigCPtr, SMaterial.getCPtr(material)); else IrrlichtNetPINVOKE.IShaderConstantSetCallBack_OnSetMaterialSwigExplicitIShaderConstantSetCallBack(swigCPtr, SMaterial.getCPtr(material));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnSetConstants(IMaterialRendererServices services, int userData) {
    IrrlichtNetPINVOKE.IShaderConstantSetCallBack_OnSetConstants(swigCPtr, IMaterialRendererServices.getCPtr(services), userData);
  }

  public IShaderConstantSetCallBack() : this(IrrlichtNetPINVOKE.new_IShaderConstantSetCallBack(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnSetMaterial", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIShaderConstantSetCallBack_0(SwigDirectorOnSetMaterial);
    if (SwigDerivedClassHasMethod("OnSetConstants", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIShaderConstantSetCallBack_1(SwigDirectorOnSetConstants);
    // A null delegate tells the native side there is no managed override for that method. Keeping
    // the created delegates in fields keeps them reachable while native code may still call them.
    IrrlichtNetPINVOKE.IShaderConstantSetCallBack_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain IShaderConstantSetCallBack the declaring type is the class itself, so
    // IsSubclassOf returns false and no delegate is created.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IShaderConstantSetCallBack));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnSetMaterial(IntPtr material) {
    OnSetMaterial(new SMaterial(material, false));
  }

  private void SwigDirectorOnSetConstants(IntPtr services, int userData) {
    // A zero services pointer arrives as null, while the material pointer is wrapped as given;
    // both wrappers are non-owning.
    OnSetConstants((services == IntPtr.Zero) ? null : new IMaterialRendererServices(services, false), userData);
  }

  public delegate void SwigDelegateIShaderConstantSetCallBack_0(IntPtr material);
  public delegate void SwigDelegateIShaderConstantSetCallBack_1(IntPtr services, int userData);

  private SwigDelegateIShaderConstantSetCallBack_0 swigDelegate0;
  private SwigDelegateIShaderConstantSetCallBack_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(SMaterial) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IMaterialRendererServices), typeof(int) };
}

}

/*
 * Wraps a native animation-end callback so a managed subclass can receive it. The public
 * constructor creates a native object it owns and then calls SwigDirectorConnect. That method
 * registers a delegate when the subclass overrides OnAnimationEnd. When native code calls the
 * delegate, the node pointer is wrapped and handed to the override.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IAnimationEndCallBack : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IAnimationEndCallBack(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IAnimationEndCallBackUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationEndCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimationEndCallBack() {  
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

  public virtual void OnAnimationEnd(IAnimatedMeshSceneNode node) {
    IrrlichtNetPINVOKE.IAnimationEndCallBack_OnAnimationEnd(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node));
  }

  /// <summary>
  /// The wrapper owns the native object it creates. The director is connected only after the handle
  /// is set, because registration passes swigCPtr.
  /// </summary>
  public IAnimationEndCallBack() : this(IrrlichtNetPINVOKE.new_IAnimationEndCallBack(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // GetMethod looks up OnAnimationEnd with the exact parameter types in swigMethodTypes0. If the
    // declaring type is a subclass of this class, an override exists. Without one, swigDelegate0
    // stays null and null is what gets registered.
    if (SwigDerivedClassHasMethod("OnAnimationEnd", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAnimationEndCallBack_0(SwigDirectorOnAnimationEnd);
    IrrlichtNetPINVOKE.IAnimationEndCallBack_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAnimationEndCallBack));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, or passes null for zero, then calls the virtual
  /// method.
  /// </summary>
  private void SwigDirectorOnAnimationEnd(IntPtr node) {
    OnAnimationEnd((node == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(node, false));
  }

  public delegate void SwigDelegateIAnimationEndCallBack_0(IntPtr node);
  /// <summary>
  /// Kept in a field so the delegate stays reachable by the garbage collector while native code may
  /// still call it.
  /// </summary>
  private SwigDelegateIAnimationEndCallBack_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(IAnimatedMeshSceneNode) };
}

}

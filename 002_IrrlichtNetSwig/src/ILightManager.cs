/*
 * Wraps a native light manager so C# code can either call its six render callbacks or subclass it
 * and have native rendering call back into the overrides. The internal constructor adopts an
 * existing pointer, while the public one creates a native object it owns and then connects
 * directors. Reflection finds which callbacks a subclass overrides, and only those get delegates.
 * Native code invokes the delegates, which rewrap raw pointers and integers as managed types and
 * dispatch to the virtual methods. Dispose clears the handle under a lock, so later calls pass a
 * zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ILightManager : IReferenceCounted {
  /// <summary>
  /// Handle for this class's own view of the native object; the base class is given the upcast
  /// pointer instead, since the two addresses may differ.
  /// </summary>
  private HandleRef swigCPtr;

  internal ILightManager(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ILightManagerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILightManager obj) {
    // A null wrapper maps to a zero handle, which lets callers pass null straight through to the
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILightManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // The ownership flag is cleared here without any native delete in this class; base.Dispose
      // has already run by this point.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization stops the finalizer from calling Dispose a second time after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnPreRender(arrayLightSceneNode lightList) {
    IrrlichtNetPINVOKE.ILightManager_OnPreRender(swigCPtr, arrayLightSceneNode.getCPtr(lightList));
    // Errors the native side records during the call are rethrown here as a managed exception once
    // control returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnPostRender() {
    IrrlichtNetPINVOKE.ILightManager_OnPostRender(swigCPtr);
  }

  public virtual void OnRenderPassPreRender(E_SCENE_NODE_RENDER_PASS renderPass) {
    IrrlichtNetPINVOKE.ILightManager_OnRenderPassPreRender(swigCPtr, (int)renderPass);
  }

  public virtual void OnRenderPassPostRender(E_SCENE_NODE_RENDER_PASS renderPass) {
    IrrlichtNetPINVOKE.ILightManager_OnRenderPassPostRender(swigCPtr, (int)renderPass);
  }

  public virtual void OnNodePreRender(ISceneNode node) {
    IrrlichtNetPINVOKE.ILightManager_OnNodePreRender(swigCPtr, ISceneNode.getCPtr(node));
  }

  public virtual void OnNodePostRender(ISceneNode node) {
    IrrlichtNetPINVOKE.ILightManager_OnNodePostRender(swigCPtr, ISceneNode.getCPtr(node));
  }

  public ILightManager() : this(IrrlichtNetPINVOKE.new_ILightManager(), true) {
    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // that handle.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter types so reflection finds the exact
    // overload. A callback that is not overridden leaves its delegate null, and null is what the
    // native side receives for it.
    if (SwigDerivedClassHasMethod("OnPreRender", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateILightManager_0(SwigDirectorOnPreRender);
    if (SwigDerivedClassHasMethod("OnPostRender", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateILightManager_1(SwigDirectorOnPostRender);
    if (SwigDerivedClassHasMethod("OnRenderPassPreRender", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateILightManager_2(SwigDirectorOnRenderPassPreRender);
    if (SwigDerivedClassHasMethod("OnRenderPassPostRender", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateILightManager_3(SwigDirectorOnRenderPassPostRender);
    if (SwigDerivedClassHasMethod("OnNodePreRender", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateILightManager_4(SwigDirectorOnNodePreRender);
    if (SwigDerivedClassHasMethod("OnNodePostRender", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateILightManager_5(SwigDirectorOnNodePostRender);
    // The delegates are kept in fields so they stay reachable for as long as this wrapper while
    // native code holds them.
    IrrlichtNetPINVOKE.ILightManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is ILightManager itself when no subclass overrides the method, and
    // IsSubclassOf is false for a type compared with itself, so only real overrides count. For
    // example, a subclass overriding only OnPostRender makes this true for that name alone.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ILightManager));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnPreRender(IntPtr lightList) {
    // The list wrapper is created without ownership, so disposing it never frees the native array
    // the caller passed.
    OnPreRender(new arrayLightSceneNode(lightList, false));
  }


  private void SwigDirectorOnPostRender() {
    OnPostRender();
  }


  private void SwigDirectorOnRenderPassPreRender(int renderPass) {
    OnRenderPassPreRender((E_SCENE_NODE_RENDER_PASS)renderPass);
  }


  private void SwigDirectorOnRenderPassPostRender(int renderPass) {
    OnRenderPassPostRender((E_SCENE_NODE_RENDER_PASS)renderPass);
  }


  private void SwigDirectorOnNodePreRender(IntPtr node) {
    // A zero pointer arrives as null rather than as a wrapper around address zero.
    OnNodePreRender(node == IntPtr.Zero ? null : new ISceneNode(node, false));
  }


  private void SwigDirectorOnNodePostRender(IntPtr node) {
    OnNodePostRender(node == IntPtr.Zero ? null : new ISceneNode(node, false));
  }


  public delegate void SwigDelegateILightManager_0(IntPtr lightList);
  public delegate void SwigDelegateILightManager_1();
  public delegate void SwigDelegateILightManager_2(int renderPass);
  public delegate void SwigDelegateILightManager_3(int renderPass);
  public delegate void SwigDelegateILightManager_4(IntPtr node);
  public delegate void SwigDelegateILightManager_5(IntPtr node);

  private SwigDelegateILightManager_0 swigDelegate0;
  private SwigDelegateILightManager_1 swigDelegate1;
  private SwigDelegateILightManager_2 swigDelegate2;
  private SwigDelegateILightManager_3 swigDelegate3;
  private SwigDelegateILightManager_4 swigDelegate4;
  private SwigDelegateILightManager_5 swigDelegate5;

  /// <summary>
  /// These parameter lists match the virtual methods' signatures index for index with the delegate
  /// fields above.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(arrayLightSceneNode) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(E_SCENE_NODE_RENDER_PASS) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(E_SCENE_NODE_RENDER_PASS) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(ISceneNode) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(ISceneNode) };
}

}

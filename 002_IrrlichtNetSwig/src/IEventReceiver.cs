/*
 * Wraps a native event receiver in a disposable managed object and lets a managed subclass handle
 * events raised from native code. The public constructor creates a native receiver that this
 * wrapper owns. It then registers a callback delegate for OnEvent, but only when a subclass
 * overrides that method. Native events come back through SwigDirectorOnEvent into the virtual
 * OnEvent.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IEventReceiver : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must release the native object. Dispose clears it before releasing and
  /// then zeroes the handle, so a repeat call, including the finalizer's, skips the release.
  /// </summary>
  protected bool swigCMemOwn;
  internal IEventReceiver(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEventReceiver obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEventReceiver() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer.IsNeedDrop reports true, the object goes to Drop instead of
        // the native delete call.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IEventReceiver(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual bool OnEvent(SEvent ev) {
    bool ret = IrrlichtNetPINVOKE.IEventReceiver_OnEvent(swigCPtr, SEvent.getCPtr(ev));
    // Native failures are recorded as pending and rethrown here as managed exceptions once the
    // call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate bool SwigDelegateIEventReceiver_0(global::System.IntPtr ev);

  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(SEvent) };
  public IEventReceiver() : this(IrrlichtNetPINVOKE.new_IEventReceiver(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Held in a field so the delegate stays reachable as long as this wrapper after it is passed to
  /// director_connect. It stays null when OnEvent is not overridden.
  /// </summary>
  private SwigDelegateIEventReceiver_0 swigDelegate0;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIEventReceiver_0(SwigDirectorOnEvent);
    IrrlichtNetPINVOKE.IEventReceiver_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for IEventReceiver itself, so only an OnEvent declared in a derived
    // class counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IEventReceiver));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnEvent(global::System.IntPtr ev) {
    // The native event pointer is wrapped with false for the ownership flag.
    return OnEvent(new SEvent(ev, false));
  }

}

}

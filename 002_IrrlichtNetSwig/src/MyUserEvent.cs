/*
 * Wraps a native user event built from an SEvent, exposing two integer data slots and the SEvent
 * it came from. The public constructor creates the native object and owns it, and the original
 * property reads and writes the embedded SEvent through native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyUserEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MyUserEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyUserEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyUserEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed( );
        if( IsNeedDelete( ) )
          IrrlichtNetPINVOKE.delete_MyUserEvent(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    private void DropOwnIfNeed( ) {  }

    private bool IsNeedDelete( ) {

    return true; }

  public SEvent original {
    set {
      // A null SEvent reaches native code as a zero handle through SEvent.getCPtr.
      IrrlichtNetPINVOKE.MyUserEvent_original_set(swigCPtr, SEvent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.MyUserEvent_original_get(swigCPtr);
      // A zero pointer yields null; otherwise the SEvent does not own its pointer, so it should
      // not be used after this event is disposed.
      SEvent ret = (cPtr == IntPtr.Zero) ? null : new SEvent(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Created with ownership true, so disposing this wrapper runs the native delete for the event.
  /// </summary>
  public MyUserEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_MyUserEvent(SEvent.getCPtr(val)), true) { }
  public int getUserData1() {
    int ret = IrrlichtNetPINVOKE.MyUserEvent_getUserData1(swigCPtr);
    return ret;
  }

  public void setUserData1(int val) {
    IrrlichtNetPINVOKE.MyUserEvent_setUserData1(swigCPtr, val);
  }

  public int getUserData2() {
    int ret = IrrlichtNetPINVOKE.MyUserEvent_getUserData2(swigCPtr);
    return ret;
  }

  public void setUserData2(int val) {
    IrrlichtNetPINVOKE.MyUserEvent_setUserData2(swigCPtr, val);
  }
  /// <summary>
  /// Each property access is a separate native call, and nothing is cached on the managed side.
  /// </summary>
  public int UserData1 {
    get { return getUserData1(); }
    set { setUserData1(value); }
  }
  public int UserData2 {
    get { return getUserData2(); }
    set { setUserData2(value); }
  }
}

}

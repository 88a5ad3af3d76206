/*
 * Wraps a native position key holding a frame number and a vector3df position, with Frame and
 * Position properties that read and write the native fields on each access. Only the internal
 * constructor exists here, so instances come from other code in the assembly, and its cMemoryOwn
 * argument decides whether Dispose calls the native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyPositionKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MyPositionKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyPositionKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyPositionKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed( );
        if( IsNeedDelete( ) )
          IrrlichtNetPINVOKE.delete_MyPositionKey(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    private void DropOwnIfNeed( ) {  }

    private bool IsNeedDelete( ) {

    return true; }

  public float getFrame() {
    float ret = IrrlichtNetPINVOKE.MyPositionKey_getFrame(swigCPtr);
    return ret;
  }

  public void setFrame(float val) {
    IrrlichtNetPINVOKE.MyPositionKey_setFrame(swigCPtr, val);
  }

  public vector3df getPosition() {
    // The returned vector wrapper is created as the owner of the pointer it receives, so disposing
    // it runs the native delete for that vector.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.MyPositionKey_getPosition(swigCPtr), true);
    return ret;
  }

  public void setPosition(vector3df val) {
    IrrlichtNetPINVOKE.MyPositionKey_setPosition(swigCPtr, vector3df.getCPtr(val));
    // An error raised on the native side is held as pending and rethrown here once the call
    // returns, so a failed set surfaces as a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public float Frame {
    get { return getFrame(); }
    set { setFrame(value); }
  }
  public vector3df Position {
    get { return getPosition(); }
    set { setPosition(value); }
  }
}

}

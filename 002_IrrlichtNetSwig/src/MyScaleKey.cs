/*
 * Wraps a native scale key made of a frame number and a vector3df scale, and Frame and Scale
 * forward to native getters and setters without keeping a managed copy. Instances are created only
 * through the internal constructor, which takes a pointer and an ownership flag. getCPtr hands the
 * stored handle to other wrappers' native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyScaleKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MyScaleKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyScaleKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyScaleKey() {
    // The finalizer reuses Dispose, which tolerates a handle that has already been cleared.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed( );
        if( IsNeedDelete( ) )
          IrrlichtNetPINVOKE.delete_MyScaleKey(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    private void DropOwnIfNeed( ) {  }

    private bool IsNeedDelete( ) {

    return true; }

  public float getFrame() {
    float ret = IrrlichtNetPINVOKE.MyScaleKey_getFrame(swigCPtr);
    return ret;
  }

  public void setFrame(float val) {
    IrrlichtNetPINVOKE.MyScaleKey_setFrame(swigCPtr, val);
  }

  public vector3df getScale() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.MyScaleKey_getScale(swigCPtr), true);
    return ret;
  }

  public void setScale(vector3df val) {
    IrrlichtNetPINVOKE.MyScaleKey_setScale(swigCPtr, vector3df.getCPtr(val));
    // If the native setter reports an error, it is left pending and thrown here after the call, so
    // a failing set raises a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public float Frame {
    get { return getFrame(); }
    set { setFrame(value); }
  }
  public vector3df Scale {
    get { return getScale(); }
    set { setScale(value); }
  }
}

}

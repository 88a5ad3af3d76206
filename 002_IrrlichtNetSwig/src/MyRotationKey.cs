/*
 * Wraps a native rotation key pairing a frame number with a quaternion, and exposes both as
 * properties that call into native code on each get or set. Dispose takes a lock and deletes the
 * native key only when the handle is non-zero and this wrapper owns it. It then zeroes the handle
 * and suppresses finalization, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyRotationKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MyRotationKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyRotationKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyRotationKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so a repeated Dispose cannot delete the same
        // native key twice.
        swigCMemOwn = false;
        DropOwnIfNeed( );
        if( IsNeedDelete( ) )
          IrrlichtNetPINVOKE.delete_MyRotationKey(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    private void DropOwnIfNeed( ) {  }

    private bool IsNeedDelete( ) {

    return true; }

  public float getFrame() {
    float ret = IrrlichtNetPINVOKE.MyRotationKey_getFrame(swigCPtr);
    return ret;
  }

  public void setFrame(float val) {
    IrrlichtNetPINVOKE.MyRotationKey_setFrame(swigCPtr, val);
  }

  public quaternion getRotation() {
    // The quaternion wrapper is marked as owning its pointer, so its native memory is deleted when
    // that object is disposed or finalized.
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.MyRotationKey_getRotation(swigCPtr), true);
    return ret;
  }

  public void setRotation(quaternion val) {
    IrrlichtNetPINVOKE.MyRotationKey_setRotation(swigCPtr, quaternion.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public float Frame {
    get { return getFrame(); }
    set { setFrame(value); }
  }
  public quaternion Rotation {
    get { return getRotation(); }
    set { setRotation(value); }
  }
}

}

/*
 * Wraps a native scale keyframe, a frame value paired with a vector3df, using the same ownership
 * and dispose pattern as the rotation key. The getters and setters forward the stored pointer to
 * IrrlichtNetPINVOKE, and the Frame and Scale properties only delegate to them.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SScaleKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SScaleKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SScaleKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still releases its native object
  /// when collected.
  /// </summary>
  ~SScaleKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SScaleKey(swigCPtr);
        }
      }
      // The handle is zeroed even for non-owning wrappers, so any later Dispose skips the release
      // branch.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public float getFrame() {
    float ret = IrrlichtNetPINVOKE.SScaleKey_getFrame(swigCPtr);
    return ret;
  }

  public void setFrame(float val) {
    IrrlichtNetPINVOKE.SScaleKey_setFrame(swigCPtr, val);
  }

  public vector3df getScale() {
    // The returned wrapper is built with ownership set to true, so it manages its own native
    // pointer.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SScaleKey_getScale(swigCPtr), true);
    return ret;
  }

  public void setScale(vector3df val) {
    IrrlichtNetPINVOKE.SScaleKey_setScale(swigCPtr, vector3df.getCPtr(val));
    // Rethrows any exception the native setter queued during the call.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public float Frame {
    set {
      setFrame(value);
    } 
    get {
      return getFrame();
    } 
  }

  public vector3df Scale {
    set {
      setScale(value);
    } 
    get {
      return getScale();
    } 
  }

}

}

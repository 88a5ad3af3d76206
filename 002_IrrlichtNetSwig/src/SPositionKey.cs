/*
 * Wraps a native position key that pairs a frame number with a position. It has get/set methods
 * plus Frame and Position properties that call them. Unlike the field getters in the other
 * wrappers, getPosition returns an owning wrapper, and setPosition rethrows any exception the
 * native call recorded.
 */
namespace IrrlichtNetSwig {

public class SPositionKey : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SPositionKey(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SPositionKey obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPositionKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // IsNeedDrop chooses between Drop and a direct delete. Ownership is cleared either way, so
        // release runs once.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SPositionKey(swigCPtr);
        }
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public float getFrame() {
    float ret = IrrlichtNetPINVOKE.SPositionKey_getFrame(swigCPtr);
    return ret;
  }

  public void setFrame(float val) {
    IrrlichtNetPINVOKE.SPositionKey_setFrame(swigCPtr, val);
  }

  public vector3df getPosition() {
    // Ownership true marks the returned vector as owning its native value, so disposing it goes
    // through that vector's release path.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SPositionKey_getPosition(swigCPtr), true);
    return ret;
  }

  public void setPosition(vector3df val) {
    IrrlichtNetPINVOKE.SPositionKey_setPosition(swigCPtr, vector3df.getCPtr(val));
    // A null vector is sent as a zero pointer. A native-side exception recorded during the call is
    // rethrown here.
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

  /// <summary>
  /// Each read goes through getPosition, so every access creates a new owning wrapper.
  /// </summary>
  public vector3df Position {
    set {
      setPosition(value);
    } 
    get {
      return getPosition();
    } 
  }

}

}

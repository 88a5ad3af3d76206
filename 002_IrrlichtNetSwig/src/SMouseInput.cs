/*
 * Wraps a native mouse input record built from an SEvent. Get/set methods cover position, wheel
 * and event kind, and properties call those same methods. Every read or write crosses into native
 * code through IrrlichtNetPINVOKE, and nothing is cached. Dispose releases the native object only
 * when the wrapper owns it, either through WrapperObjectDisposer or a direct delete.
 */
namespace IrrlichtNetSwig {

public class SMouseInput : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared on release, so later
  /// Dispose calls skip that step.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMouseInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SMouseInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMouseInput() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // IsNeedDrop chooses between handing the object to WrapperObjectDisposer.Drop and deleting
        // it directly. Both branches clear ownership, so release happens at most once.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMouseInput(swigCPtr);
        }
      }
      // The handle is zeroed in every case, whether or not this wrapper owned the object.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native record created from the event's pointer. A null event is sent as a zero
  /// pointer.
  /// </summary>
  public SMouseInput(SEvent val) : this(IrrlichtNetPINVOKE.new_SMouseInput(SEvent.getCPtr(val)), true) {
  }

  public int getX() {
    int ret = IrrlichtNetPINVOKE.SMouseInput_getX(swigCPtr);
    return ret;
  }

  public void setX(int val) {
    IrrlichtNetPINVOKE.SMouseInput_setX(swigCPtr, val);
  }

  public int getY() {
    int ret = IrrlichtNetPINVOKE.SMouseInput_getY(swigCPtr);
    return ret;
  }

  public void setY(int val) {
    IrrlichtNetPINVOKE.SMouseInput_setY(swigCPtr, val);
  }

  public float getWheel() {
    float ret = IrrlichtNetPINVOKE.SMouseInput_getWheel(swigCPtr);
    return ret;
  }

  public void setWheel(float val) {
    IrrlichtNetPINVOKE.SMouseInput_setWheel(swigCPtr, val);
  }

  public EMOUSE_INPUT_EVENT getEvent() {
    EMOUSE_INPUT_EVENT ret = (EMOUSE_INPUT_EVENT)IrrlichtNetPINVOKE.SMouseInput_getEvent(swigCPtr);
    return ret;
  }

  public void setEvent(EMOUSE_INPUT_EVENT val) {
    // The event kind is sent as its int value, so enum numbering must match the native side.
    IrrlichtNetPINVOKE.SMouseInput_setEvent(swigCPtr, (int)val);
  }

  /// <summary>
  /// The properties only call the get/set methods above and add no checks of their own.
  /// </summary>
  public int X {
    set {
      setX(value);
    } 
    get {
      return getX();
    } 
  }

  public int Y {
    set {
      setY(value);
    } 
    get {
      return getY();
    } 
  }

  public float Wheel {
    set {
      setWheel(value);
    } 
    get {
      return getWheel();
    } 
  }

  public EMOUSE_INPUT_EVENT Event {
    set {
      setEvent(value);
    } 
    get {
      return getEvent();
    } 
  }

}

}

/*
 * Wraps a native mouse-input record so managed code can read and write its X, Y, Wheel and Event
 * values, each get or set going straight through an IrrlichtNetPINVOKE call on the stored handle.
 * The public constructor builds the native record from an SEvent and takes ownership of it, and
 * Dispose or the finalizer releases it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyMouseInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so a second Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal MyMouseInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyMouseInput obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyMouseInput() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed( );
        if( IsNeedDelete( ) )
          IrrlichtNetPINVOKE.delete_MyMouseInput(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    private void DropOwnIfNeed( ) {  }

    private bool IsNeedDelete( ) {

    return true; }

  public MyMouseInput(SEvent val) : this(IrrlichtNetPINVOKE.new_MyMouseInput(SEvent.getCPtr(val)), true) { }
  public int getX() {
    int ret = IrrlichtNetPINVOKE.MyMouseInput_getX(swigCPtr);
    return ret;
  }

  public void setX(int val) {
    IrrlichtNetPINVOKE.MyMouseInput_setX(swigCPtr, val);
  }

  public int getY() {
    int ret = IrrlichtNetPINVOKE.MyMouseInput_getY(swigCPtr);
    return ret;
  }

  public void setY(int val) {
    IrrlichtNetPINVOKE.MyMouseInput_setY(swigCPtr, val);
  }

  public float getWheel() {
    float ret = IrrlichtNetPINVOKE.MyMouseInput_getWheel(swigCPtr);
    return ret;
  }

  public void setWheel(float val) {
    IrrlichtNetPINVOKE.MyMouseInput_setWheel(swigCPtr, val);
  }

  public EMOUSE_INPUT_EVENT getEvent() {
    // The native side returns an int, and a C# enum cast does not validate it, so values outside
    // EMOUSE_INPUT_EVENT pass through unchanged.
    EMOUSE_INPUT_EVENT ret = (EMOUSE_INPUT_EVENT)IrrlichtNetPINVOKE.MyMouseInput_getEvent(swigCPtr);
    return ret;
  }

  public void setEvent(EMOUSE_INPUT_EVENT val) {
    IrrlichtNetPINVOKE.MyMouseInput_setEvent(swigCPtr, (int)val);
  }
  public int X {
    get { return getX(); }
    set { setX(value); }
  }
  public int Y {
    get { return getY(); }
    set { setY(value); }
  }
  public float Wheel {
    get { return getWheel(); }
    set { setWheel(value); }
  }
  public EMOUSE_INPUT_EVENT Event {
    get { return getEvent(); }
    set { setEvent(value); }
  }
}

}

/*
 * Wraps a native joystick event built from an SEvent. Button states, the point-of-view value, the
 * joystick index and per-axis readings are read and written through IrrlichtNetPINVOKE calls on
 * the stored pointer. Axis indices come from the static readonly fields at the end. Those fields
 * are fetched from native code when the class is initialized, so their numbers are not fixed in
 * managed code. The public constructor owns the native object, so Dispose or the finalizer deletes
 * it once.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class MyJoystickEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared at the start of the owned path in Dispose, so the native delete runs at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  internal MyJoystickEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyJoystickEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyJoystickEvent() {
    Dispose();
  }

  public virtual void Dispose() {
	lock(this) 	  {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if( IsNeedDelete() ) 
        {
          IrrlichtNetPINVOKE.delete_MyJoystickEvent(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed()
  {
  }

  private bool IsNeedDelete()
  {
  	return true;
  }

  /// <summary>
  /// Creates a new native event from val and owns it. A null SEvent is passed as a zero pointer.
  /// </summary>
  public MyJoystickEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_MyJoystickEvent(SEvent.getCPtr(val)), true) {
  }

  public uint getButtonStates() {
    uint ret = IrrlichtNetPINVOKE.MyJoystickEvent_getButtonStates(swigCPtr);
    return ret;
  }

  public void setButtonStates(uint val) {
    IrrlichtNetPINVOKE.MyJoystickEvent_setButtonStates(swigCPtr, val);
  }

  public ushort getPOV() {
    ushort ret = IrrlichtNetPINVOKE.MyJoystickEvent_getPOV(swigCPtr);
    return ret;
  }

  public void setPOV(ushort val) {
    IrrlichtNetPINVOKE.MyJoystickEvent_setPOV(swigCPtr, val);
  }

  public byte getJoystick() {
    byte ret = IrrlichtNetPINVOKE.MyJoystickEvent_getJoystick(swigCPtr);
    return ret;
  }

  public void setJoystick(byte val) {
    IrrlichtNetPINVOKE.MyJoystickEvent_setJoystick(swigCPtr, val);
  }

  public bool IsButtonPressed(uint button) {
    // Asks native code about one button by number, instead of reading the ButtonStates value in
    // managed code.
    bool ret = IrrlichtNetPINVOKE.MyJoystickEvent_IsButtonPressed(swigCPtr, button);
    return ret;
  }

  /// <summary>
  /// buttonNo is an axis index here, meant to be one of the AXIS_ fields, below NUMBER_OF_AXES. The
  /// managed side does no range check.
  /// </summary>
  public short GetAxis(int buttonNo) {
    short ret = IrrlichtNetPINVOKE.MyJoystickEvent_GetAxis(swigCPtr, buttonNo);
    return ret;
  }

  /// <summary>
  /// Writes one axis value into the native event. It uses the same index rules as GetAxis.
  /// </summary>
  public void SetAxis(int buttonNo, short value) {
    IrrlichtNetPINVOKE.MyJoystickEvent_SetAxis(swigCPtr, buttonNo, value);
  }

  public uint ButtonStates {
			 get { return getButtonStates(); }
			 set {  setButtonStates(value); }
		}
	
  public ushort POV {
			 get { return getPOV(); }
			 set {  setPOV(value); }
		}
	
  public byte Joystick {
			 get { return getJoystick(); }
			 set {  setJoystick(value); }
		}
	
  /// <summary>
  /// These are read from native code during static initialization, so the first use of the class
  /// calls into the native library even before any event exists.
  /// </summary>
  public static readonly int NUMBER_OF_BUTTONS = IrrlichtNetPINVOKE.MyJoystickEvent_NUMBER_OF_BUTTONS_get();
  public static readonly int AXIS_X = IrrlichtNetPINVOKE.MyJoystickEvent_AXIS_X_get();
  public static readonly int AXIS_Y = IrrlichtNetPINVOKE.MyJoystickEvent_AXIS_Y_get();
  public static readonly int AXIS_Z = IrrlichtNetPINVOKE.MyJoystickEvent_AXIS_Z_get();
  public static readonly int AXIS_R = IrrlichtNetPINVOKE.MyJoystickEvent_AXIS_R_get();
  public static readonly int AXIS_U = IrrlichtNetPINVOKE.MyJoystickEvent_AXIS_U_get();
  public static readonly int AXIS_V = IrrlichtNetPINVOKE.MyJoystickEvent_AXIS_V_get();
  public static readonly int NUMBER_OF_AXES = IrrlichtNetPINVOKE.MyJoystickEvent_NUMBER_OF_AXES_get();
}

}

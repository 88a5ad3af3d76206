/*
 * Wraps a native joystick event and gives access to its button states, POV value, joystick number
 * and per-axis values through IrrlichtNetPINVOKE. Instances are built from an SEvent and own the
 * native object that results. The properties forward to the get and set methods. The static axis
 * and count constants are read from native code once, when the type is first initialized.
 */
using System;


namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SJoystickEvent : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJoystickEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJoystickEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SJoystickEvent() {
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
			IrrlichtNetPINVOKE.delete_SJoystickEvent(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native object from val's native pointer; a null val is passed as a zero
  /// pointer. No pending-exception check follows this call.
  /// </summary>
  public SJoystickEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_SJoystickEvent(SEvent.getCPtr(val)), true) {
  }

  public uint getButtonStates() {
    uint ret = IrrlichtNetPINVOKE.SJoystickEvent_getButtonStates(swigCPtr);
    return ret;
  }

  public void setButtonStates(uint val) {
    IrrlichtNetPINVOKE.SJoystickEvent_setButtonStates(swigCPtr, val);
  }

  public ushort getPOV() {
    ushort ret = IrrlichtNetPINVOKE.SJoystickEvent_getPOV(swigCPtr);
    return ret;
  }

  public void setPOV(ushort val) {
    IrrlichtNetPINVOKE.SJoystickEvent_setPOV(swigCPtr, val);
  }

  public byte getJoystick() {
    byte ret = IrrlichtNetPINVOKE.SJoystickEvent_getJoystick(swigCPtr);
    return ret;
  }

  public void setJoystick(byte val) {
    IrrlichtNetPINVOKE.SJoystickEvent_setJoystick(swigCPtr, val);
  }

  /// <summary>
  /// The button number is passed as is; no managed range check against NUMBER_OF_BUTTONS is made.
  /// </summary>
  public bool IsButtonPressed(uint button) {
    bool ret = IrrlichtNetPINVOKE.SJoystickEvent_IsButtonPressed(swigCPtr, button);
    return ret;
  }

  /// <summary>
  /// The index is passed as is; no managed range check against NUMBER_OF_AXES is made.
  /// </summary>
  public short GetAxis(int buttonNo) {
    short ret = IrrlichtNetPINVOKE.SJoystickEvent_GetAxis(swigCPtr, buttonNo);
    return ret;
  }

  /// <summary>
  /// Writes the value for that index through native code, again without a managed bounds check.
  /// </summary>
  public void SetAxis(int buttonNo, short value) {
    IrrlichtNetPINVOKE.SJoystickEvent_SetAxis(swigCPtr, buttonNo, value);
  }

  /// <summary>
  /// Forwards to the methods, so every read is a native call.
  /// </summary>
  public uint ButtonStates {
    set {
      setButtonStates(value);
    } 
    get {
      return getButtonStates();
    } 
  }

  public ushort POV {
    set {
      setPOV(value);
    } 
    get {
      return getPOV();
    } 
  }

  public byte Joystick {
    set {
      setJoystick(value);
    } 
    get {
      return getJoystick();
    } 
  }

  /// <summary>
  /// These static readonly fields are set by the type initializer, so the first use of
  /// SJoystickEvent calls the native getter for each one. If any call fails, the type throws
  /// TypeInitializationException and becomes unusable.
  /// </summary>
  public readonly static int NUMBER_OF_BUTTONS = IrrlichtNetPINVOKE.SJoystickEvent_NUMBER_OF_BUTTONS_get();
  public readonly static int AXIS_X = IrrlichtNetPINVOKE.SJoystickEvent_AXIS_X_get();
  public readonly static int AXIS_Y = IrrlichtNetPINVOKE.SJoystickEvent_AXIS_Y_get();
  public readonly static int AXIS_Z = IrrlichtNetPINVOKE.SJoystickEvent_AXIS_Z_get();
  public readonly static int AXIS_R = IrrlichtNetPINVOKE.SJoystickEvent_AXIS_R_get();
  public readonly static int AXIS_U = IrrlichtNetPINVOKE.SJoystickEvent_AXIS_U_get();
  public readonly static int AXIS_V = IrrlichtNetPINVOKE.SJoystickEvent_AXIS_V_get();
  public readonly static int NUMBER_OF_AXES = IrrlichtNetPINVOKE.SJoystickEvent_NUMBER_OF_AXES_get();
}
}

/*
 * Wraps a native keyboard input record built from an SEvent and exposes its character, key code,
 * pressed state, and Shift and Control flags through IrrlichtNetPINVOKE. The get and set methods
 * make the native calls, and the properties forward to them. The wrapper owns its native object
 * and releases it on Dispose or finalization.
 */
using System;


namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SKeyInput : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKeyInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKeyInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKeyInput() {
    Dispose();
  }

  /// <summary>
  /// Releases memory only if the object is owned and the handle is non-zero; later calls and the
  /// finalizer do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		if (WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_SKeyInput(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native object from val's native pointer; a null event becomes a zero pointer.
  /// No error check follows the call.
  /// </summary>
  public SKeyInput(SEvent val) : this(IrrlichtNetPINVOKE.new_SKeyInput(SEvent.getCPtr(val)), true) {
  }

  public char getChar() {
    char ret = IrrlichtNetPINVOKE.SKeyInput_getChar(swigCPtr);
    return ret;
  }

  public void setChar(char val) {
    IrrlichtNetPINVOKE.SKeyInput_setChar(swigCPtr, val);
  }

  public EKEY_CODE getKey() {
    // The key code crosses as int, and the cast is not validated, so undefined codes are returned
    // unchanged.
    EKEY_CODE ret = (EKEY_CODE)IrrlichtNetPINVOKE.SKeyInput_getKey(swigCPtr);
    return ret;
  }

  public void setKey(EKEY_CODE val) {
    // The enum is converted to int with no range check before it is stored.
    IrrlichtNetPINVOKE.SKeyInput_setKey(swigCPtr, (int)val);
  }

  public bool getPressedDown() {
    bool ret = IrrlichtNetPINVOKE.SKeyInput_getPressedDown(swigCPtr);
    return ret;
  }

  public void setPressedDown(bool val) {
    IrrlichtNetPINVOKE.SKeyInput_setPressedDown(swigCPtr, val);
  }

  public bool getShift() {
    bool ret = IrrlichtNetPINVOKE.SKeyInput_getShift(swigCPtr);
    return ret;
  }

  public void setShift(bool val) {
    IrrlichtNetPINVOKE.SKeyInput_setShift(swigCPtr, val);
  }

  public bool getControl() {
    bool ret = IrrlichtNetPINVOKE.SKeyInput_getControl(swigCPtr);
    return ret;
  }

  public void setControl(bool val) {
    IrrlichtNetPINVOKE.SKeyInput_setControl(swigCPtr, val);
  }

  /// <summary>
  /// Properties forward to the methods, so each read queries native code again.
  /// </summary>
  public char Char {
    set {
      setChar(value);
    } 
    get {
      return getChar();
    } 
  }

  public EKEY_CODE Key {
    set {
      setKey(value);
    } 
    get {
      return getKey();
    } 
  }

  public bool PressedDown {
    set {
      setPressedDown(value);
    } 
    get {
      return getPressedDown();
    } 
  }

  public bool Shift {
    set {
      setShift(value);
    } 
    get {
      return getShift();
    } 
  }

  public bool Control {
    set {
      setControl(value);
    } 
    get {
      return getControl();
    } 
  }
}
}

/*
 * Wraps a native key-input event created from an SEvent. It exposes the character, key code, press
 * state and Shift/Control modifiers as properties backed by native code. Every read and write is a
 * separate call into IrrlichtNetPINVOKE on the stored pointer, and nothing is cached in managed
 * code. The public constructor owns the native object it creates, and Dispose or the finalizer
 * deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class MyKeyInput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MyKeyInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyKeyInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyKeyInput() {
    Dispose();
  }

  public virtual void Dispose() {
	// Locking serializes concurrent Dispose calls. Ownership is cleared inside the lock, so only
	// the first call reaches the native delete.
	lock(this) 	  {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if( IsNeedDelete() ) 
        {
          IrrlichtNetPINVOKE.delete_MyKeyInput(swigCPtr);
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
  /// A null SEvent is passed as a zero pointer to the native constructor.
  /// </summary>
  public MyKeyInput(SEvent val) : this(IrrlichtNetPINVOKE.new_MyKeyInput(SEvent.getCPtr(val)), true) {
  }

  public char getChar() {
    char ret = IrrlichtNetPINVOKE.MyKeyInput_getChar(swigCPtr);
    return ret;
  }

  public void setChar(char val) {
    IrrlichtNetPINVOKE.MyKeyInput_setChar(swigCPtr, val);
  }

  public EKEY_CODE getKey() {
    // The key code crosses the boundary as an int and is cast to EKEY_CODE. A number with no named
    // member still casts without error.
    EKEY_CODE ret = (EKEY_CODE)IrrlichtNetPINVOKE.MyKeyInput_getKey(swigCPtr);
    return ret;
  }

  public void setKey(EKEY_CODE val) {
    // The enum is sent as its underlying int, which matches the cast used by getKey.
    IrrlichtNetPINVOKE.MyKeyInput_setKey(swigCPtr, (int)val);
  }

  public bool getPressedDown() {
    bool ret = IrrlichtNetPINVOKE.MyKeyInput_getPressedDown(swigCPtr);
    return ret;
  }

  public void setPressedDown(bool val) {
    IrrlichtNetPINVOKE.MyKeyInput_setPressedDown(swigCPtr, val);
  }

  public bool getShift() {
    bool ret = IrrlichtNetPINVOKE.MyKeyInput_getShift(swigCPtr);
    return ret;
  }

  public void setShift(bool val) {
    IrrlichtNetPINVOKE.MyKeyInput_setShift(swigCPtr, val);
  }

  public bool getControl() {
    bool ret = IrrlichtNetPINVOKE.MyKeyInput_getControl(swigCPtr);
    return ret;
  }

  public void setControl(bool val) {
    IrrlichtNetPINVOKE.MyKeyInput_setControl(swigCPtr, val);
  }

  public char Char {
			 get { return getChar(); }
			 set {  setChar(value); }
		}
	
  public EKEY_CODE Key {
			 get { return getKey(); }
			 set {  setKey(value); }
		}
	
  public bool PressedDown {
			 get { return getPressedDown(); }
			 set {  setPressedDown(value); }
		}
	
  public bool Shift {
			 get { return getShift(); }
			 set {  setShift(value); }
		}
	
  public bool Control {
			 get { return getControl(); }
			 set {  setControl(value); }
		}
	
}

}

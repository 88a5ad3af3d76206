/*
 * Wraps a native input event. EventType tells which kind it is, and the get methods and properties
 * return typed views for GUI, mouse, key, joystick, log or user data. Each getter builds a new
 * wrapper with ownership set, so every call yields a separate object that releases its own native
 * pointer on Dispose. This includes every property read.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        } else {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_SEvent(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses the native boundary as an int and is cast back without any check.
  /// </summary>
  public EEVENT_TYPE EventType {
    set {
      IrrlichtNetPINVOKE.SEvent_EventType_set(swigCPtr, (int)value);
    } 
    get {
      EEVENT_TYPE ret = (EEVENT_TYPE)IrrlichtNetPINVOKE.SEvent_EventType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The returned wrapper owns its pointer, and disposing it releases that pointer independently of
  /// this event. Calling twice gives two wrappers, and each must be disposed.
  /// </summary>
  public SGUIEvent getGUIEvent() {
    SGUIEvent ret = new SGUIEvent(IrrlichtNetPINVOKE.SEvent_getGUIEvent(swigCPtr), true);
    return ret;
  }

  public SMouseInput getMouseInput() {
    SMouseInput ret = new SMouseInput(IrrlichtNetPINVOKE.SEvent_getMouseInput(swigCPtr), true);
    return ret;
  }

  public SKeyInput getKeyInput() {
    SKeyInput ret = new SKeyInput(IrrlichtNetPINVOKE.SEvent_getKeyInput(swigCPtr), true);
    return ret;
  }

  public SJoystickEvent getJoystickEvent() {
    SJoystickEvent ret = new SJoystickEvent(IrrlichtNetPINVOKE.SEvent_getJoystickEvent(swigCPtr), true);
    return ret;
  }

  public SLogEvent getLogEvent() {
    SLogEvent ret = new SLogEvent(IrrlichtNetPINVOKE.SEvent_getLogEvent(swigCPtr), true);
    return ret;
  }

  public SUserEvent getUserEvent() {
    SUserEvent ret = new SUserEvent(IrrlichtNetPINVOKE.SEvent_getUserEvent(swigCPtr), true);
    return ret;
  }

  public SEvent() : this(IrrlichtNetPINVOKE.new_SEvent(), true) {
  }

  /// <summary>
  /// Each read calls getGUIEvent again and creates another owned wrapper. The other view properties
  /// below behave the same way.
  /// </summary>
  public SGUIEvent GUIEvent {
    get {
      return this.getGUIEvent();
    }
  }

  public SMouseInput MouseInput {
    get {
      return this.getMouseInput();
    }
  }

  public SKeyInput KeyInput {
    get {
      return this.getKeyInput();
    }
  }

  public SJoystickEvent JoystickEvent {
    get {
      return this.getJoystickEvent();
    }
  }

  public SLogEvent LogEvent {
    get {
      return this.getLogEvent();
    }
  }

  public SUserEvent UserEvent {
    get {
      return this.getUserEvent();
    }
  }

}

}

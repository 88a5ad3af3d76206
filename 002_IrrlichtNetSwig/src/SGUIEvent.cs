/*
 * Wraps native GUI event data: a caller element, a second element and the GUI event type. The
 * element accessors return non-owning IGUIElement wrappers, so disposing them never frees the GUI
 * elements. The properties route to the get/set methods.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SGUIEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGUIEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGUIEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGUIEvent() {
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
            IrrlichtNetPINVOKE.delete_SGUIEvent(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Built from an SEvent handle. A null SEvent becomes a zero handle, and no pending-exception
  /// check is made here.
  /// </summary>
  public SGUIEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_SGUIEvent(SEvent.getCPtr(val)), true) {
  }

  public IGUIElement getCaller() {
    IntPtr cPtr = IrrlichtNetPINVOKE.SGUIEvent_getCaller(swigCPtr);
    // A zero pointer maps to null. Otherwise the wrapper is created with ownership false, so the
    // native side keeps the element.
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public void setCaller(IGUIElement val) {
    // A null val is sent as a zero handle.
    IrrlichtNetPINVOKE.SGUIEvent_setCaller(swigCPtr, IGUIElement.getCPtr(val));
  }

  public IGUIElement getElement() {
    IntPtr cPtr = IrrlichtNetPINVOKE.SGUIEvent_getElement(swigCPtr);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public void setElement(IGUIElement val) {
    IrrlichtNetPINVOKE.SGUIEvent_setElement(swigCPtr, IGUIElement.getCPtr(val));
  }

  public EGUI_EVENT_TYPE getEventType() {
    EGUI_EVENT_TYPE ret = (EGUI_EVENT_TYPE)IrrlichtNetPINVOKE.SGUIEvent_getEventType(swigCPtr);
    return ret;
  }

  public void setEventType(EGUI_EVENT_TYPE val) {
    // The enum is sent as an int without a range check.
    IrrlichtNetPINVOKE.SGUIEvent_setEventType(swigCPtr, (int)val);
  }

  public IGUIElement Caller {
    set {
      setCaller(value);
    }

    get {
      return getCaller();
    }
  }

  public IGUIElement Element {
    set {
      setElement(value);
    }

    get {
      return getElement();
    }
  }

  public EGUI_EVENT_TYPE EventType {
    set {
      setEventType(value);
    }

    get {
      return getEventType();
    }
  }

}

}

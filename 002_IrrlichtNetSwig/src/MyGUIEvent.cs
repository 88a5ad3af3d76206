/*
 * Wraps a native GUI event object behind a handle. Each accessor passes the stored pointer to a
 * matching IrrlichtNetPINVOKE entry point, and the properties at the end only forward to the
 * get/set pairs. The public constructor builds the native object from an SEvent and takes
 * ownership, so Dispose or the finalizer deletes it once. Wrappers made with cMemoryOwn false only
 * borrow the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class MyGUIEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a repeated call skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal MyGUIEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyGUIEvent obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyGUIEvent() {
    Dispose();
  }

  public virtual void Dispose() {
	lock(this) 	  {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if( IsNeedDelete() ) 
        {
          IrrlichtNetPINVOKE.delete_MyGUIEvent(swigCPtr);
        }
      }
      // The handle is zeroed whether or not a delete happened, so later calls on this object pass
      // a null pointer to native code.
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

  public MyGUIEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_MyGUIEvent(SEvent.getCPtr(val)), true) {
  }

  public IGUIElement getCaller() {
    IntPtr cPtr = IrrlichtNetPINVOKE.MyGUIEvent_getCaller(swigCPtr);
    // The returned element wrapper does not own its pointer, so disposing it never deletes the
    // native element. A zero pointer becomes null.
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public void setCaller(IGUIElement val) {
    IrrlichtNetPINVOKE.MyGUIEvent_setCaller(swigCPtr, IGUIElement.getCPtr(val));
  }

  public IGUIElement getElement() {
    IntPtr cPtr = IrrlichtNetPINVOKE.MyGUIEvent_getElement(swigCPtr);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public void setElement(IGUIElement val) {
    IrrlichtNetPINVOKE.MyGUIEvent_setElement(swigCPtr, IGUIElement.getCPtr(val));
  }

  public EGUI_EVENT_TYPE getEventType() {
    EGUI_EVENT_TYPE ret = (EGUI_EVENT_TYPE)IrrlichtNetPINVOKE.MyGUIEvent_getEventType(swigCPtr);
    return ret;
  }

  public void setEventType(EGUI_EVENT_TYPE val) {
    IrrlichtNetPINVOKE.MyGUIEvent_setEventType(swigCPtr, (int)val);
  }

  public IGUIElement Caller {
			 get { return getCaller(); }
			 set {  setCaller(value); }
		}
	
  public IGUIElement Element {
			 get { return getElement(); }
			 set {  setElement(value); }
		}
	
  public EGUI_EVENT_TYPE EventType {
			 get { return getEventType(); }
			 set {  setEventType(value); }
		}
	
}

}

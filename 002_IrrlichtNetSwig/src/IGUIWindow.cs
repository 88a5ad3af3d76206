/*
 * Exposes a native GUI window to managed code by keeping its pointer and forwarding each call
 * through IrrlichtNetPINVOKE. The constructor hands an upcast pointer to the base class but keeps
 * the window pointer for window-specific calls. Returned buttons and windows are wrapped without
 * memory ownership, while the client rectangle is wrapped as owned.
 */
namespace IrrlichtNetSwig {
    using System;
    using System.Runtime.InteropServices;
    
public class IGUIWindow : IGUIElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the pointer converted by IGUIWindowUpcast, while swigCPtr keeps cPtr
  /// unchanged, so each level of the hierarchy holds a pointer of its own type.
  /// </summary>
  internal IGUIWindow(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIWindowUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGUIWindow obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIWindow() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // Once this line runs, any later method call passes a zero handle to the native side.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // This stops the finalizer from running Dispose a second time after an explicit call.
      GC.SuppressFinalize(this);
    }
  }

  public virtual IGUIButton getCloseButton() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIWindow_getCloseButton(swigCPtr);
    // Passing false means this wrapper does not claim the button's memory, and a zero pointer
    // yields null rather than a wrapper.
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton getMinimizeButton() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIWindow_getMinimizeButton(swigCPtr);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton getMaximizeButton() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIWindow_getMaximizeButton(swigCPtr);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual bool isDraggable() {
    bool ret = IrrlichtNetPINVOKE.IGUIWindow_isDraggable(swigCPtr);
    return ret;
  }

  public virtual void setDraggable(bool draggable) {
    IrrlichtNetPINVOKE.IGUIWindow_setDraggable(swigCPtr, draggable);
  }

  public virtual void setDrawBackground(bool draw) {
    IrrlichtNetPINVOKE.IGUIWindow_setDrawBackground(swigCPtr, draw);
  }

  public virtual bool getDrawBackground() {
    bool ret = IrrlichtNetPINVOKE.IGUIWindow_getDrawBackground(swigCPtr);
    return ret;
  }

  public virtual void setDrawTitlebar(bool draw) {
    IrrlichtNetPINVOKE.IGUIWindow_setDrawTitlebar(swigCPtr, draw);
  }

  public virtual bool getDrawTitlebar() {
    bool ret = IrrlichtNetPINVOKE.IGUIWindow_getDrawTitlebar(swigCPtr);
    return ret;
  }

  public virtual recti getClientRect() {
    // Passing true marks the returned rectangle as owned by its wrapper, unlike the button
    // wrappers above.
    recti ret = new recti(IrrlichtNetPINVOKE.IGUIWindow_getClientRect(swigCPtr), true);
    return ret;
  }

  public static IGUIWindow cast(IGUIElement original) {
    // getCPtr turns a null original into a zero handle, and a zero result from the native cast
    // yields null.
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIWindow_cast(IGUIElement.getCPtr(original));
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }

  public virtual IGUIButton CloseButton {
    get {
      // The properties call the virtual methods, so a subclass that overrides a method also
      // changes the matching property.
      return getCloseButton();
    } 
  }

  public virtual IGUIButton MinimizeButton {
    get {
      return getMinimizeButton();
    } 
  }

  public virtual IGUIButton MaximizeButton {
    get {
      return getMaximizeButton();
    } 
  }

  public virtual bool DrawBackground {
    set {
      setDrawBackground(value);
    } 
    get {
      return getDrawBackground();
    } 
  }

  public virtual bool DrawTitlebar {
    set {
      setDrawTitlebar(value);
    } 
    get {
      return getDrawTitlebar();
    } 
  }

  public virtual recti ClientRect {
    get {
      return getClientRect();
    } 
  }

}

}

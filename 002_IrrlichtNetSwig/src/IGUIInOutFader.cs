/*
 * Wraps a native fader element. It sets either one color or a source and destination pair, starts
 * a fade in or fade out over a uint duration, and can be polled through isReady. Both color
 * setters check for a pending native exception. getColor wraps the returned color with the
 * memory-own flag true. The Color property's setter maps only to the single-color overload.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIInOutFader : IGUIElement {
  private HandleRef swigCPtr;

  internal IGUIInOutFader(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIInOutFaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIInOutFader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIInOutFader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual SColor getColor() {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IGUIInOutFader_getColor(swigCPtr), true);
    return ret;
  }

  public virtual void setColor(SColor color) {
    IrrlichtNetPINVOKE.IGUIInOutFader_setColor__SWIG_0(swigCPtr, SColor.getCPtr(color));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setColor(SColor source, SColor dest) {
    // This overload uses the _SWIG_1 entry point with two color handles and has no property form.
    IrrlichtNetPINVOKE.IGUIInOutFader_setColor__SWIG_1(swigCPtr, SColor.getCPtr(source), SColor.getCPtr(dest));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fadeIn(uint time) {
    // time is a uint, so a negative duration cannot be passed. It is forwarded without any managed
    // check.
    IrrlichtNetPINVOKE.IGUIInOutFader_fadeIn(swigCPtr, time);
  }

  public virtual void fadeOut(uint time) {
    IrrlichtNetPINVOKE.IGUIInOutFader_fadeOut(swigCPtr, time);
  }

  public virtual bool isReady() {
    bool ret = IrrlichtNetPINVOKE.IGUIInOutFader_isReady(swigCPtr);
    return ret;
  }

  public static new IGUIInOutFader cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIInOutFader_cast(IGUIElement.getCPtr(original));
    // Returns null when the native cast yields a zero pointer. Otherwise it returns a wrapper
    // created with the memory-own flag false.
    IGUIInOutFader ret = (cPtr == IntPtr.Zero) ? null : new IGUIInOutFader(cPtr, false);
    return ret;
  }

  public virtual SColor Color { set {
    setColor(value);
  } get {
    return getColor();
  } }

}

}

/*
 * Wraps a native tab page so managed code can read its number, toggle and color its background,
 * and set its text color. Methods pass this object's native handle to IrrlichtNetPINVOKE entries.
 * The color setters check for a pending native exception after the call, and the color getters
 * return wrappers that own their native value. Construction, handle lookup and disposal follow the
 * same pattern as the other element wrappers.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IGUITab : IGUIElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast element pointer; this class keeps the tab pointer for its own calls.
  /// </summary>
  internal IGUITab(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUITabUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGUITab obj) {
    // A null tab maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUITab() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // The zeroed handle makes every later call pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual int getNumber() {
    int ret = IrrlichtNetPINVOKE.IGUITab_getNumber(swigCPtr);
    return ret;
  }

  public virtual void setDrawBackground(bool draw) {
    IrrlichtNetPINVOKE.IGUITab_setDrawBackground__SWIG_0(swigCPtr, draw);
  }

  /// <summary>
  /// This overload uses a separate native entry without an argument, so the native side picks the
  /// value.
  /// </summary>
  public virtual void setDrawBackground() {
    IrrlichtNetPINVOKE.IGUITab_setDrawBackground__SWIG_1(swigCPtr);
  }

  public virtual void setBackgroundColor(SColor c) {
    IrrlichtNetPINVOKE.IGUITab_setBackgroundColor(swigCPtr, SColor.getCPtr(c));
    // Rethrows an error recorded during the native call once it has returned.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isDrawingBackground() {
    bool ret = IrrlichtNetPINVOKE.IGUITab_isDrawingBackground(swigCPtr);
    return ret;
  }

  public virtual SColor getBackgroundColor() {
    // Passing true makes this wrapper own the returned native color value, unlike
    // IGUIStaticText.getOverrideColor.
    SColor ret = new SColor(IrrlichtNetPINVOKE.IGUITab_getBackgroundColor(swigCPtr), true);
    return ret;
  }

  public virtual void setTextColor(SColor c) {
    IrrlichtNetPINVOKE.IGUITab_setTextColor(swigCPtr, SColor.getCPtr(c));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SColor getTextColor() {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IGUITab_getTextColor(swigCPtr), true);
    return ret;
  }

  public static IGUITab cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITab_cast(IGUIElement.getCPtr(original));
    // A zero native result gives null; otherwise a new non-owning wrapper.
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    return ret;
  }

  public virtual int Number {
    get {
      return getNumber();
    } 
  }

  public virtual SColor BackgroundColor {
    set {
      setBackgroundColor(value);
    } 
    get {
      return getBackgroundColor();
    } 
  }

  public virtual SColor TextColor {
    set {
      setTextColor(value);
    } 
    get {
      return getTextColor();
    } 
  }

}

}

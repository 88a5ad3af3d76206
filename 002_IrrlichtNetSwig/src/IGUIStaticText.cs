/*
 * Wraps a native static-text GUI element so managed code can set its font, colors, background,
 * border, alignment and word wrap, and read its text size. Each method passes this object's native
 * handle to a matching IrrlichtNetPINVOKE entry and converts the result back. A font object handed
 * out is a new wrapper that does not claim ownership of the native font. Disposal runs the base
 * element's disposal and then zeroes the handle, so any later call passes a null pointer.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IGUIStaticText : IGUIElement {
  /// <summary>
  /// Native pointer viewed as this type; the base class holds the separately upcast pointer, so the
  /// two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast happens before the base constructor runs, because the base needs the pointer as an
  /// element; cMemoryOwn decides whether the wrapper claims the native object.
  /// </summary>
  internal IGUIStaticText(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIStaticTextUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGUIStaticText obj)
  {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIStaticText()
  {
    Dispose();
  }

  public override void Dispose()
  {
    // The lock keeps a finalizer call and an explicit call from interleaving; the base is disposed
    // before this class clears its own handle.
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
      {
        // Clearing the flag marks the native object as no longer owned by this wrapper.
        swigCMemOwn = false;
      }
      // From here on every wrapper method passes a zero handle; a second Dispose finds the zero
      // handle and skips the ownership branch.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void setOverrideFont(IGUIFont font) {
    IrrlichtNetPINVOKE.IGUIStaticText_setOverrideFont__SWIG_0(swigCPtr, IGUIFont.getCPtr(font));
  }

  /// <summary>
  /// Calls a separate native entry that takes no font, leaving the choice of font to the native
  /// side.
  /// </summary>
  public virtual void setOverrideFont() {
    IrrlichtNetPINVOKE.IGUIStaticText_setOverrideFont__SWIG_1(swigCPtr);
  }

  public virtual IGUIFont getOverrideFont() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIStaticText_getOverrideFont(swigCPtr);
    // A zero pointer means no override font and yields null; otherwise a new wrapper is built that
    // does not claim ownership of the font.
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    return ret;
  }

  public virtual void setOverrideColor(SColor color) {
    IrrlichtNetPINVOKE.IGUIStaticText_setOverrideColor(swigCPtr, SColor.getCPtr(color));
    // Errors from the native call are recorded rather than thrown across the boundary; this check
    // rethrows them here, after the call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SColor getOverrideColor() {
    // The returned color wrapper is marked as not owning its native value, unlike the color
    // getters of IGUITab.
    SColor ret = new SColor(IrrlichtNetPINVOKE.IGUIStaticText_getOverrideColor(swigCPtr), false);
    return ret;
  }

  public virtual void enableOverrideColor(bool enable) {
    IrrlichtNetPINVOKE.IGUIStaticText_enableOverrideColor(swigCPtr, enable);
  }

  public virtual bool isOverrideColorEnabled() {
    bool ret = IrrlichtNetPINVOKE.IGUIStaticText_isOverrideColorEnabled(swigCPtr);
    return ret;
  }

  public virtual void setBackgroundColor(SColor color) {
    IrrlichtNetPINVOKE.IGUIStaticText_setBackgroundColor(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDrawBackground(bool draw) {
    IrrlichtNetPINVOKE.IGUIStaticText_setDrawBackground(swigCPtr, draw);
  }

  public virtual void setDrawBorder(bool draw) {
    IrrlichtNetPINVOKE.IGUIStaticText_setDrawBorder(swigCPtr, draw);
  }

  public virtual void setTextAlignment(EGUI_ALIGNMENT horizontal, EGUI_ALIGNMENT vertical) {
    // Both enum values cross the boundary as ints, horizontal first.
    IrrlichtNetPINVOKE.IGUIStaticText_setTextAlignment(swigCPtr, (int)horizontal, (int)vertical);
  }

  public virtual void setWordWrap(bool enable) {
    IrrlichtNetPINVOKE.IGUIStaticText_setWordWrap(swigCPtr, enable);
  }

  public virtual bool isWordWrapEnabled() {
    bool ret = IrrlichtNetPINVOKE.IGUIStaticText_isWordWrapEnabled(swigCPtr);
    return ret;
  }

  public virtual int getTextHeight() {
    int ret = IrrlichtNetPINVOKE.IGUIStaticText_getTextHeight(swigCPtr);
    return ret;
  }

  public virtual int getTextWidth() {
    int ret = IrrlichtNetPINVOKE.IGUIStaticText_getTextWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null original or a native cast that yields zero gives null; each success returns a new
  /// non-owning wrapper, so two casts of the same element are distinct objects.
  /// </summary>
  public static IGUIStaticText cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIStaticText_cast(IGUIElement.getCPtr(original));
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The property forwards to the virtual methods, so overriding a method in a subclass also
  /// changes the property.
  /// </summary>
  public virtual IGUIFont OverrideFont {
    set {
      setOverrideFont(value);
    } 
    get {
      return getOverrideFont();
    } 
  }

  public virtual SColor OverrideColor {
    set {
      setOverrideColor(value);
    } 
    get {
      return getOverrideColor();
    } 
  }

  public virtual int TextHeight {
    get {
      return getTextHeight();
    } 
  }

  public virtual int TextWidth {
    get {
      return getTextWidth();
    } 
  }

}

}

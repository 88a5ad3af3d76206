/*
 * Wraps a native edit box through P/Invoke, handing the stored handle and each argument to a
 * matching IrrlichtNetPINVOKE entry. Enums go out as int, fonts and colours as their own handles,
 * and the text dimension comes back as a new dimension2dui. Construction, handle lookup and
 * Dispose follow the same pattern as the context-menu wrapper, and cast turns a plain IGUIElement
 * into this type.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

  public class IGUIEditBox : IGUIElement {
    /// <summary>
    /// Handle to the edit-box pointer, separate from the base handle, which is built from
    /// IGUIEditBoxUpcast.
    /// </summary>
    private HandleRef swigCPtr;

    internal IGUIEditBox(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIEditBoxUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IGUIEditBox obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGUIEditBox() {
      Dispose();
    }

    public override void Dispose() {
      // Locked so the finalizer and an explicit Dispose cannot reset the handle together; no
      // native memory is released in this override.
      lock(this) {
        base.Dispose();
        if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public virtual void setOverrideFont(IGUIFont font) {
      // A null font becomes a zero handle via IGUIFont.getCPtr; the no-argument overload below
      // calls a different native entry instead.
      IrrlichtNetPINVOKE.IGUIEditBox_setOverrideFont__SWIG_0(swigCPtr, IGUIFont.getCPtr(font));
    }

    public virtual void setOverrideFont() {
      IrrlichtNetPINVOKE.IGUIEditBox_setOverrideFont__SWIG_1(swigCPtr);
    }

    public virtual void setOverrideColor(SColor color) {
      IrrlichtNetPINVOKE.IGUIEditBox_setOverrideColor(swigCPtr, SColor.getCPtr(color));
      // A pending exception recorded during the native call is rethrown here, so errors the native
      // wrapper records surface as managed exceptions.
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void enableOverrideColor(bool enable) {
      IrrlichtNetPINVOKE.IGUIEditBox_enableOverrideColor(swigCPtr, enable);
    }

    public virtual void setDrawBorder(bool border) {
      IrrlichtNetPINVOKE.IGUIEditBox_setDrawBorder(swigCPtr, border);
    }

    public virtual void setTextAlignment(EGUI_ALIGNMENT horizontal, EGUI_ALIGNMENT vertical) {
      // Both alignments are cast to int for the native call.
      IrrlichtNetPINVOKE.IGUIEditBox_setTextAlignment(swigCPtr, (int)horizontal, (int)vertical);
    }

    public virtual void setWordWrap(bool enable) {
      IrrlichtNetPINVOKE.IGUIEditBox_setWordWrap(swigCPtr, enable);
    }

    public virtual bool isWordWrapEnabled() {
      bool ret = IrrlichtNetPINVOKE.IGUIEditBox_isWordWrapEnabled(swigCPtr);
      return ret;
    }

    public virtual void setMultiLine(bool enable) {
      IrrlichtNetPINVOKE.IGUIEditBox_setMultiLine(swigCPtr, enable);
    }

    public virtual bool isMultiLineEnabled() {
      bool ret = IrrlichtNetPINVOKE.IGUIEditBox_isMultiLineEnabled(swigCPtr);
      return ret;
    }

    public virtual void setAutoScroll(bool enable) {
      IrrlichtNetPINVOKE.IGUIEditBox_setAutoScroll(swigCPtr, enable);
    }

    public virtual bool isAutoScrollEnabled() {
      bool ret = IrrlichtNetPINVOKE.IGUIEditBox_isAutoScrollEnabled(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The char is passed as given; the one-argument overload leaves the mask character to native
    /// code.
    /// </summary>
    public virtual void setPasswordBox(bool passwordBox, char passwordChar) {
      IrrlichtNetPINVOKE.IGUIEditBox_setPasswordBox__SWIG_0(swigCPtr, passwordBox, passwordChar);
    }

    public virtual void setPasswordBox(bool passwordBox) {
      IrrlichtNetPINVOKE.IGUIEditBox_setPasswordBox__SWIG_1(swigCPtr, passwordBox);
    }

    public virtual bool isPasswordBox() {
      bool ret = IrrlichtNetPINVOKE.IGUIEditBox_isPasswordBox(swigCPtr);
      return ret;
    }

    public virtual dimension2dui getTextDimension() {
      // The returned pointer is wrapped with ownership true, unlike the element wrappers, which
      // pass false.
      dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IGUIEditBox_getTextDimension(swigCPtr), true);
      return ret;
    }

    public virtual dimension2dui TextDimension {
      get {
        return getTextDimension();
      } 
    }

    public virtual void setMax(uint max) {
      IrrlichtNetPINVOKE.IGUIEditBox_setMax(swigCPtr, max);
    }

    public virtual uint getMax() {
      uint ret = IrrlichtNetPINVOKE.IGUIEditBox_getMax(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Forwards to setMax and getMax, so overriding them also changes this property.
    /// </summary>
    public virtual uint Max {
      set {
        setMax(value);
      } 
      get {
        return getMax();
      } 
    }

    public static IGUIEditBox cast(IGUIElement original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEditBox_cast(IGUIElement.getCPtr(original));
      // Returns null when the native cast yields a zero pointer, otherwise a new non-owning
      // wrapper.
      IGUIEditBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIEditBox(cPtr, false);
      return ret;
    }

  }

}

/*
 * Wraps a native GUI button for managed callers. Each method forwards its arguments through
 * IrrlichtNetPINVOKE using the button's own native handle, converting enums to int and wrapper
 * objects to handles. The class keeps its own HandleRef beside the one held by IGUIElement, which
 * receives the pointer only after IGUIButtonUpcast. Calls that pass a recti or SColor check
 * afterwards for a pending exception and rethrow it in managed code. Disposal chains to the base
 * first and then zeroes this handle, so any later call passes a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIButton : IGUIElement {
  /// <summary>
  /// Native pointer as this type; the base stores the upcast pointer separately, so the two values
  /// may differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn goes to the base, which holds the ownership flag; wrappers made by cast pass false.
  /// </summary>
  internal IGUIButton(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIButtonUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Null maps to a zero handle, so passing null for a parameter sends a null pointer to the native
  /// call.
  /// </summary>
  internal static HandleRef getCPtr(IGUIButton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, and Dispose then suppresses any further finalization.
  /// </summary>
  ~IGUIButton() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance keeps concurrent Dispose calls from interleaving.
    lock(this) {
      base.Dispose();
      // Here ownership is only cleared; this override makes no native delete call of its own and
      // leaves that to the base Dispose run above.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void setOverrideFont(IGUIFont font) {
    IrrlichtNetPINVOKE.IGUIButton_setOverrideFont__SWIG_0(swigCPtr, IGUIFont.getCPtr(font));
  }

  /// <summary>
  /// The parameterless overloads call a separate native entry point that receives no value, rather
  /// than passing a managed default.
  /// </summary>
  public virtual void setOverrideFont() {
    IrrlichtNetPINVOKE.IGUIButton_setOverrideFont__SWIG_1(swigCPtr);
  }

  public virtual void setImage(ITexture image) {
    IrrlichtNetPINVOKE.IGUIButton_setImage__SWIG_0(swigCPtr, ITexture.getCPtr(image));
  }

  public virtual void setImage() {
    IrrlichtNetPINVOKE.IGUIButton_setImage__SWIG_1(swigCPtr);
  }

  public virtual void setImage(ITexture image, recti pos) {
    IrrlichtNetPINVOKE.IGUIButton_setImage__SWIG_2(swigCPtr, ITexture.getCPtr(image), recti.getCPtr(pos));
    // An exception queued during the native call is rethrown here, after the call has returned.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setPressedImage(ITexture image) {
    IrrlichtNetPINVOKE.IGUIButton_setPressedImage__SWIG_0(swigCPtr, ITexture.getCPtr(image));
  }

  public virtual void setPressedImage() {
    IrrlichtNetPINVOKE.IGUIButton_setPressedImage__SWIG_1(swigCPtr);
  }

  public virtual void setPressedImage(ITexture image, recti pos) {
    IrrlichtNetPINVOKE.IGUIButton_setPressedImage__SWIG_2(swigCPtr, ITexture.getCPtr(image), recti.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSpriteBank(IGUISpriteBank bank) {
    IrrlichtNetPINVOKE.IGUIButton_setSpriteBank__SWIG_0(swigCPtr, IGUISpriteBank.getCPtr(bank));
  }

  public virtual void setSpriteBank() {
    IrrlichtNetPINVOKE.IGUIButton_setSpriteBank__SWIG_1(swigCPtr);
  }

  public virtual void setSprite(EGUI_BUTTON_STATE state, int index, SColor color, bool loop) {
    // The enum is passed as its int value and the color by handle, so a null SColor becomes a null
    // pointer.
    IrrlichtNetPINVOKE.IGUIButton_setSprite__SWIG_0(swigCPtr, (int)state, index, SColor.getCPtr(color), loop);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSprite(EGUI_BUTTON_STATE state, int index, SColor color) {
    IrrlichtNetPINVOKE.IGUIButton_setSprite__SWIG_1(swigCPtr, (int)state, index, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setSprite(EGUI_BUTTON_STATE state, int index) {
    IrrlichtNetPINVOKE.IGUIButton_setSprite__SWIG_2(swigCPtr, (int)state, index);
  }

  public virtual void setIsPushButton(bool isPushButton) {
    IrrlichtNetPINVOKE.IGUIButton_setIsPushButton__SWIG_0(swigCPtr, isPushButton);
  }

  public virtual void setIsPushButton() {
    IrrlichtNetPINVOKE.IGUIButton_setIsPushButton__SWIG_1(swigCPtr);
  }

  public virtual void setPressed(bool pressed) {
    IrrlichtNetPINVOKE.IGUIButton_setPressed__SWIG_0(swigCPtr, pressed);
  }

  public virtual void setPressed() {
    IrrlichtNetPINVOKE.IGUIButton_setPressed__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The getters return the native value directly; the wrapper caches no state.
  /// </summary>
  public virtual bool isPressed() {
    bool ret = IrrlichtNetPINVOKE.IGUIButton_isPressed(swigCPtr);
    return ret;
  }

  public virtual void setUseAlphaChannel(bool useAlphaChannel) {
    IrrlichtNetPINVOKE.IGUIButton_setUseAlphaChannel__SWIG_0(swigCPtr, useAlphaChannel);
  }

  public virtual void setUseAlphaChannel() {
    IrrlichtNetPINVOKE.IGUIButton_setUseAlphaChannel__SWIG_1(swigCPtr);
  }

  public virtual bool isAlphaChannelUsed() {
    bool ret = IrrlichtNetPINVOKE.IGUIButton_isAlphaChannelUsed(swigCPtr);
    return ret;
  }

  public virtual bool isPushButton() {
    bool ret = IrrlichtNetPINVOKE.IGUIButton_isPushButton(swigCPtr);
    return ret;
  }

  public virtual void setDrawBorder(bool border) {
    IrrlichtNetPINVOKE.IGUIButton_setDrawBorder__SWIG_0(swigCPtr, border);
  }

  public virtual void setDrawBorder() {
    IrrlichtNetPINVOKE.IGUIButton_setDrawBorder__SWIG_1(swigCPtr);
  }

  public virtual bool isDrawingBorder() {
    bool ret = IrrlichtNetPINVOKE.IGUIButton_isDrawingBorder(swigCPtr);
    return ret;
  }

  public virtual void setScaleImage(bool scaleImage) {
    IrrlichtNetPINVOKE.IGUIButton_setScaleImage__SWIG_0(swigCPtr, scaleImage);
  }

  public virtual void setScaleImage() {
    IrrlichtNetPINVOKE.IGUIButton_setScaleImage__SWIG_1(swigCPtr);
  }

  public virtual bool isScalingImage() {
    bool ret = IrrlichtNetPINVOKE.IGUIButton_isScalingImage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer. Otherwise it returns a new wrapper
  /// created with cMemoryOwn false, so each call yields a distinct object that does not own the
  /// native button.
  /// </summary>
  public static IGUIButton cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIButton_cast(IGUIElement.getCPtr(original));
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

}

}

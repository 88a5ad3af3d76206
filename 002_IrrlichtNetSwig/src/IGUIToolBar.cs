/*
 * Wraps a native toolbar GUI element so managed code can add buttons to it. Each addButton
 * overload forwards its arguments and the stored native pointer to its own IrrlichtNetPINVOKE
 * entry point. Any returned button is wrapped in a non-owning IGUIButton, and a zero pointer
 * becomes null. Pointer storage, disposal and cast follow the same pattern as IGUITable, with the
 * base IGUIElement holding the upcast pointer.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IGUIToolBar : IGUIElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by IGUIToolBarUpcast, while this class keeps the toolbar
  /// pointer for its own calls.
  /// </summary>
  internal IGUIToolBar(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIToolBarUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGUIToolBar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIToolBar() {
    Dispose();
  }

  /// <summary>
  /// Zeroes this class's pointer after the base cleanup. The lock serialises an explicit call with
  /// the finalizer's call, and SuppressFinalize prevents a second run.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each shorter overload below drops trailing arguments and calls a separate native entry point,
  /// leaving those arguments to the native defaults.
  /// </summary>
  public virtual IGUIButton addButton(int id, string text, string tooltiptext, ITexture img, ITexture pressedimg, bool isPushButton, bool useAlphaChannel) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_0(swigCPtr, id, text, tooltiptext, ITexture.getCPtr(img), ITexture.getCPtr(pressedimg), isPushButton, useAlphaChannel);
    // The button wrapper is created with cMemoryOwn false, so it does not claim ownership of the
    // native button.
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton addButton(int id, string text, string tooltiptext, ITexture img, ITexture pressedimg, bool isPushButton) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_1(swigCPtr, id, text, tooltiptext, ITexture.getCPtr(img), ITexture.getCPtr(pressedimg), isPushButton);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton addButton(int id, string text, string tooltiptext, ITexture img, ITexture pressedimg) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_2(swigCPtr, id, text, tooltiptext, ITexture.getCPtr(img), ITexture.getCPtr(pressedimg));
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton addButton(int id, string text, string tooltiptext, ITexture img) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_3(swigCPtr, id, text, tooltiptext, ITexture.getCPtr(img));
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton addButton(int id, string text, string tooltiptext) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_4(swigCPtr, id, text, tooltiptext);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton addButton(int id, string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_5(swigCPtr, id, text);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  public virtual IGUIButton addButton(int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_6(swigCPtr, id);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With no arguments, every button setting comes from the native defaults.
  /// </summary>
  public virtual IGUIButton addButton() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_addButton__SWIG_7(swigCPtr);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast becomes null. Otherwise the new wrapper does not own the
  /// native element.
  /// </summary>
  public static IGUIToolBar cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIToolBar_cast(IGUIElement.getCPtr(original));
    IGUIToolBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIToolBar(cPtr, false);
    return ret;
  }

}

}

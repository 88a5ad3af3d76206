/*
 * Wraps a native image element. Managed code can set its texture and tint color, switch image
 * scaling and alpha-channel use, and query both flags. Calls go straight to IrrlichtNetPINVOKE
 * with swigCPtr. cast converts a generic IGUIElement wrapper and returns null when the native cast
 * gives a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIImage : IGUIElement {
  private HandleRef swigCPtr;

  internal IGUIImage(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIImageUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIImage() {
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

  public virtual void setImage(ITexture image) {
    IrrlichtNetPINVOKE.IGUIImage_setImage(swigCPtr, ITexture.getCPtr(image));
  }

  public virtual void setColor(SColor color) {
    IrrlichtNetPINVOKE.IGUIImage_setColor(swigCPtr, SColor.getCPtr(color));
// setColor is the only method in this class that checks the pending-exception slot. The texture
// and bool setters do not.
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setScaleImage(bool scale) {
    IrrlichtNetPINVOKE.IGUIImage_setScaleImage(swigCPtr, scale);
  }

  public virtual void setUseAlphaChannel(bool use) {
    IrrlichtNetPINVOKE.IGUIImage_setUseAlphaChannel(swigCPtr, use);
  }

  public virtual bool isImageScaled() {
    bool ret = IrrlichtNetPINVOKE.IGUIImage_isImageScaled(swigCPtr);
    return ret;
  }

  public virtual bool isAlphaChannelUsed() {
    bool ret = IrrlichtNetPINVOKE.IGUIImage_isAlphaChannelUsed(swigCPtr);
    return ret;
  }

  public static new IGUIImage cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIImage_cast(IGUIElement.getCPtr(original));
    // The new wrapper uses the element's native pointer with the memory-own flag false.
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    return ret;
  }

}

}

/*
 * Wraps a native image list. It draws one image, picked by index, at a position, with or without a
 * clip rectangle, and it reports the image count and image size. Both draw overloads check for a
 * pending native exception after the call. The class derives from IReferenceCounted rather than
 * IGUIElement and has no cast method.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIImageList : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IGUIImageList(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIImageListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIImageList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIImageList() {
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

  public virtual void draw(int index, position2di destPos, recti clip) {
    // index is forwarded as is, with no managed range check against getImageCount.
    IrrlichtNetPINVOKE.IGUIImageList_draw__SWIG_0(swigCPtr, index, position2di.getCPtr(destPos), recti.getCPtr(clip));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw(int index, position2di destPos) {
    // This overload omits the clip rectangle and calls the separate _SWIG_1 entry point.
    IrrlichtNetPINVOKE.IGUIImageList_draw__SWIG_1(swigCPtr, index, position2di.getCPtr(destPos));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int getImageCount() {
    int ret = IrrlichtNetPINVOKE.IGUIImageList_getImageCount(swigCPtr);
    return ret;
  }

  public virtual dimension2di getImageSize() {
    // The returned size is wrapped with the memory-own flag set to true.
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.IGUIImageList_getImageSize(swigCPtr), true);
    return ret;
  }

  public virtual int ImageCount { get {
    return getImageCount();
  } }

  public virtual dimension2di ImageSize { get {
    return getImageSize();
  } }

}

}

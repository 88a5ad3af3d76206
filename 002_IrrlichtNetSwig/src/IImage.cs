/*
 * Wraps a native image for managed code. Each method forwards the stored handle to one
 * IrrlichtNetPINVOKE entry point, and any wrapper argument is passed as its own getCPtr handle.
 * Results come back as primitives, as enums cast from int, or as new wrappers around returned
 * native pointers. Calls that take color, position or rectangle wrappers check afterwards for an
 * exception queued by the native side and throw it here. The properties at the end only re-call
 * the getters.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IImage : IReferenceCounted {
  /// <summary>
  /// Native pointer as given to the constructor, kept apart from the pointer the base class holds.
  /// HandleRef keeps this wrapper reachable until each P/Invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by IImageUpcast(cPtr), while this class keeps cPtr
  /// unchanged. The ownership flag goes to the base.
  /// </summary>
  internal IImage(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IImageUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null as an image argument sends a null
  /// pointer to the native call rather than failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(IImage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose as an explicit call.
  /// </summary>
  ~IImage() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose runs first, then this wrapper's handle is replaced with a zero one, so any later
  /// call passes a null pointer. The lock serialises an explicit call with the finalizer, and
  /// SuppressFinalize stops a second run after an explicit Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the raw native pointer with no size or format attached. Walk it using Pitch, Dimension
  /// and ColorFormat. unlock is a separate call that nothing here pairs with this one, so the
  /// caller must make it.
  /// </summary>
  public virtual IntPtr Lock() {
    IntPtr ret = IrrlichtNetPINVOKE.IImage_Lock(swigCPtr);
    return ret;
  }

  public virtual void unlock() {
    IrrlichtNetPINVOKE.IImage_unlock(swigCPtr);
  }

  /// <summary>
  /// The dimension2dui wrapper is created with ownership false, and each call builds a new one.
  /// </summary>
  public virtual dimension2dui getDimension() {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IImage_getDimension(swigCPtr), false);
    return ret;
  }

  public virtual uint getBitsPerPixel() {
    uint ret = IrrlichtNetPINVOKE.IImage_getBitsPerPixel(swigCPtr);
    return ret;
  }

  public virtual uint getBytesPerPixel() {
    uint ret = IrrlichtNetPINVOKE.IImage_getBytesPerPixel(swigCPtr);
    return ret;
  }

  public virtual uint getImageDataSizeInBytes() {
    uint ret = IrrlichtNetPINVOKE.IImage_getImageDataSizeInBytes(swigCPtr);
    return ret;
  }

  public virtual uint getImageDataSizeInPixels() {
    uint ret = IrrlichtNetPINVOKE.IImage_getImageDataSizeInPixels(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike getDimension, the SColor wrapper is created with ownership true, so it owns the native
  /// value it wraps.
  /// </summary>
  public virtual SColor getPixel(uint x, uint y) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IImage_getPixel(swigCPtr, x, y), true);
    return ret;
  }

  /// <summary>
  /// The color goes over by handle, and a null color becomes a zero pointer. An exception queued by
  /// the native call is retrieved and thrown after it returns.
  /// </summary>
  public virtual void setPixel(uint x, uint y, SColor color, bool blend) {
    IrrlichtNetPINVOKE.IImage_setPixel__SWIG_0(swigCPtr, x, y, SColor.getCPtr(color), blend);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls its own native entry point rather than supplying a blend value from managed code.
  /// </summary>
  public virtual void setPixel(uint x, uint y, SColor color) {
    IrrlichtNetPINVOKE.IImage_setPixel__SWIG_1(swigCPtr, x, y, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to ECOLOR_FORMAT with no range check.
  /// </summary>
  public virtual ECOLOR_FORMAT getColorFormat() {
    ECOLOR_FORMAT ret = (ECOLOR_FORMAT)IrrlichtNetPINVOKE.IImage_getColorFormat(swigCPtr);
    return ret;
  }

  public virtual uint getRedMask() {
    uint ret = IrrlichtNetPINVOKE.IImage_getRedMask(swigCPtr);
    return ret;
  }

  public virtual uint getGreenMask() {
    uint ret = IrrlichtNetPINVOKE.IImage_getGreenMask(swigCPtr);
    return ret;
  }

  public virtual uint getBlueMask() {
    uint ret = IrrlichtNetPINVOKE.IImage_getBlueMask(swigCPtr);
    return ret;
  }

  public virtual uint getAlphaMask() {
    uint ret = IrrlichtNetPINVOKE.IImage_getAlphaMask(swigCPtr);
    return ret;
  }

  public virtual uint getPitch() {
    uint ret = IrrlichtNetPINVOKE.IImage_getPitch(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each copyTo overload maps to its own native entry point. All of them except the target-only
  /// one check for a queued native exception afterwards.
  /// </summary>
  public virtual void copyTo(IImage target, position2di pos) {
    IrrlichtNetPINVOKE.IImage_copyTo__SWIG_0(swigCPtr, IImage.getCPtr(target), position2di.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copyTo(IImage target) {
    IrrlichtNetPINVOKE.IImage_copyTo__SWIG_1(swigCPtr, IImage.getCPtr(target));
  }

  public virtual void copyTo(IImage target, position2di pos, recti sourceRect, recti clipRect) {
    IrrlichtNetPINVOKE.IImage_copyTo__SWIG_2(swigCPtr, IImage.getCPtr(target), position2di.getCPtr(pos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copyTo(IImage target, position2di pos, recti sourceRect) {
    IrrlichtNetPINVOKE.IImage_copyTo__SWIG_3(swigCPtr, IImage.getCPtr(target), position2di.getCPtr(pos), recti.getCPtr(sourceRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copyToWithAlpha(IImage target, position2di pos, recti sourceRect, SColor color, recti clipRect) {
    IrrlichtNetPINVOKE.IImage_copyToWithAlpha__SWIG_0(swigCPtr, IImage.getCPtr(target), position2di.getCPtr(pos), recti.getCPtr(sourceRect), SColor.getCPtr(color), recti.getCPtr(clipRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copyToWithAlpha(IImage target, position2di pos, recti sourceRect, SColor color) {
    IrrlichtNetPINVOKE.IImage_copyToWithAlpha__SWIG_1(swigCPtr, IImage.getCPtr(target), position2di.getCPtr(pos), recti.getCPtr(sourceRect), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// bias and blend pass through unchanged. None of these three overloads checks for a pending
  /// native exception.
  /// </summary>
  public virtual void copyToScalingBoxFilter(IImage target, int bias, bool blend) {
    IrrlichtNetPINVOKE.IImage_copyToScalingBoxFilter__SWIG_0(swigCPtr, IImage.getCPtr(target), bias, blend);
  }

  public virtual void copyToScalingBoxFilter(IImage target, int bias) {
    IrrlichtNetPINVOKE.IImage_copyToScalingBoxFilter__SWIG_1(swigCPtr, IImage.getCPtr(target), bias);
  }

  public virtual void copyToScalingBoxFilter(IImage target) {
    IrrlichtNetPINVOKE.IImage_copyToScalingBoxFilter__SWIG_2(swigCPtr, IImage.getCPtr(target));
  }

  public virtual void fill(SColor color) {
    IrrlichtNetPINVOKE.IImage_fill(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no image. The enum crosses as its int value.
  /// </summary>
  public static uint getBitsPerPixelFromFormat(ECOLOR_FORMAT format) {
    uint ret = IrrlichtNetPINVOKE.IImage_getBitsPerPixelFromFormat((int)format);
    return ret;
  }

  public static bool isRenderTargetOnlyFormat(ECOLOR_FORMAT format) {
    bool ret = IrrlichtNetPINVOKE.IImage_isRenderTargetOnlyFormat((int)format);
    return ret;
  }

  /// <summary>
  /// Every property read is a fresh native call, and Dimension returns a new wrapper each time.
  /// </summary>
  public virtual dimension2dui Dimension { get { return getDimension(); } }
  public virtual uint BitsPerPixel { get { return getBitsPerPixel(); } }
  public virtual uint BytesPerPixel { get { return getBytesPerPixel(); } }
  public virtual uint ImageDataSizeInBytes { get { return getImageDataSizeInBytes(); } }
  public virtual uint ImageDataSizeInPixels { get { return getImageDataSizeInPixels(); } }
  public virtual ECOLOR_FORMAT ColorFormat { get { return getColorFormat(); } }
  public virtual uint RedMask { get { return getRedMask(); } }
  public virtual uint GreenMask { get { return getGreenMask(); } }
  public virtual uint BlueMask { get { return getBlueMask(); } }
  public virtual uint AlphaMask { get { return getAlphaMask(); } }
  public virtual uint Pitch { get { return getPitch(); } }
}

}

/*
 * Wraps a native video driver object so that managed code can drive rendering, textures, images,
 * lights, fog and material renderers by calling into IrrlichtNetPINVOKE entry points. Each call
 * passes the stored native pointer first. Managed argument objects become native handles through
 * their getCPtr helpers, and enums cross as int. Native results come back either as plain values
 * or wrapped in new managed objects, with a zero pointer mapped to null for most reference
 * results. Many calls then check SWIGPendingException, so that an exception recorded during the
 * native call is rethrown in managed code. Overloads with fewer parameters map to separate
 * numbered entry points; the properties and array overloads at the end delegate to the methods
 * above them.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Managed wrapper over a native driver pointer. It adds no state of its own beyond that pointer;
/// every operation crosses into native code, so each call's cost and side effects live on the
/// native side.
/// </summary>
public class IVideoDriver : IReferenceCounted {
  /// <summary>
  /// Holds the native pointer for this type, tied to this wrapper. HandleRef keeps the wrapper
  /// reachable until a platform invoke that receives it has returned. After Dispose it holds
  /// IntPtr.Zero, so later calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base class is given the pointer converted by IVideoDriverUpcast, while this class keeps
  /// the unconverted cPtr. The two can differ, so the base class and this class each use the
  /// pointer that fits their own type. cMemoryOwn is handed to the base class unchanged.
  /// </summary>
  internal IVideoDriver(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IVideoDriverUpcast(cPtr), cMemoryOwn) {
    // Stores the original pointer, not the upcast one; every entry point called from this class
    // expects the driver-typed pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a driver as an argument. A null reference becomes a HandleRef with
  /// IntPtr.Zero, so callers may pass null without a NullReferenceException here; what a zero
  /// pointer means is decided by the native side.
  /// </summary>
  internal static HandleRef getCPtr(IVideoDriver obj) {
    // A non-null object returns its stored handle as is, including after Dispose, when that handle
    // is already zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so a wrapper that was never disposed still goes through the same
  /// cleanup path when it is collected.
  /// </summary>
  ~IVideoDriver() {
    Dispose();
  }

  /// <summary>
  /// Cleanup order is fixed: base cleanup first, then the ownership flag, then the handle. The
  /// method can run more than once; on a second call the handle is already zero, so the ownership
  /// branch is skipped.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls, such as an explicit call racing
    // the finalizer, so that the flag and the handle are updated together.
    lock(this) {
      // Cleanup managed resources (inherited in derived classes)
      base.Dispose();

      // The ownership flag is cleared only when a live pointer is still held and the flag was set;
      // with a zero handle or no ownership nothing changes here.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // Zeroing the handle means any later method call on this wrapper passes IntPtr.Zero into
      // native code instead of the old pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once disposal has run explicitly, the finalizer is suppressed so that Dispose is not
      // repeated during collection.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the most complete beginScene overload: it passes both clear flags, the clear color,
  /// the exposed video data and the source rectangle to the native call, and returns the native
  /// success flag. A null color, video data or rectangle reaches native code as a zero handle
  /// through getCPtr.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer, SColor color, SExposedVideoData videoData, recti sourceRect) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_beginScene__SWIG_0(swigCPtr, backBuffer, zBuffer, SColor.getCPtr(color), SExposedVideoData.getCPtr(videoData), recti.getCPtr(sourceRect));
    // Pending exceptions are checked only after the native call has returned. If one is pending,
    // it is rethrown and ret is discarded, so the caller never sees the boolean.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is the same as the one above but without the source rectangle; the omitted
  /// argument is left to the separate native entry point and is not supplied here.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer, SColor color, SExposedVideoData videoData) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_beginScene__SWIG_1(swigCPtr, backBuffer, zBuffer, SColor.getCPtr(color), SExposedVideoData.getCPtr(videoData));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the clear flags and color. As in the other overloads, any value not passed is
  /// chosen by the native entry point.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer, SColor color) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_beginScene__SWIG_2(swigCPtr, backBuffer, zBuffer, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only value-type arguments are passed here, and no pending-exception check follows, unlike the
  /// overloads that take object arguments.
  /// </summary>
  public virtual bool beginScene(bool backBuffer, bool zBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_beginScene__SWIG_3(swigCPtr, backBuffer, zBuffer);
    return ret;
  }

  /// <summary>
  /// Passes only the back-buffer flag; the remaining values are up to the native entry point.
  /// </summary>
  public virtual bool beginScene(bool backBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_beginScene__SWIG_4(swigCPtr, backBuffer);
    return ret;
  }

  /// <summary>
  /// Passes only the driver pointer, so every scene-start setting comes from the native entry
  /// point.
  /// </summary>
  public virtual bool beginScene() {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_beginScene__SWIG_5(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result of ending the current scene. No managed state is touched, so pairing
  /// it with a prior beginScene is left to the caller.
  /// </summary>
  public virtual bool endScene() {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_endScene(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns whether the driver reports the given feature.
  /// </summary>
  public virtual bool queryFeature(E_VIDEO_DRIVER_FEATURE feature) {
    // The enum crosses as its int value, so the native side receives exactly the numeric value of
    // feature.
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_queryFeature(swigCPtr, (int)feature);
    return ret;
  }

  /// <summary>
  /// Forwards the feature as int together with the flag; no result is returned, so a caller who
  /// wants to see the effect has to call queryFeature afterwards.
  /// </summary>
  public virtual void disableFeature(E_VIDEO_DRIVER_FEATURE feature, bool flag) {
    IrrlichtNetPINVOKE.IVideoDriver_disableFeature__SWIG_0(swigCPtr, (int)feature, flag);
  }

  /// <summary>
  /// Without the flag, the value used is chosen by the native entry point.
  /// </summary>
  public virtual void disableFeature(E_VIDEO_DRIVER_FEATURE feature) {
    IrrlichtNetPINVOKE.IVideoDriver_disableFeature__SWIG_1(swigCPtr, (int)feature);
  }

  /// <summary>
  /// Returns the native driver-reset indicator directly; no managed caching is involved.
  /// </summary>
  public virtual bool checkDriverReset() {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_checkDriverReset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the matrix by handle for the given transformation state. A null matrix becomes a zero
  /// handle, and the pending-exception check surfaces any error the native side recorded.
  /// </summary>
  public virtual void setTransform(E_TRANSFORMATION_STATE state, CMatrix4f mat) {
    IrrlichtNetPINVOKE.IVideoDriver_setTransform(swigCPtr, (int)state, CMatrix4f.getCPtr(mat));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native matrix for state wrapped without ownership.
  /// </summary>
  public virtual CMatrix4f getTransform(E_TRANSFORMATION_STATE state) {
    // No zero-pointer check is made here, unlike the texture or image getters, so a wrapper is
    // always returned, even around a zero pointer.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.IVideoDriver_getTransform(swigCPtr, (int)state), false);
    return ret;
  }

  /// <summary>
  /// Gives the count that bounds valid indices for getImageLoader, which expects n in the range 0
  /// to count minus 1.
  /// </summary>
  public virtual uint getImageLoaderCount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getImageLoaderCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// n is passed through without a range check here. Whatever pointer comes back decides the
  /// result: zero gives null, and anything else gives a non-owning wrapper.
  /// </summary>
  public virtual IImageLoader getImageLoader(uint n) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getImageLoader(swigCPtr, n);
    // Setting ownership to false means disposing this wrapper does not claim the native loader as
    // its own.
    IImageLoader ret = (cPtr == IntPtr.Zero) ? null : new IImageLoader(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Gives the count that bounds the indices for getImageWriter.
  /// </summary>
  public virtual uint getImageWriterCount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getImageWriterCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Uses the same lookup pattern as getImageLoader: no range check here, a zero pointer gives
  /// null, and otherwise a non-owning wrapper is returned.
  /// </summary>
  public virtual IImageWriter getImageWriter(uint n) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getImageWriter(swigCPtr, n);
    IImageWriter ret = (cPtr == IntPtr.Zero) ? null : new IImageWriter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the material by handle for subsequent drawing; the pending check rethrows any error
  /// recorded during the call.
  /// </summary>
  public virtual void setMaterial(SMaterial material) {
    IrrlichtNetPINVOKE.IVideoDriver_setMaterial(swigCPtr, SMaterial.getCPtr(material));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up or loads a texture by name string and wraps the result without ownership, returning
  /// null when the native call returns a zero pointer.
  /// </summary>
  public virtual ITexture getTexture(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getTexture__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    // The wrapper is built before the pending-exception check. If an exception is pending, that
    // wrapper is dropped and the exception propagates instead.
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file-based variant has no pending-exception check, so a failed lookup shows only as a null
  /// result.
  /// </summary>
  public virtual ITexture getTexture(IReadFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getTexture__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Indexes the driver's texture list. The index is unchecked here, and a zero pointer comes back
  /// as null; valid indices run from 0 to getTextureCount minus 1.
  /// </summary>
  public virtual ITexture getTextureByIndex(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getTextureByIndex(swigCPtr, index);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native count directly. The TextureCount property calls this method again on each
  /// read.
  /// </summary>
  public virtual uint getTextureCount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getTextureCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the texture and new name by handle; null for either becomes a zero handle.
  /// </summary>
  public virtual void renameTexture(ITexture texture, IrrStringw newName) {
    IrrlichtNetPINVOKE.IVideoDriver_renameTexture(swigCPtr, ITexture.getCPtr(texture), IrrStringw.getCPtr(newName));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty texture of the given size, name and color format. The result wraps the native
  /// pointer without ownership, or is null for a zero pointer.
  /// </summary>
  public virtual ITexture addTexture(dimension2dui size, IrrStringw name, ECOLOR_FORMAT format) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addTexture__SWIG_0(swigCPtr, dimension2dui.getCPtr(size), IrrStringw.getCPtr(name), (int)format);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above but with no format argument; which format is used is decided by the native entry
  /// point.
  /// </summary>
  public virtual ITexture addTexture(dimension2dui size, IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addTexture__SWIG_1(swigCPtr, dimension2dui.getCPtr(size), IrrStringw.getCPtr(name));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a texture from an image. mipmapData is an opaque pointer wrapper passed through
  /// getCPtr, so null becomes a zero handle.
  /// </summary>
  public virtual ITexture addTexture(IrrStringw name, IImage image, SWIGTYPE_p_void mipmapData) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addTexture__SWIG_2(swigCPtr, IrrStringw.getCPtr(name), IImage.getCPtr(image), SWIGTYPE_p_void.getCPtr(mipmapData));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a texture from an image without mipmap data; the result is handled the same way as in
  /// the other addTexture overloads.
  /// </summary>
  public virtual ITexture addTexture(IrrStringw name, IImage image) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addTexture__SWIG_3(swigCPtr, IrrStringw.getCPtr(name), IImage.getCPtr(image));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a texture meant as a render target and wraps it without ownership; a zero pointer
  /// gives null. It can then be passed to setRenderTarget.
  /// </summary>
  public virtual ITexture addRenderTargetTexture(dimension2dui size, IrrStringw name, ECOLOR_FORMAT format) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addRenderTargetTexture__SWIG_0(swigCPtr, dimension2dui.getCPtr(size), IrrStringw.getCPtr(name), (int)format);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves the color format to the native entry point.
  /// </summary>
  public virtual ITexture addRenderTargetTexture(dimension2dui size, IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addRenderTargetTexture__SWIG_1(swigCPtr, dimension2dui.getCPtr(size), IrrStringw.getCPtr(name));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the size; name and format are left to the native entry point.
  /// </summary>
  public virtual ITexture addRenderTargetTexture(dimension2dui size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_addRenderTargetTexture__SWIG_2(swigCPtr, dimension2dui.getCPtr(size));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the texture handle for removal. The managed ITexture wrapper the caller holds is not
  /// changed, so using it afterwards still passes its old pointer.
  /// </summary>
  public virtual void removeTexture(ITexture texture) {
    IrrlichtNetPINVOKE.IVideoDriver_removeTexture(swigCPtr, ITexture.getCPtr(texture));
  }

  /// <summary>
  /// Clears all textures on the native side. Any ITexture wrappers the caller holds keep their
  /// stored pointers.
  /// </summary>
  public virtual void removeAllTextures() {
    IrrlichtNetPINVOKE.IVideoDriver_removeAllTextures(swigCPtr);
  }

  /// <summary>
  /// Asks the driver to drop the hardware buffer for one mesh buffer. No result or pending check
  /// comes back.
  /// </summary>
  public virtual void removeHardwareBuffer(IMeshBuffer mb) {
    IrrlichtNetPINVOKE.IVideoDriver_removeHardwareBuffer(swigCPtr, IMeshBuffer.getCPtr(mb));
  }

  /// <summary>
  /// Applies the same removal to every mesh buffer known to the driver.
  /// </summary>
  public virtual void removeAllHardwareBuffers() {
    IrrlichtNetPINVOKE.IVideoDriver_removeAllHardwareBuffers(swigCPtr);
  }

  /// <summary>
  /// Marks texels matching color as transparent. zeroTexels is forwarded unchanged; the pending
  /// check surfaces native errors.
  /// </summary>
  public virtual void makeColorKeyTexture(ITexture texture, SColor color, bool zeroTexels) {
    IrrlichtNetPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_0(swigCPtr, ITexture.getCPtr(texture), SColor.getCPtr(color), zeroTexels);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void makeColorKeyTexture(ITexture texture, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_1(swigCPtr, ITexture.getCPtr(texture), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same color-key operation, but the key color is taken from the texel at
  /// colorKeyPixelPos rather than passed as a color.
  /// </summary>
  public virtual void makeColorKeyTexture(ITexture texture, position2di colorKeyPixelPos, bool zeroTexels) {
    IrrlichtNetPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_2(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(colorKeyPixelPos), zeroTexels);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void makeColorKeyTexture(ITexture texture, position2di colorKeyPixelPos) {
    IrrlichtNetPINVOKE.IVideoDriver_makeColorKeyTexture__SWIG_3(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(colorKeyPixelPos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts the texture in place on the native side using the given amplitude; no result is
  /// returned.
  /// </summary>
  public virtual void makeNormalMapTexture(ITexture texture, float amplitude) {
    IrrlichtNetPINVOKE.IVideoDriver_makeNormalMapTexture__SWIG_0(swigCPtr, ITexture.getCPtr(texture), amplitude);
  }

  public virtual void makeNormalMapTexture(ITexture texture) {
    IrrlichtNetPINVOKE.IVideoDriver_makeNormalMapTexture__SWIG_1(swigCPtr, ITexture.getCPtr(texture));
  }

  /// <summary>
  /// Redirects drawing into texture, optionally clearing the back buffer and the depth buffer to
  /// color first. A null texture reaches native code as a zero handle, and the boolean result is
  /// the native success value.
  /// </summary>
  public virtual bool setRenderTarget(ITexture texture, bool clearBackBuffer, bool clearZBuffer, SColor color) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_0(swigCPtr, ITexture.getCPtr(texture), clearBackBuffer, clearZBuffer, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a color argument, no pending-exception check follows.
  /// </summary>
  public virtual bool setRenderTarget(ITexture texture, bool clearBackBuffer, bool clearZBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_1(swigCPtr, ITexture.getCPtr(texture), clearBackBuffer, clearZBuffer);
    return ret;
  }

  public virtual bool setRenderTarget(ITexture texture, bool clearBackBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_2(swigCPtr, ITexture.getCPtr(texture), clearBackBuffer);
    return ret;
  }

  /// <summary>
  /// Passes only the texture; the clear options are left to the native entry point.
  /// </summary>
  public virtual bool setRenderTarget(ITexture texture) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_3(swigCPtr, ITexture.getCPtr(texture));
    return ret;
  }

  /// <summary>
  /// Selects a render target by enum value, sent as int, instead of by texture; the clearing
  /// arguments work the same way as in the texture overloads.
  /// </summary>
  public virtual bool setRenderTarget(E_RENDER_TARGET target, bool clearTarget, bool clearZBuffer, SColor color) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_4(swigCPtr, (int)target, clearTarget, clearZBuffer, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setRenderTarget(E_RENDER_TARGET target, bool clearTarget, bool clearZBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_5(swigCPtr, (int)target, clearTarget, clearZBuffer);
    return ret;
  }

  public virtual bool setRenderTarget(E_RENDER_TARGET target, bool clearTarget) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_6(swigCPtr, (int)target, clearTarget);
    return ret;
  }

  /// <summary>
  /// Passes the target alone; the clear settings come from the native entry point.
  /// </summary>
  public virtual bool setRenderTarget(E_RENDER_TARGET target) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_7(swigCPtr, (int)target);
    return ret;
  }

  /// <summary>
  /// Takes an array of render targets by handle. Unlike the single-texture forms, every overload in
  /// this group checks for a pending exception, even those without a color argument.
  /// </summary>
  public virtual bool setRenderTarget(arrayRenderTarget texture, bool clearBackBuffer, bool clearZBuffer, SColor color) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_8(swigCPtr, arrayRenderTarget.getCPtr(texture), clearBackBuffer, clearZBuffer, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setRenderTarget(arrayRenderTarget texture, bool clearBackBuffer, bool clearZBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_9(swigCPtr, arrayRenderTarget.getCPtr(texture), clearBackBuffer, clearZBuffer);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setRenderTarget(arrayRenderTarget texture, bool clearBackBuffer) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_10(swigCPtr, arrayRenderTarget.getCPtr(texture), clearBackBuffer);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the array; clear settings are left to the native entry point, and any pending
  /// exception is still rethrown.
  /// </summary>
  public virtual bool setRenderTarget(arrayRenderTarget texture) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setRenderTarget__SWIG_11(swigCPtr, arrayRenderTarget.getCPtr(texture));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the drawing area. The ViewPort property setter routes through this method.
  /// </summary>
  public virtual void setViewPort(recti area) {
    IrrlichtNetPINVOKE.IVideoDriver_setViewPort(swigCPtr, recti.getCPtr(area));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the current viewport into a new non-owning recti wrapper on every call, so two calls
  /// never return the same managed object.
  /// </summary>
  public virtual recti getViewPort() {
    // No zero-pointer check is made here; a wrapper is always produced.
    recti ret = new recti(IrrlichtNetPINVOKE.IVideoDriver_getViewPort(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Draws an indexed triangle list from a vertex handle. In a triangle list each triangle takes
  /// three indices, so a triangleCount of 2 reads 6 entries of indexList. Keeping vertexCount,
  /// indexList and triangleCount consistent is up to the caller.
  /// </summary>
  public void drawIndexedTriangleList(S3DVertex vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    IrrlichtNetPINVOKE.IVideoDriver_drawIndexedTriangleList__SWIG_0(swigCPtr, S3DVertex.getCPtr(vertices), vertexCount, indexList, triangleCount);
  }

  public void drawIndexedTriangleList(S3DVertex2TCoords vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    IrrlichtNetPINVOKE.IVideoDriver_drawIndexedTriangleList__SWIG_1(swigCPtr, S3DVertex2TCoords.getCPtr(vertices), vertexCount, indexList, triangleCount);
  }

  public void drawIndexedTriangleList(S3DVertexTangents vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    IrrlichtNetPINVOKE.IVideoDriver_drawIndexedTriangleList__SWIG_2(swigCPtr, S3DVertexTangents.getCPtr(vertices), vertexCount, indexList, triangleCount);
  }

  /// <summary>
  /// Fan variant: after the first two indices each further index adds a triangle, so a
  /// triangleCount of 3 reads 5 indices. The counts are not checked here.
  /// </summary>
  public void drawIndexedTriangleFan(S3DVertex vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    IrrlichtNetPINVOKE.IVideoDriver_drawIndexedTriangleFan__SWIG_0(swigCPtr, S3DVertex.getCPtr(vertices), vertexCount, indexList, triangleCount);
  }

  public void drawIndexedTriangleFan(S3DVertex2TCoords vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    IrrlichtNetPINVOKE.IVideoDriver_drawIndexedTriangleFan__SWIG_1(swigCPtr, S3DVertex2TCoords.getCPtr(vertices), vertexCount, indexList, triangleCount);
  }

  public void drawIndexedTriangleFan(S3DVertexTangents vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    IrrlichtNetPINVOKE.IVideoDriver_drawIndexedTriangleFan__SWIG_2(swigCPtr, S3DVertexTangents.getCPtr(vertices), vertexCount, indexList, triangleCount);
  }

  /// <summary>
  /// Draws a 3D line from start to end in the given color. Null vectors or color go across as zero
  /// handles.
  /// </summary>
  public virtual void draw3DLine(vector3df start, vector3df end, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw3DLine__SWIG_0(swigCPtr, vector3df.getCPtr(start), vector3df.getCPtr(end), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the line color to the native entry point.
  /// </summary>
  public virtual void draw3DLine(vector3df start, vector3df end) {
    IrrlichtNetPINVOKE.IVideoDriver_draw3DLine__SWIG_1(swigCPtr, vector3df.getCPtr(start), vector3df.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the triangle and color by handle for drawing in 3D space.
  /// </summary>
  public virtual void draw3DTriangle(triangle3df triangle, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw3DTriangle__SWIG_0(swigCPtr, triangle3df.getCPtr(triangle), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw3DTriangle(triangle3df triangle) {
    IrrlichtNetPINVOKE.IVideoDriver_draw3DTriangle__SWIG_1(swigCPtr, triangle3df.getCPtr(triangle));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes an axis-aligned box by handle for drawing, with the same color handling as the line and
  /// triangle calls.
  /// </summary>
  public virtual void draw3DBox(aabbox3df box, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw3DBox__SWIG_0(swigCPtr, aabbox3df.getCPtr(box), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw3DBox(aabbox3df box) {
    IrrlichtNetPINVOKE.IVideoDriver_draw3DBox__SWIG_1(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws the whole texture at destPos. This is the shortest draw2DImage form, with no source,
  /// clip or color argument.
  /// </summary>
  public virtual void draw2DImage(ITexture texture, position2di destPos) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_0(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(destPos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws the sourceRect part of texture at destPos, clipped by clipRect and tinted with color. A
  /// null clipRect becomes a zero handle; how the native side reads a zero handle is decided there.
  /// </summary>
  public virtual void draw2DImage(ITexture texture, position2di destPos, recti sourceRect, recti clipRect, SColor color, bool useAlphaChannelOfTexture) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_1(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(destPos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(color), useAlphaChannelOfTexture);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImage(ITexture texture, position2di destPos, recti sourceRect, recti clipRect, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_2(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(destPos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImage(ITexture texture, position2di destPos, recti sourceRect, recti clipRect) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_3(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(destPos), recti.getCPtr(sourceRect), recti.getCPtr(clipRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImage(ITexture texture, position2di destPos, recti sourceRect) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_4(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(destPos), recti.getCPtr(sourceRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws several parts of one texture in a single call. The entries in indices select rectangles
  /// from sourceRects, and kerningWidth is forwarded as is. Both arrays cross as handles.
  /// </summary>
  public virtual void draw2DImageBatch(ITexture texture, position2di pos, arrayRectInt sourceRects, arrayInt indices, int kerningWidth, recti clipRect, SColor color, bool useAlphaChannelOfTexture) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_0(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(pos), arrayRectInt.getCPtr(sourceRects), arrayInt.getCPtr(indices), kerningWidth, recti.getCPtr(clipRect), SColor.getCPtr(color), useAlphaChannelOfTexture);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImageBatch(ITexture texture, position2di pos, arrayRectInt sourceRects, arrayInt indices, int kerningWidth, recti clipRect, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_1(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(pos), arrayRectInt.getCPtr(sourceRects), arrayInt.getCPtr(indices), kerningWidth, recti.getCPtr(clipRect), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImageBatch(ITexture texture, position2di pos, arrayRectInt sourceRects, arrayInt indices, int kerningWidth, recti clipRect) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_2(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(pos), arrayRectInt.getCPtr(sourceRects), arrayInt.getCPtr(indices), kerningWidth, recti.getCPtr(clipRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImageBatch(ITexture texture, position2di pos, arrayRectInt sourceRects, arrayInt indices, int kerningWidth) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_3(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(pos), arrayRectInt.getCPtr(sourceRects), arrayInt.getCPtr(indices), kerningWidth);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImageBatch(ITexture texture, position2di pos, arrayRectInt sourceRects, arrayInt indices) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_4(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(pos), arrayRectInt.getCPtr(sourceRects), arrayInt.getCPtr(indices));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This batch form pairs each position in positions with the matching rectangle in sourceRects,
  /// in place of the index list and kerning used above.
  /// </summary>
  public virtual void draw2DImageBatch(ITexture texture, arrayPosition2di positions, arrayRectInt sourceRects, recti clipRect, SColor color, bool useAlphaChannelOfTexture) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_5(swigCPtr, ITexture.getCPtr(texture), arrayPosition2di.getCPtr(positions), arrayRectInt.getCPtr(sourceRects), recti.getCPtr(clipRect), SColor.getCPtr(color), useAlphaChannelOfTexture);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImageBatch(ITexture texture, arrayPosition2di positions, arrayRectInt sourceRects, recti clipRect, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_6(swigCPtr, ITexture.getCPtr(texture), arrayPosition2di.getCPtr(positions), arrayRectInt.getCPtr(sourceRects), recti.getCPtr(clipRect), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImageBatch(ITexture texture, arrayPosition2di positions, arrayRectInt sourceRects, recti clipRect) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_7(swigCPtr, ITexture.getCPtr(texture), arrayPosition2di.getCPtr(positions), arrayRectInt.getCPtr(sourceRects), recti.getCPtr(clipRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the texture, positions and rectangles; clip, color and alpha handling are left to
  /// the native entry point.
  /// </summary>
  public virtual void draw2DImageBatch(ITexture texture, arrayPosition2di positions, arrayRectInt sourceRects) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImageBatch__SWIG_8(swigCPtr, ITexture.getCPtr(texture), arrayPosition2di.getCPtr(positions), arrayRectInt.getCPtr(sourceRects));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws sourceRect scaled into destRect instead of at a fixed position. Here colors is a single
  /// SColor handle.
  /// </summary>
  public virtual void draw2DImage(ITexture texture, recti destRect, recti sourceRect, recti clipRect, SColor colors, bool useAlphaChannelOfTexture) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_5(swigCPtr, ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(colors), useAlphaChannelOfTexture);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImage(ITexture texture, recti destRect, recti sourceRect, recti clipRect, SColor colors) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_6(swigCPtr, ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect), recti.getCPtr(clipRect), SColor.getCPtr(colors));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DImage(ITexture texture, recti destRect, recti sourceRect, recti clipRect) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_7(swigCPtr, ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect), recti.getCPtr(clipRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the destination and source rectangles; the clip and color settings come from the
  /// native entry point.
  /// </summary>
  public virtual void draw2DImage(ITexture texture, recti destRect, recti sourceRect) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DImage__SWIG_8(swigCPtr, ITexture.getCPtr(texture), recti.getCPtr(destRect), recti.getCPtr(sourceRect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills rectangle pos with one color, limited to clip.
  /// </summary>
  public virtual void draw2DRectangle(SColor color, recti pos, recti clip) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DRectangle__SWIG_0(swigCPtr, SColor.getCPtr(color), recti.getCPtr(pos), recti.getCPtr(clip));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DRectangle(SColor color, recti pos) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DRectangle__SWIG_1(swigCPtr, SColor.getCPtr(color), recti.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This form takes a separate color for each corner, given in the order left-up, right-up,
  /// left-down, right-down, so the fill can vary across the rectangle.
  /// </summary>
  public virtual void draw2DRectangle(recti pos, SColor colorLeftUp, SColor colorRightUp, SColor colorLeftDown, SColor colorRightDown, recti clip) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DRectangle__SWIG_2(swigCPtr, recti.getCPtr(pos), SColor.getCPtr(colorLeftUp), SColor.getCPtr(colorRightUp), SColor.getCPtr(colorLeftDown), SColor.getCPtr(colorRightDown), recti.getCPtr(clip));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DRectangle(recti pos, SColor colorLeftUp, SColor colorRightUp, SColor colorLeftDown, SColor colorRightDown) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DRectangle__SWIG_3(swigCPtr, recti.getCPtr(pos), SColor.getCPtr(colorLeftUp), SColor.getCPtr(colorRightUp), SColor.getCPtr(colorLeftDown), SColor.getCPtr(colorRightDown));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws only the border of pos; the second overload leaves the color to the native entry point.
  /// </summary>
  public virtual void draw2DRectangleOutline(recti pos, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DRectangleOutline__SWIG_0(swigCPtr, recti.getCPtr(pos), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DRectangleOutline(recti pos) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DRectangleOutline__SWIG_1(swigCPtr, recti.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draws a 2D line between two integer screen positions.
  /// </summary>
  public virtual void draw2DLine(position2di start, position2di end, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DLine__SWIG_0(swigCPtr, position2di.getCPtr(start), position2di.getCPtr(end), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DLine(position2di start, position2di end) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DLine__SWIG_1(swigCPtr, position2di.getCPtr(start), position2di.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pixel coordinates are unsigned, so a negative position cannot be expressed here.
  /// </summary>
  public virtual void drawPixel(uint x, uint y, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_drawPixel(swigCPtr, x, y, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// vertexCount sets how many corners approximate the shape around center at the given radius. The
  /// shorter overloads leave the count, and then the color, to the native entry point.
  /// </summary>
  public virtual void draw2DPolygon(position2di center, float radius, SColor color, int vertexCount) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DPolygon__SWIG_0(swigCPtr, position2di.getCPtr(center), radius, SColor.getCPtr(color), vertexCount);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DPolygon(position2di center, float radius, SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DPolygon__SWIG_1(swigCPtr, position2di.getCPtr(center), radius, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DPolygon(position2di center, float radius) {
    IrrlichtNetPINVOKE.IVideoDriver_draw2DPolygon__SWIG_2(swigCPtr, position2di.getCPtr(center), radius);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the shadow-volume vertex data by handle together with the count and the zfail flag. The
  /// count is forwarded unchecked and is not derived from the data.
  /// </summary>
  public virtual void drawStencilShadowVolume(vector3df triangles, int count, bool zfail) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadowVolume__SWIG_0(swigCPtr, vector3df.getCPtr(triangles), count, zfail);
  }

  public virtual void drawStencilShadowVolume(vector3df triangles, int count) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadowVolume__SWIG_1(swigCPtr, vector3df.getCPtr(triangles), count);
  }

  /// <summary>
  /// Each shorter overload drops the trailing corner colors in order: right-down first, then
  /// left-down, then right-up.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge, SColor rightUpEdge, SColor leftDownEdge, SColor rightDownEdge) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadow__SWIG_0(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge), SColor.getCPtr(rightUpEdge), SColor.getCPtr(leftDownEdge), SColor.getCPtr(rightDownEdge));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge, SColor rightUpEdge, SColor leftDownEdge) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadow__SWIG_1(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge), SColor.getCPtr(rightUpEdge), SColor.getCPtr(leftDownEdge));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge, SColor rightUpEdge) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadow__SWIG_2(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge), SColor.getCPtr(rightUpEdge));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void drawStencilShadow(bool clearStencilBuffer, SColor leftUpEdge) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadow__SWIG_3(swigCPtr, clearStencilBuffer, SColor.getCPtr(leftUpEdge));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the stencil-clear flag, with no pending-exception check afterwards.
  /// </summary>
  public virtual void drawStencilShadow(bool clearStencilBuffer) {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadow__SWIG_4(swigCPtr, clearStencilBuffer);
  }

  public virtual void drawStencilShadow() {
    IrrlichtNetPINVOKE.IVideoDriver_drawStencilShadow__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Draws one mesh buffer by handle; there is no result or pending check.
  /// </summary>
  public virtual void drawMeshBuffer(IMeshBuffer mb) {
    IrrlichtNetPINVOKE.IVideoDriver_drawMeshBuffer(swigCPtr, IMeshBuffer.getCPtr(mb));
  }

  /// <summary>
  /// Sets fog color, fog type (as int), start, end and density, plus the pixel and range flags.
  /// Each shorter overload drops trailing arguments, which the native entry point then supplies.
  /// </summary>
  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end, float density, bool pixelFog, bool rangeFog) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_0(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end, density, pixelFog, rangeFog);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end, float density, bool pixelFog) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_1(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end, density, pixelFog);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end, float density) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_2(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end, density);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start, float end) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_3(swigCPtr, SColor.getCPtr(color), (int)fogType, start, end);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFog(SColor color, E_FOG_TYPE fogType, float start) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_4(swigCPtr, SColor.getCPtr(color), (int)fogType, start);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFog(SColor color, E_FOG_TYPE fogType) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_5(swigCPtr, SColor.getCPtr(color), (int)fogType);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFog(SColor color) {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_6(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no fog arguments at all, and no pending-exception check follows.
  /// </summary>
  public virtual void setFog() {
    IrrlichtNetPINVOKE.IVideoDriver_setFog__SWIG_7(swigCPtr);
  }

  /// <summary>
  /// Reads the fog settings back. The float and bool ref parameters are passed by reference, so
  /// values the native call writes land directly in the caller's variables. Color and fogType go
  /// across as handles to objects the caller already holds.
  /// </summary>
  public virtual void getFog(SColor color, SWIGTYPE_p_irr__video__E_FOG_TYPE fogType, ref float start, ref float end, ref float density, ref bool pixelFog, ref bool rangeFog) {
    IrrlichtNetPINVOKE.IVideoDriver_getFog(swigCPtr, SColor.getCPtr(color), SWIGTYPE_p_irr__video__E_FOG_TYPE.getCPtr(fogType), ref start, ref end, ref density, ref pixelFog, ref rangeFog);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native color format.
  /// </summary>
  public virtual ECOLOR_FORMAT getColorFormat() {
    // The int is cast back to the enum without a range check, so a number with no named member
    // still becomes an ECOLOR_FORMAT value.
    ECOLOR_FORMAT ret = (ECOLOR_FORMAT)IrrlichtNetPINVOKE.IVideoDriver_getColorFormat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native screen size without ownership and creates a new wrapper on every call.
  /// </summary>
  public virtual dimension2dui getScreenSize() {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IVideoDriver_getScreenSize(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same pattern as getScreenSize, for whichever target is currently being drawn to.
  /// </summary>
  public virtual dimension2dui getCurrentRenderTargetSize() {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IVideoDriver_getCurrentRenderTargetSize(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the native frame rate as int; the FPS property reads it again on each access.
  /// </summary>
  public virtual int getFPS() {
    int ret = IrrlichtNetPINVOKE.IVideoDriver_getFPS(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mode value is passed unchanged, and its meaning is set by the native side. The overload
  /// without mode leaves it to the native entry point.
  /// </summary>
  public virtual uint getPrimitiveCountDrawn(uint mode) {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getPrimitiveCountDrawn__SWIG_0(swigCPtr, mode);
    return ret;
  }

  public virtual uint getPrimitiveCountDrawn() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getPrimitiveCountDrawn__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clears the native light list; the indices previously returned by addDynamicLight no longer
  /// refer to lights after this.
  /// </summary>
  public virtual void deleteAllDynamicLights() {
    IrrlichtNetPINVOKE.IVideoDriver_deleteAllDynamicLights(swigCPtr);
  }

  /// <summary>
  /// Returns the native int for the added light. That value is the one later given to turnLightOn
  /// as lightIndex.
  /// </summary>
  public virtual int addDynamicLight(SLight light) {
    int ret = IrrlichtNetPINVOKE.IVideoDriver_addDynamicLight(swigCPtr, SLight.getCPtr(light));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the driver's light limit. Compare it with getDynamicLightCount to see how many more
  /// lights can be added.
  /// </summary>
  public virtual uint getMaximalDynamicLightAmount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getMaximalDynamicLightAmount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Gives the upper bound for the indices passed to getDynamicLight.
  /// </summary>
  public virtual uint getDynamicLightCount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getDynamicLightCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the light at idx without ownership. There is no range or zero-pointer check here, so a
  /// wrapper is returned for any index.
  /// </summary>
  public virtual SLight getDynamicLight(uint idx) {
    SLight ret = new SLight(IrrlichtNetPINVOKE.IVideoDriver_getDynamicLight(swigCPtr, idx), false);
    return ret;
  }

  /// <summary>
  /// lightIndex is a signed int, matching the int returned by addDynamicLight, whereas
  /// getDynamicLight takes a uint.
  /// </summary>
  public virtual void turnLightOn(int lightIndex, bool turnOn) {
    IrrlichtNetPINVOKE.IVideoDriver_turnLightOn(swigCPtr, lightIndex, turnOn);
  }

  /// <summary>
  /// Converts the native name pointer into a managed string.
  /// </summary>
  public virtual string getName() {
    // PtrToStringUni reads UTF-16 characters up to a terminating null from the returned pointer,
    // producing a new managed string on every call.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IVideoDriver_getName(swigCPtr));
    return ret;
  }

  /// <summary>
  /// Registers an extra image loader by handle; getImageLoaderCount reflects the native list that
  /// results.
  /// </summary>
  public virtual void addExternalImageLoader(IImageLoader loader) {
    IrrlichtNetPINVOKE.IVideoDriver_addExternalImageLoader(swigCPtr, IImageLoader.getCPtr(loader));
  }

  /// <summary>
  /// Registers an extra image writer by handle, in the same way as addExternalImageLoader.
  /// </summary>
  public virtual void addExternalImageWriter(IImageWriter writer) {
    IrrlichtNetPINVOKE.IVideoDriver_addExternalImageWriter(swigCPtr, IImageWriter.getCPtr(writer));
  }

  /// <summary>
  /// Returns the native limit on primitives per draw call.
  /// </summary>
  public virtual uint getMaximalPrimitiveCount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getMaximalPrimitiveCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets a texture creation flag (as int) to enabled. The one-argument overload leaves the enabled
  /// value to the native entry point.
  /// </summary>
  public virtual void setTextureCreationFlag(E_TEXTURE_CREATION_FLAG flag, bool enabled) {
    IrrlichtNetPINVOKE.IVideoDriver_setTextureCreationFlag__SWIG_0(swigCPtr, (int)flag, enabled);
  }

  public virtual void setTextureCreationFlag(E_TEXTURE_CREATION_FLAG flag) {
    IrrlichtNetPINVOKE.IVideoDriver_setTextureCreationFlag__SWIG_1(swigCPtr, (int)flag);
  }

  /// <summary>
  /// Reads back one creation flag from the driver.
  /// </summary>
  public virtual bool getTextureCreationFlag(E_TEXTURE_CREATION_FLAG flag) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_getTextureCreationFlag(swigCPtr, (int)flag);
    return ret;
  }

  /// <summary>
  /// Loads an image by file name and wraps it without ownership; a zero pointer gives null, and a
  /// pending native exception is rethrown after the wrapper is built.
  /// </summary>
  public virtual IImage createImageFromFile(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImageFromFile__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the image from an open file handle, with no pending-exception check afterwards.
  /// </summary>
  public virtual IImage createImageFromFile(IReadFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImageFromFile__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes image to a named file. param is forwarded unchanged, and the bool result is the native
  /// success value.
  /// </summary>
  public virtual bool writeImageToFile(IImage image, IrrStringw filename, uint param) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_writeImageToFile__SWIG_0(swigCPtr, IImage.getCPtr(image), IrrStringw.getCPtr(filename), param);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool writeImageToFile(IImage image, IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_writeImageToFile__SWIG_1(swigCPtr, IImage.getCPtr(image), IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload writes to an open write-file handle instead of a name and has no
  /// pending-exception check.
  /// </summary>
  public virtual bool writeImageToFile(IImage image, IWriteFile file, uint param) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_writeImageToFile__SWIG_2(swigCPtr, IImage.getCPtr(image), IWriteFile.getCPtr(file), param);
    return ret;
  }

  public virtual bool writeImageToFile(IImage image, IWriteFile file) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_writeImageToFile__SWIG_3(swigCPtr, IImage.getCPtr(image), IWriteFile.getCPtr(file));
    return ret;
  }

  /// <summary>
  /// data is a raw IntPtr passed straight through, so the memory it points to must stay valid for
  /// as long as the native side uses it. Both ownership booleans are forwarded unchanged.
  /// </summary>
  public virtual IImage createImageFromData(ECOLOR_FORMAT format, dimension2dui size, IntPtr data, bool ownForeignMemory, bool deleteMemory) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImageFromData__SWIG_0(swigCPtr, (int)format, dimension2dui.getCPtr(size), data, ownForeignMemory, deleteMemory);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IImage createImageFromData(ECOLOR_FORMAT format, dimension2dui size, IntPtr data, bool ownForeignMemory) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImageFromData__SWIG_1(swigCPtr, (int)format, dimension2dui.getCPtr(size), data, ownForeignMemory);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes format, size and data only; the ownership choices come from the native entry point.
  /// </summary>
  public virtual IImage createImageFromData(ECOLOR_FORMAT format, dimension2dui size, IntPtr data) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImageFromData__SWIG_2(swigCPtr, (int)format, dimension2dui.getCPtr(size), data);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an empty image of the given format and size and wraps it without ownership; a zero
  /// pointer gives null.
  /// </summary>
  public virtual IImage createImage(ECOLOR_FORMAT format, dimension2dui size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImage__SWIG_0(swigCPtr, (int)format, dimension2dui.getCPtr(size));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies imageToCopy into the given format; a zero pointer gives null, and no pending check is
  /// made.
  /// </summary>
  public virtual IImage createImage(ECOLOR_FORMAT format, IImage imageToCopy) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImage__SWIG_1(swigCPtr, (int)format, IImage.getCPtr(imageToCopy));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Copies a region of imageToCopy of the given size, starting at pos.
  /// </summary>
  public virtual IImage createImage(IImage imageToCopy, position2di pos, dimension2dui size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImage__SWIG_2(swigCPtr, IImage.getCPtr(imageToCopy), position2di.getCPtr(pos), dimension2dui.getCPtr(size));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the region copy above, but reading from a texture instead of an image.
  /// </summary>
  public virtual IImage createImage(ITexture texture, position2di pos, dimension2dui size) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createImage__SWIG_3(swigCPtr, ITexture.getCPtr(texture), position2di.getCPtr(pos), dimension2dui.getCPtr(size));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the new size to the driver by handle; the pending check surfaces native errors.
  /// </summary>
  public virtual void OnResize(dimension2dui size) {
    IrrlichtNetPINVOKE.IVideoDriver_OnResize(swigCPtr, dimension2dui.getCPtr(size));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers a material renderer under a name string and returns the native int result unchanged.
  /// </summary>
  public virtual int addMaterialRenderer(IMaterialRenderer renderer, string name) {
    int ret = IrrlichtNetPINVOKE.IVideoDriver_addMaterialRenderer__SWIG_0(swigCPtr, IMaterialRenderer.getCPtr(renderer), name);
    return ret;
  }

  public virtual int addMaterialRenderer(IMaterialRenderer renderer) {
    int ret = IrrlichtNetPINVOKE.IVideoDriver_addMaterialRenderer__SWIG_1(swigCPtr, IMaterialRenderer.getCPtr(renderer));
    return ret;
  }

  /// <summary>
  /// Wraps the renderer at idx without ownership; a zero pointer gives null, and idx is not
  /// range-checked here.
  /// </summary>
  public virtual IMaterialRenderer getMaterialRenderer(uint idx) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getMaterialRenderer(swigCPtr, idx);
    IMaterialRenderer ret = (cPtr == IntPtr.Zero) ? null : new IMaterialRenderer(cPtr, false);
    return ret;
  }

  public virtual uint getMaterialRendererCount() {
    uint ret = IrrlichtNetPINVOKE.IVideoDriver_getMaterialRendererCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is returned by the interop call itself, with no pointer conversion in this method.
  /// </summary>
  public virtual string getMaterialRendererName(uint idx) {
    string ret = IrrlichtNetPINVOKE.IVideoDriver_getMaterialRendererName(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// The index is a signed int here, while getMaterialRendererName takes a uint.
  /// </summary>
  public virtual void setMaterialRendererName(int idx, string name) {
    IrrlichtNetPINVOKE.IVideoDriver_setMaterialRendererName(swigCPtr, idx, name);
  }

  /// <summary>
  /// Builds an attribute set from material and wraps it without ownership; a zero pointer gives
  /// null.
  /// </summary>
  public virtual IAttributes createAttributesFromMaterial(SMaterial material) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createAttributesFromMaterial(swigCPtr, SMaterial.getCPtr(material));
    IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into outMaterial through its handle, filling it from attributes. The caller passes an
  /// existing SMaterial, which serves as the output.
  /// </summary>
  public virtual void fillMaterialStructureFromAttributes(SMaterial outMaterial, IAttributes attributes) {
    IrrlichtNetPINVOKE.IVideoDriver_fillMaterialStructureFromAttributes(swigCPtr, SMaterial.getCPtr(outMaterial), IAttributes.getCPtr(attributes));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native video data without ownership and without a zero check, creating a new wrapper
  /// on each call.
  /// </summary>
  public virtual SExposedVideoData getExposedVideoData() {
    SExposedVideoData ret = new SExposedVideoData(IrrlichtNetPINVOKE.IVideoDriver_getExposedVideoData(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The driver type is cast from int without a range check.
  /// </summary>
  public virtual E_DRIVER_TYPE getDriverType() {
    E_DRIVER_TYPE ret = (E_DRIVER_TYPE)IrrlichtNetPINVOKE.IVideoDriver_getDriverType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side reports no GPU programming services, and otherwise a
  /// non-owning wrapper.
  /// </summary>
  public virtual IGPUProgrammingServices getGPUProgrammingServices() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getGPUProgrammingServices(swigCPtr);
    IGPUProgrammingServices ret = (cPtr == IntPtr.Zero) ? null : new IGPUProgrammingServices(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the mesh manipulator the same way: null for a zero pointer, otherwise a non-owning
  /// wrapper.
  /// </summary>
  public virtual IMeshManipulator getMeshManipulator() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_getMeshManipulator(swigCPtr);
    IMeshManipulator ret = (cPtr == IntPtr.Zero) ? null : new IMeshManipulator(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Clears only the depth buffer; no result comes back.
  /// </summary>
  public virtual void clearZBuffer() {
    IrrlichtNetPINVOKE.IVideoDriver_clearZBuffer(swigCPtr);
  }

  /// <summary>
  /// Captures the screen into a new non-owning IImage wrapper, or returns null when the native call
  /// returns a zero pointer.
  /// </summary>
  public virtual IImage createScreenShot() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_createScreenShot(swigCPtr);
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks up an existing texture by name and returns null when the native call returns a zero
  /// pointer.
  /// </summary>
  public virtual ITexture findTexture(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IVideoDriver_findTexture(swigCPtr, IrrStringw.getCPtr(filename));
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets clip plane index to plane and, if enable is set, turns it on; the boolean result is the
  /// native success value.
  /// </summary>
  public virtual bool setClipPlane(uint index, plane3df plane, bool enable) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setClipPlane__SWIG_0(swigCPtr, index, plane3df.getCPtr(plane), enable);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setClipPlane(uint index, plane3df plane) {
    bool ret = IrrlichtNetPINVOKE.IVideoDriver_setClipPlane__SWIG_1(swigCPtr, index, plane3df.getCPtr(plane));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Toggles an already set clip plane by index, without changing the plane itself.
  /// </summary>
  public virtual void enableClipPlane(uint index, bool enable) {
    IrrlichtNetPINVOKE.IVideoDriver_enableClipPlane(swigCPtr, index, enable);
  }

  /// <summary>
  /// Passes count unchanged as the driver's minimum vertex count for hardware buffers.
  /// </summary>
  public virtual void setMinHardwareBufferVertexCount(uint count) {
    IrrlichtNetPINVOKE.IVideoDriver_setMinHardwareBufferVertexCount(swigCPtr, count);
  }

  /// <summary>
  /// Wraps the driver's override material without ownership, so changes made through it act on the
  /// native object directly.
  /// </summary>
  public virtual SOverrideMaterial getOverrideMaterial() {
    SOverrideMaterial ret = new SOverrideMaterial(IrrlichtNetPINVOKE.IVideoDriver_getOverrideMaterial(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the material used for 2D drawing without ownership, with no zero check.
  /// </summary>
  public virtual SMaterial getMaterial2D() {
    SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.IVideoDriver_getMaterial2D(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Toggles the 2D material; the parameterless overload leaves the value to the native entry
  /// point.
  /// </summary>
  public virtual void enableMaterial2D(bool enable) {
    IrrlichtNetPINVOKE.IVideoDriver_enableMaterial2D__SWIG_0(swigCPtr, enable);
  }

  public virtual void enableMaterial2D() {
    IrrlichtNetPINVOKE.IVideoDriver_enableMaterial2D__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike most getters here, the result is wrapped with the ownership flag set to true.
  /// </summary>
  public virtual IrrStringc getVendorInfo() {
    // Passing true gives the IrrStringc wrapper ownership of the returned native string.
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.IVideoDriver_getVendorInfo(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the ambient color as a float-color handle.
  /// </summary>
  public virtual void setAmbientLight(SColorf color) {
    IrrlichtNetPINVOKE.IVideoDriver_setAmbientLight(swigCPtr, SColorf.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the flag that controls depth writes for transparent materials.
  /// </summary>
  public virtual void setAllowZWriteOnTransparent(bool flag) {
    IrrlichtNetPINVOKE.IVideoDriver_setAllowZWriteOnTransparent(swigCPtr, flag);
  }

  /// <summary>
  /// Like getVendorInfo, this result is wrapped with ownership set to true.
  /// </summary>
  public virtual dimension2dui getMaxTextureSize() {
    // The dimension2dui wrapper owns the returned native size, unlike those from getScreenSize and
    // getCurrentRenderTargetSize.
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IVideoDriver_getMaxTextureSize(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Draws a general primitive list. vType, pType and iType cross as int and tell the native side
  /// how to read the vertices and indices. The indices come from an int array, and primCount is not
  /// checked against the array length here.
  /// </summary>
  public void drawVertexPrimitiveList(S3DVertex vertices, uint vertexCount, int[] indexList, uint primCount, E_VERTEX_TYPE vType, E_PRIMITIVE_TYPE pType, E_INDEX_TYPE iType) {
    IrrlichtNetPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_0(swigCPtr, S3DVertex.getCPtr(vertices), vertexCount, indexList, primCount, (int)vType, (int)pType, (int)iType);
  }

  public void drawVertexPrimitiveList(S3DVertex2TCoords vertices, uint vertexCount, int[] indexList, uint primCount, E_VERTEX_TYPE vType, E_PRIMITIVE_TYPE pType, E_INDEX_TYPE iType) {
    IrrlichtNetPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_1(swigCPtr, S3DVertex2TCoords.getCPtr(vertices), vertexCount, indexList, primCount, (int)vType, (int)pType, (int)iType);
  }

  public void drawVertexPrimitiveList(S3DVertexTangents vertices, uint vertexCount, int[] indexList, uint primCount, E_VERTEX_TYPE vType, E_PRIMITIVE_TYPE pType, E_INDEX_TYPE iType) {
    IrrlichtNetPINVOKE.IVideoDriver_drawVertexPrimitiveList__SWIG_2(swigCPtr, S3DVertexTangents.getCPtr(vertices), vertexCount, indexList, primCount, (int)vType, (int)pType, (int)iType);
  }

  /// <summary>
  /// These overloads take a managed byte array instead of a raw pointer, which the interop layer
  /// marshals, and return void, so no IImage wrapper reaches the caller.
  /// </summary>
  public void createImageFromData(ECOLOR_FORMAT format, dimension2dui size, byte[] data, bool ownForeignMemory, bool deleteMemory) {
    IrrlichtNetPINVOKE.IVideoDriver_createImageFromData__SWIG_3(swigCPtr, (int)format, dimension2dui.getCPtr(size), data, ownForeignMemory, deleteMemory);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createImageFromData(ECOLOR_FORMAT format, dimension2dui size, byte[] data, bool ownForeignMemory) {
    IrrlichtNetPINVOKE.IVideoDriver_createImageFromData__SWIG_4(swigCPtr, (int)format, dimension2dui.getCPtr(size), data, ownForeignMemory);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void createImageFromData(ECOLOR_FORMAT format, dimension2dui size, byte[] data) {
    IrrlichtNetPINVOKE.IVideoDriver_createImageFromData__SWIG_5(swigCPtr, (int)format, dimension2dui.getCPtr(size), data);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls getImageLoaderCount, so the value is re-queried from the native side rather
  /// than stored.
  /// </summary>
  public virtual uint ImageLoaderCount {
    get {
      return getImageLoaderCount();
    } 
  }

  public virtual uint ImageWriterCount {
    get {
      return getImageWriterCount();
    } 
  }

  public virtual uint TextureCount {
    get {
      return getTextureCount();
    } 
  }

  /// <summary>
  /// Both accessors delegate to the methods. Each get creates a new recti wrapper, so two reads
  /// compare unequal by reference even when the viewport is unchanged.
  /// </summary>
  public virtual recti ViewPort {
    set {
      setViewPort(value);
    } 
    get {
      return getViewPort();
    } 
  }

  public virtual ECOLOR_FORMAT ColorFormat {
    get {
      return getColorFormat();
    } 
  }

  public virtual dimension2dui ScreenSize {
    get {
      return getScreenSize();
    } 
  }

  public virtual dimension2dui CurrentRenderTargetSize {
    get {
      return getCurrentRenderTargetSize();
    } 
  }

  /// <summary>
  /// Re-reads the native frame rate on every access.
  /// </summary>
  public virtual int FPS {
    get {
      return getFPS();
    } 
  }

  public virtual uint PrimitiveCountDrawn {
    get {
      return getPrimitiveCountDrawn();
    } 
  }

  public virtual uint MaximalDynamicLightAmount {
    get {
      return getMaximalDynamicLightAmount();
    } 
  }

  public virtual uint DynamicLightCount {
    get {
      return getDynamicLightCount();
    } 
  }

  /// <summary>
  /// Each read converts the native name again into a new string.
  /// </summary>
  public virtual string Name {
    get {
      return getName();
    } 
  }

  public virtual uint MaximalPrimitiveCount {
    get {
      return getMaximalPrimitiveCount();
    } 
  }

  public virtual uint MaterialRendererCount {
    get {
      return getMaterialRendererCount();
    } 
  }

  public virtual SExposedVideoData ExposedVideoData {
    get {
      return getExposedVideoData();
    } 
  }

  public virtual E_DRIVER_TYPE DriverType {
    get {
      return getDriverType();
    } 
  }

  public virtual IGPUProgrammingServices GPUProgrammingServices {
    get {
      return getGPUProgrammingServices();
    } 
  }

  public virtual IMeshManipulator MeshManipulator {
    get {
      return getMeshManipulator();
    } 
  }

  public virtual SOverrideMaterial OverrideMaterial {
    get {
      return getOverrideMaterial();
    } 
  }

  public virtual SMaterial Material2D {
    get {
      return getMaterial2D();
    } 
  }

  /// <summary>
  /// Each read returns a new owning IrrStringc from getVendorInfo.
  /// </summary>
  public virtual IrrStringc VendorInfo {
    get {
      return getVendorInfo();
    } 
  }

  /// <summary>
  /// Each read returns a new owning dimension2dui from getMaxTextureSize.
  /// </summary>
  public virtual dimension2dui MaxTextureSize {
    get {
      return getMaxTextureSize();
    } 
  }

  /// <summary>
  /// Lets callers pass a managed vector array. It is converted and then delegated, with count and
  /// zfail forwarded unchanged.
  /// </summary>
  public virtual void drawStencilShadowVolume(vector3df[] triangles, int count, bool zfail) {
    // The explicit conversion to vector3dfArray turns the managed array into the form whose cast()
    // result the other overload accepts.
    vector3dfArray tempvector3df0 = (vector3dfArray)triangles;
    // count is not taken from triangles.Length, so it still has to match the data the caller means
    // to draw.
    drawStencilShadowVolume(tempvector3df0.cast(), count, zfail);
  }

  public virtual void drawStencilShadowVolume(vector3df[] triangles, int count) {
    vector3dfArray tempvector3df1 = (vector3dfArray)triangles;
    drawStencilShadowVolume(tempvector3df1.cast(), count);
  }

  /// <summary>
  /// Array convenience form of the triangle-list draw: it converts the vertices, then forwards the
  /// counts and indices unchanged.
  /// </summary>
  public virtual void drawIndexedTriangleList(S3DVertex[] vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    // Converts the managed vertex array with the explicit S3DVertexArray conversion before the
    // native call.
    S3DVertexArray tempS3DVertex2 = (S3DVertexArray)vertices;
    // vertexCount is forwarded as given and is not derived from vertices.Length; with 4 vertices
    // and two triangles, the caller passes 4 and 2 together with a 6-entry index list.
    drawIndexedTriangleList(tempS3DVertex2.cast(), vertexCount, indexList, triangleCount);
  }

  public virtual void drawIndexedTriangleList(S3DVertex2TCoords[] vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    S3DVertex2TCoordsArray tempS3DVertex2TCoords3 = (S3DVertex2TCoordsArray)vertices;
    drawIndexedTriangleList(tempS3DVertex2TCoords3.cast(), vertexCount, indexList, triangleCount);
  }

  public virtual void drawIndexedTriangleList(S3DVertexTangents[] vertices, uint vertexCount, ushort[] indexList, uint triangleCount) {
    S3DVertexTangentsArray tempS3DVertexTangents4 = (S3DVertexTangentsArray)vertices;
    drawIndexedTriangleList(tempS3DVertexTangents4.cast(), vertexCount, indexList, triangleCount);
  }

  /// <summary>
  /// Array convenience form of drawVertexPrimitiveList; the vertex array is converted, then all
  /// other arguments, including the three type enums, are forwarded unchanged.
  /// </summary>
  public void drawVertexPrimitiveList(S3DVertex[] vertices, uint vertexCount, int[] indexList, uint primCount, E_VERTEX_TYPE vType, E_PRIMITIVE_TYPE pType, E_INDEX_TYPE iType) {
    S3DVertexArray tempS3DVertex5 = (S3DVertexArray)vertices;
    drawVertexPrimitiveList(tempS3DVertex5.cast(), vertexCount, indexList, primCount, vType, pType, iType);
  }

  public void drawVertexPrimitiveList(S3DVertex2TCoords[] vertices, uint vertexCount, int[] indexList, uint primCount, E_VERTEX_TYPE vType, E_PRIMITIVE_TYPE pType, E_INDEX_TYPE iType) {
    S3DVertex2TCoordsArray tempS3DVertex2TCoords6 = (S3DVertex2TCoordsArray)vertices;
    drawVertexPrimitiveList(tempS3DVertex2TCoords6.cast(), vertexCount, indexList, primCount, vType, pType, iType);
  }

  /// <summary>
  /// The tangent-vertex form uses the same conversion with S3DVertexTangentsArray before
  /// delegating.
  /// </summary>
  public void drawVertexPrimitiveList(S3DVertexTangents[] vertices, uint vertexCount, int[] indexList, uint primCount, E_VERTEX_TYPE vType, E_PRIMITIVE_TYPE pType, E_INDEX_TYPE iType) {
    S3DVertexTangentsArray tempS3DVertexTangents7 = (S3DVertexTangentsArray)vertices;
    drawVertexPrimitiveList(tempS3DVertexTangents7.cast(), vertexCount, indexList, primCount, vType, pType, iType);
  }
}

}

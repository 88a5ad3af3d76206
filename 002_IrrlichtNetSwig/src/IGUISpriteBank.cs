/*
 * Wraps a native sprite bank object so managed code can list its textures, sprites and rectangles,
 * change its textures and draw sprites. Each method passes this wrapper's native pointer, plus the
 * native pointers of its arguments, to a matching IrrlichtNetPINVOKE entry point and returns the
 * result. Arrays and textures that come back are wrapped without ownership, so their native
 * storage stays with the bank. The draw methods check a pending-exception slot after each native
 * call and rethrow anything recorded there. Dispose runs the base cleanup and then zeroes the
 * pointer under a lock.
 */
namespace IrrlichtNetSwig {


using  System;
using  System.Runtime.InteropServices;

public class IGUISpriteBank : IReferenceCounted {
  /// <summary>
  /// Holds this class's own native pointer, which every call below passes in. The base class keeps
  /// the converted pointer separately. HandleRef keeps the wrapper reachable for the duration of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after IGUISpriteBankUpcast converts it, along with the ownership
  /// flag. This class stores the unconverted pointer for its own calls.
  /// </summary>
  internal IGUISpriteBank(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUISpriteBankUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGUISpriteBank obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IGUISpriteBank() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from interleaving on the same wrapper.
    lock(this) {
      // Base cleanup runs first, while this wrapper's pointer is still set.
      base.Dispose();
      // When the wrapper owns the object, this only clears the flag; no native call is made from
      // this class.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // After disposal the pointer is zero, so any later method passes a null pointer to the
      // native side.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual arrayRectInt getPositions() {
    // Created with ownership false: disposing the returned wrapper leaves the native array with
    // the bank. Each call makes a new wrapper.
    arrayRectInt ret = new arrayRectInt(IrrlichtNetPINVOKE.IGUISpriteBank_getPositions(swigCPtr), false);
    return ret;
  }

  public virtual arraySGUISprite getSprites() {
    arraySGUISprite ret = new arraySGUISprite(IrrlichtNetPINVOKE.IGUISpriteBank_getSprites(swigCPtr), false);
    return ret;
  }

  public virtual uint getTextureCount() {
    uint ret = IrrlichtNetPINVOKE.IGUISpriteBank_getTextureCount(swigCPtr);
    return ret;
  }

  public virtual ITexture getTexture(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUISpriteBank_getTexture(swigCPtr, index);
    // A zero pointer becomes null. Otherwise the texture is wrapped without ownership, so the
    // wrapper never frees it.
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public virtual void addTexture(ITexture texture) {
    // A null texture reaches the native side as a zero pointer through ITexture.getCPtr.
    IrrlichtNetPINVOKE.IGUISpriteBank_addTexture(swigCPtr, ITexture.getCPtr(texture));
  }

  public virtual void setTexture(uint index, ITexture texture) {
    IrrlichtNetPINVOKE.IGUISpriteBank_setTexture(swigCPtr, index, ITexture.getCPtr(texture));
  }

  public virtual int addTextureAsSprite(ITexture texture) {
    // The native int result is returned unchanged.
    int ret = IrrlichtNetPINVOKE.IGUISpriteBank_addTextureAsSprite(swigCPtr, ITexture.getCPtr(texture));
    return ret;
  }

  public virtual void clear() {
    IrrlichtNetPINVOKE.IGUISpriteBank_clear(swigCPtr);
  }

  /// <summary>
  /// Each shorter overload below drops trailing parameters and calls its own numbered entry point.
  /// Omitted values are filled in on the native side, not here.
  /// </summary>
  public virtual void draw2DSprite(uint index, position2di pos, recti clip, SColor color, uint starttime, uint currenttime, bool loop, bool center) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_0(swigCPtr, index, position2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime, currenttime, loop, center);
    // The native side records a failure in a static slot instead of unwinding. Checking right
    // after the call turns it into a managed exception before anything else runs.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSprite(uint index, position2di pos, recti clip, SColor color, uint starttime, uint currenttime, bool loop) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_1(swigCPtr, index, position2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime, currenttime, loop);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSprite(uint index, position2di pos, recti clip, SColor color, uint starttime, uint currenttime) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_2(swigCPtr, index, position2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime, currenttime);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSprite(uint index, position2di pos, recti clip, SColor color, uint starttime) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_3(swigCPtr, index, position2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSprite(uint index, position2di pos, recti clip, SColor color) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_4(swigCPtr, index, position2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSprite(uint index, position2di pos, recti clip) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_5(swigCPtr, index, position2di.getCPtr(pos), recti.getCPtr(clip));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSprite(uint index, position2di pos) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSprite__SWIG_6(swigCPtr, index, position2di.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index and position arrays are passed as native array pointers, so the caller builds them
  /// as arrayUInt and arrayPosition2di wrappers.
  /// </summary>
  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos, recti clip, SColor color, uint starttime, uint currenttime, bool loop, bool center) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_0(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime, currenttime, loop, center);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos, recti clip, SColor color, uint starttime, uint currenttime, bool loop) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_1(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime, currenttime, loop);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos, recti clip, SColor color, uint starttime, uint currenttime) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_2(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime, currenttime);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos, recti clip, SColor color, uint starttime) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_3(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color), starttime);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos, recti clip, SColor color) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_4(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos), recti.getCPtr(clip), SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos, recti clip) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_5(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos), recti.getCPtr(clip));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw2DSpriteBatch(arrayUInt indices, arrayPosition2di pos) {
    IrrlichtNetPINVOKE.IGUISpriteBank_draw2DSpriteBatch__SWIG_6(swigCPtr, arrayUInt.getCPtr(indices), arrayPosition2di.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls getPositions, so two reads return two separate non-owning wrappers over the
  /// same native data.
  /// </summary>
  public virtual arrayRectInt Positions {
    get {
      return getPositions();
    }
  }

  public virtual arraySGUISprite Sprites {
    get {
      return getSprites();
    }
  }

  /// <summary>
  /// Not cached: every read is a native call, so the value follows later addTexture or clear calls.
  /// </summary>
  public virtual uint TextureCount {
    get {
      return getTextureCount();
    }
  }
}

}

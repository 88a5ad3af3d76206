/*
 * Exposes a native font object to managed code. It can draw text into a rectangle, measure
 * strings, map a pixel offset to a character, and read or set kerning. Each method sends swigCPtr
 * and the marshalled arguments to an IrrlichtNetPINVOKE entry point. The draw overloads then check
 * for a pending native exception and rethrow it. The properties only forward to the virtual
 * getters and setters, so a subclass such as IGUIFontBitmap changes what the properties return by
 * overriding those methods.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIFont : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IGUIFont(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIFontUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIFont obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIFont() {
    Dispose();
  }

  /// <summary>
  /// The lock on the instance keeps an explicit call and the finalizer from interleaving.
  /// base.Dispose runs first, then the ownership flag is cleared and the handle is zeroed.
  /// SuppressFinalize stops the destructor from calling Dispose a second time.
  /// </summary>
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

  /// <summary>
  /// Each of the four draw overloads calls its own native entry point. _SWIG_0 takes every
  /// argument, and _SWIG_3 takes only the text, position and color. The shorter forms leave the
  /// omitted flags and clip rectangle to the native side.
  /// </summary>
  public virtual void draw(IrrStringw text, recti position, SColor color, bool hcenter, bool vcenter, recti clip) {
    IrrlichtNetPINVOKE.IGUIFont_draw__SWIG_0(swigCPtr, IrrStringw.getCPtr(text), recti.getCPtr(position), SColor.getCPtr(color), hcenter, vcenter, recti.getCPtr(clip));
// If the native call recorded an error in the pending-exception slot, it is rethrown here as a
// managed exception.
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw(IrrStringw text, recti position, SColor color, bool hcenter, bool vcenter) {
    IrrlichtNetPINVOKE.IGUIFont_draw__SWIG_1(swigCPtr, IrrStringw.getCPtr(text), recti.getCPtr(position), SColor.getCPtr(color), hcenter, vcenter);
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw(IrrStringw text, recti position, SColor color, bool hcenter) {
    IrrlichtNetPINVOKE.IGUIFont_draw__SWIG_2(swigCPtr, IrrStringw.getCPtr(text), recti.getCPtr(position), SColor.getCPtr(color), hcenter);
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw(IrrStringw text, recti position, SColor color) {
    IrrlichtNetPINVOKE.IGUIFont_draw__SWIG_3(swigCPtr, IrrStringw.getCPtr(text), recti.getCPtr(position), SColor.getCPtr(color));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual dimension2dui getDimension(string text) {
    // The returned size is wrapped with the memory-own flag true, whereas the pointer-returning
    // getters in these files pass false.
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IGUIFont_getDimension(swigCPtr, text), true);
    return ret;
  }

  public virtual int getCharacterFromPos(string text, int pixel_x) {
    int ret = IrrlichtNetPINVOKE.IGUIFont_getCharacterFromPos(swigCPtr, text, pixel_x);
    return ret;
  }

  public virtual EGUI_FONT_TYPE getType() {
    EGUI_FONT_TYPE ret = (EGUI_FONT_TYPE)IrrlichtNetPINVOKE.IGUIFont_getType(swigCPtr);
    return ret;
  }

  public virtual void setKerningWidth(int kerning) {
    IrrlichtNetPINVOKE.IGUIFont_setKerningWidth(swigCPtr, kerning);
  }

  public virtual void setKerningHeight(int kerning) {
    IrrlichtNetPINVOKE.IGUIFont_setKerningHeight(swigCPtr, kerning);
  }

  public virtual int getKerningWidth(string thisLetter, string previousLetter) {
    int ret = IrrlichtNetPINVOKE.IGUIFont_getKerningWidth__SWIG_0(swigCPtr, thisLetter, previousLetter);
    return ret;
  }

  public virtual int getKerningWidth(string thisLetter) {
    int ret = IrrlichtNetPINVOKE.IGUIFont_getKerningWidth__SWIG_1(swigCPtr, thisLetter);
    return ret;
  }

  public virtual int getKerningWidth() {
    int ret = IrrlichtNetPINVOKE.IGUIFont_getKerningWidth__SWIG_2(swigCPtr);
    return ret;
  }

  public virtual int getKerningHeight() {
    int ret = IrrlichtNetPINVOKE.IGUIFont_getKerningHeight(swigCPtr);
    return ret;
  }

  public virtual void setInvisibleCharacters(string s) {
    IrrlichtNetPINVOKE.IGUIFont_setInvisibleCharacters(swigCPtr, s);
  }

  public virtual EGUI_FONT_TYPE Type { get {
    return getType();
  } }

  /// <summary>
  /// The getter calls the no-argument getKerningWidth, so on an IGUIFontBitmap it reaches
  /// IGUIFontBitmap_getKerningWidth__SWIG_2. The setter always uses IGUIFont's setKerningWidth,
  /// because IGUIFontBitmap does not override it.
  /// </summary>
  public virtual int KerningWidth { set {
    setKerningWidth(value);
  } get {
    return getKerningWidth();
  } }

  public virtual int KerningHeight { set {
    setKerningHeight(value);
  } get {
    return getKerningHeight();
  } }

}

}

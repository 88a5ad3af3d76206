/*
 * Extends the font wrapper for bitmap fonts. It adds access to a sprite bank and to the sprite
 * number for a character. It also routes getType and all three getKerningWidth overloads to
 * bitmap-specific native entry points. It keeps its own swigCPtr for these calls, while the
 * IGUIFont base holds the pointer from IGUIFontBitmapUpcast.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIFontBitmap : IGUIFont {
  private HandleRef swigCPtr;

  internal IGUIFontBitmap(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIFontBitmapUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIFontBitmap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIFontBitmap() {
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

  /// <summary>
  /// Because this overrides IGUIFont.getType, the inherited Type property returns the
  /// bitmap-specific result for instances of this class.
  /// </summary>
  public override EGUI_FONT_TYPE getType() {
    EGUI_FONT_TYPE ret = (EGUI_FONT_TYPE)IrrlichtNetPINVOKE.IGUIFontBitmap_getType(swigCPtr);
    return ret;
  }

  public virtual IGUISpriteBank getSpriteBank() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIFontBitmap_getSpriteBank(swigCPtr);
    // A zero native pointer becomes null. Otherwise the sprite bank is wrapped with the memory-own
    // flag false.
    IGUISpriteBank ret = (cPtr == IntPtr.Zero) ? null : new IGUISpriteBank(cPtr, false);
    return ret;
  }

  public virtual uint getSpriteNoFromChar(string c) {
    uint ret = IrrlichtNetPINVOKE.IGUIFontBitmap_getSpriteNoFromChar(swigCPtr, c);
    return ret;
  }

  public override int getKerningWidth(string thisLetter, string previousLetter) {
    int ret = IrrlichtNetPINVOKE.IGUIFontBitmap_getKerningWidth__SWIG_0(swigCPtr, thisLetter, previousLetter);
    return ret;
  }

  public override int getKerningWidth(string thisLetter) {
    int ret = IrrlichtNetPINVOKE.IGUIFontBitmap_getKerningWidth__SWIG_1(swigCPtr, thisLetter);
    return ret;
  }

  public override int getKerningWidth() {
    int ret = IrrlichtNetPINVOKE.IGUIFontBitmap_getKerningWidth__SWIG_2(swigCPtr);
    return ret;
  }

  public static new IGUIFontBitmap cast(IGUIFont original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIFontBitmap_cast(IGUIFont.getCPtr(original));
    // Returns null when the native cast yields a zero pointer, so callers must check the result
    // before using it.
    IGUIFontBitmap ret = (cPtr == IntPtr.Zero) ? null : new IGUIFontBitmap(cPtr, false);
    return ret;
  }

  public virtual IGUISpriteBank SpriteBank { get {
    return getSpriteBank();
  } }

}

}

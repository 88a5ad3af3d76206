/*
 * Wraps a native colour object so .NET code can read, set, compare, blend and convert its alpha,
 * red, green and blue channels. Every member passes the stored native pointer to an
 * IrrlichtNetPINVOKE entry point, and the PascalCase properties just route to the get/set methods.
 * Wrappers made by the public constructors, or returned by add and the interpolation methods, own
 * their native object and release it in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SColor : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call returns, so the finalizer
  /// cannot free the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared on release so the object
  /// is never freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SColor obj) {
    // A null wrapper becomes a zero handle instead of throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SColor() {
    Dispose();
  }

  /// <summary>
  /// The lock stops an explicit Dispose and the finalizer from releasing at the same time. Release
  /// happens only for a non-zero handle that this wrapper owns: WrapperObjectDisposer either drops
  /// it, or it is deleted directly. The handle is zeroed either way, so a second Dispose does
  /// nothing, and finalization is suppressed because nothing is left to free.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        } else {
            // Ownership is cleared before the delete so no later Dispose repeats it.
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_SColor(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a native colour and owns it.
  /// </summary>
  public SColor() : this(IrrlichtNetPINVOKE.new_SColor__SWIG_0(), true) {
  }

  public SColor(uint a, uint r, uint g, uint b) : this(IrrlichtNetPINVOKE.new_SColor__SWIG_1(a, r, g, b), true) {
  }

  public SColor(uint clr) : this(IrrlichtNetPINVOKE.new_SColor__SWIG_2(clr), true) {
  }

  public uint getAlpha() {
    uint ret = IrrlichtNetPINVOKE.SColor_getAlpha(swigCPtr);
    return ret;
  }

  public uint getRed() {
    uint ret = IrrlichtNetPINVOKE.SColor_getRed(swigCPtr);
    return ret;
  }

  public uint getGreen() {
    uint ret = IrrlichtNetPINVOKE.SColor_getGreen(swigCPtr);
    return ret;
  }

  public uint getBlue() {
    uint ret = IrrlichtNetPINVOKE.SColor_getBlue(swigCPtr);
    return ret;
  }

  public float getLightness() {
    float ret = IrrlichtNetPINVOKE.SColor_getLightness(swigCPtr);
    return ret;
  }

  public float getLuminance() {
    float ret = IrrlichtNetPINVOKE.SColor_getLuminance(swigCPtr);
    return ret;
  }

  public uint getAverage() {
    uint ret = IrrlichtNetPINVOKE.SColor_getAverage(swigCPtr);
    return ret;
  }

  public void setAlpha(uint a) {
    IrrlichtNetPINVOKE.SColor_setAlpha(swigCPtr, a);
  }

  public void setRed(uint r) {
    IrrlichtNetPINVOKE.SColor_setRed(swigCPtr, r);
  }

  public void setGreen(uint g) {
    IrrlichtNetPINVOKE.SColor_setGreen(swigCPtr, g);
  }

  public void setBlue(uint b) {
    IrrlichtNetPINVOKE.SColor_setBlue(swigCPtr, b);
  }

  public ushort toA1R5G5B5() {
    ushort ret = IrrlichtNetPINVOKE.SColor_toA1R5G5B5(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The caller must allocate dest beforehand; the native side writes into it.
  /// </summary>
  public void toOpenGLColor(byte[] dest) {
    IrrlichtNetPINVOKE.SColor_toOpenGLColor(swigCPtr, dest);
  }

  public void set(uint a, uint r, uint g, uint b) {
    IrrlichtNetPINVOKE.SColor_set__SWIG_0(swigCPtr, a, r, g, b);
  }

  public void set(uint col) {
    IrrlichtNetPINVOKE.SColor_set__SWIG_1(swigCPtr, col);
  }

  /// <summary>
  /// A null other becomes a zero handle. Any exception the native side queued during the call is
  /// rethrown here instead of returning ret.
  /// </summary>
  public bool equalTo(SColor other) {
    bool ret = IrrlichtNetPINVOKE.SColor_equalTo(swigCPtr, SColor.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(SColor other) {
    bool ret = IrrlichtNetPINVOKE.SColor_notEqualTo(swigCPtr, SColor.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(SColor other) {
    bool ret = IrrlichtNetPINVOKE.SColor_lessThan(swigCPtr, SColor.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sum is a new native object owned by the returned wrapper, which the caller should dispose.
  /// </summary>
  public SColor add(SColor other) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.SColor_add(swigCPtr, SColor.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SColor getInterpolated(SColor other, float d) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.SColor_getInterpolated(swigCPtr, SColor.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines three colours, this one, c1 and c2. The result is likewise a new owned wrapper.
  /// </summary>
  public SColor getInterpolated_quadratic(SColor c1, SColor c2, float d) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.SColor_getInterpolated_quadratic(swigCPtr, SColor.getCPtr(c1), SColor.getCPtr(c2), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The whole packed value, read or written in one native call.
  /// </summary>
  public uint color {
    set {
      IrrlichtNetPINVOKE.SColor_color_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SColor_color_get(swigCPtr);
      return ret;
    } 
  }

  public void CopyFrom(SColor from) {
    IrrlichtNetPINVOKE.SColor_CopyFrom(swigCPtr, SColor.getCPtr(from));
  }

  /// <summary>
  /// Nothing is cached in managed code: every channel read or write is one native call through
  /// getAlpha/setAlpha and the matching methods.
  /// </summary>
  public uint Alpha {
    set {
      setAlpha(value);
    } 
    get {
      return getAlpha();
    } 
  }

  public uint Red {
    set {
      setRed(value);
    } 
    get {
      return getRed();
    } 
  }

  public uint Green {
    set {
      setGreen(value);
    } 
    get {
      return getGreen();
    } 
  }

  public uint Blue {
    set {
      setBlue(value);
    } 
    get {
      return getBlue();
    } 
  }

  /// <summary>
  /// Read-only; each read asks native code again.
  /// </summary>
  public float Lightness {
    get {
      return getLightness();
    } 
  }

  public float Luminance {
    get {
      return getLuminance();
    } 
  }

  public uint Average {
    get {
      return getAverage();
    } 
  }
}

}

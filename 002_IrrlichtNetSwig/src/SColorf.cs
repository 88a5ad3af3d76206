/*
 * Wraps a native floating-point colour with red, green, blue and alpha channels. It can be built
 * from components or from an SColor, converted back with toSColor, interpolated into new owned
 * wrappers, and edited per channel. The lower-case r, g, b and a properties read and write native
 * fields. Alpha, Red, Green and Blue are read-only and go through the get methods.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SColorf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SColorf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SColorf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SColorf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        } else {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_SColorf(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SColorf() : this(IrrlichtNetPINVOKE.new_SColorf__SWIG_0(), true) {
  }

  /// <summary>
  /// By parameter name, alpha comes last here but first in the four-argument set. Arguments
  /// therefore cannot be passed the same way to both.
  /// </summary>
  public SColorf(float r, float g, float b, float a) : this(IrrlichtNetPINVOKE.new_SColorf__SWIG_1(r, g, b, a), true) {
  }

  public SColorf(float r, float g, float b) : this(IrrlichtNetPINVOKE.new_SColorf__SWIG_2(r, g, b), true) {
  }

  /// <summary>
  /// The SColor is passed by handle, and a null one becomes a zero handle. A queued native
  /// exception is rethrown after the object is constructed.
  /// </summary>
  public SColorf(SColor c) : this(IrrlichtNetPINVOKE.new_SColorf__SWIG_3(SColor.getCPtr(c)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SColor toSColor() {
    // Returns a new SColor that owns its native object and should be disposed.
    SColor ret = new SColor(IrrlichtNetPINVOKE.SColorf_toSColor(swigCPtr), true);
    return ret;
  }

  public void set(float rr, float gg, float bb) {
    IrrlichtNetPINVOKE.SColorf_set__SWIG_0(swigCPtr, rr, gg, bb);
  }

  public void set(float aa, float rr, float gg, float bb) {
    IrrlichtNetPINVOKE.SColorf_set__SWIG_1(swigCPtr, aa, rr, gg, bb);
  }

  public SColorf getInterpolated(SColorf other, float d) {
    SColorf ret = new SColorf(IrrlichtNetPINVOKE.SColorf_getInterpolated(swigCPtr, SColorf.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses this colour together with c1 and c2. The result is a new owned wrapper, and null inputs
  /// become zero handles.
  /// </summary>
  public SColorf getInterpolated_quadratic(SColorf c1, SColorf c2, float d) {
    SColorf ret = new SColorf(IrrlichtNetPINVOKE.SColorf_getInterpolated_quadratic(swigCPtr, SColorf.getCPtr(c1), SColorf.getCPtr(c2), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index goes to native code unchecked; the native side decides which channel each index selects.
  /// </summary>
  public void setColorComponentValue(int index, float value) {
    IrrlichtNetPINVOKE.SColorf_setColorComponentValue(swigCPtr, index, value);
  }

  public float getAlpha() {
    float ret = IrrlichtNetPINVOKE.SColorf_getAlpha(swigCPtr);
    return ret;
  }

  public float getRed() {
    float ret = IrrlichtNetPINVOKE.SColorf_getRed(swigCPtr);
    return ret;
  }

  public float getGreen() {
    float ret = IrrlichtNetPINVOKE.SColorf_getGreen(swigCPtr);
    return ret;
  }

  public float getBlue() {
    float ret = IrrlichtNetPINVOKE.SColorf_getBlue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Direct native field access with no managed range check.
  /// </summary>
  public float r {
    set {
      IrrlichtNetPINVOKE.SColorf_r_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorf_r_get(swigCPtr);
      return ret;
    } 
  }

  public float g {
    set {
      IrrlichtNetPINVOKE.SColorf_g_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorf_g_get(swigCPtr);
      return ret;
    } 
  }

  public float b {
    set {
      IrrlichtNetPINVOKE.SColorf_b_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorf_b_get(swigCPtr);
      return ret;
    } 
  }

  public float a {
    set {
      IrrlichtNetPINVOKE.SColorf_a_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorf_a_get(swigCPtr);
      return ret;
    } 
  }

  public float Alpha {
    get {
      return getAlpha();
    } 
  }

  public float Red {
    get {
      return getRed();
    } 
  }

  public float Green {
    get {
      return getGreen();
    } 
  }

  public float Blue {
    get {
      return getBlue();
    } 
  }
  
  /// <summary>
  /// The order is a, r, g, b, not the constructor's r, g, b, a, and each element is a separate
  /// native read. For example, a colour with r 1, g 0.5, b 0 and a 0.25 yields {0.25, 1, 0.5, 0}.
  /// </summary>
  public float[] ToArray() {
    return new float[] { this.a, this.r, this.g, this.b };
  }
}

}

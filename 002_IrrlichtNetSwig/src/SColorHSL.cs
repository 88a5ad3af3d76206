/*
 * Wraps a native hue/saturation/luminance colour and links it to SColor through two conversion
 * calls. Both fromRGB and toRGB take an existing SColor and return nothing, so results stay in
 * native objects and no new wrapper or ownership is created. Construction and disposal follow the
 * same owned-handle pattern as SColor.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SColorHSL : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SColorHSL(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SColorHSL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SColorHSL() {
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
            IrrlichtNetPINVOKE.delete_SColorHSL(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four constructors differ only in how many of h, s and l they pass. Each one creates and
  /// owns a native object.
  /// </summary>
  public SColorHSL(float h, float s, float l) : this(IrrlichtNetPINVOKE.new_SColorHSL__SWIG_0(h, s, l), true) {
  }

  public SColorHSL(float h, float s) : this(IrrlichtNetPINVOKE.new_SColorHSL__SWIG_1(h, s), true) {
  }

  public SColorHSL(float h) : this(IrrlichtNetPINVOKE.new_SColorHSL__SWIG_2(h), true) {
  }

  public SColorHSL() : this(IrrlichtNetPINVOKE.new_SColorHSL__SWIG_3(), true) {
  }

  /// <summary>
  /// A null color is sent as a zero handle. An exception queued by the native side is rethrown
  /// before the method returns.
  /// </summary>
  public void fromRGB(SColor color) {
    IrrlichtNetPINVOKE.SColorHSL_fromRGB(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void toRGB(SColor color) {
    IrrlichtNetPINVOKE.SColorHSL_toRGB(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hue, Saturation and Luminance read and write native fields directly. Managed code does no
  /// range checking on them.
  /// </summary>
  public float Hue {
    set {
      IrrlichtNetPINVOKE.SColorHSL_Hue_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorHSL_Hue_get(swigCPtr);
      return ret;
    } 
  }

  public float Saturation {
    set {
      IrrlichtNetPINVOKE.SColorHSL_Saturation_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorHSL_Saturation_get(swigCPtr);
      return ret;
    } 
  }

  public float Luminance {
    set {
      IrrlichtNetPINVOKE.SColorHSL_Luminance_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SColorHSL_Luminance_get(swigCPtr);
      return ret;
    } 
  }
}

}

/*
 * Wraps a native unsigned width and height pair for .NET, pairing each native pointer with an
 * ownership flag. Objects made by the public constructors and by div, mul, add, getOptimalSize and
 * getInterpolated are owned and freed on Dispose or finalization, while set yields a non-owning
 * wrapper. Every method that receives another wrapper checks for a pending native exception after
 * the call and rethrows it. The operators and the explicit conversions from the float and signed
 * size types delegate to these members.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class dimension2dui : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must free the native object; it becomes false once that has happened, so
  /// freeing never repeats.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal dimension2dui(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Passing null gives a zero handle, which the native call receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(dimension2dui obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~dimension2dui() {
    Dispose();
  }
  
  /// <summary>
  /// Owned memory goes either to WrapperObjectDisposer.Drop, if IsNeedDrop is true, or to
  /// delete_dimension2dui. Either way the flag is cleared and the handle zeroed, so a later call or
  /// the finalizer releases nothing. The lock keeps concurrent Dispose calls from releasing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_dimension2dui(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public dimension2dui() : this(IrrlichtNetPINVOKE.new_dimension2dui__SWIG_0(), true) {
  }

  public dimension2dui(uint width, uint height) : this(IrrlichtNetPINVOKE.new_dimension2dui__SWIG_1(width, height), true) {
  }

  /// <summary>
  /// A native error raised while building from the vector is rethrown here.
  /// </summary>
  public dimension2dui(vector2du other) : this(IrrlichtNetPINVOKE.new_dimension2dui__SWIG_2(vector2du.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(dimension2dui other) {
    bool ret = IrrlichtNetPINVOKE.dimension2dui_equalTo__SWIG_0(swigCPtr, dimension2dui.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(dimension2dui other) {
    bool ret = IrrlichtNetPINVOKE.dimension2dui_notEqualTo__SWIG_0(swigCPtr, dimension2dui.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.dimension2dui_equalTo__SWIG_1(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.dimension2dui_notEqualTo__SWIG_1(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public dimension2dui set(uint width, uint height) {
    // The returned wrapper does not own its pointer, so disposing it leaves native memory alone.
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_set(swigCPtr, width, height), false);
    return ret;
  }

  public dimension2dui div(uint scale) {
    // The result is a separate owned native object.
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_div(swigCPtr, scale), true);
    return ret;
  }

  public dimension2dui mul(uint scale) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_mul(swigCPtr, scale), true);
    return ret;
  }

  public dimension2dui add(dimension2dui other) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_add(swigCPtr, dimension2dui.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getArea() {
    uint ret = IrrlichtNetPINVOKE.dimension2dui_getArea(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each overload goes to a distinct native entry point, and omitted arguments are left to the
  /// native side. Every call allocates a new owned result.
  /// </summary>
  public dimension2dui getOptimalSize(bool requirePowerOfTwo, bool requireSquare, bool larger, uint maxValue) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_getOptimalSize__SWIG_0(swigCPtr, requirePowerOfTwo, requireSquare, larger, maxValue), true);
    return ret;
  }

  public dimension2dui getOptimalSize(bool requirePowerOfTwo, bool requireSquare, bool larger) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_getOptimalSize__SWIG_1(swigCPtr, requirePowerOfTwo, requireSquare, larger), true);
    return ret;
  }

  public dimension2dui getOptimalSize(bool requirePowerOfTwo, bool requireSquare) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_getOptimalSize__SWIG_2(swigCPtr, requirePowerOfTwo, requireSquare), true);
    return ret;
  }

  public dimension2dui getOptimalSize(bool requirePowerOfTwo) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_getOptimalSize__SWIG_3(swigCPtr, requirePowerOfTwo), true);
    return ret;
  }

  public dimension2dui getOptimalSize() {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_getOptimalSize__SWIG_4(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The interpolated size is a new owned object, and a native error from the call is rethrown.
  /// </summary>
  public dimension2dui getInterpolated(dimension2dui other, float d) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.dimension2dui_getInterpolated(swigCPtr, dimension2dui.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint Width {
    set {
      IrrlichtNetPINVOKE.dimension2dui_Width_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.dimension2dui_Width_get(swigCPtr);
      return ret;
    } 
  }

  public uint Height {
    set {
      IrrlichtNetPINVOKE.dimension2dui_Height_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.dimension2dui_Height_get(swigCPtr);
      return ret;
    } 
  }

  public uint Area { get { return getArea(); } }
  /// <summary>
  /// Every read creates a new owned object via getOptimalSize().
  /// </summary>
  public dimension2dui OptimalSize { get { return getOptimalSize(); } }

    /// <summary>
    /// These operators delegate to add, mul and div. A null left operand throws
    /// NullReferenceException, and a null right operand of + reaches the native side as a zero
    /// handle.
    /// </summary>
    public static dimension2dui operator +(dimension2dui x, dimension2dui y) { return x.add(y); }
    public static dimension2dui operator *(dimension2dui x, uint y) { return x.mul(y); }
    public static dimension2dui operator /(dimension2dui x, uint y) { return x.div(y); }

    /// <summary>
    /// (uint) drops fractions, e.g. 2.9 becomes 2; negative or out-of-range floats give an
    /// unspecified value.
    /// </summary>
    public static explicit operator dimension2dui(dimension2df original) { return new dimension2dui((uint)original.Width, (uint)original.Height); }
    /// <summary>
    /// In the default unchecked context, a negative int wraps, e.g. -1 becomes 4294967295.
    /// </summary>
    public static explicit operator dimension2dui(dimension2di original) { return new dimension2dui((uint)original.Width, (uint)original.Height); }
}

}

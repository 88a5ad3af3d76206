/*
 * Wraps a native integer width and height pair for .NET. Each wrapper keeps a native pointer plus
 * an ownership flag that decides whether Dispose frees the memory. New values from the public
 * constructors, div, mul, add, getOptimalSize and getInterpolated are owned, while set returns a
 * wrapper that owns nothing. After any call that takes another wrapper, a pending native exception
 * is rethrown. The operators and the explicit conversions from the float and unsigned size types
 * simply call these methods and constructors.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class dimension2di : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for freeing the native object; cleared by Dispose before
  /// or as the memory is released.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal dimension2di(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null wrappers become a zero handle instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(dimension2di obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~dimension2di() {
    Dispose();
  }
  
  /// <summary>
  /// When the wrapper owns live memory, it either hands it to WrapperObjectDisposer.Drop or deletes
  /// it natively, depending on IsNeedDrop. Zeroing the handle afterwards makes repeated Dispose
  /// calls and the finalizer no-ops, and the lock serialises concurrent callers.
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
          IrrlichtNetPINVOKE.delete_dimension2di(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public dimension2di() : this(IrrlichtNetPINVOKE.new_dimension2di__SWIG_0(), true) {
  }

  public dimension2di(int width, int height) : this(IrrlichtNetPINVOKE.new_dimension2di__SWIG_1(width, height), true) {
  }

  /// <summary>
  /// Any error the native constructor reports is rethrown after the pointer has been wrapped.
  /// </summary>
  public dimension2di(position2di other) : this(IrrlichtNetPINVOKE.new_dimension2di__SWIG_2(position2di.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(dimension2di other) {
    bool ret = IrrlichtNetPINVOKE.dimension2di_equalTo__SWIG_0(swigCPtr, dimension2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(dimension2di other) {
    bool ret = IrrlichtNetPINVOKE.dimension2di_notEqualTo__SWIG_0(swigCPtr, dimension2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(position2di other) {
    bool ret = IrrlichtNetPINVOKE.dimension2di_equalTo__SWIG_1(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(position2di other) {
    bool ret = IrrlichtNetPINVOKE.dimension2di_notEqualTo__SWIG_1(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public dimension2di set(int width, int height) {
    // Wrapped without ownership, so disposing the returned wrapper never frees native memory.
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_set(swigCPtr, width, height), false);
    return ret;
  }

  public dimension2di div(int scale) {
    // The quotient is a new native object owned by the returned wrapper.
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_div(swigCPtr, scale), true);
    return ret;
  }

  public dimension2di mul(int scale) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_mul(swigCPtr, scale), true);
    return ret;
  }

  public dimension2di add(dimension2di other) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_add(swigCPtr, dimension2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getArea() {
    int ret = IrrlichtNetPINVOKE.dimension2di_getArea(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every overload uses its own native entry point, with the shorter ones leaving omitted
  /// arguments to the native side. Each call creates a new owned result.
  /// </summary>
  public dimension2di getOptimalSize(bool requirePowerOfTwo, bool requireSquare, bool larger, uint maxValue) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_getOptimalSize__SWIG_0(swigCPtr, requirePowerOfTwo, requireSquare, larger, maxValue), true);
    return ret;
  }

  public dimension2di getOptimalSize(bool requirePowerOfTwo, bool requireSquare, bool larger) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_getOptimalSize__SWIG_1(swigCPtr, requirePowerOfTwo, requireSquare, larger), true);
    return ret;
  }

  public dimension2di getOptimalSize(bool requirePowerOfTwo, bool requireSquare) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_getOptimalSize__SWIG_2(swigCPtr, requirePowerOfTwo, requireSquare), true);
    return ret;
  }

  public dimension2di getOptimalSize(bool requirePowerOfTwo) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_getOptimalSize__SWIG_3(swigCPtr, requirePowerOfTwo), true);
    return ret;
  }

  public dimension2di getOptimalSize() {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_getOptimalSize__SWIG_4(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// d is a float even though the result holds integers; the returned size is a new owned object.
  /// </summary>
  public dimension2di getInterpolated(dimension2di other, float d) {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.dimension2di_getInterpolated(swigCPtr, dimension2di.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Width {
    set {
      IrrlichtNetPINVOKE.dimension2di_Width_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.dimension2di_Width_get(swigCPtr);
      return ret;
    } 
  }

  public int Height {
    set {
      IrrlichtNetPINVOKE.dimension2di_Height_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.dimension2di_Height_get(swigCPtr);
      return ret;
    } 
  }

  public int Area { get { return getArea(); } }
  /// <summary>
  /// A fresh owned object is produced on every read; the property caches nothing.
  /// </summary>
  public dimension2di OptimalSize { get { return getOptimalSize(); } }

    /// <summary>
    /// These operators forward to add, mul and div. A null left operand throws
    /// NullReferenceException, while a null right operand of + is passed natively as a zero handle.
    /// </summary>
    public static dimension2di operator +(dimension2di x, dimension2di y) { return x.add(y); }
    public static dimension2di operator *(dimension2di x, int y) { return x.mul(y); }
    public static dimension2di operator /(dimension2di x, int y) { return x.div(y); }

    /// <summary>
    /// (int) truncates toward zero, e.g. Width 3.7 becomes 3 and -2.5 becomes -2.
    /// </summary>
    public static explicit operator dimension2di(dimension2df original) { return new dimension2di((int)original.Width, (int)original.Height); }
    /// <summary>
    /// In the default unchecked context, a uint above int.MaxValue wraps, e.g. 3000000000 becomes
    /// -1294967296.
    /// </summary>
    public static explicit operator dimension2di(dimension2dui original) { return new dimension2di((int)original.Width, (int)original.Height); }
}

}

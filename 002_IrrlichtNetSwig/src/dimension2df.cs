/*
 * Wraps a native float width and height pair for .NET. Each instance holds a native pointer and a
 * flag saying whether it must release that memory. The public constructors and the results of div,
 * mul, add, getOptimalSize and getInterpolated are owned native objects, while set returns a
 * non-owning wrapper. Methods that take another wrapper check afterwards for a pending native
 * exception and rethrow it. The operators and the explicit conversions from the integer size types
 * are thin layers over these methods and constructors.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class dimension2df : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; Dispose clears it so that release
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal dimension2df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side then receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(dimension2df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~dimension2df() {
    Dispose();
  }
  
  /// <summary>
  /// Owned memory is released either through WrapperObjectDisposer.Drop, when IsNeedDrop says so,
  /// or by delete_dimension2df. The flag is then cleared and the handle zeroed, so a later call or
  /// the finalizer does nothing. The lock keeps two concurrent Dispose calls from both releasing.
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
          IrrlichtNetPINVOKE.delete_dimension2df(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public dimension2df() : this(IrrlichtNetPINVOKE.new_dimension2df__SWIG_0(), true) {
  }

  public dimension2df(float width, float height) : this(IrrlichtNetPINVOKE.new_dimension2df__SWIG_1(width, height), true) {
  }

  /// <summary>
  /// Rethrows any native error raised by the native constructor.
  /// </summary>
  public dimension2df(position2df other) : this(IrrlichtNetPINVOKE.new_dimension2df__SWIG_2(position2df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(dimension2df other) {
    bool ret = IrrlichtNetPINVOKE.dimension2df_equalTo__SWIG_0(swigCPtr, dimension2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(dimension2df other) {
    bool ret = IrrlichtNetPINVOKE.dimension2df_notEqualTo__SWIG_0(swigCPtr, dimension2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(position2df other) {
    bool ret = IrrlichtNetPINVOKE.dimension2df_equalTo__SWIG_1(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(position2df other) {
    bool ret = IrrlichtNetPINVOKE.dimension2df_notEqualTo__SWIG_1(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public dimension2df set(float width, float height) {
    // Unlike the arithmetic methods, the result is not owned, so disposing it frees nothing.
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_set(swigCPtr, width, height), false);
    return ret;
  }

  public dimension2df div(float scale) {
    // Returns a new owned native object, released by its own Dispose or finalizer.
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_div(swigCPtr, scale), true);
    return ret;
  }

  public dimension2df mul(float scale) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_mul(swigCPtr, scale), true);
    return ret;
  }

  public dimension2df add(dimension2df other) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_add(swigCPtr, dimension2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getArea() {
    float ret = IrrlichtNetPINVOKE.dimension2df_getArea(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each overload calls a separate native entry point, and the shorter ones leave the omitted
  /// arguments to the native side. Every call allocates a new owned result.
  /// </summary>
  public dimension2df getOptimalSize(bool requirePowerOfTwo, bool requireSquare, bool larger, uint maxValue) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_getOptimalSize__SWIG_0(swigCPtr, requirePowerOfTwo, requireSquare, larger, maxValue), true);
    return ret;
  }

  public dimension2df getOptimalSize(bool requirePowerOfTwo, bool requireSquare, bool larger) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_getOptimalSize__SWIG_1(swigCPtr, requirePowerOfTwo, requireSquare, larger), true);
    return ret;
  }

  public dimension2df getOptimalSize(bool requirePowerOfTwo, bool requireSquare) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_getOptimalSize__SWIG_2(swigCPtr, requirePowerOfTwo, requireSquare), true);
    return ret;
  }

  public dimension2df getOptimalSize(bool requirePowerOfTwo) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_getOptimalSize__SWIG_3(swigCPtr, requirePowerOfTwo), true);
    return ret;
  }

  public dimension2df getOptimalSize() {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_getOptimalSize__SWIG_4(swigCPtr), true);
    return ret;
  }

  public dimension2df getInterpolated(dimension2df other, float d) {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.dimension2df_getInterpolated(swigCPtr, dimension2df.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Width {
    set {
      IrrlichtNetPINVOKE.dimension2df_Width_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.dimension2df_Width_get(swigCPtr);
      return ret;
    } 
  }

  public float Height {
    set {
      IrrlichtNetPINVOKE.dimension2df_Height_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.dimension2df_Height_get(swigCPtr);
      return ret;
    } 
  }

  public float Area { get { return getArea(); } }
  /// <summary>
  /// Each read allocates a new owned object through getOptimalSize(); nothing is cached.
  /// </summary>
  public dimension2df OptimalSize { get { return getOptimalSize(); } }

    /// <summary>
    /// The operators forward to add, mul and div. A null left operand throws
    /// NullReferenceException, while a null right operand in + reaches the native side as a zero
    /// handle.
    /// </summary>
    public static dimension2df operator +(dimension2df x, dimension2df y) { return x.add(y); }
    public static dimension2df operator *(dimension2df x, float y) { return x.mul(y); }
    public static dimension2df operator /(dimension2df x, float y) { return x.div(y); }

    /// <summary>
    /// Each conversion makes two native reads and one owned native allocation. Integers above 2^24
    /// may not be exact as float, e.g. 16777217 becomes 16777216.
    /// </summary>
    public static explicit operator dimension2df(dimension2dui original) { return new dimension2df((float)original.Width, (float)original.Height); }
    public static explicit operator dimension2df(dimension2di original) { return new dimension2df((float)original.Width, (float)original.Height); }
}

}

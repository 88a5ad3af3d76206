/*
 * Wraps a native two-dimensional float position in a managed class whose members all forward to
 * IrrlichtNetPINVOKE, passing the native pointer held in swigCPtr. Results that are new native
 * objects come back in wrappers that own them and later release them, while set, rotateBy,
 * normalize and interpolate return wrappers that own nothing. Calls that take another wrapper
 * check SWIGPendingException afterwards and rethrow whatever the native side recorded. Disposal,
 * explicit or through the finalizer, releases an owned native object once and zeroes the handle,
 * and the trailing properties and operators are shortcuts over the same methods.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Template position 2d class with lots of operators and methods.
/// </summary>
public class position2df : IDisposable {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call, so the finalizer cannot release the native object while a call is still using
  /// it. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. Dispose clears it before releasing, so
  /// a second Dispose releases nothing. It is protected, so derived wrappers can read or change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;
  //internal, customized
  internal position2df(IntPtr cPtr, bool cMemoryOwn) {
    // Adopts an existing native pointer without allocating anything; cMemoryOwn alone decides
    // whether Dispose will release it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(position2df obj) {
    // A null wrapper maps to a zero handle, so passing null to any method below sends a zero
    // pointer to native code. Whatever happens then is decided there, and any error it records
    // surfaces through the pending-exception check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // ###user defined virtual destructor
  ~position2df() {
    // Runs only when the wrapper is collected without an explicit Dispose, because Dispose
    // suppresses finalization.
    Dispose();
  }
  //###end
  public virtual void Dispose() {
    // Locking on the wrapper stops two concurrent Dispose calls from both passing the ownership
    // check and releasing the same native object twice.
    lock(this) {
      // Only an owning wrapper with a non-zero pointer releases anything. Non-owning results and
      // already-disposed wrappers go straight to clearing the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // ###user defined destructor
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Ownership is cleared before the native delete. If the delete throws, the handle stays
          // non-zero but a later Dispose still skips the release.
          swigCMemOwn = false;
          // ###end
          IrrlichtNetPINVOKE.delete_position2df(swigCPtr);
        }
      }
      // After this, further calls on the wrapper pass a zero pointer to native code rather than
      // one to freed memory.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Keeps the finalizer from calling Dispose again after explicit cleanup.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor asks native code for a new object and takes ownership of it (true), so
  /// it must eventually be disposed or finalized.
  /// </summary>
  public position2df() : this(IrrlichtNetPINVOKE.new_position2df__SWIG_0(), true) {
  }

  public position2df(float nx, float ny) : this(IrrlichtNetPINVOKE.new_position2df__SWIG_1(nx, ny), true) {
  }

  public position2df(float n) : this(IrrlichtNetPINVOKE.new_position2df__SWIG_2(n), true) {
  }

  /// <summary>
  /// A null other reaches native code as a zero pointer. Any error recorded there is rethrown after
  /// the wrapper has been built.
  /// </summary>
  public position2df(position2df other) : this(IrrlichtNetPINVOKE.new_position2df__SWIG_3(position2df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public position2df(dimension2df other) : this(IrrlichtNetPINVOKE.new_position2df__SWIG_4(dimension2df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless sub returns a new owning wrapper. It takes no other wrapper, so no
  /// pending-exception check follows.
  /// </summary>
  public position2df sub() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_sub__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Methods that return position2df from a wrapper argument wrap the native result with ownership
  /// true. Each call therefore allocates a native object the caller should dispose, and the
  /// following check rethrows an error recorded while handling other.
  /// </summary>
  public position2df add(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_add__SWIG_0(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df add(dimension2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_add__SWIG_1(swigCPtr, dimension2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar overloads pass only a float, so they skip the pending-exception check.
  /// </summary>
  public position2df add(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_add__SWIG_2(swigCPtr, v), true);
    return ret;
  }

  public position2df sub(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_sub__SWIG_1(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df sub(dimension2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_sub__SWIG_2(swigCPtr, dimension2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df sub(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_sub__SWIG_3(swigCPtr, v), true);
    return ret;
  }

  public position2df mul(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_mul__SWIG_0(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df mul(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_mul__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  public position2df div(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_div__SWIG_0(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df div(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_div__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  /// <summary>
  /// Comparisons return the native bool directly and create no wrapper, so nothing needs disposing.
  /// </summary>
  public bool lessEqual(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_lessEqual(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterEqual(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_graterEqual(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_lessThan(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterThan(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_graterThan(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_equalTo(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_notEqualTo(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equals(position2df other) {
    bool ret = IrrlichtNetPINVOKE.position2df_equals(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both set overloads wrap their result with ownership false. Disposing the returned wrapper
  /// never frees native memory, so its lifetime depends on whatever owns that pointer.
  /// </summary>
  public position2df set(float nx, float ny) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_set__SWIG_0(swigCPtr, nx, ny), false);
    return ret;
  }

  public position2df set(position2df p) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_set__SWIG_1(swigCPtr, position2df.getCPtr(p)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float and double queries return the native value unchanged. Each call is a separate trip
  /// into native code.
  /// </summary>
  public float getLength() {
    float ret = IrrlichtNetPINVOKE.position2df_getLength(swigCPtr);
    return ret;
  }

  public float getLengthSQ() {
    float ret = IrrlichtNetPINVOKE.position2df_getLengthSQ(swigCPtr);
    return ret;
  }

  public float dotProduct(position2df other) {
    float ret = IrrlichtNetPINVOKE.position2df_dotProduct(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceFrom(position2df other) {
    float ret = IrrlichtNetPINVOKE.position2df_getDistanceFrom(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceFromSQ(position2df other) {
    float ret = IrrlichtNetPINVOKE.position2df_getDistanceFromSQ(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both rotateBy overloads and normalize also return non-owning wrappers. degrees is forwarded as
  /// a double without conversion.
  /// </summary>
  public position2df rotateBy(double degrees, position2df center) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_rotateBy__SWIG_0(swigCPtr, degrees, position2df.getCPtr(center)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df rotateBy(double degrees) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_rotateBy__SWIG_1(swigCPtr, degrees), false);
    return ret;
  }

  public position2df normalize() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_normalize(swigCPtr), false);
    return ret;
  }

  public double getAngleTrig() {
    double ret = IrrlichtNetPINVOKE.position2df_getAngleTrig(swigCPtr);
    return ret;
  }

  public double getAngle() {
    double ret = IrrlichtNetPINVOKE.position2df_getAngle(swigCPtr);
    return ret;
  }

  public double getAngleWith(position2df b) {
    double ret = IrrlichtNetPINVOKE.position2df_getAngleWith(swigCPtr, position2df.getCPtr(b));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBetweenPoints(position2df begin, position2df end) {
    bool ret = IrrlichtNetPINVOKE.position2df_isBetweenPoints(swigCPtr, position2df.getCPtr(begin), position2df.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getInterpolated and getInterpolated_quadratic return owning wrappers, unlike interpolate
  /// below. d is forwarded unchanged.
  /// </summary>
  public position2df getInterpolated(position2df other, double d) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_getInterpolated(swigCPtr, position2df.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df getInterpolated_quadratic(position2df v2, position2df v3, double d) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_getInterpolated_quadratic(swigCPtr, position2df.getCPtr(v2), position2df.getCPtr(v3), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df interpolate(position2df a, position2df b, double d) {
    // The result is wrapped without ownership, so disposing it frees nothing.
    position2df ret = new position2df(IrrlichtNetPINVOKE.position2df_interpolate(swigCPtr, position2df.getCPtr(a), position2df.getCPtr(b), d), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X and Y read and write the native field on every access; the managed side caches nothing.
  /// </summary>
  public float X {
    set {
      IrrlichtNetPINVOKE.position2df_X_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.position2df_X_get(swigCPtr);
      return ret;
    } 
  }

  public float Y {
    set {
      IrrlichtNetPINVOKE.position2df_Y_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.position2df_Y_get(swigCPtr);
      return ret;
    } 
  }

  // ###user defined property
  public float Length {
    // Each read of these properties repeats the native call through the matching get method.
    get { return getLength(); }
  }
  
  public float LengthSQ {
    get { return getLengthSQ(); }
  }
  
  public double AngleTrig {
    get { return getAngleTrig(); }
  }
  
  public double Angle {
    get { return getAngle(); }
  }
  
  /// <summary>
  /// These operators call instance methods on x, so a null left operand throws
  /// NullReferenceException. A null right operand reaches native code as a zero pointer. Every
  /// result owns a new native object.
  /// </summary>
  public static position2df operator +(position2df x, position2df y) {
    return (position2df) x.add(y);
  }
  
  public static position2df operator +(position2df x, dimension2df y) {
    return (position2df) x.add(y);
  }
  
  public static position2df operator -(position2df x, position2df y) {
    return (position2df) x.sub(y);
  }
  
  public static position2df operator -(position2df x, dimension2df y) {
    return (position2df) x.sub(y);
  }
  
  public static position2df operator *(position2df x, position2df y) {
    return (position2df) x.mul(y);
  }
  
  public static position2df operator *(position2df x, float y) {
    return (position2df) x.mul(y);
  }
  
  /// <summary>
  /// Each int component is converted to float, and values beyond 2^24 in magnitude can round, e.g.
  /// 16777217 becomes 16777216. The result owns a new native object, and a null original throws
  /// NullReferenceException.
  /// </summary>
  public static explicit operator position2df(position2di original) {
    return new position2df(original.X, original.Y);
  }
  //###end
}
}

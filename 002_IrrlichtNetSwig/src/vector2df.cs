/*
 * Wraps a native 2D float vector and exposes its arithmetic, comparison, length, distance,
 * rotation, angle and interpolation routines, plus C# operators that forward to them. Every method
 * passes this wrapper's handle to an IrrlichtNetPINVOKE function. Other operands go in as
 * position2df or dimension2df handles, and results come back as position2df wrappers. Calls that
 * take a wrapper argument check SWIGPendingException afterwards and rethrow any error recorded
 * natively. Arithmetic and most interpolation results are new owning wrappers, while set,
 * rotateBy, normalize and interpolate wrap a returned pointer without ownership, which changes
 * what Dispose frees.
 */
namespace IrrlichtNetSwig { using System;
using System.Runtime.InteropServices;

public class vector2df : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper alive during each native call, and Dispose resets
  /// it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must release the native vector; constructors here always pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal vector2df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null operands reach native code instead of failing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(vector2df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vector2df() {
    Dispose();
  }

  /// <summary>
  /// Frees the native vector only if the handle is nonzero and owned, through
  /// WrapperObjectDisposer.Drop when it asks for that, otherwise through delete_vector2df. Clearing
  /// the flag first and zeroing the handle after makes repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_vector2df(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The five constructors use native entry points 0 to 4; only the two taking wrapper arguments
  /// check for a pending native error, and the float-only ones do not.
  /// </summary>
  public vector2df() : this(IrrlichtNetPINVOKE.new_vector2df__SWIG_0(), true) {
  }

  public vector2df(float nx, float ny) : this(IrrlichtNetPINVOKE.new_vector2df__SWIG_1(nx, ny), true) {
  }

  public vector2df(float n) : this(IrrlichtNetPINVOKE.new_vector2df__SWIG_2(n), true) {
  }

  /// <summary>
  /// A null other is passed as a zero handle; whether an exception follows depends on what the
  /// native side records.
  /// </summary>
  public vector2df(position2df other) : this(IrrlichtNetPINVOKE.new_vector2df__SWIG_3(position2df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector2df(dimension2df other) : this(IrrlichtNetPINVOKE.new_vector2df__SWIG_4(dimension2df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless sub is a separate native entry from the binary sub overloads and also
  /// returns a new owning position2df.
  /// </summary>
  public position2df sub() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_sub__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Arithmetic results are new owning position2df wrappers, so each call allocates native memory
  /// the caller should dispose.
  /// </summary>
  public position2df add(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_add__SWIG_0(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df add(dimension2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_add__SWIG_1(swigCPtr, dimension2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Float overloads pass the value directly and skip the pending-exception check.
  /// </summary>
  public position2df add(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_add__SWIG_2(swigCPtr, v), true);
    return ret;
  }

  public position2df sub(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_sub__SWIG_1(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df sub(dimension2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_sub__SWIG_2(swigCPtr, dimension2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df sub(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_sub__SWIG_3(swigCPtr, v), true);
    return ret;
  }

  public position2df mul(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_mul__SWIG_0(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df mul(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_mul__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  public position2df div(position2df other) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_div__SWIG_0(swigCPtr, position2df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df div(float v) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_div__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  /// <summary>
  /// Comparisons take a position2df and return the native bool; the operators at the end of the
  /// class forward to these methods.
  /// </summary>
  public bool lessEqual(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_lessEqual(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// graterEqual and graterThan are the methods the &gt;= and &gt; operators call.
  /// </summary>
  public bool graterEqual(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_graterEqual(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_lessThan(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterThan(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_graterThan(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_equalTo(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_notEqualTo(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// equals is a separate native entry from equalTo; its lowercase name does not override
  /// object.Equals, so collections and hashing never call it.
  /// </summary>
  public bool equals(position2df other) {
    bool ret = IrrlichtNetPINVOKE.vector2df_equals(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the arithmetic methods, the result wraps the returned pointer with ownership false, so
  /// disposing it frees nothing.
  /// </summary>
  public position2df set(float nx, float ny) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_set__SWIG_0(swigCPtr, nx, ny), false);
    return ret;
  }

  public position2df set(position2df p) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_set__SWIG_1(swigCPtr, position2df.getCPtr(p)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X and Y read and write the native field on every access; no managed copy is cached.
  /// </summary>
  public float X {
    set {
      IrrlichtNetPINVOKE.vector2df_X_set(swigCPtr, value);
    }
    get {
      float ret = IrrlichtNetPINVOKE.vector2df_X_get(swigCPtr);
      return ret;
    }
  }

  public float Y {
    set {
      IrrlichtNetPINVOKE.vector2df_Y_set(swigCPtr, value);
    }
    get {
      float ret = IrrlichtNetPINVOKE.vector2df_Y_get(swigCPtr);
      return ret;
    }
  }

  public float getLength() {
    float ret = IrrlichtNetPINVOKE.vector2df_getLength(swigCPtr);
    return ret;
  }

  public float getLengthSQ() {
    float ret = IrrlichtNetPINVOKE.vector2df_getLengthSQ(swigCPtr);
    return ret;
  }

  public float dotProduct(position2df other) {
    float ret = IrrlichtNetPINVOKE.vector2df_dotProduct(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance methods take the other point as position2df; a null point reaches native code as a
  /// zero handle.
  /// </summary>
  public float getDistanceFrom(position2df other) {
    float ret = IrrlichtNetPINVOKE.vector2df_getDistanceFrom(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceFromSQ(position2df other) {
    float ret = IrrlichtNetPINVOKE.vector2df_getDistanceFromSQ(swigCPtr, position2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rotateBy, set and normalize all return non-owning wrappers; degrees is passed to native code
  /// unchanged.
  /// </summary>
  public position2df rotateBy(double degrees, position2df center) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_rotateBy__SWIG_0(swigCPtr, degrees, position2df.getCPtr(center)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df rotateBy(double degrees) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_rotateBy__SWIG_1(swigCPtr, degrees), false);
    return ret;
  }

  public position2df normalize() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_normalize(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The Angle and AngleTrig properties below call these getters on every read.
  /// </summary>
  public double getAngleTrig() {
    double ret = IrrlichtNetPINVOKE.vector2df_getAngleTrig(swigCPtr);
    return ret;
  }

  public double getAngle() {
    double ret = IrrlichtNetPINVOKE.vector2df_getAngle(swigCPtr);
    return ret;
  }

  public double getAngleWith(position2df b) {
    double ret = IrrlichtNetPINVOKE.vector2df_getAngleWith(swigCPtr, position2df.getCPtr(b));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBetweenPoints(position2df begin, position2df end) {
    bool ret = IrrlichtNetPINVOKE.vector2df_isBetweenPoints(swigCPtr, position2df.getCPtr(begin), position2df.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getInterpolated and getInterpolated_quadratic return new owning wrappers, while interpolate
  /// returns a non-owning one; d is passed unchanged.
  /// </summary>
  public position2df getInterpolated(position2df other, double d) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_getInterpolated(swigCPtr, position2df.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df getInterpolated_quadratic(position2df v2, position2df v3, double d) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_getInterpolated_quadratic(swigCPtr, position2df.getCPtr(v2), position2df.getCPtr(v3), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning result: disposing it frees nothing, unlike the two getInterpolated variants above.
  /// </summary>
  public position2df interpolate(position2df a, position2df b, double d) {
    position2df ret = new position2df(IrrlichtNetPINVOKE.vector2df_interpolate(swigCPtr, position2df.getCPtr(a), position2df.getCPtr(b), d), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property read makes a fresh native call; nothing is cached on the managed side.
  /// </summary>
  public float Length {
    get {
      return getLength();
    }
  }

  public float LengthSQ {
    get {
      return getLengthSQ();
    }
  }

  public double AngleTrig {
    get {
      return getAngleTrig();
    }
  }

  public double Angle {
    get {
      return getAngle();
    }
  }

  /// <summary>
  /// Operators forward to the named methods, so each arithmetic operator allocates an owning
  /// position2df. The vector2df must be the left operand: v * 2f maps to mul(2f), but no operator
  /// here accepts 2f * v. A null left operand throws NullReferenceException before any native call,
  /// while a null right operand is passed as a zero handle.
  /// </summary>
  public static position2df operator+(vector2df x, dimension2df y) {
    return x.add(y);
  }

  public static position2df operator+(vector2df x, position2df y) {
    return x.add(y);
  }

  public static position2df operator+(vector2df x, float y) {
    return x.add(y);
  }

  public static position2df operator-(vector2df x, position2df y) {
    return x.sub(y);
  }

  public static position2df operator-(vector2df x, dimension2df y) {
    return x.sub(y);
  }

  public static position2df operator-(vector2df x, float y) {
    return x.sub(y);
  }

  public static position2df operator*(vector2df x, position2df y) {
    return x.mul(y);
  }

  public static position2df operator*(vector2df x, float y) {
    return x.mul(y);
  }

  public static position2df operator/(vector2df x, position2df y) {
    return x.div(y);
  }

  public static position2df operator/(vector2df x, float y) {
    return x.div(y);
  }

  /// <summary>
  /// C# requires &lt; with &gt; and &lt;= with &gt;=, so each pair is declared together. Because no
  /// == or != is declared, == on two vector2df wrappers compares references; value comparison goes
  /// through equalTo, notEqualTo or equals.
  /// </summary>
  public static bool operator<(vector2df x, position2df y) {
    return x.lessThan(y);
  }

  public static bool operator>(vector2df x, position2df y) {
    return x.graterThan(y);
  }

  public static bool operator<=(vector2df x, position2df y) {
    return x.lessEqual(y);
  }

  public static bool operator>=(vector2df x, position2df y) {
    return x.graterEqual(y);
  }

}

}

/*
 * Wraps a native two-component unsigned-integer vector behind a handle and forwards each operation
 * to an IrrlichtNetPINVOKE entry point. Each wrapper holds the native pointer plus an ownership
 * flag. Arithmetic and interpolation results come back as new native objects that the returned
 * wrapper owns, while set, rotateBy, normalize and interpolate return wrappers that own nothing.
 * Calls that pass another wrapper then check SWIGPendingException and rethrow whatever the native
 * side left pending. Dispose, called directly or from the finalizer, releases owned memory through
 * WrapperObjectDisposer or a native delete, then zeroes the handle so later calls pass a zero
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class vector2du : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable while a
  /// P/Invoke call is running so the finalizer cannot free the memory mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for releasing the native object; Dispose reads it
  /// and clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// later free it.
  /// </summary>
  internal vector2du(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle rather than throwing, so a null argument reaches native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(vector2du obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~vector2du() {
    Dispose();
  }

  /// <summary>
  /// Safe to call twice: the first call zeroes the handle, so a second call finds Handle ==
  /// IntPtr.Zero and skips the release entirely.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Owned memory goes one of two ways: WrapperObjectDisposer drops it when it asks to,
        // otherwise the native delete frees it.
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          // The flag is cleared before the delete call, so a repeated or re-entrant Dispose cannot
          // free the same native object a second time.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_vector2du(swigCPtr);
        }
      }
      // Runs even for non-owning wrappers, so any wrapper is detached from its pointer after
      // Dispose.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor allocates a fresh native vector and marks it owned, so it must
  /// eventually be disposed or finalized.
  /// </summary>
  public vector2du() : this(IrrlichtNetPINVOKE.new_vector2du__SWIG_0(), true) {
  }

  public vector2du(uint nx, uint ny) : this(IrrlichtNetPINVOKE.new_vector2du__SWIG_1(nx, ny), true) {
  }

  public vector2du(uint n) : this(IrrlichtNetPINVOKE.new_vector2du__SWIG_2(n), true) {
  }

  /// <summary>
  /// Builds a separate native copy; a null other is sent as a zero handle, and any pending native
  /// error is thrown after the wrapper is built.
  /// </summary>
  public vector2du(vector2du other) : this(IrrlichtNetPINVOKE.new_vector2du__SWIG_3(vector2du.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the vector from a dimension2dui's native data, checking for a pending native error in
  /// the same way.
  /// </summary>
  public vector2du(dimension2dui other) : this(IrrlichtNetPINVOKE.new_vector2du__SWIG_4(dimension2dui.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The no-argument sub asks native code for a new vector derived from this one; the result is
  /// owned by the caller.
  /// </summary>
  public vector2du sub() {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_sub__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Leaves both operands untouched and returns a newly allocated, owned native vector.
  /// </summary>
  public vector2du add(vector2du other) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_add__SWIG_0(swigCPtr, vector2du.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du add(dimension2dui other) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_add__SWIG_1(swigCPtr, dimension2dui.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar overloads take no wrapper argument, so they skip the pending-exception check.
  /// </summary>
  public vector2du add(uint v) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_add__SWIG_2(swigCPtr, v), true);
    return ret;
  }

  public vector2du sub(vector2du other) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_sub__SWIG_1(swigCPtr, vector2du.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du sub(dimension2dui other) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_sub__SWIG_2(swigCPtr, dimension2dui.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du sub(uint v) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_sub__SWIG_3(swigCPtr, v), true);
    return ret;
  }

  public vector2du mul(vector2du other) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_mul__SWIG_0(swigCPtr, vector2du.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du mul(uint v) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_mul__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  public vector2du div(vector2du other) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_div__SWIG_0(swigCPtr, vector2du.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du div(uint v) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_div__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  /// <summary>
  /// Each comparison returns the native result directly; a null other is passed as a zero handle
  /// before the pending check runs.
  /// </summary>
  public bool lessEqual(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_lessEqual(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterEqual(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_graterEqual(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_lessThan(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterThan(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_graterThan(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_equalTo(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_notEqualTo(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lower-case equals is a plain method and does not override Object.Equals, so collections and
  /// Equals(object) still compare references.
  /// </summary>
  public bool equals(vector2du other) {
    bool ret = IrrlichtNetPINVOKE.vector2du_equals(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read or write goes straight to native memory with no caching, so a change made through
  /// another wrapper of the same pointer shows up here.
  /// </summary>
  public uint X {
    set {
      IrrlichtNetPINVOKE.vector2du_X_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.vector2du_X_get(swigCPtr);
      return ret;
    } 
  }

  public uint Y {
    set {
      IrrlichtNetPINVOKE.vector2du_Y_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.vector2du_Y_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it frees nothing; the caller keeps
  /// no extra native object alive through it.
  /// </summary>
  public vector2du set(uint nx, uint ny) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_set__SWIG_0(swigCPtr, nx, ny), false);
    return ret;
  }

  public vector2du set(vector2du p) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_set__SWIG_1(swigCPtr, vector2du.getCPtr(p)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Length and LengthSQ come back as uint, so they carry no fractional part.
  /// </summary>
  public uint getLength() {
    uint ret = IrrlichtNetPINVOKE.vector2du_getLength(swigCPtr);
    return ret;
  }

  public uint getLengthSQ() {
    uint ret = IrrlichtNetPINVOKE.vector2du_getLengthSQ(swigCPtr);
    return ret;
  }

  public uint dotProduct(vector2du other) {
    uint ret = IrrlichtNetPINVOKE.vector2du_dotProduct(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getDistanceFrom and getDistanceFromSQ both return uint computed on the native side.
  /// </summary>
  public uint getDistanceFrom(vector2du other) {
    uint ret = IrrlichtNetPINVOKE.vector2du_getDistanceFrom(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getDistanceFromSQ(vector2du other) {
    uint ret = IrrlichtNetPINVOKE.vector2du_getDistanceFromSQ(swigCPtr, vector2du.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with center checks for a pending native error; the result wrapper is non-owning
  /// in both overloads.
  /// </summary>
  public vector2du rotateBy(double degrees, vector2du center) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_rotateBy__SWIG_0(swigCPtr, degrees, vector2du.getCPtr(center)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du rotateBy(double degrees) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_rotateBy__SWIG_1(swigCPtr, degrees), false);
    return ret;
  }

  /// <summary>
  /// Non-owning like set, so normalize hands back a view rather than a new allocation this wrapper
  /// must free.
  /// </summary>
  public vector2du normalize() {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_normalize(swigCPtr), false);
    return ret;
  }

  public double getAngleTrig() {
    double ret = IrrlichtNetPINVOKE.vector2du_getAngleTrig(swigCPtr);
    return ret;
  }

  public double getAngle() {
    double ret = IrrlichtNetPINVOKE.vector2du_getAngle(swigCPtr);
    return ret;
  }

  public double getAngleWith(vector2du b) {
    double ret = IrrlichtNetPINVOKE.vector2du_getAngleWith(swigCPtr, vector2du.getCPtr(b));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBetweenPoints(vector2du begin, vector2du end) {
    bool ret = IrrlichtNetPINVOKE.vector2du_isBetweenPoints(swigCPtr, vector2du.getCPtr(begin), vector2du.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The interpolation factor d is a double passed unchanged; the result is a new owned vector,
  /// unlike interpolate below.
  /// </summary>
  public vector2du getInterpolated(vector2du other, double d) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_getInterpolated(swigCPtr, vector2du.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector2du getInterpolated_quadratic(vector2du v2, vector2du v3, double d) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_getInterpolated_quadratic(swigCPtr, vector2du.getCPtr(v2), vector2du.getCPtr(v3), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, in contrast to getInterpolated and getInterpolated_quadratic,
  /// which return owned results.
  /// </summary>
  public vector2du interpolate(vector2du a, vector2du b, double d) {
    vector2du ret = new vector2du(IrrlichtNetPINVOKE.vector2du_interpolate(swigCPtr, vector2du.getCPtr(a), vector2du.getCPtr(b), d), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Length, LengthSQ, AngleTrig and Angle are read-only shortcuts; each access repeats the native
  /// call.
  /// </summary>
  public uint Length {
    get {
      return getLength();
    }
  }

  public uint LengthSQ {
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

}

}

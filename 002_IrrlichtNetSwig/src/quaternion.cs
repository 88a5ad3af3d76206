/*
 * Wraps a native quaternion behind an IDisposable handle so managed code can build quaternions,
 * combine them, turn them into matrices, Euler angles or an angle and axis, and interpolate
 * between them. Every method forwards to an IrrlichtNetPINVOKE entry point with this object's
 * native pointer. Most calls that take wrapper arguments then check for a pending native exception
 * and rethrow it in managed code. Results marked as owned get their own native memory, which
 * Dispose frees; results marked as not owned only point at native memory that someone else must
 * keep alive.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class quaternion : IDisposable {
  /// <summary>
  /// Native pointer for this quaternion. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native object. Dispose clears it, so the memory is
  /// released at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every constructor and by methods that wrap native results. cMemoryOwn decides
  /// whether Dispose frees the pointer or leaves it alone.
  /// </summary>
  internal quaternion(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null hands the native side a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(quaternion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~quaternion() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two threads, or the finalizer and an explicit call, from freeing the same
  /// pointer. A second call finds a zero handle and only resets state.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer can claim the object and drop it through its own path. Otherwise
        // the native delete runs directly.
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          // Ownership is cleared before the delete, so a re-entrant Dispose cannot free the
          // pointer again.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_quaternion(swigCPtr);
        }
      }
      // The handle is cleared on every path, whether or not this wrapper owned the memory, so
      // later native calls get a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors always own the new native object, so Dispose or the finalizer frees it.
  /// </summary>
  public quaternion() : this(IrrlichtNetPINVOKE.new_quaternion__SWIG_0(), true) {
  }

  public quaternion(float x, float y, float z, float w) : this(IrrlichtNetPINVOKE.new_quaternion__SWIG_1(x, y, z, w), true) {
  }

  public quaternion(float x, float y, float z) : this(IrrlichtNetPINVOKE.new_quaternion__SWIG_2(x, y, z), true) {
  }

  public quaternion(vector3df vec) : this(IrrlichtNetPINVOKE.new_quaternion__SWIG_3(vector3df.getCPtr(vec)), true) {
    // Wrapper arguments can make the native side record an error. It is rethrown here so a bad
    // argument fails at the call site.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public quaternion(CMatrix4f mat) : this(IrrlichtNetPINVOKE.new_quaternion__SWIG_4(CMatrix4f.getCPtr(mat)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(quaternion other) {
    bool ret = IrrlichtNetPINVOKE.quaternion_equalTo(swigCPtr, quaternion.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(quaternion other) {
    bool ret = IrrlichtNetPINVOKE.quaternion_notEqualTo(swigCPtr, quaternion.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public quaternion add(quaternion other) {
    // The sum is a new native quaternion owned by the returned wrapper. Dispose it separately from
    // both operands.
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_add(swigCPtr, quaternion.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public quaternion mul(quaternion other) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_mul__SWIG_0(swigCPtr, quaternion.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only plain floats cross the boundary, so this overload does no pending-exception check.
  /// </summary>
  public quaternion mul(float s) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_mul__SWIG_1(swigCPtr, s), true);
    return ret;
  }

  public vector3df mul(vector3df v) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.quaternion_mul__SWIG_2(swigCPtr, vector3df.getCPtr(v)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float dotProduct(quaternion other) {
    float ret = IrrlichtNetPINVOKE.quaternion_dotProduct(swigCPtr, quaternion.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public quaternion set(float x, float y, float z, float w) {
    // The returned wrapper does not own its pointer, so disposing it frees nothing. It is only
    // valid while the native memory it points at exists.
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_set__SWIG_0(swigCPtr, x, y, z, w), false);
    return ret;
  }

  public quaternion set(float x, float y, float z) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_set__SWIG_1(swigCPtr, x, y, z), false);
    return ret;
  }

  public quaternion set(vector3df vec) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_set__SWIG_2(swigCPtr, vector3df.getCPtr(vec)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public quaternion set(quaternion quat) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_set__SWIG_3(swigCPtr, quaternion.getCPtr(quat)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equals(quaternion other, float tolerance) {
    bool ret = IrrlichtNetPINVOKE.quaternion_equals__SWIG_0(swigCPtr, quaternion.getCPtr(other), tolerance);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equals(quaternion other) {
    bool ret = IrrlichtNetPINVOKE.quaternion_equals__SWIG_1(swigCPtr, quaternion.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public quaternion normalize() {
    // normalize, makeInverse, makeIdentity, slerp, fromAngleAxis and rotationFromTo also return
    // non-owning wrappers. Only add, the mul overloads and getMatrix() create results the caller
    // must dispose.
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_normalize(swigCPtr), false);
    return ret;
  }

  public CMatrix4f getMatrix() {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.quaternion_getMatrix__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Writes into the caller's dest matrix instead of allocating one. A null dest or translation
  /// reaches native code as a null pointer.
  /// </summary>
  public void getMatrix(CMatrix4f dest, vector3df translation) {
    IrrlichtNetPINVOKE.quaternion_getMatrix__SWIG_1(swigCPtr, CMatrix4f.getCPtr(dest), vector3df.getCPtr(translation));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMatrixCenter(CMatrix4f dest, vector3df center, vector3df translation) {
    IrrlichtNetPINVOKE.quaternion_getMatrixCenter(swigCPtr, CMatrix4f.getCPtr(dest), vector3df.getCPtr(center), vector3df.getCPtr(translation));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getMatrix_transposed(CMatrix4f dest) {
    IrrlichtNetPINVOKE.quaternion_getMatrix_transposed(swigCPtr, CMatrix4f.getCPtr(dest));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public quaternion makeInverse() {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_makeInverse(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The outcome is read through this object's pointer. q1 and q2 are passed only as inputs.
  /// </summary>
  public quaternion slerp(quaternion q1, quaternion q2, float interpolate) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_slerp(swigCPtr, quaternion.getCPtr(q1), quaternion.getCPtr(q2), interpolate), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public quaternion fromAngleAxis(float angle, vector3df axis) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_fromAngleAxis(swigCPtr, angle, vector3df.getCPtr(axis)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// angle travels by reference, so the native side can write the angle back. The axis is passed as
  /// a wrapper that it can fill.
  /// </summary>
  public void toAngleAxis(ref float angle, vector3df axis) {
    IrrlichtNetPINVOKE.quaternion_toAngleAxis(swigCPtr, ref angle, vector3df.getCPtr(axis));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void toEuler(vector3df euler) {
    IrrlichtNetPINVOKE.quaternion_toEuler(swigCPtr, vector3df.getCPtr(euler));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public quaternion makeIdentity() {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_makeIdentity(swigCPtr), false);
    return ret;
  }

  public quaternion rotationFromTo(vector3df from, vector3df to) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.quaternion_rotationFromTo(swigCPtr, vector3df.getCPtr(from), vector3df.getCPtr(to)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get or set crosses into native code. Nothing is cached, so values always reflect the
  /// native quaternion.
  /// </summary>
  public float X {
    get {
      float ret = IrrlichtNetPINVOKE.quaternion_X_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.quaternion_X_set(swigCPtr, value);
    } 
  }

  public float Y {
    get {
      float ret = IrrlichtNetPINVOKE.quaternion_Y_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.quaternion_Y_set(swigCPtr, value);
    } 
  }

  public float Z {
    get {
      float ret = IrrlichtNetPINVOKE.quaternion_Z_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.quaternion_Z_set(swigCPtr, value);
    } 
  }

  public float W {
    get {
      float ret = IrrlichtNetPINVOKE.quaternion_W_get(swigCPtr);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.quaternion_W_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Every read allocates a new owned matrix through getMatrix(), so repeated reads make separate
  /// objects, each to be disposed.
  /// </summary>
  public CMatrix4f Matrix {
    get {
      return getMatrix();
    }
  }

  /// <summary>
  /// The operators call instance methods on x, so a null left operand throws
  /// NullReferenceException. A null right operand becomes a null native pointer.
  /// </summary>
  public static quaternion operator +(quaternion x, quaternion y) {
    return x.add(y);
  }

  public static quaternion operator *(quaternion x, quaternion y) {
    return x.mul(y);
  }

  public static vector3df operator *(quaternion x, vector3df y) {
    return x.mul(y);
  }

  public static quaternion operator *(quaternion x, float y) {
    return x.mul(y);
  }

}

}

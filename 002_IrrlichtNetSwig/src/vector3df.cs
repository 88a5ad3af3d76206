/*
 * Wraps a native three-component float vector in the same way: each wrapper pairs a native pointer
 * with an ownership flag, and every method forwards to IrrlichtNetPINVOKE. New results such as
 * sums, cross products, interpolations and angle vectors are owned by the returned wrapper,
 * whereas set, normalize, setLength, invert and interpolate return non-owning wrappers, and the
 * rotate methods return nothing. Operator overloads at the end route C# arithmetic and ordering to
 * the named methods, so each use of +, -, * or / allocates a new native vector. Dispose frees
 * owned memory at most once, through WrapperObjectDisposer or a native delete, and clears the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class vector3df : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as its owner object, so the wrapper stays alive for
  /// the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose releases the native vector; wrappers built with false never free
  /// anything.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer as is; no native copy is made here.
  /// </summary>
  internal vector3df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle, with null mapped to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(vector3df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only reached when Dispose was not called first, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~vector3df() {
    Dispose();
  }

  /// <summary>
  /// Locks this instance so a direct Dispose and the finalizer cannot release the same pointer
  /// together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer gets first say over owned memory; only when it declines is the
        // native delete used.
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          // Ownership is dropped before deleting, so a second Dispose sees nothing to free.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_vector3df(swigCPtr);
        }
      }
      // Zeroing the handle makes any later call on this wrapper pass a null pointer to native
      // code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors each allocate a new owned native vector.
  /// </summary>
  public vector3df() : this(IrrlichtNetPINVOKE.new_vector3df__SWIG_0(), true) {
  }

  public vector3df(float nx, float ny, float nz) : this(IrrlichtNetPINVOKE.new_vector3df__SWIG_1(nx, ny, nz), true) {
  }

  public vector3df(float n) : this(IrrlichtNetPINVOKE.new_vector3df__SWIG_2(n), true) {
  }

  /// <summary>
  /// Copies other into a new native vector; a pending native error, such as one raised for a null
  /// argument, is thrown after construction.
  /// </summary>
  public vector3df(vector3df other) : this(IrrlichtNetPINVOKE.new_vector3df__SWIG_3(vector3df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives a new owned vector computed natively from this one alone; this vector is left as it was.
  /// </summary>
  public vector3df sub() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_sub__SWIG_0(swigCPtr), true);
    return ret;
  }

  public vector3df add(vector3df other) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_add__SWIG_0(swigCPtr, vector3df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar forms take only a float, so no pending-exception check follows them.
  /// </summary>
  public vector3df add(float val) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_add__SWIG_1(swigCPtr, val), true);
    return ret;
  }

  public vector3df sub(vector3df other) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_sub__SWIG_1(swigCPtr, vector3df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df sub(float val) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_sub__SWIG_2(swigCPtr, val), true);
    return ret;
  }

  public vector3df mul(vector3df other) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_mul__SWIG_0(swigCPtr, vector3df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df mul(float v) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_mul__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  public vector3df div(vector3df other) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_div__SWIG_0(swigCPtr, vector3df.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df div(float v) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_div__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  public bool lessEqual(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_lessEqual(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterEqual(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_graterEqual(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_lessThan(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterThan(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_graterThan(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_equalTo(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_notEqualTo(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares with the given tolerance on the native side; the one-argument overload below leaves
  /// the tolerance to native code.
  /// </summary>
  public bool equals(vector3df other, float tolerance) {
    bool ret = IrrlichtNetPINVOKE.vector3df_equals__SWIG_0(swigCPtr, vector3df.getCPtr(other), tolerance);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is not Object.Equals, and no == operator is defined, so == on two vector3df values still
  /// compares references.
  /// </summary>
  public bool equals(vector3df other) {
    bool ret = IrrlichtNetPINVOKE.vector3df_equals__SWIG_1(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X, Y and Z read and write native memory on every access; nothing is cached in the wrapper.
  /// </summary>
  public float X {
    set {
      IrrlichtNetPINVOKE.vector3df_X_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.vector3df_X_get(swigCPtr);
      return ret;
    } 
  }

  public float Y {
    set {
      IrrlichtNetPINVOKE.vector3df_Y_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.vector3df_Y_get(swigCPtr);
      return ret;
    } 
  }

  public float Z {
    set {
      IrrlichtNetPINVOKE.vector3df_Z_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.vector3df_Z_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns a wrapper without ownership, so disposing the result never frees native memory.
  /// </summary>
  public vector3df set(float nx, float ny, float nz) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_set__SWIG_0(swigCPtr, nx, ny, nz), false);
    return ret;
  }

  public vector3df set(vector3df p) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_set__SWIG_1(swigCPtr, vector3df.getCPtr(p)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getLength() {
    float ret = IrrlichtNetPINVOKE.vector3df_getLength(swigCPtr);
    return ret;
  }

  public float getLengthSQ() {
    float ret = IrrlichtNetPINVOKE.vector3df_getLengthSQ(swigCPtr);
    return ret;
  }

  public float dotProduct(vector3df other) {
    float ret = IrrlichtNetPINVOKE.vector3df_dotProduct(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceFrom(vector3df other) {
    float ret = IrrlichtNetPINVOKE.vector3df_getDistanceFrom(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceFromSQ(vector3df other) {
    float ret = IrrlichtNetPINVOKE.vector3df_getDistanceFromSQ(swigCPtr, vector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The cross product is a new owned vector; neither this nor p is changed by the call.
  /// </summary>
  public vector3df crossProduct(vector3df p) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_crossProduct(swigCPtr, vector3df.getCPtr(p)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBetweenPoints(vector3df begin, vector3df end) {
    bool ret = IrrlichtNetPINVOKE.vector3df_isBetweenPoints(swigCPtr, vector3df.getCPtr(begin), vector3df.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// normalize, setLength and invert all return non-owning wrappers built from the pointer the
  /// native call gives back.
  /// </summary>
  public vector3df normalize() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_normalize(swigCPtr), false);
    return ret;
  }

  public vector3df setLength(float newlength) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_setLength(swigCPtr, newlength), false);
    return ret;
  }

  public vector3df invert() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_invert(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The rotate methods return nothing, so any change they make shows up only through this vector's
  /// own components.
  /// </summary>
  public void rotateXZBy(double degrees, vector3df center) {
    IrrlichtNetPINVOKE.vector3df_rotateXZBy__SWIG_0(swigCPtr, degrees, vector3df.getCPtr(center));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without a center argument there is no wrapper to check, so no pending exception is looked for.
  /// </summary>
  public void rotateXZBy(double degrees) {
    IrrlichtNetPINVOKE.vector3df_rotateXZBy__SWIG_1(swigCPtr, degrees);
  }

  public void rotateXYBy(double degrees, vector3df center) {
    IrrlichtNetPINVOKE.vector3df_rotateXYBy__SWIG_0(swigCPtr, degrees, vector3df.getCPtr(center));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rotateXYBy(double degrees) {
    IrrlichtNetPINVOKE.vector3df_rotateXYBy__SWIG_1(swigCPtr, degrees);
  }

  public void rotateYZBy(double degrees, vector3df center) {
    IrrlichtNetPINVOKE.vector3df_rotateYZBy__SWIG_0(swigCPtr, degrees, vector3df.getCPtr(center));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rotateYZBy(double degrees) {
    IrrlichtNetPINVOKE.vector3df_rotateYZBy__SWIG_1(swigCPtr, degrees);
  }

  /// <summary>
  /// Blends this vector with other by factor d and returns a new owned vector.
  /// </summary>
  public vector3df getInterpolated(vector3df other, double d) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_getInterpolated(swigCPtr, vector3df.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses three points (this, v2, v3) and one factor; all three wrappers are passed as handles,
  /// with null becoming a zero pointer.
  /// </summary>
  public vector3df getInterpolated_quadratic(vector3df v2, vector3df v3, double d) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_getInterpolated_quadratic(swigCPtr, vector3df.getCPtr(v2), vector3df.getCPtr(v3), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getInterpolated methods, the result here is non-owning.
  /// </summary>
  public vector3df interpolate(vector3df a, vector3df b, double d) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_interpolate(swigCPtr, vector3df.getCPtr(a), vector3df.getCPtr(b), d), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both angle getters return freshly allocated owned vectors, so each call creates a native
  /// object that must later be released.
  /// </summary>
  public vector3df getHorizontalAngle() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_getHorizontalAngle(swigCPtr), true);
    return ret;
  }

  public vector3df getSphericalCoordinateAngles() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_getSphericalCoordinateAngles(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The overload with forwards checks for a pending native error; the one without does not, since
  /// it passes no wrapper.
  /// </summary>
  public vector3df rotationToDirection(vector3df forwards) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_rotationToDirection__SWIG_0(swigCPtr, vector3df.getCPtr(forwards)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df rotationToDirection() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3df_rotationToDirection__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The array goes straight to native code; nothing here checks its length before the call.
  /// </summary>
  public void getAs4Values(float[] array) {
    IrrlichtNetPINVOKE.vector3df_getAs4Values(swigCPtr, array);
  }

  /// <summary>
  /// Read-only shortcuts that repeat the native call on each access.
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

  /// <summary>
  /// Each read of HorizontalAngle or SphericalCoordinateAngles allocates a new owned native vector,
  /// so reading it in a loop creates one object per read.
  /// </summary>
  public vector3df HorizontalAngle {
    get {
      return getHorizontalAngle();
    }
  }

  public vector3df SphericalCoordinateAngles {
    get {
      return getSphericalCoordinateAngles();
    }
  }

  /// <summary>
  /// Each operator calls the named method on x, so a null x throws NullReferenceException in C#,
  /// while a null y is passed to native code as a zero handle.
  /// </summary>
  public static vector3df operator + (vector3df x, vector3df y) { return x.add(y); }

	public static vector3df operator + (vector3df x, float y) { return x.add(y); }

	public static vector3df operator - (vector3df x, vector3df y) { return x.sub(y); }

	public static vector3df operator - (vector3df x, float y) { return x.sub(y); }

	public static vector3df operator * (vector3df x, vector3df y) { return x.mul(y); }

	public static vector3df operator * (vector3df x, float y) { return x.mul(y); }

	public static vector3df operator / (vector3df x, vector3df y) { return x.div(y); }

	public static vector3df operator / (vector3df x, float y) { return x.div(y); }

	/// <summary>
	/// Ordering operators map to lessThan, graterThan, lessEqual and graterEqual; there is no == or
	/// != overload to go with them.
	/// </summary>
	public static bool operator < (vector3df x, vector3df y) { return x.lessThan(y); }

	public static bool operator > (vector3df x, vector3df y) { return x.graterThan(y); }

	public static bool operator <= (vector3df x, vector3df y) { return x.lessEqual(y); }

	public static bool operator >= (vector3df x, vector3df y) { return x.graterEqual(y); }

  /// <summary>
  /// Reads X, Y and Z through three separate native calls and returns a managed copy; changing the
  /// array does not change the vector.
  /// </summary>
  public float[] ToArray() { return new float[] { this.X, this.Y, this.Z }; }

}

}

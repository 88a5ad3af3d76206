/*
 * Wraps a native two-dimensional integer position in a managed class whose members all forward to
 * IrrlichtNetPINVOKE through the pointer in swigCPtr. New native results come back in owning
 * wrappers, while set, rotateBy, normalize and interpolate hand back wrappers that never release
 * their pointer. After any call that takes another wrapper, SWIGPendingException is checked and
 * rethrown. Dispose, called directly or from the finalizer, releases an owned object once and
 * zeroes the handle, and the trailing properties and operators build on the same native-backed
 * methods.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Template position 2d class with lots of operators and methods.
/// </summary>
public class position2di : IDisposable {
  /// <summary>
  /// Wraps the native pointer. HandleRef keeps this object alive during each P/Invoke call, so
  /// finalization cannot release the native object mid-call. It is reset to a zero handle on
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose should release the native object. It is cleared before release so the
  /// release happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  //internal, customized
  internal position2di(IntPtr cPtr, bool cMemoryOwn) {
    // Takes an existing native pointer as is; no copy is made, and cMemoryOwn decides whether this
    // wrapper will release it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(position2di obj) {
    // null turns into a zero handle, so null arguments reach native code as a zero pointer. Any
    // error the native side records is rethrown by the pending-exception check that follows.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // ###user defined virtual destructor
  ~position2di() {
    // Reached only for wrappers collected without an explicit Dispose, since Dispose suppresses
    // finalization.
    Dispose();
  }
  //###end
  public virtual void Dispose() {
    // The lock on the wrapper serialises Dispose calls, so two threads cannot both release the
    // same native object.
    lock(this) {
      // Non-owning wrappers and wrappers already disposed release nothing and fall through to
      // clearing the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // ###user defined destructor
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          // If IsNeedDrop reports true, WrapperObjectDisposer.Drop handles the release and
          // delete_position2di is not called.
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Dropping ownership first means a delete that throws is not retried by a later Dispose.
          swigCMemOwn = false;
          // ###end
          IrrlichtNetPINVOKE.delete_position2di(swigCPtr);
        }
      }
      // Later calls on this wrapper then send a zero pointer to native code instead of a freed
      // one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Stops the finalizer from running Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Public constructors create a native object and own it, so each instance should be disposed or
  /// left to the finalizer.
  /// </summary>
  public position2di() : this(IrrlichtNetPINVOKE.new_position2di__SWIG_0(), true) {
  }

  public position2di(int nx, int ny) : this(IrrlichtNetPINVOKE.new_position2di__SWIG_1(nx, ny), true) {
  }

  public position2di(int n) : this(IrrlichtNetPINVOKE.new_position2di__SWIG_2(n), true) {
  }

  /// <summary>
  /// The copy source goes through getCPtr, so null becomes a zero pointer. Any recorded native
  /// error is thrown once the wrapper exists.
  /// </summary>
  public position2di(position2di other) : this(IrrlichtNetPINVOKE.new_position2di__SWIG_3(position2di.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public position2di(dimension2di other) : this(IrrlichtNetPINVOKE.new_position2di__SWIG_4(dimension2di.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns a new native object. There is no wrapper argument, so no pending-exception
  /// check is needed.
  /// </summary>
  public position2di sub() {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_sub__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Owning results: each call allocates a native object the caller should dispose. The check
  /// afterwards rethrows any error recorded for other.
  /// </summary>
  public position2di add(position2di other) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_add__SWIG_0(swigCPtr, position2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di add(dimension2di other) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_add__SWIG_1(swigCPtr, dimension2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int overloads take no wrapper argument, so they skip the pending-exception check.
  /// </summary>
  public position2di add(int v) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_add__SWIG_2(swigCPtr, v), true);
    return ret;
  }

  public position2di sub(position2di other) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_sub__SWIG_1(swigCPtr, position2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di sub(dimension2di other) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_sub__SWIG_2(swigCPtr, dimension2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di sub(int v) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_sub__SWIG_3(swigCPtr, v), true);
    return ret;
  }

  public position2di mul(position2di other) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_mul__SWIG_0(swigCPtr, position2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di mul(int v) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_mul__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  public position2di div(position2di other) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_div__SWIG_0(swigCPtr, position2di.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di div(int v) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_div__SWIG_1(swigCPtr, v), true);
    return ret;
  }

  /// <summary>
  /// These comparisons return a native bool and allocate nothing.
  /// </summary>
  public bool lessEqual(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_lessEqual(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterEqual(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_graterEqual(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_lessThan(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool graterThan(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_graterThan(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_equalTo(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_notEqualTo(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equals(position2di other) {
    bool ret = IrrlichtNetPINVOKE.position2di_equals(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// set returns a wrapper with ownership false. Disposing it frees nothing, so it stays valid only
  /// while the owner of that pointer does.
  /// </summary>
  public position2di set(int nx, int ny) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_set__SWIG_0(swigCPtr, nx, ny), false);
    return ret;
  }

  public position2di set(position2di p) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_set__SWIG_1(swigCPtr, position2di.getCPtr(p)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getLength and getDistanceFrom return ints straight from native code; no rounding happens on
  /// the managed side.
  /// </summary>
  public int getLength() {
    int ret = IrrlichtNetPINVOKE.position2di_getLength(swigCPtr);
    return ret;
  }

  public int getLengthSQ() {
    int ret = IrrlichtNetPINVOKE.position2di_getLengthSQ(swigCPtr);
    return ret;
  }

  public int dotProduct(position2di other) {
    int ret = IrrlichtNetPINVOKE.position2di_dotProduct(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistanceFrom(position2di other) {
    int ret = IrrlichtNetPINVOKE.position2di_getDistanceFrom(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getDistanceFromSQ(position2di other) {
    int ret = IrrlichtNetPINVOKE.position2di_getDistanceFromSQ(swigCPtr, position2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The rotateBy overloads and normalize return non-owning wrappers; degrees travels as a double
  /// even though the components are ints.
  /// </summary>
  public position2di rotateBy(double degrees, position2di center) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_rotateBy__SWIG_0(swigCPtr, degrees, position2di.getCPtr(center)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di rotateBy(double degrees) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_rotateBy__SWIG_1(swigCPtr, degrees), false);
    return ret;
  }

  public position2di normalize() {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_normalize(swigCPtr), false);
    return ret;
  }

  public double getAngleTrig() {
    double ret = IrrlichtNetPINVOKE.position2di_getAngleTrig(swigCPtr);
    return ret;
  }

  public double getAngle() {
    double ret = IrrlichtNetPINVOKE.position2di_getAngle(swigCPtr);
    return ret;
  }

  public double getAngleWith(position2di b) {
    double ret = IrrlichtNetPINVOKE.position2di_getAngleWith(swigCPtr, position2di.getCPtr(b));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isBetweenPoints(position2di begin, position2di end) {
    bool ret = IrrlichtNetPINVOKE.position2di_isBetweenPoints(swigCPtr, position2di.getCPtr(begin), position2di.getCPtr(end));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getInterpolated and getInterpolated_quadratic return owning wrappers, so their results need
  /// disposing.
  /// </summary>
  public position2di getInterpolated(position2di other, double d) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_getInterpolated(swigCPtr, position2di.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di getInterpolated_quadratic(position2di v2, position2di v3, double d) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_getInterpolated_quadratic(swigCPtr, position2di.getCPtr(v2), position2di.getCPtr(v3), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2di interpolate(position2di a, position2di b, double d) {
    // Wrapped with ownership false, unlike the two getInterpolated methods.
    position2di ret = new position2di(IrrlichtNetPINVOKE.position2di_interpolate(swigCPtr, position2di.getCPtr(a), position2di.getCPtr(b), d), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// X and Y go to native code on every get and set; no value is held in the wrapper.
  /// </summary>
  public int X {
    set {
      IrrlichtNetPINVOKE.position2di_X_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.position2di_X_get(swigCPtr);
      return ret;
    } 
  }

  public int Y {
    set {
      IrrlichtNetPINVOKE.position2di_Y_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.position2di_Y_get(swigCPtr);
      return ret;
    } 
  }

  // ###user defined property
  public int Length {
    // These properties call the get methods, so each read is a new native call.
    get { return getLength(); }
  }
  
  public int LengthSQ {
    get { return getLengthSQ(); }
  }
  
  public double AngleTrig {
    get { return getAngleTrig(); }
  }
  
  public double Angle {
    get { return getAngle(); }
  }
  
  /// <summary>
  /// A null x throws NullReferenceException because an instance method is called on it. A null y
  /// goes to native code as a zero pointer, and each result owns a new native object.
  /// </summary>
  public static position2di operator +(position2di x, position2di y) {
    return (position2di) x.add(y);
  }
  
  public static position2di operator +(position2di x, dimension2di y) {
    return (position2di) x.add(y);
  }
  
  public static position2di operator -(position2di x, position2di y) {
    return (position2di) x.sub(y);
  }
  
  public static position2di operator -(position2di x, dimension2di y) {
    return (position2di) x.sub(y);
  }
  
  public static position2di operator *(position2di x, position2di y) {
    return (position2di) x.mul(y);
  }
  
  public static position2di operator *(position2di x, int y) {
    return (position2di) x.mul(y);
  }
  
  /// <summary>
  /// The C# float-to-int cast truncates toward zero, e.g. X 3.9 and Y -1.5 give 3 and -1. A null
  /// original throws NullReferenceException, and the result owns a new native object.
  /// </summary>
  public static explicit operator position2di(position2df original) {
    return new position2di((int)original.X, (int)original.Y);
  }
  //###end
}
}

/*
 * Wraps a native 2D float line segment with start and end points. Unlike the other wrappers here,
 * it is a root type that stores its own ownership flag and decides in Dispose how native memory is
 * released. Construction, arithmetic and geometric queries all go to IrrlichtNetPINVOKE; new lines
 * and points come back as owning wrappers, while start and end hand out non-owning ones. The
 * operators and properties are thin aliases over add, sub and the getters.
 */
namespace IrrlichtNetSwig {

public class line2df : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn: true for lines made by the public constructors and by add and sub, false
  /// when another wrapper holds the native object. Dispose clears it before or while releasing so
  /// the release cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal line2df(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(line2df obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~line2df() {
    Dispose();
  }

  /// <summary>
  /// Releases only when the handle is nonzero and this wrapper owns it. If
  /// WrapperObjectDisposer.IsNeedDrop reports the object, it goes through Drop; otherwise
  /// delete_line2df frees it directly. Both branches clear the flag and the handle is zeroed
  /// afterwards, so a repeat call or a later finalizer run does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_line2df(swigCPtr);
        }
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      // Without this, the finalizer would call Dispose again after an explicit call; that second
      // pass would be harmless but wasted.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native line; the other public constructors do the same with initial
  /// coordinates, points or another line.
  /// </summary>
  public line2df() : this(IrrlichtNetPINVOKE.new_line2df__SWIG_0(), true) {
  }

  public line2df(float xa, float ya, float xb, float yb) : this(IrrlichtNetPINVOKE.new_line2df__SWIG_1(xa, ya, xb, yb), true) {
  }

  /// <summary>
  /// A null start or end becomes a zero handle; if the native constructor records an exception, it
  /// is thrown here after the wrapper already exists.
  /// </summary>
  public line2df(position2df start, position2df end) : this(IrrlichtNetPINVOKE.new_line2df__SWIG_2(position2df.getCPtr(start), position2df.getCPtr(end)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public line2df(line2df other) : this(IrrlichtNetPINVOKE.new_line2df__SWIG_3(line2df.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public line2df add(position2df point) {
    // Returns a new owning line; operator + arrives here as well.
    line2df ret = new line2df(IrrlichtNetPINVOKE.line2df_add(swigCPtr, position2df.getCPtr(point)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public line2df sub(position2df point) {
    line2df ret = new line2df(IrrlichtNetPINVOKE.line2df_sub(swigCPtr, position2df.getCPtr(point)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(line2df other) {
    // Comparison happens natively; the pending-exception check covers a problem reported there,
    // such as one caused by a zero handle for other.
    bool ret = IrrlichtNetPINVOKE.line2df_equalTo(swigCPtr, line2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(line2df other) {
    bool ret = IrrlichtNetPINVOKE.line2df_notEqualTo(swigCPtr, line2df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setLine(float xa, float ya, float xb, float yb) {
    IrrlichtNetPINVOKE.line2df_setLine__SWIG_0(swigCPtr, xa, ya, xb, yb);
  }

  public void setLine(position2df nstart, position2df nend) {
    IrrlichtNetPINVOKE.line2df_setLine__SWIG_1(swigCPtr, position2df.getCPtr(nstart), position2df.getCPtr(nend));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setLine(line2df line) {
    IrrlichtNetPINVOKE.line2df_setLine__SWIG_2(swigCPtr, line2df.getCPtr(line));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// getLength returns double while getLengthSQ returns float; both come straight from native code.
  /// </summary>
  public double getLength() {
    double ret = IrrlichtNetPINVOKE.line2df_getLength(swigCPtr);
    return ret;
  }

  public float getLengthSQ() {
    float ret = IrrlichtNetPINVOKE.line2df_getLengthSQ(swigCPtr);
    return ret;
  }

  public position2df getMiddle() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.line2df_getMiddle(swigCPtr), true);
    return ret;
  }

  public position2df getVector() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.line2df_getVector(swigCPtr), true);
    return ret;
  }

  public bool intersectWith(line2df l, position2df arg1) {
    // arg1's handle is passed alongside l, so the native call works on the caller's position2df; a
    // null arg1 becomes a zero handle.
    bool ret = IrrlichtNetPINVOKE.line2df_intersectWith(swigCPtr, line2df.getCPtr(l), position2df.getCPtr(arg1));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df getUnitVector() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.line2df_getUnitVector(swigCPtr), true);
    return ret;
  }

  public double getAngleWith(line2df l) {
    double ret = IrrlichtNetPINVOKE.line2df_getAngleWith(swigCPtr, line2df.getCPtr(l));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getPointOrientation(position2df point) {
    float ret = IrrlichtNetPINVOKE.line2df_getPointOrientation(swigCPtr, position2df.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointOnLine(position2df point) {
    bool ret = IrrlichtNetPINVOKE.line2df_isPointOnLine(swigCPtr, position2df.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointBetweenStartAndEnd(position2df point) {
    bool ret = IrrlichtNetPINVOKE.line2df_isPointBetweenStartAndEnd(swigCPtr, position2df.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public position2df getClosestPoint(position2df point) {
    // The closest point is returned as a new owning position2df; a pending native exception
    // discards it and throws instead.
    position2df ret = new position2df(IrrlichtNetPINVOKE.line2df_getClosestPoint(swigCPtr, position2df.getCPtr(point)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes value's handle, with null becoming a zero handle. The getter builds a fresh
  /// wrapper on each read around the pointer native code returns, with ownership false, and yields
  /// null for a zero pointer.
  /// </summary>
  public position2df start {
    set {
      IrrlichtNetPINVOKE.line2df_start_set(swigCPtr, position2df.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = IrrlichtNetPINVOKE.line2df_start_get(swigCPtr);
      position2df ret = (cPtr == System.IntPtr.Zero) ? null : new position2df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as start: fresh non-owning wrapper per read, null for a zero pointer.
  /// </summary>
  public position2df end {
    set {
      IrrlichtNetPINVOKE.line2df_end_set(swigCPtr, position2df.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = IrrlichtNetPINVOKE.line2df_end_get(swigCPtr);
      position2df ret = (cPtr == System.IntPtr.Zero) ? null : new position2df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each property read runs a new native call, so repeated reads of Middle, Vector or UnitVector
  /// create a new owning position2df every time.
  /// </summary>
  public double Length { get { return getLength(); } }
  public float LengthSQ { get { return getLengthSQ(); } }
  public position2df Middle { get { return getMiddle(); } }
  public position2df Vector { get { return getVector(); } }
  public position2df UnitVector { get { return getUnitVector(); } }

  /// <summary>
  /// Both operators call an instance method on x, so x must not be null; the result is the new
  /// owning line from add or sub.
  /// </summary>
  public static line2df operator +(line2df x, position2df y) { return x.add(y); }
  public static line2df operator -(line2df x, position2df y) { return x.sub(y); }
}

}

/*
 * Wraps a native plane object behind a managed class and forwards every query and update through
 * IrrlichtNetPINVOKE calls on the stored native pointer. A wrapper either owns its native plane,
 * and frees it on Dispose or finalization, or only borrows it. Most calls then check
 * SWIGPendingException and rethrow any error recorded by the native side, because native code
 * cannot throw straight across the P/Invoke boundary. Vector arguments travel as native pointers
 * from vector3df.getCPtr, so null vectors reach the native side as zero pointers.
 */
namespace IrrlichtNetSwig {
public class plane3df : System.IDisposable {
  /// <summary>
  /// Native plane address; wrapping it in HandleRef with this wrapper keeps the wrapper from being
  /// collected while a native call is still using the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native plane; borrowed wrappers leave it false and never
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal plane3df(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static System.Runtime.InteropServices.HandleRef getCPtr(plane3df obj) {
    // A null wrapper maps to a zero handle, so passing null to any method sends a null native
    // pointer instead of throwing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~plane3df() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit Dispose from racing to free the same native
    // plane.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
      
      // For owned planes, WrapperObjectDisposer decides whether the object goes to its Drop path
      // or is deleted directly; in both branches ownership is cleared so a second Dispose does
      // nothing.
      if (WrapperObjectDisposer.IsNeedDrop(this)) {
        WrapperObjectDisposer.Drop(this);
        swigCMemOwn = false;
      } else {
        swigCMemOwn = false;
        IrrlichtNetPINVOKE.delete_plane3df(swigCPtr);
      }
      }
      // Zeroing the handle makes later Dispose calls skip the release block; methods called
      // afterwards receive a zero pointer.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      // After cleanup the finalizer has nothing left to do, so it is suppressed.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor builds the native plane first and passes ownership true, so these
  /// wrappers free it on Dispose.
  /// </summary>
  public plane3df() : this(IrrlichtNetPINVOKE.new_plane3df__SWIG_0(), true) {
  }

  public plane3df(vector3df MPoint, vector3df Normal) : this(IrrlichtNetPINVOKE.new_plane3df__SWIG_1(vector3df.getCPtr(MPoint), vector3df.getCPtr(Normal)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes plain floats, so no pending-exception check follows, unlike the vector-based
  /// constructors.
  /// </summary>
  public plane3df(float px, float py, float pz, float nx, float ny, float nz) : this(IrrlichtNetPINVOKE.new_plane3df__SWIG_2(px, py, pz, nx, ny, nz), true) {
  }

  public plane3df(vector3df point1, vector3df point2, vector3df point3) : this(IrrlichtNetPINVOKE.new_plane3df__SWIG_3(vector3df.getCPtr(point1), vector3df.getCPtr(point2), vector3df.getCPtr(point3)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public plane3df(vector3df normal, float d) : this(IrrlichtNetPINVOKE.new_plane3df__SWIG_4(vector3df.getCPtr(normal), d), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(plane3df other) {
    bool ret = IrrlichtNetPINVOKE.plane3df_equalTo(swigCPtr, plane3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(plane3df other) {
    bool ret = IrrlichtNetPINVOKE.plane3df_notEqualTo(swigCPtr, plane3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPlane(vector3df point, vector3df nvector) {
    IrrlichtNetPINVOKE.plane3df_setPlane__SWIG_0(swigCPtr, vector3df.getCPtr(point), vector3df.getCPtr(nvector));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPlane(vector3df nvect, float d) {
    IrrlichtNetPINVOKE.plane3df_setPlane__SWIG_1(swigCPtr, vector3df.getCPtr(nvect), d);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPlane(vector3df point1, vector3df point2, vector3df point3) {
    IrrlichtNetPINVOKE.plane3df_setPlane__SWIG_2(swigCPtr, vector3df.getCPtr(point1), vector3df.getCPtr(point2), vector3df.getCPtr(point3));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getIntersectionWithLine(vector3df linePoint, vector3df lineVect, vector3df outIntersection) {
    // Only the native pointer of outIntersection is passed, so any result is written into that
    // caller-supplied vector rather than returned; the bool is the native return value.
    bool ret = IrrlichtNetPINVOKE.plane3df_getIntersectionWithLine(swigCPtr, vector3df.getCPtr(linePoint), vector3df.getCPtr(lineVect), vector3df.getCPtr(outIntersection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getKnownIntersectionWithLine(vector3df linePoint1, vector3df linePoint2) {
    float ret = IrrlichtNetPINVOKE.plane3df_getKnownIntersectionWithLine(swigCPtr, vector3df.getCPtr(linePoint1), vector3df.getCPtr(linePoint2));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIntersectionWithLimitedLine(vector3df linePoint1, vector3df linePoint2, vector3df outIntersection) {
    bool ret = IrrlichtNetPINVOKE.plane3df_getIntersectionWithLimitedLine(swigCPtr, vector3df.getCPtr(linePoint1), vector3df.getCPtr(linePoint2), vector3df.getCPtr(outIntersection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EIntersectionRelation3D classifyPointRelation(vector3df point) {
    // The native integer result is cast directly to EIntersectionRelation3D, so both sides must
    // keep the same numeric values.
    EIntersectionRelation3D ret = (EIntersectionRelation3D)IrrlichtNetPINVOKE.plane3df_classifyPointRelation(swigCPtr, vector3df.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void recalculateD(vector3df MPoint) {
    IrrlichtNetPINVOKE.plane3df_recalculateD(swigCPtr, vector3df.getCPtr(MPoint));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df getMemberPoint() {
    // The returned vector owns its native memory, so each call gives a new wrapper that frees its
    // own copy on Dispose; no pending-exception check is made here.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.plane3df_getMemberPoint(swigCPtr), true);
    return ret;
  }

  public bool existsIntersection(plane3df other) {
    bool ret = IrrlichtNetPINVOKE.plane3df_existsIntersection(swigCPtr, plane3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIntersectionWithPlane(plane3df other, vector3df outLinePoint, vector3df outLineVect) {
    // Both output vectors are passed by native pointer and must be existing wrappers supplied by
    // the caller.
    bool ret = IrrlichtNetPINVOKE.plane3df_getIntersectionWithPlane(swigCPtr, plane3df.getCPtr(other), vector3df.getCPtr(outLinePoint), vector3df.getCPtr(outLineVect));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIntersectionWithPlanes(plane3df o1, plane3df o2, vector3df outPoint) {
    bool ret = IrrlichtNetPINVOKE.plane3df_getIntersectionWithPlanes(swigCPtr, plane3df.getCPtr(o1), plane3df.getCPtr(o2), vector3df.getCPtr(outPoint));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFrontFacing(vector3df lookDirection) {
    bool ret = IrrlichtNetPINVOKE.plane3df_isFrontFacing(swigCPtr, vector3df.getCPtr(lookDirection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getDistanceTo(vector3df point) {
    float ret = IrrlichtNetPINVOKE.plane3df_getDistanceTo(swigCPtr, vector3df.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df Normal {
    set {
      // Assigning through the native setter copies into the plane's field; a null value arrives
      // there as a zero pointer.
      IrrlichtNetPINVOKE.plane3df_Normal_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      System.IntPtr cPtr = IrrlichtNetPINVOKE.plane3df_Normal_get(swigCPtr);
      // The returned wrapper borrows the plane's own field, with ownership false, so it must not
      // outlive this plane; a zero pointer becomes null.
      vector3df ret = (cPtr == System.IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public float D {
    set {
      IrrlichtNetPINVOKE.plane3df_D_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.plane3df_D_get(swigCPtr);
      return ret;
    } 
  }

  public vector3df MemberPoint { 
    get {
      // Forwards to getMemberPoint, so every read allocates a fresh owned vector.
      return getMemberPoint();
    } 
  }
}
}

/*
 * Wraps a native triangle3df so C# code can build a triangle from three vector3df handles and
 * query it for box containment, point tests, line and plane intersections, normal, plane and area.
 * Every call passes this wrapper's native handle to an IrrlichtNetPINVOKE function. Calls that
 * take wrapper arguments then check SWIGPendingException and rethrow any error the native side
 * recorded. The ownership flag set at construction decides whether Dispose or the finalizer
 * releases the native object, and that release happens at most once.
 */
namespace IrrlichtNetSwig { using System;
using System.Runtime.InteropServices;

public class triangle3df : IDisposable {
  /// <summary>
  /// Native pointer held as a HandleRef, which keeps this wrapper reachable for the length of each
  /// native call; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object: public constructors set it, and
  /// wrappers built over borrowed pointers pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal triangle3df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into a handle for native calls; null yields a zero handle here
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(triangle3df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers the caller never disposed; it runs the same release logic as
  /// Dispose.
  /// </summary>
  ~triangle3df() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object only when the handle is nonzero and owned: objects
  /// WrapperObjectDisposer reports as needing a drop go to Drop, the rest are deleted directly. The
  /// flag is cleared before the native delete, so if that call throws, a later Dispose will not
  /// delete again. The handle is then zeroed and finalization suppressed, so a second Dispose does
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_triangle3df(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public triangle3df() : this(IrrlichtNetPINVOKE.new_triangle3df__SWIG_0(), true) {
  }

  /// <summary>
  /// Each vertex is passed by handle, so a null vertex reaches native code as a zero handle; a
  /// recorded native error is rethrown only after the object exists.
  /// </summary>
  public triangle3df(vector3df v1, vector3df v2, vector3df v3) : this(IrrlichtNetPINVOKE.new_triangle3df__SWIG_1(vector3df.getCPtr(v1), vector3df.getCPtr(v2), vector3df.getCPtr(v3)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(triangle3df other) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_equalTo(swigCPtr, triangle3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(triangle3df other) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_notEqualTo(swigCPtr, triangle3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTotalInsideBox(aabbox3df box) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_isTotalInsideBox(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTotalOutsideBox(aabbox3df box) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_isTotalOutsideBox(swigCPtr, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a new owning vector3df, so the caller should dispose it.
  /// </summary>
  public vector3df closestPointOnTriangle(vector3df p) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.triangle3df_closestPointOnTriangle(swigCPtr, vector3df.getCPtr(p)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointInside(vector3df p) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_isPointInside(swigCPtr, vector3df.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointInsideFast(vector3df p) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_isPointInsideFast(swigCPtr, vector3df.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the hit flag is returned; outIntersection is an existing vector3df passed by handle
  /// rather than a C# out parameter, so the caller must create it before the call.
  /// </summary>
  public bool getIntersectionWithLimitedLine(line3df line, vector3df outIntersection) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_getIntersectionWithLimitedLine(swigCPtr, line3df.getCPtr(line), vector3df.getCPtr(outIntersection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIntersectionWithLine(vector3df linePoint, vector3df lineVect, vector3df outIntersection) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_getIntersectionWithLine(swigCPtr, vector3df.getCPtr(linePoint), vector3df.getCPtr(lineVect), vector3df.getCPtr(outIntersection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getIntersectionOfPlaneWithLine(vector3df linePoint, vector3df lineVect, vector3df outIntersection) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_getIntersectionOfPlaneWithLine(swigCPtr, vector3df.getCPtr(linePoint), vector3df.getCPtr(lineVect), vector3df.getCPtr(outIntersection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new owning vector3df on each call; it takes no wrapper argument and does no
  /// pending-exception check.
  /// </summary>
  public vector3df getNormal() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.triangle3df_getNormal(swigCPtr), true);
    return ret;
  }

  public bool isFrontFacing(vector3df lookDirection) {
    bool ret = IrrlichtNetPINVOKE.triangle3df_isFrontFacing(swigCPtr, vector3df.getCPtr(lookDirection));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public plane3df getPlane() {
    plane3df ret = new plane3df(IrrlichtNetPINVOKE.triangle3df_getPlane(swigCPtr), true);
    return ret;
  }

  public float getArea() {
    float ret = IrrlichtNetPINVOKE.triangle3df_getArea(swigCPtr);
    return ret;
  }

  public void set(vector3df a, vector3df b, vector3df c) {
    IrrlichtNetPINVOKE.triangle3df_set(swigCPtr, vector3df.getCPtr(a), vector3df.getCPtr(b), vector3df.getCPtr(c));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex accessors: the getter wraps the returned pointer without ownership, so disposing the
  /// result frees nothing, and a zero pointer yields null. The setter passes the value's handle and
  /// does no pending-exception check.
  /// </summary>
  public vector3df pointA {
    set {
      IrrlichtNetPINVOKE.triangle3df_pointA_set(swigCPtr, vector3df.getCPtr(value));
    }
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.triangle3df_pointA_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    }
  }

  public vector3df pointB {
    set {
      IrrlichtNetPINVOKE.triangle3df_pointB_set(swigCPtr, vector3df.getCPtr(value));
    }
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.triangle3df_pointB_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    }
  }

  public vector3df pointC {
    set {
      IrrlichtNetPINVOKE.triangle3df_pointC_set(swigCPtr, vector3df.getCPtr(value));
    }
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.triangle3df_pointC_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Each read of Normal or Plane calls the native getter again and allocates a new owning wrapper,
  /// so repeated reads give distinct objects.
  /// </summary>
  public vector3df Normal {
    get {
      return getNormal();
    }
  }

  public plane3df Plane {
    get {
      return getPlane();
    }
  }

  public float Area {
    get {
      return getArea();
    }
  }

}

}

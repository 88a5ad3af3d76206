/*
 * Wraps a native 3D box, held as MinEdge and MaxEdge vectors, behind a managed handle, and hands
 * each operation to an IrrlichtNetPINVOKE entry point along with swigCPtr and the native pointers
 * of any wrapper arguments. The constructors create the native box and own it. Dispose, or the
 * finalizer, releases it at most once, either through WrapperObjectDisposer or through the native
 * delete. Calls that take wrapper arguments then check SWIGPendingException and rethrow any error
 * the native side recorded. Results come back either as new owning wrappers (getCenter, getExtent,
 * getInterpolated) or as non-owning views (MinEdge, MaxEdge).
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class aabbox3df : IDisposable {
  /// <summary>
  /// The wrapper itself is the HandleRef's owner object, so it stays reachable for as long as a
  /// native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native box on Dispose; clearing it is what keeps a
  /// second release from happening.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor, and every method that wraps a returned native box, goes through
  /// here; cMemoryOwn decides whether Dispose frees the pointer.
  /// </summary>
  internal aabbox3df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(aabbox3df obj) {
    // A null wrapper maps to a zero handle, so passing null as an argument sends a null native
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~aabbox3df() {
    // This runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both releasing the pointer.
    lock(this) {
      // Only a non-zero pointer that this wrapper owns is released; non-owning views skip straight
      // to clearing the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // If WrapperObjectDisposer asks for it, the object goes to its Drop instead of the native
        // delete. In both branches ownership is cleared, so a repeated Dispose does nothing.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_aabbox3df(swigCPtr);
        }
      }
      // With the handle zeroed, later Dispose calls are no-ops and getCPtr on this object returns
      // a zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public aabbox3df() : this(IrrlichtNetPINVOKE.new_aabbox3df__SWIG_0(), true) {
  }

  public aabbox3df(vector3df min, vector3df max) : this(IrrlichtNetPINVOKE.new_aabbox3df__SWIG_1(vector3df.getCPtr(min), vector3df.getCPtr(max)), true) {
    // The native side records errors instead of throwing across the boundary; this check turns a
    // recorded error into a managed exception after construction.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public aabbox3df(vector3df init) : this(IrrlichtNetPINVOKE.new_aabbox3df__SWIG_2(vector3df.getCPtr(init)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six floats pass straight through: min x, y, z, then max x, y, z.
  /// </summary>
  public aabbox3df(float minx, float miny, float minz, float maxx, float maxy, float maxz) : this(IrrlichtNetPINVOKE.new_aabbox3df__SWIG_3(minx, miny, minz, maxx, maxy, maxz), true) {
  }

  /// <summary>
  /// Comparison is done on the native boxes; C# == on two wrappers still compares references,
  /// because the class defines no operator.
  /// </summary>
  public bool equalTo(aabbox3df other) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_equalTo(swigCPtr, aabbox3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(aabbox3df other) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_notEqualTo(swigCPtr, aabbox3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void reset(float x, float y, float z) {
    // This call has no pending-exception check because no wrapper argument is passed.
    IrrlichtNetPINVOKE.aabbox3df_reset__SWIG_0(swigCPtr, x, y, z);
  }

  public void reset(aabbox3df initValue) {
    IrrlichtNetPINVOKE.aabbox3df_reset__SWIG_1(swigCPtr, aabbox3df.getCPtr(initValue));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(vector3df initValue) {
    IrrlichtNetPINVOKE.aabbox3df_reset__SWIG_2(swigCPtr, vector3df.getCPtr(initValue));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInternalPoint(vector3df p) {
    IrrlichtNetPINVOKE.aabbox3df_addInternalPoint__SWIG_0(swigCPtr, vector3df.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInternalBox(aabbox3df b) {
    IrrlichtNetPINVOKE.aabbox3df_addInternalBox(swigCPtr, aabbox3df.getCPtr(b));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInternalPoint(float x, float y, float z) {
    IrrlichtNetPINVOKE.aabbox3df_addInternalPoint__SWIG_1(swigCPtr, x, y, z);
  }

  public vector3df getCenter() {
    // The returned vector is owned by its new wrapper (true), so disposing it frees only that
    // vector and leaves the box alone.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.aabbox3df_getCenter(swigCPtr), true);
    return ret;
  }

  public vector3df getExtent() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.aabbox3df_getExtent(swigCPtr), true);
    return ret;
  }

  public bool isEmpty() {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_isEmpty(swigCPtr);
    return ret;
  }

  public float getVolume() {
    float ret = IrrlichtNetPINVOKE.aabbox3df_getVolume(swigCPtr);
    return ret;
  }

  public float getArea() {
    float ret = IrrlichtNetPINVOKE.aabbox3df_getArea(swigCPtr);
    return ret;
  }

  public void getEdges(vector3df edges) {
    // Nothing is returned; any result reaches the caller only through the native object behind
    // edges.
    IrrlichtNetPINVOKE.aabbox3df_getEdges(swigCPtr, vector3df.getCPtr(edges));
  }

  public void repair() {
    IrrlichtNetPINVOKE.aabbox3df_repair(swigCPtr);
  }

  public aabbox3df getInterpolated(aabbox3df other, float d) {
    // The result is a new box that its wrapper owns; d is passed unchanged.
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.aabbox3df_getInterpolated(swigCPtr, aabbox3df.getCPtr(other), d), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointInside(vector3df p) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_isPointInside(swigCPtr, vector3df.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPointTotalInside(vector3df p) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_isPointTotalInside(swigCPtr, vector3df.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFullInside(aabbox3df other) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_isFullInside(swigCPtr, aabbox3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersectsWithBox(aabbox3df other) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_intersectsWithBox(swigCPtr, aabbox3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersectsWithLine(line3df line) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_intersectsWithLine__SWIG_0(swigCPtr, line3df.getCPtr(line));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersectsWithLine(vector3df linemiddle, vector3df linevect, float halflength) {
    bool ret = IrrlichtNetPINVOKE.aabbox3df_intersectsWithLine__SWIG_1(swigCPtr, vector3df.getCPtr(linemiddle), vector3df.getCPtr(linevect), halflength);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EIntersectionRelation3D classifyPlaneRelation(plane3df plane) {
    // The native int result is cast straight to EIntersectionRelation3D with no range check.
    EIntersectionRelation3D ret = (EIntersectionRelation3D)IrrlichtNetPINVOKE.aabbox3df_classifyPlaneRelation(swigCPtr, plane3df.getCPtr(plane));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df MinEdge {
    set {
      // A null value becomes a zero handle through getCPtr before it is sent.
      IrrlichtNetPINVOKE.aabbox3df_MinEdge_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.aabbox3df_MinEdge_get(swigCPtr);
      // The returned view does not own its pointer (false), so disposing it never frees memory; a
      // zero native pointer yields null.
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public vector3df MaxEdge {
    set {
      IrrlichtNetPINVOKE.aabbox3df_MaxEdge_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.aabbox3df_MaxEdge_get(swigCPtr);
      // This is the same non-owning view that MinEdge returns.
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Center, Extent, Volume and Area call the native getters on every read; Center and Extent
  /// allocate a new owning vector each time.
  /// </summary>
  public vector3df Center {
    get {
      return getCenter();
    }
  
  }

  public vector3df Extent {
    get {
      return getExtent();
    }
  
  }

  public float Volume {
    get {
      return getVolume();
    }
  
  }

  public float Area {
    get {
      return getArea();
    }
  
  }

}

}

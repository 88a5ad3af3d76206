/*
 * Wraps a native floating-point rectangle so managed code can move it, compare it, test points and
 * overlaps, clip or constrain it, and read its size and corners. It follows the same ownership
 * model as the other wrappers. Computed values such as centers, sizes and moved copies come back
 * as owned objects. The corner properties return non-owning views into the rectangle's own memory.
 * Calls that pass wrapper arguments check for a pending native exception and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class rectf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the native pointer and whether Dispose must free it. Non-owning instances, such as
  /// corner views, leave the memory alone.
  /// </summary>
  internal rectf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(rectf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~rectf() {
    Dispose();
  }

  /// <summary>
  /// The lock and the early clearing of swigCMemOwn ensure the native rectangle is dropped or
  /// deleted at most once. The handle is zeroed on every path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_rectf(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public rectf() : this(IrrlichtNetPINVOKE.new_rectf__SWIG_0(), true) {
  }

  public rectf(float x, float y, float x2, float y2) : this(IrrlichtNetPINVOKE.new_rectf__SWIG_1(x, y, x2, y2), true) {
  }

  /// <summary>
  /// Builds the rectangle from two corner wrappers. Passing null sends a null pointer, and any
  /// native error comes back as a managed exception.
  /// </summary>
  public rectf(position2df upperLeft, position2df lowerRight) : this(IrrlichtNetPINVOKE.new_rectf__SWIG_2(position2df.getCPtr(upperLeft), position2df.getCPtr(lowerRight)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public rectf add(position2df pos) {
    // Returns a new owned rectangle offset by pos. This one is left as it was, and both need
    // disposing.
    rectf ret = new rectf(IrrlichtNetPINVOKE.rectf_add(swigCPtr, position2df.getCPtr(pos)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public rectf sub(position2df pos) {
    rectf ret = new rectf(IrrlichtNetPINVOKE.rectf_sub(swigCPtr, position2df.getCPtr(pos)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(rectf other) {
    bool ret = IrrlichtNetPINVOKE.rectf_equalTo(swigCPtr, rectf.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(rectf other) {
    bool ret = IrrlichtNetPINVOKE.rectf_notEqualTo(swigCPtr, rectf.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(rectf other) {
    bool ret = IrrlichtNetPINVOKE.rectf_lessThan(swigCPtr, rectf.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getArea() {
    float ret = IrrlichtNetPINVOKE.rectf_getArea(swigCPtr);
    return ret;
  }

  public bool isPointInside(position2df pos) {
    bool ret = IrrlichtNetPINVOKE.rectf_isPointInside(swigCPtr, position2df.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRectCollided(rectf other) {
    bool ret = IrrlichtNetPINVOKE.rectf_isRectCollided(swigCPtr, rectf.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the native side can only report its work through the rectangles it was
  /// given.
  /// </summary>
  public void clipAgainst(rectf other) {
    IrrlichtNetPINVOKE.rectf_clipAgainst(swigCPtr, rectf.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool constrainTo(rectf other) {
    bool ret = IrrlichtNetPINVOKE.rectf_constrainTo(swigCPtr, rectf.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getWidth() {
    float ret = IrrlichtNetPINVOKE.rectf_getWidth(swigCPtr);
    return ret;
  }

  public float getHeight() {
    float ret = IrrlichtNetPINVOKE.rectf_getHeight(swigCPtr);
    return ret;
  }

  public void repair() {
    IrrlichtNetPINVOKE.rectf_repair(swigCPtr);
  }

  public bool isValid() {
    bool ret = IrrlichtNetPINVOKE.rectf_isValid(swigCPtr);
    return ret;
  }

  public position2df getCenter() {
    position2df ret = new position2df(IrrlichtNetPINVOKE.rectf_getCenter(swigCPtr), true);
    return ret;
  }

  public dimension2df getSize() {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.rectf_getSize(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Only this overload checks for a pending exception, because it is the one that takes a wrapper
  /// argument. The float overload passes plain values.
  /// </summary>
  public void addInternalPoint(position2df p) {
    IrrlichtNetPINVOKE.rectf_addInternalPoint__SWIG_0(swigCPtr, position2df.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addInternalPoint(float x, float y) {
    IrrlichtNetPINVOKE.rectf_addInternalPoint__SWIG_1(swigCPtr, x, y);
  }

  /// <summary>
  /// The getter returns a non-owning wrapper around the pointer the native side returns, or null
  /// for a zero pointer. Do not use it after this rectangle is disposed.
  /// </summary>
  public position2df UpperLeftCorner {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.rectf_UpperLeftCorner_get(swigCPtr);
      position2df ret = (cPtr == IntPtr.Zero) ? null : new position2df(cPtr, false);
      return ret;
    } 
    // A null value is sent to native code as a null pointer.
    set {
      IrrlichtNetPINVOKE.rectf_UpperLeftCorner_set(swigCPtr, position2df.getCPtr(value));
    } 
  }

  public position2df LowerRightCorner {
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.rectf_LowerRightCorner_get(swigCPtr);
      position2df ret = (cPtr == IntPtr.Zero) ? null : new position2df(cPtr, false);
      return ret;
    } 
    set {
      IrrlichtNetPINVOKE.rectf_LowerRightCorner_set(swigCPtr, position2df.getCPtr(value));
    } 
  }

  /// <summary>
  /// Area, Width, Height, Center and Size recompute through native calls on every read. Center and
  /// Size each allocate a new owned wrapper.
  /// </summary>
  public float Area {
    get {
      return getArea();
    }
  }

  public float Width {
    get {
      return getWidth();
    }
  }

  public float Height {
    get {
      return getHeight();
    }
  }

  public position2df Center {
    get {
      return getCenter();
    }
  }

  public dimension2df Size {
    get {
      return getSize();
    }
  }

  /// <summary>
  /// x must not be null, since the operator calls an instance method on it. The result is a new
  /// owned rectangle.
  /// </summary>
  public static rectf operator +(rectf x, position2df y) {
    return x.add(y);
  }

  public static rectf operator -(rectf x, position2df y) {
    return x.sub(y);
  }

}

}

/*
 * Wraps a native integer rectangle described by UpperLeftCorner and LowerRightCorner and forwards
 * geometry queries, clipping and point accumulation to native functions. Methods that return
 * rectangles, points or sizes by value wrap the result as an owned object, while the corner
 * properties return non-owning views. The operators + and - are shorthand for add and sub.
 * Disposal follows the Drop-or-delete pattern used by the other wrappers in this namespace.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class recti : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer must release the native rectangle. Wrappers created from
  /// borrowed pointers leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal recti(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(recti obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~recti() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		// Ownership is cleared before the native release, so a repeated Dispose only re-zeroes the
		// handle.
		if(WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_recti(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public recti() : this(IrrlichtNetPINVOKE.new_recti__SWIG_0(), true) {
  }

  public recti(int x, int y, int x2, int y2) : this(IrrlichtNetPINVOKE.new_recti__SWIG_1(x, y, x2, y2), true) {
  }

  public recti(position2di upperLeft, position2di lowerRight) : this(IrrlichtNetPINVOKE.new_recti__SWIG_2(position2di.getCPtr(upperLeft), position2di.getCPtr(lowerRight)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public recti add(position2di pos) {
    // Each call yields a new owned recti, which has to be disposed or left to its finalizer
    // independently of this object.
    recti ret = new recti(IrrlichtNetPINVOKE.recti_add(swigCPtr, position2di.getCPtr(pos)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public recti sub(position2di pos) {
    recti ret = new recti(IrrlichtNetPINVOKE.recti_sub(swigCPtr, position2di.getCPtr(pos)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalTo(recti other) {
    bool ret = IrrlichtNetPINVOKE.recti_equalTo(swigCPtr, recti.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(recti other) {
    bool ret = IrrlichtNetPINVOKE.recti_notEqualTo(swigCPtr, recti.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(recti other) {
    bool ret = IrrlichtNetPINVOKE.recti_lessThan(swigCPtr, recti.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getArea() {
    int ret = IrrlichtNetPINVOKE.recti_getArea(swigCPtr);
    return ret;
  }

  public bool isPointInside(position2di pos) {
    bool ret = IrrlichtNetPINVOKE.recti_isPointInside(swigCPtr, position2di.getCPtr(pos));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRectCollided(recti other) {
    bool ret = IrrlichtNetPINVOKE.recti_isRectCollided(swigCPtr, recti.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clipAgainst(recti other) {
    // The call returns nothing, so any effect is visible only through the native rectangles it was
    // given.
    IrrlichtNetPINVOKE.recti_clipAgainst(swigCPtr, recti.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool constrainTo(recti other) {
    bool ret = IrrlichtNetPINVOKE.recti_constrainTo(swigCPtr, recti.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getWidth() {
    int ret = IrrlichtNetPINVOKE.recti_getWidth(swigCPtr);
    return ret;
  }

  public int getHeight() {
    int ret = IrrlichtNetPINVOKE.recti_getHeight(swigCPtr);
    return ret;
  }

  public void repair() {
    IrrlichtNetPINVOKE.recti_repair(swigCPtr);
  }

  public bool isValid() {
    bool ret = IrrlichtNetPINVOKE.recti_isValid(swigCPtr);
    return ret;
  }

  public position2di getCenter() {
    // The point is wrapped as an owner, so every call allocates a wrapper whose Dispose releases
    // that native point.
    position2di ret = new position2di(IrrlichtNetPINVOKE.recti_getCenter(swigCPtr), true);
    return ret;
  }

  public dimension2di getSize() {
    dimension2di ret = new dimension2di(IrrlichtNetPINVOKE.recti_getSize(swigCPtr), true);
    return ret;
  }

  public void addInternalPoint(position2di p) {
    IrrlichtNetPINVOKE.recti_addInternalPoint__SWIG_0(swigCPtr, position2di.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the position2di overload, this one does not check for a pending exception. getArea,
  /// getWidth, getHeight, repair and isValid do not check either.
  /// </summary>
  public void addInternalPoint(int x, int y) {
    IrrlichtNetPINVOKE.recti_addInternalPoint__SWIG_1(swigCPtr, x, y);
  }

  public position2di UpperLeftCorner {
    set {
      IrrlichtNetPINVOKE.recti_UpperLeftCorner_set(swigCPtr, position2di.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.recti_UpperLeftCorner_get(swigCPtr);
      // A non-owning view of the corner: disposing it leaves the rectangle intact. When setting a
      // corner, a null value is passed as a zero pointer.
      position2di ret = (cPtr == IntPtr.Zero) ? null : new position2di(cPtr, false);
      return ret;
    } 
  }

  public position2di LowerRightCorner {
    set {
      IrrlichtNetPINVOKE.recti_LowerRightCorner_set(swigCPtr, position2di.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.recti_LowerRightCorner_get(swigCPtr);
      position2di ret = (cPtr == IntPtr.Zero) ? null : new position2di(cPtr, false);
      return ret;
    } 
  }

  public int Area {
    get {
      return getArea();
    } 
  }

  public int Width {
    get {
      return getWidth();
    } 
  }

  public int Height {
    get {
      return getHeight();
    } 
  }

  /// <summary>
  /// Each read calls getCenter, so reading Center twice gives two distinct owned wrappers.
  /// </summary>
  public position2di Center {
    get {
      return getCenter();
    } 
  }

  public dimension2di Size {
    // As with Center, every read allocates a new owned dimension2di.
    get {
      return getSize();
    } 
  }

  public static recti operator+(recti x, position2di y) {
    // x is dereferenced directly, so a null rectangle throws NullReferenceException here. A null
    // point is passed on as a zero pointer.
    return x.add(y);
  }


  public static recti operator-(recti x, position2di y) {
    return x.sub(y);
  }

}

}

/*
 * Wraps a native view frustum for .NET. Each instance holds a native pointer and an ownership
 * flag, and every method or property passes that pointer to an entry point in IrrlichtNetPINVOKE.
 * Constructors create native objects that the wrapper owns. Dispose, which the finalizer also
 * reaches, releases them either through WrapperObjectDisposer or through a native delete. Calls
 * that take other wrapped objects check afterwards for a pending native exception and rethrow it
 * in managed code. Returned corner vectors own their native copies, while the bounding box, matrix
 * and field results are non-owning wrappers.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SViewFrustum : IDisposable {
  /// <summary>
  /// Wrapped in HandleRef so this wrapper stays reachable while the pointer is inside a native
  /// call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object; Dispose clears it so that release
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SViewFrustum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
  /// call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(SViewFrustum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~SViewFrustum() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps the finalizer and an explicit call from releasing the same native
    // object at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Objects that WrapperObjectDisposer reports as needing a drop go through it instead of
        // being deleted; both branches clear ownership first, so a second Dispose frees nothing.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SViewFrustum(swigCPtr);
        }
      }
      // Runs for non-owning wrappers too, so any later call on this wrapper passes a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Indices start at 0 with the far plane, and the top plane is 5, so VF_PLANE_COUNT equals 6.
  /// </summary>
  public enum VFPLANES {
    VF_FAR_PLANE = 0,
    VF_NEAR_PLANE,
    VF_LEFT_PLANE,
    VF_RIGHT_PLANE,
    VF_BOTTOM_PLANE,
    VF_TOP_PLANE,
    VF_PLANE_COUNT
  } ;

  public SViewFrustum() : this(IrrlichtNetPINVOKE.new_SViewFrustum__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy belongs to the new wrapper; any error that native code recorded is rethrown
  /// here.
  /// </summary>
  public SViewFrustum(SViewFrustum other) : this(IrrlichtNetPINVOKE.new_SViewFrustum__SWIG_1(SViewFrustum.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SViewFrustum(CMatrix4f mat) : this(IrrlichtNetPINVOKE.new_SViewFrustum__SWIG_2(CMatrix4f.getCPtr(mat)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates this native frustum in place from the matrix; native errors surface as the rethrown
  /// pending exception.
  /// </summary>
  public void setFrom(CMatrix4f mat) {
    IrrlichtNetPINVOKE.SViewFrustum_setFrom(swigCPtr, CMatrix4f.getCPtr(mat));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void transform(CMatrix4f mat) {
    IrrlichtNetPINVOKE.SViewFrustum_transform(swigCPtr, CMatrix4f.getCPtr(mat));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with ownership, so each call yields a separate native vector that this
  /// new wrapper frees.
  /// </summary>
  public vector3df getFarLeftUp() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SViewFrustum_getFarLeftUp(swigCPtr), true);
    return ret;
  }

  public vector3df getFarLeftDown() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SViewFrustum_getFarLeftDown(swigCPtr), true);
    return ret;
  }

  public vector3df getFarRightUp() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SViewFrustum_getFarRightUp(swigCPtr), true);
    return ret;
  }

  public vector3df getFarRightDown() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SViewFrustum_getFarRightDown(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returned without ownership, so disposing the box leaves its native memory alone.
  /// </summary>
  public aabbox3df getBoundingBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.SViewFrustum_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public void recalculateBoundingBox() {
    IrrlichtNetPINVOKE.SViewFrustum_recalculateBoundingBox(swigCPtr);
  }

  public CMatrix4f getTransform(E_TRANSFORMATION_STATE state) {
    // The enum is cast to int for the native call, and the resulting matrix wrapper does not own
    // its memory.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.SViewFrustum_getTransform__SWIG_0(swigCPtr, (int)state), false);
    return ret;
  }

  public bool clipLine(line3df line) {
    bool ret = IrrlichtNetPINVOKE.SViewFrustum_clipLine(swigCPtr, line3df.getCPtr(line));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vector3df cameraPosition {
    set {
      IrrlichtNetPINVOKE.SViewFrustum_cameraPosition_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SViewFrustum_cameraPosition_get(swigCPtr);
      // A zero pointer gives null; otherwise the result is a non-owning wrapper around the
      // returned native pointer, which disposing will not free.
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public plane3df planes {
    set {
      IrrlichtNetPINVOKE.SViewFrustum_planes_set(swigCPtr, plane3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SViewFrustum_planes_get(swigCPtr);
      plane3df ret = (cPtr == IntPtr.Zero) ? null : new plane3df(cPtr, false);
      return ret;
    } 
  }

  public aabbox3df boundingBox {
    set {
      IrrlichtNetPINVOKE.SViewFrustum_boundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SViewFrustum_boundingBox_get(swigCPtr);
      aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Read-only forms of the corner getters; every read creates and owns a new native vector, so
  /// keep the result instead of reading repeatedly.
  /// </summary>
  public vector3df FarLeftUp {
    get {
      return getFarLeftUp();
    }
  }

  public vector3df FarLeftDown {
    get {
      return getFarLeftDown();
    }
  }

  public vector3df FarRightUp {
    get {
      return getFarRightUp();
    }
  }

  public vector3df FarRightDown {
    get {
      return getFarRightDown();
    }
  }

  public aabbox3df BoundingBox {
    get {
      return getBoundingBox();
    }
  }

}

}

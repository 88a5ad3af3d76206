/*
 * Wraps a native vertex behind a HandleRef so managed code can create, read, modify, compare and
 * release it. Public constructors create native vertices that this wrapper owns. Property getters
 * wrap pointers returned by the native side without taking ownership of them. Calls that can
 * record a native error check SWIGPendingException afterwards and rethrow it in managed code.
 * Dispose releases owned memory at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class S3DVertex : IDisposable {
  /// <summary>
  /// Making this wrapper the HandleRef target keeps the object from being collected while a native
  /// call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal S3DVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so a null argument goes to the native side as a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(S3DVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~S3DVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		// An owned object goes either to WrapperObjectDisposer.Drop or to delete_S3DVertex, never
		// both. Ownership is cleared first, so a later call, such as one from the finalizer, has
		// nothing left to release.
		if(WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_S3DVertex(swigCPtr);
		}
      }
      // After this reset, a second Dispose sees Handle == IntPtr.Zero and skips both Drop and
      // delete.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertex() : this(IrrlichtNetPINVOKE.new_S3DVertex__SWIG_0(), true) {
  }

  public S3DVertex(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv) : this(IrrlichtNetPINVOKE.new_S3DVertex__SWIG_1(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex(vector3df pos, vector3df normal, SColor color, position2df tcoords) : this(IrrlichtNetPINVOKE.new_S3DVertex__SWIG_2(vector3df.getCPtr(pos), vector3df.getCPtr(normal), SColor.getCPtr(color), position2df.getCPtr(tcoords)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df Pos {
    set {
      IrrlichtNetPINVOKE.S3DVertex_Pos_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex_Pos_get(swigCPtr);
      // The wrapper is created as a non-owner, so disposing it never frees native data. A zero
      // pointer comes back as null.
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public vector3df Normal {
    set {
      IrrlichtNetPINVOKE.S3DVertex_Normal_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex_Normal_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public SColor Color {
    set {
      IrrlichtNetPINVOKE.S3DVertex_Color_set(swigCPtr, SColor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex_Color_get(swigCPtr);
      SColor ret = (cPtr == IntPtr.Zero) ? null : new SColor(cPtr, false);
      return ret;
    } 
  }

  public position2df TCoords {
    set {
      IrrlichtNetPINVOKE.S3DVertex_TCoords_set(swigCPtr, position2df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex_TCoords_get(swigCPtr);
      position2df ret = (cPtr == IntPtr.Zero) ? null : new position2df(cPtr, false);
      return ret;
    } 
  }

  public bool equalTo(S3DVertex other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertex_equalTo(swigCPtr, S3DVertex.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(S3DVertex other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertex_notEqualTo(swigCPtr, S3DVertex.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(S3DVertex other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertex_lessThan(swigCPtr, S3DVertex.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public E_VERTEX_TYPE getType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.S3DVertex_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This calls S3DVertex.getType directly, so a subclass that hides getType with new does not
  /// change what Type returns.
  /// </summary>
  public E_VERTEX_TYPE Type {
    get {
      return getType();
    } 
  }

}

}

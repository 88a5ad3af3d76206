/*
 * Manages a native array of S3DVertex2TCoords elements that are read and written by index, using
 * the same ownership and Dispose scheme as the vertex wrappers. A managed array converts
 * implicitly by allocating a native array of equal length and copying each element in with
 * setitem. cast and frompointer move between the array and a pointer to its elements without
 * taking ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class S3DVertex2TCoordsArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal S3DVertex2TCoordsArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(S3DVertex2TCoordsArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~S3DVertex2TCoordsArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		if(WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_S3DVertex2TCoordsArray(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertex2TCoordsArray(int nelements) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoordsArray(nelements), true) {
  }

  public S3DVertex2TCoords getitem(int index) {
    // The returned wrapper is marked as owner, so its Dispose or finalizer releases the pointer
    // returned by the native getitem.
    S3DVertex2TCoords ret = new S3DVertex2TCoords(IrrlichtNetPINVOKE.S3DVertex2TCoordsArray_getitem(swigCPtr, index), true);
    return ret;
  }

  public void setitem(int index, S3DVertex2TCoords value) {
    IrrlichtNetPINVOKE.S3DVertex2TCoordsArray_setitem(swigCPtr, index, S3DVertex2TCoords.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex2TCoords cast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex2TCoordsArray_cast(swigCPtr);
    // A non-owning view, so disposing it never deletes the array's memory.
    S3DVertex2TCoords ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex2TCoords(cPtr, false);
    return ret;
  }

  public static S3DVertex2TCoordsArray frompointer(S3DVertex2TCoords t) {
    IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex2TCoordsArray_frompointer(S3DVertex2TCoords.getCPtr(t));
    // This wrapper does not own the pointer, so its Dispose never calls
    // delete_S3DVertex2TCoordsArray.
    S3DVertex2TCoordsArray ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex2TCoordsArray(cPtr, false);
    return ret;
  }

  public static implicit operator S3DVertex2TCoordsArray(S3DVertex2TCoords[] other) {
    // For a three-element array this allocates three native slots and calls setitem for indices 0,
    // 1 and 2. A null array throws at other.Length, and a null element is passed as a zero
    // pointer. The resulting wrapper owns the native array.
    S3DVertex2TCoordsArray arr = new S3DVertex2TCoordsArray(other.Length);
    for (int i = 0; i < other.Length; ++i)
      arr.setitem(i, other[i]);
    return arr;
  }

}

}

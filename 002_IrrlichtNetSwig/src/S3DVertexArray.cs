/*
 * Manages a native array of plain S3DVertex elements. Elements are reached by index through
 * getitem and setitem. When this wrapper owns the array, Dispose or the finalizer deletes it or
 * hands it to WrapperObjectDisposer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class S3DVertexArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal S3DVertexArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(S3DVertexArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~S3DVertexArray() {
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
			IrrlichtNetPINVOKE.delete_S3DVertexArray(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertexArray(int nelements) : this(IrrlichtNetPINVOKE.new_S3DVertexArray(nelements), true) {
  }

  public S3DVertex getitem(int index) {
    // Each call creates a separate owning wrapper for the pointer returned by the native getitem.
    S3DVertex ret = new S3DVertex(IrrlichtNetPINVOKE.S3DVertexArray_getitem(swigCPtr, index), true);
    return ret;
  }

  public void setitem(int index, S3DVertex value) {
    IrrlichtNetPINVOKE.S3DVertexArray_setitem(swigCPtr, index, S3DVertex.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex cast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertexArray_cast(swigCPtr);
    // cast and frompointer wrap without ownership, so disposing their results frees nothing.
    S3DVertex ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
    return ret;
  }

  public static S3DVertexArray frompointer(S3DVertex t) {
    IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertexArray_frompointer(S3DVertex.getCPtr(t));
    S3DVertexArray ret = (cPtr == IntPtr.Zero) ? null : new S3DVertexArray(cPtr, false);
    return ret;
  }

  public static implicit operator S3DVertexArray(S3DVertex[] other) {
    // Copies element by element. For example, a managed array of length 2 produces an owned native
    // array of 2 and two setitem calls, for indices 0 and 1. A null array throws at other.Length.
    S3DVertexArray arr = new S3DVertexArray(other.Length);
    for (int i = 0; i < other.Length; ++i)
      arr.setitem(i, other[i]);
    return arr;
  }

}

}

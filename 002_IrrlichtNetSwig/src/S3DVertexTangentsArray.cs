/*
 * Owns a fixed-size native array of S3DVertexTangents, reached only by index through getitem and
 * setitem. Two more members convert between views: cast exposes the first element as a borrowed
 * vertex, and frompointer views a vertex pointer as a borrowed array. The implicit conversion from
 * a C# array allocates a native array of the same length and copies each element in with setitem.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class S3DVertexTangentsArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal S3DVertexTangentsArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(S3DVertexTangentsArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~S3DVertexTangentsArray() {
    Dispose();
  }

  /// <summary>
  /// When owned, the native array is either passed to WrapperObjectDisposer.Drop or deleted
  /// directly, depending on IsNeedDrop. In both branches ownership is cleared before release and
  /// the handle is zeroed, so a second call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_S3DVertexTangentsArray(swigCPtr);
        }      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertexTangentsArray(int nelements) : this(IrrlichtNetPINVOKE.new_S3DVertexTangentsArray(nelements), true) {
  }

  public S3DVertexTangents getitem(int index) {
    // The returned wrapper is marked as owning its pointer (true), unlike cast and frompointer,
    // which mark their results as borrowed.
    S3DVertexTangents ret = new S3DVertexTangents(IrrlichtNetPINVOKE.S3DVertexTangentsArray_getitem(swigCPtr, index), true);
    return ret;
  }

  public void setitem(int index, S3DVertexTangents value) {
    IrrlichtNetPINVOKE.S3DVertexTangentsArray_setitem(swigCPtr, index, S3DVertexTangents.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents cast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertexTangentsArray_cast(swigCPtr);
    S3DVertexTangents ret = (cPtr == IntPtr.Zero) ? null : new S3DVertexTangents(cPtr, false);
    return ret;
  }

  public static S3DVertexTangentsArray frompointer(S3DVertexTangents t) {
    IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertexTangentsArray_frompointer(S3DVertexTangents.getCPtr(t));
    S3DVertexTangentsArray ret = (cPtr == IntPtr.Zero) ? null : new S3DVertexTangentsArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an array of three vertices this allocates a native array of 3 and calls setitem for
  /// indices 0, 1 and 2. An empty array yields a zero-length native array, and a null array throws
  /// on other.Length.
  /// </summary>
  public static implicit operator S3DVertexTangentsArray(S3DVertexTangents[] other) {
    S3DVertexTangentsArray res = new S3DVertexTangentsArray(other.Length);
    for (int i=0; i<other.Length; i++) {
      res.setitem(i, other[i]);
    }
    return res;
  }
}

}

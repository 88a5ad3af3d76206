/*
 * Wraps a natively allocated array of strings held through a raw pointer, and forwards reads,
 * writes and size queries to the IrrlichtNetPINVOKE layer. It also converts to and from managed
 * string arrays. Dispose releases the native object only when this wrapper owns it, either by
 * handing it to WrapperObjectDisposer or by deleting it directly. The finalizer also calls
 * Dispose.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class ConstStringArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConstStringArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ConstStringArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~ConstStringArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, non-zero pointer is released, and ownership is cleared in both branches so
      // release happens at most once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_ConstStringArray(swigCPtr);
        }
      }
      // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ConstStringArray(int size) : this(IrrlichtNetPINVOKE.new_ConstStringArray(size), true) {
  }

  public string GetItem(int index) {
    string ret = IrrlichtNetPINVOKE.ConstStringArray_GetItem(swigCPtr, index);
    return ret;
  }

  public void SetItem(int index, string str) {
    IrrlichtNetPINVOKE.ConstStringArray_SetItem(swigCPtr, index, str);
  }

  public int GetSize() {
    int ret = IrrlichtNetPINVOKE.ConstStringArray_GetSize(swigCPtr);
    return ret;
  }

  public static implicit operator ConstStringArray(string[] other) {
    // The result owns its native memory, because the size constructor passes true, and each
    // element is copied in by index.
    ConstStringArray array = new ConstStringArray(other.Length);
    for(int i = 0; i < other.Length; i++)
      array.SetItem(i, other[i]);
    return array;
  }

  public string[] ToArray() {
    string[] ret = new string[GetSize()];
    // GetSize is called again on every iteration, which is one native call per loop.
    for(int i = 0; i < GetSize(); i++)
      ret[i] = GetItem(i);
    return ret;
  }

}

}

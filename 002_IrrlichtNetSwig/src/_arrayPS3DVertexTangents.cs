/*
 * Wraps a native array of S3DVertexTangents behind a handle and passes each list operation to
 * IrrlichtNetPINVOKE with that handle. Element access through the indexer, ToArray and the
 * conversion from a managed array goes through size, getValue, setValue and push_back, one native
 * call per step. Arrays made by the public constructors own their native storage, and Dispose
 * frees it either by drop or by the native delete.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class _arrayPS3DVertexTangents : IDisposable {
  /// <summary>
  /// Native array handle; Dispose zeroes it, and later forwarding calls then pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true from the public constructors, so Dispose frees the array; false leaves
  /// the native array untouched.
  /// </summary>
  protected bool swigCMemOwn;

  internal _arrayPS3DVertexTangents(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the pointer to pass to native calls, with null mapped to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(_arrayPS3DVertexTangents obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~_arrayPS3DVertexTangents() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // An unowned or zero handle is never freed; otherwise WrapperObjectDisposer's drop is used
      // when this type matches a drop type, else the native delete, and ownership is cleared
      // either way.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete__arrayPS3DVertexTangents(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      // Because the finalizer calls Dispose too, this prevents finalization after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertexTangents this[uint index] {
    get {
      // size() is fetched from native code on every access; with size 2, index 1 passes and index
      // 2 throws IndexOutOfRangeException.
      if (0 > index || size() <= index) throw new global::System.IndexOutOfRangeException();
      return getValue(index);
    }
    set {
      if (0 > index || size() <= index) throw new global::System.IndexOutOfRangeException();
      setValue(index, value);
    }
  }

  public static implicit operator _arrayPS3DVertexTangents(S3DVertexTangents[] other) {
    // Builds an owning array via the uint constructor with the managed length, then push_back
    // appends every element in order; passing null throws on other.Length.
    _arrayPS3DVertexTangents results = new _arrayPS3DVertexTangents((uint)other.Length);
    for (uint i = 0; i < other.Length; i++) results.push_back(other[i]);
    return results;
  }

  public S3DVertexTangents[] ToArray() {
    // Each slot receives a wrapper with ownership false around the pointer getValue returns, and
    // size() is re-read on every loop step.
    S3DVertexTangents[] results = new S3DVertexTangents[(int)size()];
    for (uint i = 0; i < size(); i++) results[i] = getValue(i);
    return results;
  }

  public _arrayPS3DVertexTangents() : this(IrrlichtNetPINVOKE.new__arrayPS3DVertexTangents__SWIG_0(), true) {
  }

  public _arrayPS3DVertexTangents(uint start_count) : this(IrrlichtNetPINVOKE.new__arrayPS3DVertexTangents__SWIG_1(start_count), true) {
  }

  public _arrayPS3DVertexTangents(_arrayPS3DVertexTangents other) : this(IrrlichtNetPINVOKE.new__arrayPS3DVertexTangents__SWIG_2(_arrayPS3DVertexTangents.getCPtr(other)), true) {
    // A native exception queued during the copy is rethrown here rather than lost.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(S3DVertexTangents element) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_push_back(swigCPtr, S3DVertexTangents.getCPtr(element));
  }

  public void push_front(S3DVertexTangents element) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_push_front(swigCPtr, S3DVertexTangents.getCPtr(element));
  }

  public void insert(S3DVertexTangents element, uint index) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_insert__SWIG_0(swigCPtr, S3DVertexTangents.getCPtr(element), index);
  }

  public void insert(S3DVertexTangents element) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_insert__SWIG_1(swigCPtr, S3DVertexTangents.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_set_used(swigCPtr, usedNow);
  }

  public S3DVertexTangents getItem(uint index) {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_getItem__SWIG_0(swigCPtr, index);
    // A zero pointer becomes null; any other pointer is wrapped with ownership false.
    S3DVertexTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertexTangents(cPtr, false);
    return ret;
  }

  public S3DVertexTangents getLast() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_getLast__SWIG_0(swigCPtr);
    S3DVertexTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertexTangents(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_sort(swigCPtr);
  }

  public int binary_search(S3DVertexTangents element) {
    int ret = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_binary_search__SWIG_0(swigCPtr, S3DVertexTangents.getCPtr(element));
    return ret;
  }

  public int binary_search(S3DVertexTangents element, int left, int right) {
    int ret = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_binary_search__SWIG_2(swigCPtr, S3DVertexTangents.getCPtr(element), left, right);
    return ret;
  }

  public int binary_search_multi(S3DVertexTangents element, ref int last) {
    // Passed by reference so native code can write a second index back into last.
    int ret = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_binary_search_multi(swigCPtr, S3DVertexTangents.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(_arrayPS3DVertexTangents other) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_swap(swigCPtr, _arrayPS3DVertexTangents.getCPtr(other));
    // Checks for and rethrows an exception queued by the native swap, as the copy constructor
    // does.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents getValue(uint index) {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE._arrayPS3DVertexTangents_getValue(swigCPtr, index);
    S3DVertexTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertexTangents(cPtr, false);
    return ret;
  }

  public void setValue(uint index, S3DVertexTangents val) {
    IrrlichtNetPINVOKE._arrayPS3DVertexTangents_setValue(swigCPtr, index, S3DVertexTangents.getCPtr(val));
  }

  /// <summary>
  /// Shortcut to getLast, returning null when native code gives a zero pointer.
  /// </summary>
  public S3DVertexTangents Last {
    get {
      return getLast();
    }
  }

}

}

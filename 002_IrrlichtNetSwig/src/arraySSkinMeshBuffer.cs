/*
 * Holds a native array of SSkinMeshBuffer elements behind a disposable managed wrapper whose
 * methods forward to IrrlichtNetPINVOKE with swigCPtr. Element reads (getItem, getLast, getValue)
 * return null when native code returns a zero pointer, and otherwise a new SSkinMeshBuffer wrapper
 * created with ownership false. Besides the list operations, sort and binary_search calls are
 * forwarded, and set_pointer takes another array wrapper's handle as its source. Dispose frees the
 * native array only when this wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arraySSkinMeshBuffer : IDisposable {
  /// <summary>
  /// Pointer to the native array. HandleRef keeps this wrapper alive until a P/Invoke call that
  /// uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must release the native array. Public constructors set it to true, and Dispose
  /// clears it before releasing.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySSkinMeshBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper, or null, into the handle native calls expect. null becomes a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(arraySSkinMeshBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backs up explicit disposal by running Dispose from the finalizer.
  /// </summary>
  ~arraySSkinMeshBuffer() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this, an owned nonzero handle is handed to WrapperObjectDisposer.Drop if
  /// IsNeedDrop reports it, or deleted natively otherwise. Zeroing the handle and suppressing
  /// finalization make later Dispose calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySSkinMeshBuffer(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Checks the index against a fresh native size() before reading or writing. A size of 4 allows 0
  /// to 3, while 4 or more throws IndexOutOfRangeException. Any index throws when the array is
  /// empty.
  /// </summary>
  public SSkinMeshBuffer this[uint index]
  {
    get
    {
      if(index < 0 || size() <= index)
        throw new IndexOutOfRangeException();
      return getValue(index);
    }
    set
    {
      if(index < 0 || size() <= index)
        throw new IndexOutOfRangeException();
      setValue(index, value);
    }
  }

  /// <summary>
  /// Uses the managed Length as start_count, then push_back adds every element in order. Passing
  /// null throws when Length is read.
  /// </summary>
  public static implicit operator arraySSkinMeshBuffer(SSkinMeshBuffer[] other)
  {
    arraySSkinMeshBuffer v = new arraySSkinMeshBuffer((uint) other.Length);
    for (uint i = 0; i < other.Length; i++) v.push_back(other[i]);
    return v;
  }

  /// <summary>
  /// Each managed slot receives getValue's result, which can be null where the native slot yields a
  /// zero pointer.
  /// </summary>
  public SSkinMeshBuffer[] ToArray()
  {
    SSkinMeshBuffer[] arr = new SSkinMeshBuffer[size()];
    for (uint i = 0; i < size(); i++) arr[i] = getValue(i);
    return arr;
  }

  public arraySSkinMeshBuffer() : this(IrrlichtNetPINVOKE.new_arraySSkinMeshBuffer__SWIG_0(), true) {
  }

  public arraySSkinMeshBuffer(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySSkinMeshBuffer__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// The source's handle goes to native code, or a zero pointer if the source is null. A recorded
  /// native exception is rethrown after construction.
  /// </summary>
  public arraySSkinMeshBuffer(arraySSkinMeshBuffer other) : this(IrrlichtNetPINVOKE.new_arraySSkinMeshBuffer__SWIG_2(arraySSkinMeshBuffer.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SSkinMeshBuffer element) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_push_back(swigCPtr, SSkinMeshBuffer.getCPtr(element));
  }

  public void push_front(SSkinMeshBuffer element) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_push_front(swigCPtr, SSkinMeshBuffer.getCPtr(element));
  }

  public void insert(SSkinMeshBuffer element, uint index) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_insert__SWIG_0(swigCPtr, SSkinMeshBuffer.getCPtr(element), index);
  }

  public void insert(SSkinMeshBuffer element) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_insert__SWIG_1(swigCPtr, SSkinMeshBuffer.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_set_used(swigCPtr, usedNow);
  }

  public SSkinMeshBuffer getItem(uint index) {
    // Checks for a zero pointer, so a null return here means native code gave back no element.
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_getItem__SWIG_0(swigCPtr, index);
    SSkinMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SSkinMeshBuffer(cPtr, false);
    return ret;
  }

  public SSkinMeshBuffer getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_getLast__SWIG_0(swigCPtr);
    SSkinMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SSkinMeshBuffer(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_sort(swigCPtr);
  }

  public int binary_search(SSkinMeshBuffer element) {
    // The result comes straight from native code and is passed back to the caller unchanged.
    int ret = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_binary_search__SWIG_0(swigCPtr, SSkinMeshBuffer.getCPtr(element));
    return ret;
  }

  /// <summary>
  /// left and right are forwarded unchanged as the search bounds.
  /// </summary>
  public int binary_search(SSkinMeshBuffer element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_binary_search__SWIG_2(swigCPtr, SSkinMeshBuffer.getCPtr(element), left, right);
    return ret;
  }

  /// <summary>
  /// last is passed by ref, so the native call can write a second value back into the caller's
  /// variable.
  /// </summary>
  public int binary_search_multi(SSkinMeshBuffer element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_binary_search_multi(swigCPtr, SSkinMeshBuffer.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// Forwards a signed count along with the unsigned start index.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// A null other is sent as a zero handle. A recorded native exception is rethrown.
  /// </summary>
  public void swap(arraySSkinMeshBuffer other) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_swap(swigCPtr, arraySSkinMeshBuffer.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SSkinMeshBuffer getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySSkinMeshBuffer_getValue(swigCPtr, index);
    SSkinMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SSkinMeshBuffer(cPtr, false);
    return ret;
  }

  public void setValue(uint index, SSkinMeshBuffer val) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_setValue(swigCPtr, index, SSkinMeshBuffer.getCPtr(val));
  }

  /// <summary>
  /// The source is given as another arraySSkinMeshBuffer, whose handle getCPtr supplies.
  /// </summary>
  public void set_pointer(arraySSkinMeshBuffer newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_set_pointer__SWIG_0(swigCPtr, arraySSkinMeshBuffer.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(arraySSkinMeshBuffer newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_set_pointer__SWIG_1(swigCPtr, arraySSkinMeshBuffer.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(arraySSkinMeshBuffer newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySSkinMeshBuffer_set_pointer__SWIG_2(swigCPtr, arraySSkinMeshBuffer.getCPtr(newPointer), size);
  }

  /// <summary>
  /// Same result as getLast(), including null when native code returns a zero pointer.
  /// </summary>
  public SSkinMeshBuffer Last { get { return getLast(); } }
}

}

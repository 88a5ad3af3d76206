/*
 * Wraps a native growable byte array behind a managed handle and hands each operation to
 * IrrlichtNetPINVOKE with swigCPtr. Ownership and release follow the same pattern as the box
 * wrapper: constructors own the native array and Dispose frees it at most once. On top of the raw
 * calls, the indexer adds bounds checks against size(). The implicit conversion from byte[] and
 * ToArray copy element by element across the native boundary, with one native call per byte.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayByte : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arrayByte(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayByte obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayByte() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Release happens only when the pointer is owned and still set; clearing swigCMemOwn before
      // delete_arrayByte keeps a repeated Dispose from deleting twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayByte(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public arrayByte() : this(IrrlichtNetPINVOKE.new_arrayByte__SWIG_0(), true) {
  }

  /// <summary>
  /// start_count is forwarded unchanged to the native constructor; the implicit conversion below
  /// passes the source array's length here.
  /// </summary>
  public arrayByte(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayByte__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// The new array is built from other's native array; a null other sends a zero pointer, and any
  /// recorded native error is rethrown by the check.
  /// </summary>
  public arrayByte(arrayByte other) : this(IrrlichtNetPINVOKE.new_arrayByte__SWIG_2(arrayByte.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayByte_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayByte_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayByte_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(byte element) {
    IrrlichtNetPINVOKE.arrayByte_push_back(swigCPtr, element);
  }

  public void push_front(byte element) {
    IrrlichtNetPINVOKE.arrayByte_push_front(swigCPtr, element);
  }

  public void insert(byte element, uint index) {
    IrrlichtNetPINVOKE.arrayByte_insert__SWIG_0(swigCPtr, element, index);
  }

  public void insert(byte element) {
    IrrlichtNetPINVOKE.arrayByte_insert__SWIG_1(swigCPtr, element);
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayByte_clear(swigCPtr);
  }

  public void set_pointer(byte[] newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    // The managed byte[] goes through the P/Invoke marshaler together with size and the two flags.
    IrrlichtNetPINVOKE.arrayByte_set_pointer__SWIG_0(swigCPtr, newPointer, size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(byte[] newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayByte_set_pointer__SWIG_1(swigCPtr, newPointer, size, _is_sorted);
  }

  public void set_pointer(byte[] newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayByte_set_pointer__SWIG_2(swigCPtr, newPointer, size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayByte_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayByte_set_used(swigCPtr, usedNow);
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayByte_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayByte_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayByte_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayByte_sort(swigCPtr);
  }

  public int binary_search(byte element) {
    int ret = IrrlichtNetPINVOKE.arrayByte_binary_search__SWIG_0(swigCPtr, element);
    return ret;
  }

  public int binary_search(byte element, int left, int right) {
    // left and right are passed unchanged as the bounds of the search.
    int ret = IrrlichtNetPINVOKE.arrayByte_binary_search__SWIG_2(swigCPtr, element, left, right);
    return ret;
  }

  public int binary_search_multi(byte element, ref int last) {
    // last is passed by reference, so the native call can write a value back into the caller's
    // variable.
    int ret = IrrlichtNetPINVOKE.arrayByte_binary_search_multi(swigCPtr, element, ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayByte_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayByte_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayByte other) {
    IrrlichtNetPINVOKE.arrayByte_swap(swigCPtr, arrayByte.getCPtr(other));
    // Only swap takes another wrapper, so it is the only mutator here that checks for a pending
    // native exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte getValue(uint index) {
    byte ret = IrrlichtNetPINVOKE.arrayByte_getValue(swigCPtr, index);
    return ret;
  }

  public void setValue(uint index, byte val) {
    IrrlichtNetPINVOKE.arrayByte_setValue(swigCPtr, index, val);
  }

  /// <summary>
  /// Every access makes two native calls, size() and then getValue or setValue. With size() of 3,
  /// indexes 0 to 2 pass and 3 throws IndexOutOfRangeException.
  /// </summary>
  public byte this[uint index] {
    get {
      if ((System.Int64)index < 0 || (UInt64)size() <= index)
        throw new System.IndexOutOfRangeException();
      return getValue(index);
    }
    set {
      if ((System.Int64)index < 0 || (UInt64)size() <= index)
        throw new System.IndexOutOfRangeException();
      setValue(index, value);
    }
  }

  public static implicit operator arrayByte(byte[] other){
    // A null array throws NullReferenceException at other.Length before any native array exists.
    // The length is only passed as start_count; the elements are then appended one push_back at a
    // time, so {7, 8} makes two push_back calls.
    arrayByte newArr = new arrayByte((uint)other.Length);
    for (uint i = 0; i < other.Length; i++)
      newArr.push_back(other[i]);
    return newArr;
  }

  public byte[] ToArray(){
    // The result length is fixed by the first size() call, while the loop reads size() again on
    // every pass; each element costs one getValue call.
    byte[] result = new byte[size()];
    for (uint i = 0; i < size(); i++)
      result[i] = getValue(i);
    return result;
  }

}

}

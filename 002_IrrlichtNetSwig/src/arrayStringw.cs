/*
 * Wraps a native array of IrrStringw elements behind a HandleRef and routes every operation
 * through an IrrlichtNetPINVOKE entry point that takes the stored handle. Ownership is decided at
 * construction: public constructors own a new native array, and the internal constructor may only
 * view one. Dispose, also called from the finalizer, frees owned memory at most once, through
 * WrapperObjectDisposer or the native delete. Operations that pass an element rethrow any pending
 * native exception, and the indexer, ToArray and the conversion from IrrStringw[] are built on
 * size, getValue, setValue and push_back.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayStringw : IDisposable {
  /// <summary>
  /// Kept in a HandleRef so the wrapper cannot be collected during a native call that uses it;
  /// Dispose sets it back to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether this wrapper must free the native array; cleared before release so the
  /// array is never freed twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false makes a view over storage freed elsewhere; true transfers responsibility for
  /// freeing it.
  /// </summary>
  internal arrayStringw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayStringw obj) {
    // Null maps to a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayStringw() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance stops two threads from both passing the ownership check and freeing the
    // same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // If WrapperObjectDisposer says the object needs dropping, Drop releases it instead of the
        // native delete; ownership is cleared in both cases.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayStringw(swigCPtr);
        }
      }
      // Reset for owning and non-owning wrappers alike, so any later call passes a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IrrStringw this[uint index]  {
    get {
      // Every access asks native code for size(); with four elements, index 4 throws
      // IndexOutOfRangeException and nothing is read.
      if (index < 0 || size() <= index) {
        throw new IndexOutOfRangeException();
      }
      // getValue returns an owning wrapper here, so the caller is responsible for disposing it.
      return getValue(index);
    }
    set {
      if (index < 0 || size() <= index) {
        throw new IndexOutOfRangeException();
      }
      setValue(index, value);
    }
  }

  public static implicit operator arrayStringw(IrrStringw[] other) {
    // Passes the length as start_count, then appends each element in order; a two-element array
    // makes two push_back calls.
    arrayStringw result = new arrayStringw((uint)other.Length);
    for (uint i = 0; i < other.Length; ++i) {
      result.push_back(other[i]);
    }
    return result;
  }

  public IrrStringw[] ToArray() {
    IrrStringw[] result = new IrrStringw[this.size()];
    // The loop re-reads size() each time and fills slots from getValue, so every entry owns its
    // native string.
    for (uint i = 0; i < this.size(); ++i) {
      result[i] = getValue(i);
    }
    return result;
  }

  public arrayStringw() : this(IrrlichtNetPINVOKE.new_arrayStringw__SWIG_0(), true) {
  }

  public arrayStringw(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayStringw__SWIG_1(start_count), true) {
  }

  public arrayStringw(arrayStringw other) : this(IrrlichtNetPINVOKE.new_arrayStringw__SWIG_2(arrayStringw.getCPtr(other)), true) {
    // Rethrows any exception the native copy recorded, after the wrapper exists.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayStringw_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    // The enum reaches native code as its int value.
    IrrlichtNetPINVOKE.arrayStringw_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayStringw_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(IrrStringw element) {
    IrrlichtNetPINVOKE.arrayStringw_push_back(swigCPtr, IrrStringw.getCPtr(element));
    // Errors raised natively are kept pending instead of crossing the boundary; this rethrows them
    // immediately after the call.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(IrrStringw element) {
    IrrlichtNetPINVOKE.arrayStringw_push_front(swigCPtr, IrrStringw.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(IrrStringw element, uint index) {
    IrrlichtNetPINVOKE.arrayStringw_insert__SWIG_0(swigCPtr, IrrStringw.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(IrrStringw element) {
    IrrlichtNetPINVOKE.arrayStringw_insert__SWIG_1(swigCPtr, IrrStringw.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayStringw_clear(swigCPtr);
  }

  public void set_pointer(IrrStringw newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayStringw_set_pointer__SWIG_0(swigCPtr, IrrStringw.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(IrrStringw newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayStringw_set_pointer__SWIG_1(swigCPtr, IrrStringw.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(IrrStringw newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayStringw_set_pointer__SWIG_2(swigCPtr, IrrStringw.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayStringw_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayStringw_set_used(swigCPtr, usedNow);
  }

  public IrrStringw getItem(uint index) {
    // The wrapper is non-owning and refers to the element inside the array; disposing it frees
    // nothing.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.arrayStringw_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public IrrStringw getLast() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.arrayStringw_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public IrrStringw pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayStringw_pointer(swigCPtr);
    // A zero pointer gives null; otherwise the result is a non-owning wrapper.
    IrrStringw ret = (cPtr == IntPtr.Zero) ? null : new IrrStringw(cPtr, false);
    return ret;
  }

  public IrrStringw const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayStringw_const_pointer(swigCPtr);
    IrrStringw ret = (cPtr == IntPtr.Zero) ? null : new IrrStringw(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayStringw_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayStringw_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayStringw_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayStringw_sort(swigCPtr);
  }

  public int binary_search(IrrStringw element) {
    int ret = IrrlichtNetPINVOKE.arrayStringw_binary_search__SWIG_0(swigCPtr, IrrStringw.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search(IrrStringw element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayStringw_binary_search__SWIG_2(swigCPtr, IrrStringw.getCPtr(element), left, right);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search_multi(IrrStringw element, ref int last) {
    // last is passed by reference, so the native search can write a second index back to the
    // caller alongside the returned one.
    int ret = IrrlichtNetPINVOKE.arrayStringw_binary_search_multi(swigCPtr, IrrStringw.getCPtr(element), ref last);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayStringw_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    // count is a signed int, while index is unsigned.
    IrrlichtNetPINVOKE.arrayStringw_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayStringw other) {
    IrrlichtNetPINVOKE.arrayStringw_swap(swigCPtr, arrayStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IrrStringw getValue(uint index) {
    // Created with ownership, unlike getItem and getLast, so disposing or finalizing this wrapper
    // frees its native string.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.arrayStringw_getValue(swigCPtr, index), true);
    return ret;
  }

  public void setValue(uint index, IrrStringw val) {
    IrrlichtNetPINVOKE.arrayStringw_setValue(swigCPtr, index, IrrStringw.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public IrrStringw Last {
    get {
      // Gives the same non-owning wrapper as getLast.
      return getLast();
    }
  }
}

}

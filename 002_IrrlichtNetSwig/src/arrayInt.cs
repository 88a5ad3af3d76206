/*
 * Wraps a native growable int array reached through IrrlichtNetPINVOKE, and each member forwards
 * the stored handle to one interop function. The public constructors mark the wrapper as owner.
 * Dispose, called directly or by the finalizer, releases the owned native array once and then
 * zeroes the handle. The indexer, the conversion from int[] and ToArray are managed helpers built
 * from size, getValue, setValue and push_back.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arrayInt : IDisposable {
  /// <summary>
  /// The HandleRef also names this wrapper, so the runtime keeps the wrapper alive while a native
  /// call that uses the handle is still running. The handle is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must release the native array; wrappers created with false leave the
  /// native memory alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal arrayInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(arrayInt obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayInt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer reports that the object needs dropping, it releases the
        // object, and the native delete call is skipped.
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          // Ownership is cleared before the delete, so no later path frees the same native array
          // again.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayInt(swigCPtr);
        }
      }
      // Zeroing the handle makes any later Dispose skip the native work, and SuppressFinalize
      // stops the finalizer from repeating it.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int this[uint index]
  {
    get
    {
      // Each access makes a native size call for the bounds check. With size 3, index 3 throws
      // before native code is reached.
      if (index < 0 || size() <= index)
        throw new System.IndexOutOfRangeException();
      return getValue(index);
    }
    set
    {
      if (index < 0 || size() <= index)
        throw new System.IndexOutOfRangeException();
      setValue(index, value);
    }
  }

  /// <summary>
  /// Converting new int[] { 4, 7 } calls the sized constructor with 2 and then pushes 4 and 7 in
  /// order. A null array throws NullReferenceException when Length is read.
  /// </summary>
  public static implicit operator arrayInt(int[] other)
  {
    arrayInt result = new arrayInt((uint)other.Length);
    for (uint i = 0; i < other.Length; ++i)
    {
      result.push_back(other[i]);
    }
    return result;
  }

  public int[] ToArray()
  {
    int[] result = new int[size()];
    for (uint i = 0; i < size(); ++i)
    {
      result[i] = getValue(i);
    }
    return result;
  }

  public arrayInt() : this(IrrlichtNetPINVOKE.new_arrayInt__SWIG_0(), true) {
  }

  public arrayInt(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayInt__SWIG_1(start_count), true) {
  }

  public arrayInt(arrayInt other) : this(IrrlichtNetPINVOKE.new_arrayInt__SWIG_2(arrayInt.getCPtr(other)), true) {
    // Native errors recorded during the copy are rethrown here as managed exceptions once the call
    // returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayInt_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayInt_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayInt_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(int element) {
    IrrlichtNetPINVOKE.arrayInt_push_back(swigCPtr, element);
  }

  public void push_front(int element) {
    IrrlichtNetPINVOKE.arrayInt_push_front(swigCPtr, element);
  }

  public void insert(int element, uint index) {
    IrrlichtNetPINVOKE.arrayInt_insert__SWIG_0(swigCPtr, element, index);
  }

  public void insert(int element) {
    IrrlichtNetPINVOKE.arrayInt_insert__SWIG_1(swigCPtr, element);
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayInt_clear(swigCPtr);
  }

  public void set_pointer(int[] newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayInt_set_pointer__SWIG_0(swigCPtr, newPointer, size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(int[] newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayInt_set_pointer__SWIG_1(swigCPtr, newPointer, size, _is_sorted);
  }

  public void set_pointer(int[] newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayInt_set_pointer__SWIG_2(swigCPtr, newPointer, size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayInt_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayInt_set_used(swigCPtr, usedNow);
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayInt_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayInt_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayInt_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayInt_sort(swigCPtr);
  }

  public int binary_search(int element) {
    int ret = IrrlichtNetPINVOKE.arrayInt_binary_search__SWIG_0(swigCPtr, element);
    return ret;
  }

  public int binary_search(int element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayInt_binary_search__SWIG_2(swigCPtr, element, left, right);
    return ret;
  }

  public int binary_search_multi(int element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayInt_binary_search_multi(swigCPtr, element, ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayInt_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayInt_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayInt other) {
    IrrlichtNetPINVOKE.arrayInt_swap(swigCPtr, arrayInt.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public int getValue(uint index) {
    int ret = IrrlichtNetPINVOKE.arrayInt_getValue(swigCPtr, index);
    return ret;
  }

  public void setValue(uint index, int val) {
    IrrlichtNetPINVOKE.arrayInt_setValue(swigCPtr, index, val);
  }

}

}

/*
 * Wraps a native growable float array, using the same ownership and Dispose pattern as arrayByte,
 * and hands each operation to IrrlichtNetPINVOKE. The managed helpers (bounds-checked indexer,
 * implicit conversion from float[], ToArray) come before the raw methods and are built on size,
 * getValue, setValue and push_back. Unlike arrayByte, it also exposes raw element pointers as
 * SWIGTYPE_p_float wrappers that never own their memory. Its set_pointer takes such a native
 * pointer instead of a managed array.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayFloat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arrayFloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayFloat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayFloat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Release happens only when the pointer is owned and still set; ownership is cleared before
      // delete_arrayFloat, so a second Dispose cannot free the array again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayFloat(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access checks the index against a fresh size() call first. With size() of 2, index 1
  /// reads through getValue and index 2 throws IndexOutOfRangeException.
  /// </summary>
  public float this[uint index] {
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

  public static implicit operator arrayFloat(float[] other){
    // other.Length throws NullReferenceException on a null array before any native call. The
    // length goes in as start_count, then each float is appended with push_back in order.
    arrayFloat newArr = new arrayFloat((uint)other.Length);
    for (uint i = 0; i < other.Length; i++)
      newArr.push_back(other[i]);
    return newArr;
  }

  public float[] ToArray(){
    // The array length comes from the first size() call; the loop reads size() and getValue
    // natively for every element.
    float[] result = new float[size()];
    for (uint i = 0; i < size(); i++)
      result[i] = getValue(i);
    return result;
  }

  public arrayFloat() : this(IrrlichtNetPINVOKE.new_arrayFloat__SWIG_0(), true) {
  }

  public arrayFloat(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayFloat__SWIG_1(start_count), true) {
  }

  public arrayFloat(arrayFloat other) : this(IrrlichtNetPINVOKE.new_arrayFloat__SWIG_2(arrayFloat.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayFloat_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayFloat_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayFloat_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(float element) {
    IrrlichtNetPINVOKE.arrayFloat_push_back(swigCPtr, element);
  }

  public void push_front(float element) {
    IrrlichtNetPINVOKE.arrayFloat_push_front(swigCPtr, element);
  }

  public void insert(float element, uint index) {
    IrrlichtNetPINVOKE.arrayFloat_insert__SWIG_0(swigCPtr, element, index);
  }

  public void insert(float element) {
    IrrlichtNetPINVOKE.arrayFloat_insert__SWIG_1(swigCPtr, element);
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayFloat_clear(swigCPtr);
  }

  public void set_pointer(SWIGTYPE_p_float newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    // newPointer is unwrapped with SWIGTYPE_p_float.getCPtr, so the caller must already hold a
    // native float pointer; size and the flags are forwarded unchanged.
    IrrlichtNetPINVOKE.arrayFloat_set_pointer__SWIG_0(swigCPtr, SWIGTYPE_p_float.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SWIGTYPE_p_float newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayFloat_set_pointer__SWIG_1(swigCPtr, SWIGTYPE_p_float.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SWIGTYPE_p_float newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayFloat_set_pointer__SWIG_2(swigCPtr, SWIGTYPE_p_float.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayFloat_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayFloat_set_used(swigCPtr, usedNow);
  }

  public SWIGTYPE_p_float getItem(uint index) {
    // The element pointer wrapper does not own its target (false); unlike pointer(), a zero result
    // is still wrapped instead of being turned into null.
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(IrrlichtNetPINVOKE.arrayFloat_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SWIGTYPE_p_float getLast() {
    SWIGTYPE_p_float ret = new SWIGTYPE_p_float(IrrlichtNetPINVOKE.arrayFloat_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_float pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayFloat_pointer(swigCPtr);
    // A zero native pointer yields null; any other pointer is wrapped without ownership, so
    // disposing it frees nothing.
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_float const_pointer() {
    // This uses the same null handling and non-owning wrapper as pointer(), through the native
    // const accessor.
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayFloat_const_pointer(swigCPtr);
    SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayFloat_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayFloat_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayFloat_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayFloat_sort(swigCPtr);
  }

  public int binary_search(float element) {
    int ret = IrrlichtNetPINVOKE.arrayFloat_binary_search__SWIG_0(swigCPtr, element);
    return ret;
  }

  public int binary_search(float element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayFloat_binary_search__SWIG_2(swigCPtr, element, left, right);
    return ret;
  }

  public int binary_search_multi(float element, ref int last) {
    // last is passed by reference, so the native call can write a value back into the caller's
    // variable.
    int ret = IrrlichtNetPINVOKE.arrayFloat_binary_search_multi(swigCPtr, element, ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayFloat_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayFloat_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayFloat other) {
    IrrlichtNetPINVOKE.arrayFloat_swap(swigCPtr, arrayFloat.getCPtr(other));
    // swap is the only mutator here that passes another wrapper, hence its pending-exception
    // check.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public float getValue(uint index) {
    float ret = IrrlichtNetPINVOKE.arrayFloat_getValue(swigCPtr, index);
    return ret;
  }

  public void setValue(uint index, float val) {
    IrrlichtNetPINVOKE.arrayFloat_setValue(swigCPtr, index, val);
  }

  /// <summary>
  /// Each read calls getLast and returns a new non-owning pointer wrapper.
  /// </summary>
  public SWIGTYPE_p_float Last {
    get {
      return getLast();
    }
  
  }

}

}

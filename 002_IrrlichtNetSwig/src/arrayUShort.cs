namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native growable array of unsigned shorts. swigCMemOwn tells Dispose whether the native
/// memory belongs to this wrapper.
/// </summary>
public class arrayUShort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal arrayUShort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null array.
  /// </summary>
  internal static HandleRef getCPtr(arrayUShort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~arrayUShort() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // Locking prevents two Dispose calls on the same object from freeing the array twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Wrappers WrapperObjectDisposer reports as needing a drop are handed to it instead of
        // deleted.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Ownership is dropped before delete, so a repeat call frees nothing.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayUShort(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  public ushort this[uint index]
    {
      get
        {
          // Indexes from size() upward throw before any native access. With 2 elements, index 2 is
          // rejected.
          if (index < 0 || size() <= index)
            throw new IndexOutOfRangeException();
          return getValue(index);
        }
      set
        {
          if (index < 0 || size() <= index)
            throw new IndexOutOfRangeException();
          setValue(index, value);
        }
    }

    /// <summary>
    /// The new wrapper owns its native array and must be disposed. Passing null throws at
    /// other.Length.
    /// </summary>
    public static implicit operator arrayUShort (ushort[] other)
    {
      arrayUShort arr = new arrayUShort((uint)other.Length);
      for (uint i = 0; i < other.Length; ++i)
        arr.push_back(other[i]);
      return arr;
    }

    /// <summary>
    /// Each element costs a native call, and an empty native array gives a zero-length result.
    /// </summary>
    public ushort[] ToArray()
    {
      ushort[] value = new ushort[size()];
      for (uint i = 0; i < size(); ++i)
        value[i] = getValue(i);
      return value;
    }

  public arrayUShort() : this(IrrlichtNetPINVOKE.new_arrayUShort__SWIG_0(), true) {
  }

  public arrayUShort(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayUShort__SWIG_1(start_count), true) {
  }

  public arrayUShort(arrayUShort other) : this(IrrlichtNetPINVOKE.new_arrayUShort__SWIG_2(arrayUShort.getCPtr(other)), true) {
    // Rethrows an error the native copy left pending.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayUShort_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayUShort_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayUShort_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(ushort element) {
    IrrlichtNetPINVOKE.arrayUShort_push_back(swigCPtr, element);
  }

  public void push_front(ushort element) {
    IrrlichtNetPINVOKE.arrayUShort_push_front(swigCPtr, element);
  }

  public void insert(ushort element, uint index) {
    IrrlichtNetPINVOKE.arrayUShort_insert__SWIG_0(swigCPtr, element, index);
  }

  public void insert(ushort element) {
    IrrlichtNetPINVOKE.arrayUShort_insert__SWIG_1(swigCPtr, element);
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayUShort_clear(swigCPtr);
  }

  /// <summary>
  /// size travels separately from the managed array, so it can differ from newPointer.Length.
  /// </summary>
  public void set_pointer(ushort[] newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayUShort_set_pointer__SWIG_0(swigCPtr, newPointer, size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(ushort[] newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayUShort_set_pointer__SWIG_1(swigCPtr, newPointer, size, _is_sorted);
  }

  public void set_pointer(ushort[] newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayUShort_set_pointer__SWIG_2(swigCPtr, newPointer, size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayUShort_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayUShort_set_used(swigCPtr, usedNow);
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayUShort_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayUShort_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayUShort_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayUShort_sort(swigCPtr);
  }

  /// <summary>
  /// Assumes the array is sorted, as after sort(), or the search result is meaningless.
  /// </summary>
  public int binary_search(ushort element) {
    int ret = IrrlichtNetPINVOKE.arrayUShort_binary_search__SWIG_0(swigCPtr, element);
    return ret;
  }

  public int binary_search(ushort element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayUShort_binary_search__SWIG_2(swigCPtr, element, left, right);
    return ret;
  }

  /// <summary>
  /// last is a ref argument, so native code can write a second position back.
  /// </summary>
  public int binary_search_multi(ushort element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayUShort_binary_search_multi(swigCPtr, element, ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayUShort_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// Signed count, unsigned index, both unchecked on the managed side.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayUShort_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayUShort other) {
    IrrlichtNetPINVOKE.arrayUShort_swap(swigCPtr, arrayUShort.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort getValue(uint index) {
    ushort ret = IrrlichtNetPINVOKE.arrayUShort_getValue(swigCPtr, index);
    return ret;
  }

  public void setValue(uint index, ushort val) {
    IrrlichtNetPINVOKE.arrayUShort_setValue(swigCPtr, index, val);
  }

}

}

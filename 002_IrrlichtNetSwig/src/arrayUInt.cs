namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native growable array of unsigned ints. swigCMemOwn decides whether Dispose frees it.
/// </summary>
public class arrayUInt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal arrayUInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle, so it can be passed to native calls.
  /// </summary>
  internal static HandleRef getCPtr(arrayUInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~arrayUInt() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // Serializes Dispose so the native array is freed at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Wrappers tracked by WrapperObjectDisposer are dropped through it instead of deleted.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Clearing ownership first means a second Dispose never deletes again.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayUInt(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  public uint this[uint index]
    {
      get
        {
          // Only size() bounds the index: with 4 elements, indexes 0 to 3 are valid and 4 throws.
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
    /// Creates an owning native array that the caller must dispose. A null source throws at
    /// other.Length.
    /// </summary>
    public static implicit operator arrayUInt (uint[] other)
    {
      arrayUInt arr = new arrayUInt((uint)other.Length);
      for (uint i = 0; i < other.Length; ++i)
        arr.push_back(other[i]);
      return arr;
    }

    /// <summary>
    /// Values are read one at a time through native calls, into an array sized by size() at entry.
    /// </summary>
    public uint[] ToArray()
    {
      uint[] value = new uint[size()];
      for (uint i = 0; i < size(); ++i)
        value[i] = getValue(i);
      return value;
    }

  public arrayUInt() : this(IrrlichtNetPINVOKE.new_arrayUInt__SWIG_0(), true) {
  }

  public arrayUInt(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayUInt__SWIG_1(start_count), true) {
  }

  public arrayUInt(arrayUInt other) : this(IrrlichtNetPINVOKE.new_arrayUInt__SWIG_2(arrayUInt.getCPtr(other)), true) {
    // Surfaces an error recorded by the native copy as a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayUInt_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayUInt_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayUInt_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(uint element) {
    IrrlichtNetPINVOKE.arrayUInt_push_back(swigCPtr, element);
  }

  public void push_front(uint element) {
    IrrlichtNetPINVOKE.arrayUInt_push_front(swigCPtr, element);
  }

  public void insert(uint element, uint index) {
    IrrlichtNetPINVOKE.arrayUInt_insert__SWIG_0(swigCPtr, element, index);
  }

  public void insert(uint element) {
    IrrlichtNetPINVOKE.arrayUInt_insert__SWIG_1(swigCPtr, element);
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayUInt_clear(swigCPtr);
  }

  /// <summary>
  /// The managed array goes straight to native code. size is passed separately, so it need not
  /// equal newPointer.Length.
  /// </summary>
  public void set_pointer(uint[] newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayUInt_set_pointer__SWIG_0(swigCPtr, newPointer, size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(uint[] newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayUInt_set_pointer__SWIG_1(swigCPtr, newPointer, size, _is_sorted);
  }

  public void set_pointer(uint[] newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayUInt_set_pointer__SWIG_2(swigCPtr, newPointer, size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayUInt_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayUInt_set_used(swigCPtr, usedNow);
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayUInt_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayUInt_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayUInt_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayUInt_sort(swigCPtr);
  }

  /// <summary>
  /// Results are only meaningful when the array is sorted, for example after sort().
  /// </summary>
  public int binary_search(uint element) {
    int ret = IrrlichtNetPINVOKE.arrayUInt_binary_search__SWIG_0(swigCPtr, element);
    return ret;
  }

  /// <summary>
  /// left and right are signed, unlike the unsigned element indexes used elsewhere.
  /// </summary>
  public int binary_search(uint element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayUInt_binary_search__SWIG_2(swigCPtr, element, left, right);
    return ret;
  }

  public int binary_search_multi(uint element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayUInt_binary_search_multi(swigCPtr, element, ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayUInt_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// count is signed while index is unsigned. Neither is checked on the managed side.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayUInt_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayUInt other) {
    IrrlichtNetPINVOKE.arrayUInt_swap(swigCPtr, arrayUInt.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getValue(uint index) {
    uint ret = IrrlichtNetPINVOKE.arrayUInt_getValue(swigCPtr, index);
    return ret;
  }

  public void setValue(uint index, uint val) {
    IrrlichtNetPINVOKE.arrayUInt_setValue(swigCPtr, index, val);
  }

}

}

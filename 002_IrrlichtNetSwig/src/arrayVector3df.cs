namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native growable array of 3D float vectors. swigCMemOwn decides whether Dispose frees the
/// native array.
/// </summary>
public class arrayVector3df : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal arrayVector3df(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null becomes a zero handle, which is still passed on to native code.
  /// </summary>
  internal static HandleRef getCPtr(arrayVector3df obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Only runs if Dispose was never called; Dispose suppresses finalization.
  /// </summary>
  ~arrayVector3df() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock keeps concurrent or repeated Dispose calls from freeing the array twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Wrappers that WrapperObjectDisposer reports as needing a drop go through it rather than
        // a direct delete.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Ownership is cleared before deleting, so a later Dispose cannot delete the same array.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayVector3df(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  public vector3df this[uint index]
    {
      get
        {
          // Only indexes below size() pass. With 5 vectors, index 5 throws
          // IndexOutOfRangeException.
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
    /// The result owns a fresh native array and must be disposed. A null source throws at
    /// other.Length.
    /// </summary>
    public static implicit operator arrayVector3df (vector3df[] other)
    {
      arrayVector3df arr = new arrayVector3df((uint)other.Length);
      for (uint i = 0; i < other.Length; ++i)
        arr.push_back(other[i]);
      return arr;
    }

    /// <summary>
    /// Each slot receives a non-owning wrapper returned by getValue.
    /// </summary>
    public vector3df[] ToArray()
    {
      vector3df[] value = new vector3df[size()];
      for (uint i = 0; i < size(); ++i)
        value[i] = getValue(i);
      return value;
    }

  public arrayVector3df() : this(IrrlichtNetPINVOKE.new_arrayVector3df__SWIG_0(), true) {
  }

  public arrayVector3df(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayVector3df__SWIG_1(start_count), true) {
  }

  public arrayVector3df(arrayVector3df other) : this(IrrlichtNetPINVOKE.new_arrayVector3df__SWIG_2(arrayVector3df.getCPtr(other)), true) {
    // Surfaces a native copy error as a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayVector3df_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayVector3df_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayVector3df_setAllocStrategy__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Vectors are passed by handle. Any error the native side records is rethrown here, unlike in
  /// the scalar arrays.
  /// </summary>
  public void push_back(vector3df element) {
    IrrlichtNetPINVOKE.arrayVector3df_push_back(swigCPtr, vector3df.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(vector3df element) {
    IrrlichtNetPINVOKE.arrayVector3df_push_front(swigCPtr, vector3df.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(vector3df element, uint index) {
    IrrlichtNetPINVOKE.arrayVector3df_insert__SWIG_0(swigCPtr, vector3df.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(vector3df element) {
    IrrlichtNetPINVOKE.arrayVector3df_insert__SWIG_1(swigCPtr, vector3df.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayVector3df_clear(swigCPtr);
  }

  /// <summary>
  /// Takes a single vector handle plus a count rather than a managed array.
  /// </summary>
  public void set_pointer(vector3df newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayVector3df_set_pointer__SWIG_0(swigCPtr, vector3df.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(vector3df newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayVector3df_set_pointer__SWIG_1(swigCPtr, vector3df.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(vector3df newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayVector3df_set_pointer__SWIG_2(swigCPtr, vector3df.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayVector3df_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayVector3df_set_used(swigCPtr, usedNow);
  }

  public vector3df Last {
    get {
      return getLast();
    }
  }
  /// <summary>
  /// Wraps the returned pointer without a null check and without ownership, so disposing the result
  /// never frees the element.
  /// </summary>
  public vector3df getItem(uint index) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.arrayVector3df_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public vector3df getLast() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.arrayVector3df_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike getItem, a zero native pointer comes back as null here.
  /// </summary>
  public vector3df pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayVector3df_pointer(swigCPtr);
    vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
    return ret;
  }

  public vector3df const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayVector3df_const_pointer(swigCPtr);
    vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayVector3df_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayVector3df_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayVector3df_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayVector3df_sort(swigCPtr);
  }

  /// <summary>
  /// Needs a sorted array, for example after sort(). A pending native error is rethrown before the
  /// result is returned.
  /// </summary>
  public int binary_search(vector3df element) {
    int ret = IrrlichtNetPINVOKE.arrayVector3df_binary_search__SWIG_0(swigCPtr, vector3df.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search(vector3df element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayVector3df_binary_search__SWIG_2(swigCPtr, vector3df.getCPtr(element), left, right);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// last is passed by reference, so native code can write a second position into it.
  /// </summary>
  public int binary_search_multi(vector3df element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayVector3df_binary_search_multi(swigCPtr, vector3df.getCPtr(element), ref last);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayVector3df_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// index is unsigned and count is signed. Neither is range-checked on the managed side.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayVector3df_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayVector3df other) {
    IrrlichtNetPINVOKE.arrayVector3df_swap(swigCPtr, arrayVector3df.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a non-owning wrapper created without a null check, like getItem.
  /// </summary>
  public vector3df getValue(uint index) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.arrayVector3df_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, vector3df val) {
    // Rethrows any error the native setter recorded, for example on a zero handle.
    IrrlichtNetPINVOKE.arrayVector3df_setValue(swigCPtr, index, vector3df.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

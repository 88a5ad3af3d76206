namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native growable array of textures behind a handle. swigCMemOwn decides whether Dispose
/// frees the native array or only forgets it.
/// </summary>
public class arrayTexture : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal arrayTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so null can still be handed to a native call.
  /// </summary>
  internal static HandleRef getCPtr(arrayTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Only runs when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~arrayTexture() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and another Dispose on the same object from both freeing
    // the native array.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Objects that WrapperObjectDisposer says need dropping are released through it rather
        // than deleted here.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Ownership is cleared before the delete, so a repeated Dispose skips the free.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayTexture(swigCPtr);
        }
      }
      // The handle is zeroed even when this wrapper never owned the array.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  public ITexture this[uint index]
    {
      get
        {
          // Valid indexes run from 0 to size() - 1. With 3 elements, index 3 throws
          // IndexOutOfRangeException instead of reaching native code.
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
    /// The result owns a new native array and needs disposing. A null array throws at other.Length.
    /// </summary>
    public static implicit operator arrayTexture (ITexture[] other)
    {
      arrayTexture arr = new arrayTexture((uint)other.Length);
      for (uint i = 0; i < other.Length; ++i)
        arr.push_back(other[i]);
      return arr;
    }

    /// <summary>
    /// An empty native array yields an empty managed array.
    /// </summary>
    public ITexture[] ToArray()
    {
      ITexture[] value = new ITexture[size()];
      for (uint i = 0; i < size(); ++i)
        value[i] = getValue(i);
      return value;
    }

  public arrayTexture() : this(IrrlichtNetPINVOKE.new_arrayTexture__SWIG_0(), true) {
  }

  public arrayTexture(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayTexture__SWIG_1(start_count), true) {
  }

  public arrayTexture(arrayTexture other) : this(IrrlichtNetPINVOKE.new_arrayTexture__SWIG_2(arrayTexture.getCPtr(other)), true) {
    // Rethrows any error the native copy recorded as a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayTexture_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayTexture_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayTexture_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(ITexture element) {
    IrrlichtNetPINVOKE.arrayTexture_push_back(swigCPtr, ITexture.getCPtr(element));
  }

  public void push_front(ITexture element) {
    IrrlichtNetPINVOKE.arrayTexture_push_front(swigCPtr, ITexture.getCPtr(element));
  }

  public void insert(ITexture element, uint index) {
    IrrlichtNetPINVOKE.arrayTexture_insert__SWIG_0(swigCPtr, ITexture.getCPtr(element), index);
  }

  public void insert(ITexture element) {
    IrrlichtNetPINVOKE.arrayTexture_insert__SWIG_1(swigCPtr, ITexture.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayTexture_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayTexture_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayTexture_set_used(swigCPtr, usedNow);
  }

  public ITexture Last {
    get {
      return getLast();
    }
  }
  /// <summary>
  /// The returned wrapper does not own the texture, so disposing it leaves the texture alive. A
  /// zero native pointer comes back as null.
  /// </summary>
  public ITexture getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayTexture_getItem__SWIG_0(swigCPtr, index);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public ITexture getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayTexture_getLast__SWIG_0(swigCPtr);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayTexture_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayTexture_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayTexture_empty(swigCPtr);
    return ret;
  }

  public void set_pointer(ITexture[] pointer) {
    // The managed array is first converted into a new native array, and its length is passed as
    // the size.
    set_pointer((arrayTexture)pointer, (uint)pointer.Length);
  }

  public void set_pointer(arrayTexture newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayTexture_set_pointer__SWIG_0(swigCPtr, arrayTexture.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(arrayTexture newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayTexture_set_pointer__SWIG_1(swigCPtr, arrayTexture.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(arrayTexture newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayTexture_set_pointer__SWIG_2(swigCPtr, arrayTexture.getCPtr(newPointer), size);
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayTexture_sort(swigCPtr);
  }

  /// <summary>
  /// A binary search only gives meaningful results on a sorted array, for example after sort().
  /// </summary>
  public int binary_search(ITexture element) {
    int ret = IrrlichtNetPINVOKE.arrayTexture_binary_search__SWIG_0(swigCPtr, ITexture.getCPtr(element));
    return ret;
  }

  public int binary_search(ITexture element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayTexture_binary_search__SWIG_2(swigCPtr, ITexture.getCPtr(element), left, right);
    return ret;
  }

  /// <summary>
  /// last is passed by reference, so the native call can write a second position back into it.
  /// </summary>
  public int binary_search_multi(ITexture element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayTexture_binary_search_multi(swigCPtr, ITexture.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayTexture_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// index is unsigned while count is signed. Both are passed to native code unchanged.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayTexture_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayTexture other) {
    IrrlichtNetPINVOKE.arrayTexture_swap(swigCPtr, arrayTexture.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ITexture getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayTexture_getValue(swigCPtr, index);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public void setValue(uint index, ITexture val) {
    IrrlichtNetPINVOKE.arrayTexture_setValue(swigCPtr, index, ITexture.getCPtr(val));
  }

}

}

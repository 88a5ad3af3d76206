/*
 * Wraps a native array of IrrStringc elements behind a HandleRef and forwards each operation to an
 * IrrlichtNetPINVOKE entry point, passing the stored handle. A wrapper either owns its native
 * array (public constructors) or only views it (internal constructor with cMemoryOwn false).
 * Dispose, which the finalizer also runs, releases owned memory once, through
 * WrapperObjectDisposer or the native delete. Calls that hand over elements rethrow any pending
 * native exception afterwards. The indexer, ToArray and the conversion from IrrStringc[] build
 * .NET-style access on size, getValue, setValue and push_back.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayStringc : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper stays reachable while a P/Invoke call that receives it is
  /// running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native array; it is cleared before release so a repeated
  /// Dispose cannot free the array twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass false to view storage that something else frees, or true to take ownership.
  /// </summary>
  internal arrayStringc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayStringc obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayStringc() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two Dispose calls on different threads from both passing the ownership check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer says the object needs dropping, Drop releases it instead of
        // the native delete; both branches clear ownership.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayStringc(swigCPtr);
        }
      }
      // The handle is reset even for non-owning wrappers, so later calls on a disposed wrapper
      // pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IrrStringc this[uint index]  {
    get {
      // Each access checks against the native size(); with a size of 3, index 3 throws
      // IndexOutOfRangeException before any native read.
      if (index < 0 || size() <= index) {
        throw new IndexOutOfRangeException();
      }
      return getValue(index);
    }
    set {
      if (index < 0 || size() <= index) {
        throw new IndexOutOfRangeException();
      }
      setValue(index, value);
    }
  }

  public static implicit operator arrayStringc(IrrStringc[] other) {
    // The array length is passed as start_count, then each element is appended in order; a
    // three-element array makes three push_back calls.
    arrayStringc result = new arrayStringc((uint)other.Length);
    for (uint i = 0; i < other.Length; ++i) {
      result.push_back(other[i]);
    }
    return result;
  }

  public IrrStringc[] ToArray() {
    IrrStringc[] result = new IrrStringc[this.size()];
    // size() is asked of native code on every pass, and getValue gives each slot an owning
    // wrapper.
    for (uint i = 0; i < this.size(); ++i) {
      result[i] = getValue(i);
    }
    return result;
  }

  public arrayStringc() : this(IrrlichtNetPINVOKE.new_arrayStringc__SWIG_0(), true) {
  }

  public arrayStringc(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayStringc__SWIG_1(start_count), true) {
  }

  public arrayStringc(arrayStringc other) : this(IrrlichtNetPINVOKE.new_arrayStringc__SWIG_2(arrayStringc.getCPtr(other)), true) {
    // Any exception raised natively while copying is rethrown here, after the wrapper has been
    // built.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayStringc_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayStringc_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayStringc_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(IrrStringc element) {
    IrrlichtNetPINVOKE.arrayStringc_push_back(swigCPtr, IrrStringc.getCPtr(element));
    // Native errors are stored as a pending exception instead of being thrown across the boundary;
    // this check rethrows them right after the call.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(IrrStringc element) {
    IrrlichtNetPINVOKE.arrayStringc_push_front(swigCPtr, IrrStringc.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(IrrStringc element, uint index) {
    IrrlichtNetPINVOKE.arrayStringc_insert__SWIG_0(swigCPtr, IrrStringc.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(IrrStringc element) {
    IrrlichtNetPINVOKE.arrayStringc_insert__SWIG_1(swigCPtr, IrrStringc.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayStringc_clear(swigCPtr);
  }

  public void set_pointer(IrrStringc newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayStringc_set_pointer__SWIG_0(swigCPtr, IrrStringc.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(IrrStringc newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayStringc_set_pointer__SWIG_1(swigCPtr, IrrStringc.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(IrrStringc newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayStringc_set_pointer__SWIG_2(swigCPtr, IrrStringc.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayStringc_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayStringc_set_used(swigCPtr, usedNow);
  }

  public IrrStringc getItem(uint index) {
    // The wrapper does not own the element, so disposing it leaves the array's storage untouched.
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.arrayStringc_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public IrrStringc getLast() {
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.arrayStringc_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public IrrStringc pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayStringc_pointer(swigCPtr);
    // A zero native pointer becomes null; any other pointer is wrapped without ownership.
    IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
    return ret;
  }

  public IrrStringc const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayStringc_const_pointer(swigCPtr);
    IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayStringc_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayStringc_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayStringc_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayStringc_sort(swigCPtr);
  }

  public int binary_search(IrrStringc element) {
    int ret = IrrlichtNetPINVOKE.arrayStringc_binary_search__SWIG_0(swigCPtr, IrrStringc.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search(IrrStringc element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayStringc_binary_search__SWIG_2(swigCPtr, IrrStringc.getCPtr(element), left, right);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search_multi(IrrStringc element, ref int last) {
    // last is passed by reference, so the native search can write a second index back into the
    // caller's variable.
    int ret = IrrlichtNetPINVOKE.arrayStringc_binary_search_multi(swigCPtr, IrrStringc.getCPtr(element), ref last);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayStringc_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayStringc_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayStringc other) {
    IrrlichtNetPINVOKE.arrayStringc_swap(swigCPtr, arrayStringc.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IrrStringc getValue(uint index) {
    // Unlike getItem, this wrapper owns the native string it points to and frees it on Dispose or
    // finalization.
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.arrayStringc_getValue(swigCPtr, index), true);
    return ret;
  }

  public void setValue(uint index, IrrStringc val) {
    IrrlichtNetPINVOKE.arrayStringc_setValue(swigCPtr, index, IrrStringc.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public IrrStringc Last {
    get {
      return getLast();
    }
  }
}

}

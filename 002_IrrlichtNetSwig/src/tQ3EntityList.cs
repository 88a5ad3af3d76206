/*
 * Managed front for a native array of IShader elements, where every method forwards to a P/Invoke
 * call on the held list pointer. Most calls that take an IShader or a list rethrow any pending
 * native exception afterwards. Elements come back as new IShader wrappers flagged as not owning.
 * The indexer, the implicit array conversion and ToArray are built from size, push_back, getValue
 * and setValue. Dispose releases an owned list once, through WrapperObjectDisposer or
 * delete_tQ3EntityList.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class tQ3EntityList : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal tQ3EntityList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(tQ3EntityList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~tQ3EntityList() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared in both branches before the handle is zeroed, so a second call, from the
  /// finalizer or user code, skips native release.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_tQ3EntityList(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates an owned list: empty, from a uint start count, or copied from
  /// another list. Only the copy form checks for a pending native exception.
  /// </summary>
  public tQ3EntityList() : this(IrrlichtNetPINVOKE.new_tQ3EntityList__SWIG_0(), true) {
  }

  public tQ3EntityList(uint start_count) : this(IrrlichtNetPINVOKE.new_tQ3EntityList__SWIG_1(start_count), true) {
  }

  public tQ3EntityList(tQ3EntityList other) : this(IrrlichtNetPINVOKE.new_tQ3EntityList__SWIG_2(tQ3EntityList.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.tQ3EntityList_reallocate(swigCPtr, new_size);
  }

  /// <summary>
  /// The enum crosses to native code as its int value, and the parameterless overload uses a
  /// separate native entry point.
  /// </summary>
  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.tQ3EntityList_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.tQ3EntityList_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(IShader element) {
    IrrlichtNetPINVOKE.tQ3EntityList_push_back(swigCPtr, IShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(IShader element) {
    IrrlichtNetPINVOKE.tQ3EntityList_push_front(swigCPtr, IShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(IShader element, uint index) {
    IrrlichtNetPINVOKE.tQ3EntityList_insert__SWIG_0(swigCPtr, IShader.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(IShader element) {
    IrrlichtNetPINVOKE.tQ3EntityList_insert__SWIG_1(swigCPtr, IShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.tQ3EntityList_clear(swigCPtr);
  }

  /// <summary>
  /// The shorter overloads call separate native entry points that omit the trailing flags, leaving
  /// their values to the native side.
  /// </summary>
  public void set_pointer(IShader newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.tQ3EntityList_set_pointer__SWIG_0(swigCPtr, IShader.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(IShader newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.tQ3EntityList_set_pointer__SWIG_1(swigCPtr, IShader.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(IShader newPointer, uint size) {
    IrrlichtNetPINVOKE.tQ3EntityList_set_pointer__SWIG_2(swigCPtr, IShader.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.tQ3EntityList_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.tQ3EntityList_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// The native result is wrapped with false as the ownership flag, so the returned IShader is
  /// marked as not owning the element.
  /// </summary>
  public IShader getItem(uint index) {
    IShader ret = new IShader(IrrlichtNetPINVOKE.tQ3EntityList_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public IShader getLast() {
    IShader ret = new IShader(IrrlichtNetPINVOKE.tQ3EntityList_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null instead of a wrapper around a zero handle.
  /// </summary>
  public IShader pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.tQ3EntityList_pointer(swigCPtr);
    IShader ret = (cPtr == IntPtr.Zero) ? null : new IShader(cPtr, false);
    return ret;
  }

  public IShader const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.tQ3EntityList_const_pointer(swigCPtr);
    IShader ret = (cPtr == IntPtr.Zero) ? null : new IShader(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.tQ3EntityList_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.tQ3EntityList_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.tQ3EntityList_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.tQ3EntityList_sort(swigCPtr);
  }

  public int binary_search(IShader element) {
    int ret = IrrlichtNetPINVOKE.tQ3EntityList_binary_search__SWIG_0(swigCPtr, IShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search(IShader element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.tQ3EntityList_binary_search__SWIG_2(swigCPtr, IShader.getCPtr(element), left, right);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// last is passed by reference, so the native call can write a second index back into it
  /// alongside the returned one.
  /// </summary>
  public int binary_search_multi(IShader element, ref int last) {
    int ret = IrrlichtNetPINVOKE.tQ3EntityList_binary_search_multi(swigCPtr, IShader.getCPtr(element), ref last);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.tQ3EntityList_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.tQ3EntityList_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// The other list's handle is taken through getCPtr, so a null argument reaches native code as a
  /// zero handle.
  /// </summary>
  public void swap(tQ3EntityList other) {
    IrrlichtNetPINVOKE.tQ3EntityList_swap(swigCPtr, tQ3EntityList.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IShader getValue(uint index) {
    IShader ret = new IShader(IrrlichtNetPINVOKE.tQ3EntityList_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, IShader val) {
    IrrlichtNetPINVOKE.tQ3EntityList_setValue(swigCPtr, index, IShader.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IShader Last {
    get {
      return getLast();
    }
  }

  /// <summary>
  /// Both accessors compare index with size() before the native call, so with size 3, index 3
  /// throws IndexOutOfRangeException. getValue and setValue called directly get no such check here.
  /// </summary>
  public IShader this[uint index] {
    get {
      if (index < 0 || this.size() <= index) {
        throw new System.IndexOutOfRangeException();
      }
      return getValue(index);
    }
    set {
      if (index < 0 || this.size() <= index) {
        throw new System.IndexOutOfRangeException();
      }
      setValue(index, value);
    }
  }

  /// <summary>
  /// Builds a new owned list by passing other.Length to the uint constructor and then appending
  /// each element in order with push_back. A null array throws NullReferenceException at
  /// other.Length.
  /// </summary>
  public static implicit operator tQ3EntityList(IShader[] other) {
    tQ3EntityList ret = new tQ3EntityList((uint)other.Length);
    for (uint i = 0; i < other.Length; i++) {
        ret.push_back(other[i]);
    }
    return ret;
  }

  /// <summary>
  /// The array length comes from one size() call, and the loop test calls size() again on each
  /// pass. For example, 3 elements give indices 0 to 2, each wrapped as non-owning by getValue.
  /// </summary>
  public IShader[] ToArray() {
    IShader[] ret = new IShader[this.size()];
    for(uint i = 0; i < this.size(); i++) {
        ret[i] = this.getValue(i);
    }
    return ret;
  }
}

}

/*
 * Gives managed code an IDisposable handle on a native array of SScaleKey items, where each method
 * is a thin pass-through to a matching IrrlichtNetPINVOKE function taking swigCPtr. Reads wrap
 * returned element pointers in new SScaleKey objects whose ownership argument is false.
 * Element-taking methods send the element's handle and then rethrow any pending native exception.
 * Releasing the native array depends on swigCMemOwn and happens at most once, after which swigCPtr
 * holds a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arraySScaleKey : IDisposable {
  /// <summary>
  /// Wrapped native array pointer. As a HandleRef it stops the garbage collector from finalizing
  /// this object while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. True from the public constructors, caller-chosen through the
  /// internal one, and cleared before any release.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySScaleKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this array, or null, to native code. null maps to IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(arraySScaleKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer runs it, and it is skipped after an explicit
  /// Dispose.
  /// </summary>
  ~arraySScaleKey() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so concurrent Dispose calls cannot both release. An owned, nonzero handle goes
  /// to WrapperObjectDisposer.Drop when IsNeedDrop says so, and otherwise to delete_arraySScaleKey.
  /// Ownership is cleared first in both branches, and the handle is zeroed even when nothing was
  /// freed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySScaleKey(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Valid indices run from 0 to size() - 1, checked through a native size() call before each get
  /// or set. For example, size 2 accepts 0 and 1 and throws for 2.
  /// </summary>
  public SScaleKey this[uint index]
  {
    get
    {
      if(index < 0 || size() <= index)
        throw new IndexOutOfRangeException();
      return getValue(index);
    }
    set
    {
      if(index < 0 || size() <= index)
        throw new IndexOutOfRangeException();
      setValue(index, value);
    }
  }

  /// <summary>
  /// Builds the array from a managed SScaleKey[]: the start_count constructor receives its Length,
  /// then push_back appends each item in index order.
  /// </summary>
  public static implicit operator arraySScaleKey(SScaleKey[] other)
  {
    arraySScaleKey v = new arraySScaleKey((uint) other.Length);
    for (uint i = 0; i < other.Length; i++) v.push_back(other[i]);
    return v;
  }

  /// <summary>
  /// Copies out to a managed array whose slots hold wrappers returned by getValue. For size 0 the
  /// result is an empty array.
  /// </summary>
  public SScaleKey[] ToArray()
  {
    SScaleKey[] arr = new SScaleKey[size()];
    for (uint i = 0; i < size(); i++) arr[i] = getValue(i);
    return arr;
  }

  public arraySScaleKey() : this(IrrlichtNetPINVOKE.new_arraySScaleKey__SWIG_0(), true) {
  }

  public arraySScaleKey(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySScaleKey__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Builds a native copy from other's handle, so a null other arrives as a zero pointer. An error
  /// recorded natively is thrown as a managed exception.
  /// </summary>
  public arraySScaleKey(arraySScaleKey other) : this(IrrlichtNetPINVOKE.new_arraySScaleKey__SWIG_2(arraySScaleKey.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySScaleKey_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    // The enum is cast to its int value before crossing to native code.
    IrrlichtNetPINVOKE.arraySScaleKey_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySScaleKey_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SScaleKey element) {
    IrrlichtNetPINVOKE.arraySScaleKey_push_back(swigCPtr, SScaleKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SScaleKey element) {
    IrrlichtNetPINVOKE.arraySScaleKey_push_front(swigCPtr, SScaleKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SScaleKey element, uint index) {
    IrrlichtNetPINVOKE.arraySScaleKey_insert__SWIG_0(swigCPtr, SScaleKey.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SScaleKey element) {
    IrrlichtNetPINVOKE.arraySScaleKey_insert__SWIG_1(swigCPtr, SScaleKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySScaleKey_clear(swigCPtr);
  }

  public void set_pointer(SScaleKey newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySScaleKey_set_pointer__SWIG_0(swigCPtr, SScaleKey.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SScaleKey newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySScaleKey_set_pointer__SWIG_1(swigCPtr, SScaleKey.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SScaleKey newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySScaleKey_set_pointer__SWIG_2(swigCPtr, SScaleKey.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySScaleKey_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySScaleKey_set_used(swigCPtr, usedNow);
  }

  public SScaleKey getItem(uint index) {
    // The returned wrapper is created with ownership false, and a new one is made per call.
    SScaleKey ret = new SScaleKey(IrrlichtNetPINVOKE.arraySScaleKey_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SScaleKey getLast() {
    SScaleKey ret = new SScaleKey(IrrlichtNetPINVOKE.arraySScaleKey_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SScaleKey pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySScaleKey_pointer(swigCPtr);
    // Yields null, rather than a wrapper around a zero pointer, when native code returns
    // IntPtr.Zero.
    SScaleKey ret = (cPtr == IntPtr.Zero) ? null : new SScaleKey(cPtr, false);
    return ret;
  }

  public SScaleKey const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySScaleKey_const_pointer(swigCPtr);
    SScaleKey ret = (cPtr == IntPtr.Zero) ? null : new SScaleKey(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySScaleKey_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySScaleKey_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySScaleKey_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySScaleKey_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// index is unsigned and count is signed. Both are passed through unchanged.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySScaleKey_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySScaleKey other) {
    IrrlichtNetPINVOKE.arraySScaleKey_swap(swigCPtr, arraySScaleKey.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SScaleKey getValue(uint index) {
    SScaleKey ret = new SScaleKey(IrrlichtNetPINVOKE.arraySScaleKey_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SScaleKey val) {
    IrrlichtNetPINVOKE.arraySScaleKey_setValue(swigCPtr, index, SScaleKey.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates to getLast(), allocating a new wrapper on every read.
  /// </summary>
  public SScaleKey Last { get { return getLast(); } }
}

}

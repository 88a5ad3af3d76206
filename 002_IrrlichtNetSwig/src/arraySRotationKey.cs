/*
 * Wraps a native array of SRotationKey elements in a managed IDisposable object, forwarding every
 * member to an IrrlichtNetPINVOKE entry point with swigCPtr as the target. Element reads come back
 * as new SRotationKey wrappers created with their ownership argument false. Writes pass the
 * element's own handle across. swigCMemOwn decides whether Dispose releases the native array,
 * through WrapperObjectDisposer or delete_arraySRotationKey. Once disposed, the handle is zero, so
 * any later call hands native code a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arraySRotationKey : IDisposable {
  /// <summary>
  /// Native array pointer held as a HandleRef, which keeps this wrapper reachable until each
  /// P/Invoke call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native array. Both public constructors pass true.
  /// Dispose clears it before releasing, so release happens once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and frees nothing.
  /// </summary>
  internal arraySRotationKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code gets a null pointer rather than a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(arraySRotationKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, running the same release logic as an explicit Dispose.
  /// </summary>
  ~arraySRotationKey() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this. It releases only if the handle is nonzero and owned, letting
  /// WrapperObjectDisposer take it first and falling back to the native delete. It then zeroes the
  /// handle and suppresses finalization, so a repeated Dispose, or the finalizer after an explicit
  /// one, does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySRotationKey(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access asks native code for size() first. With size 3, indices 0 to 2 pass and 3 throws
  /// IndexOutOfRangeException. On an empty array every index throws.
  /// </summary>
  public SRotationKey this[uint index]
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
  /// Calls the start_count constructor with the managed length, then appends each element in order
  /// with push_back. A null array throws on reading Length.
  /// </summary>
  public static implicit operator arraySRotationKey(SRotationKey[] other)
  {
    arraySRotationKey v = new arraySRotationKey((uint) other.Length);
    for (uint i = 0; i < other.Length; i++) v.push_back(other[i]);
    return v;
  }

  /// <summary>
  /// Sized from one size() call, then filled slot by slot with wrappers from getValue. size() is
  /// re-read on every loop test.
  /// </summary>
  public SRotationKey[] ToArray()
  {
    SRotationKey[] arr = new SRotationKey[size()];
    for (uint i = 0; i < size(); i++) arr[i] = getValue(i);
    return arr;
  }

  public arraySRotationKey() : this(IrrlichtNetPINVOKE.new_arraySRotationKey__SWIG_0(), true) {
  }

  public arraySRotationKey(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySRotationKey__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// A null other is sent as a zero handle. Any exception the native copy recorded is rethrown
  /// here.
  /// </summary>
  public arraySRotationKey(arraySRotationKey other) : this(IrrlichtNetPINVOKE.new_arraySRotationKey__SWIG_2(arraySRotationKey.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySRotationKey_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySRotationKey_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySRotationKey_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SRotationKey element) {
    // The pending-exception check after the call turns an error recorded on the native side into a
    // managed exception, before control returns to the caller.
    IrrlichtNetPINVOKE.arraySRotationKey_push_back(swigCPtr, SRotationKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SRotationKey element) {
    IrrlichtNetPINVOKE.arraySRotationKey_push_front(swigCPtr, SRotationKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SRotationKey element, uint index) {
    IrrlichtNetPINVOKE.arraySRotationKey_insert__SWIG_0(swigCPtr, SRotationKey.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SRotationKey element) {
    IrrlichtNetPINVOKE.arraySRotationKey_insert__SWIG_1(swigCPtr, SRotationKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySRotationKey_clear(swigCPtr);
  }

  public void set_pointer(SRotationKey newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySRotationKey_set_pointer__SWIG_0(swigCPtr, SRotationKey.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SRotationKey newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySRotationKey_set_pointer__SWIG_1(swigCPtr, SRotationKey.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SRotationKey newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySRotationKey_set_pointer__SWIG_2(swigCPtr, SRotationKey.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySRotationKey_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySRotationKey_set_used(swigCPtr, usedNow);
  }

  public SRotationKey getItem(uint index) {
    // Every call makes a fresh wrapper with ownership false, so two reads of one index yield two
    // distinct objects.
    SRotationKey ret = new SRotationKey(IrrlichtNetPINVOKE.arraySRotationKey_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SRotationKey getLast() {
    SRotationKey ret = new SRotationKey(IrrlichtNetPINVOKE.arraySRotationKey_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SRotationKey pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySRotationKey_pointer(swigCPtr);
    // A zero data pointer from native code comes back as null, not as a wrapper.
    SRotationKey ret = (cPtr == IntPtr.Zero) ? null : new SRotationKey(cPtr, false);
    return ret;
  }

  public SRotationKey const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySRotationKey_const_pointer(swigCPtr);
    SRotationKey ret = (cPtr == IntPtr.Zero) ? null : new SRotationKey(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySRotationKey_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySRotationKey_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySRotationKey_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySRotationKey_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySRotationKey_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySRotationKey other) {
    IrrlichtNetPINVOKE.arraySRotationKey_swap(swigCPtr, arraySRotationKey.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SRotationKey getValue(uint index) {
    SRotationKey ret = new SRotationKey(IrrlichtNetPINVOKE.arraySRotationKey_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SRotationKey val) {
    IrrlichtNetPINVOKE.arraySRotationKey_setValue(swigCPtr, index, SRotationKey.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shorthand for getLast(), so each read creates a new wrapper.
  /// </summary>
  public SRotationKey Last { get { return getLast(); } }
}

}

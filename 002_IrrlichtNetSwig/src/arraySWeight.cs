/*
 * Wraps a native array of SWeight elements behind a HandleRef and forwards each operation to an
 * IrrlichtNetPINVOKE entry point with the stored handle. Public constructors create an owned
 * native array, while the internal constructor can wrap one without ownership. Dispose, also run
 * by the finalizer, frees owned memory once, through WrapperObjectDisposer or the native delete.
 * Every SWeight this class returns, including those from getValue and the indexer, is a non-owning
 * view into the array's storage.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arraySWeight : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before memory is released, so the array is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arraySWeight obj) {
    // A null array wrapper is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arraySWeight() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises Dispose so concurrent calls cannot both release the pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer reports the object needs dropping, Drop replaces the native
        // delete; ownership is cleared either way.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySWeight(swigCPtr);
        }
      }
      // Reset whether or not the memory was owned, and finalization is suppressed so Dispose is
      // not run again by the finalizer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SWeight this[uint index]  {
    get {
      // Checked against the native size() on each access; with two elements, index 2 throws
      // IndexOutOfRangeException.
      if (index < 0 || size() <= index) {
        throw new IndexOutOfRangeException();
      }
      // getValue here yields a non-owning wrapper, so the returned SWeight refers to storage held
      // by this array.
      return getValue(index);
    }
    set {
      if (index < 0 || size() <= index) {
        throw new IndexOutOfRangeException();
      }
      setValue(index, value);
    }
  }

  public static implicit operator arraySWeight(SWeight[] other) {
    // Length goes in as start_count, and each element is then appended with push_back in array
    // order.
    arraySWeight result = new arraySWeight((uint)other.Length);
    for (uint i = 0; i < other.Length; ++i) {
      result.push_back(other[i]);
    }
    return result;
  }

  public SWeight[] ToArray() {
    SWeight[] result = new SWeight[this.size()];
    // Each slot receives a non-owning wrapper, so the returned array refers to the native elements
    // rather than holding its own copies.
    for (uint i = 0; i < this.size(); ++i) {
      result[i] = getValue(i);
    }
    return result;
  }

  public arraySWeight() : this(IrrlichtNetPINVOKE.new_arraySWeight__SWIG_0(), true) {
  }

  public arraySWeight(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySWeight__SWIG_1(start_count), true) {
  }

  public arraySWeight(arraySWeight other) : this(IrrlichtNetPINVOKE.new_arraySWeight__SWIG_2(arraySWeight.getCPtr(other)), true) {
    // A native exception raised while copying the other array is rethrown once construction
    // finishes.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySWeight_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySWeight_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySWeight_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SWeight element) {
    // Element-taking calls check for a pending native exception and rethrow it in managed code.
    IrrlichtNetPINVOKE.arraySWeight_push_back(swigCPtr, SWeight.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SWeight element) {
    IrrlichtNetPINVOKE.arraySWeight_push_front(swigCPtr, SWeight.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SWeight element, uint index) {
    IrrlichtNetPINVOKE.arraySWeight_insert__SWIG_0(swigCPtr, SWeight.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SWeight element) {
    IrrlichtNetPINVOKE.arraySWeight_insert__SWIG_1(swigCPtr, SWeight.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySWeight_clear(swigCPtr);
  }

  public void set_pointer(SWeight newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySWeight_set_pointer__SWIG_0(swigCPtr, SWeight.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SWeight newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySWeight_set_pointer__SWIG_1(swigCPtr, SWeight.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SWeight newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySWeight_set_pointer__SWIG_2(swigCPtr, SWeight.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySWeight_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySWeight_set_used(swigCPtr, usedNow);
  }

  public SWeight getItem(uint index) {
    // The returned SWeight does not own the element; disposing it frees nothing.
    SWeight ret = new SWeight(IrrlichtNetPINVOKE.arraySWeight_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SWeight getLast() {
    SWeight ret = new SWeight(IrrlichtNetPINVOKE.arraySWeight_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWeight pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySWeight_pointer(swigCPtr);
    // Zero comes back as null; any other pointer is wrapped without ownership.
    SWeight ret = (cPtr == IntPtr.Zero) ? null : new SWeight(cPtr, false);
    return ret;
  }

  public SWeight const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySWeight_const_pointer(swigCPtr);
    SWeight ret = (cPtr == IntPtr.Zero) ? null : new SWeight(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySWeight_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySWeight_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySWeight_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySWeight_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    // count is passed to native code as a signed int, unlike the unsigned index.
    IrrlichtNetPINVOKE.arraySWeight_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySWeight other) {
    IrrlichtNetPINVOKE.arraySWeight_swap(swigCPtr, arraySWeight.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWeight getValue(uint index) {
    SWeight ret = new SWeight(IrrlichtNetPINVOKE.arraySWeight_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SWeight val) {
    // Any error stored natively during the assignment is rethrown here.
    IrrlichtNetPINVOKE.arraySWeight_setValue(swigCPtr, index, SWeight.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }
  public SWeight Last {
    get {
      return getLast();
    }
  }
}

}

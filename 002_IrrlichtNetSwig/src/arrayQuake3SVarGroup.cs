/*
 * Wraps a native array of SVarGroup values behind managed methods that each hand the stored handle
 * to an IrrlichtNetPINVOKE function. Arrays created through a public constructor belong to the
 * wrapper and are freed once, by Dispose or by the finalizer. Reads give back SVarGroup wrappers
 * with ownership off, and the indexer and ToArray both go through getValue. Methods that push,
 * insert or store an SVarGroup, along with the copy constructor and swap, check for an exception
 * recorded on the native side and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayQuake3SVarGroup : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper so the wrapper stays alive during each
  /// P/Invoke call. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag for the native array. It is cleared before release so the release cannot run
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal arrayQuake3SVarGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which native code then receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(arrayQuake3SVarGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Invokes Dispose only when the caller never did, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~arrayQuake3SVarGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Owned, non-zero handles are dropped through WrapperObjectDisposer when it asks for that;
      // otherwise they are deleted natively. Any other handle is only discarded.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } 
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayQuake3SVarGroup(swigCPtr);
        }
      }
      // The handle is cleared on every path, so later calls see a null pointer and a further
      // Dispose is harmless.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SVarGroup this[uint index] 
  {
    get 
	{
      // The upper bound is read from native size(). For a size of 4, indices 0 to 3 pass and 4
      // throws.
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
  /// Makes an owning native array from the managed length and pushes each element in order.
  /// </summary>
  public static implicit operator arrayQuake3SVarGroup(SVarGroup[] other) 
  {	
	arrayQuake3SVarGroup arr = new arrayQuake3SVarGroup((uint)other.Length);
	for(uint i = 0; i < other.Length; ++i) arr.push_back(other[i]) ;
	return arr ;
  }
  
  /// <summary>
  /// Each slot receives a non-owning wrapper from getValue, and size() is re-read on every pass.
  /// </summary>
  public SVarGroup[] ToArray()
	  {
		SVarGroup[] arr = new SVarGroup[size()] ;
		for(uint i = 0; i < size() ; ++i)
		  {
			arr[i] = getValue(i) ;	
		  }		
		return arr;
	  }
  
  public arrayQuake3SVarGroup() : this(IrrlichtNetPINVOKE.new_arrayQuake3SVarGroup__SWIG_0(), true) {
  }

  public arrayQuake3SVarGroup(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayQuake3SVarGroup__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// After the native copy is made, any pending native exception is thrown from this constructor.
  /// </summary>
  public arrayQuake3SVarGroup(arrayQuake3SVarGroup other) : this(IrrlichtNetPINVOKE.new_arrayQuake3SVarGroup__SWIG_2(getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_setAllocStrategy__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// A null element is passed as a zero handle; native errors come back through the
  /// pending-exception check.
  /// </summary>
  public void push_back(SVarGroup element) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_push_back(swigCPtr, SVarGroup.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SVarGroup element) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_push_front(swigCPtr, SVarGroup.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SVarGroup element, uint index) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_insert__SWIG_0(swigCPtr, SVarGroup.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SVarGroup element) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_insert__SWIG_1(swigCPtr, SVarGroup.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_clear(swigCPtr);
  }

  /// <summary>
  /// These overloads pass one SVarGroup handle as the new pointer and do not check for pending
  /// exceptions.
  /// </summary>
  public void set_pointer(SVarGroup newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) { IrrlichtNetPINVOKE.arrayQuake3SVarGroup_set_pointer__SWIG_0(swigCPtr, SVarGroup.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed); }
  public void set_pointer(SVarGroup newPointer, uint size, bool _is_sorted) { IrrlichtNetPINVOKE.arrayQuake3SVarGroup_set_pointer__SWIG_1(swigCPtr, SVarGroup.getCPtr(newPointer), size, _is_sorted); }
  public void set_pointer(SVarGroup newPointer, uint size) { IrrlichtNetPINVOKE.arrayQuake3SVarGroup_set_pointer__SWIG_2(swigCPtr, SVarGroup.getCPtr(newPointer), size); }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// Wraps the native result with ownership off and without a null check.
  /// </summary>
  public SVarGroup getItem(uint index) {
    SVarGroup ret = new SVarGroup(IrrlichtNetPINVOKE.arrayQuake3SVarGroup_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SVarGroup getLast() {
    SVarGroup ret = new SVarGroup(IrrlichtNetPINVOKE.arrayQuake3SVarGroup_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a non-owning wrapper.
  /// </summary>
  public SVarGroup pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayQuake3SVarGroup_pointer(swigCPtr);
    SVarGroup ret = (cPtr == IntPtr.Zero) ? null : new SVarGroup(cPtr, false);
    return ret;
  }

  public SVarGroup const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayQuake3SVarGroup_const_pointer(swigCPtr);
    SVarGroup ret = (cPtr == IntPtr.Zero) ? null : new SVarGroup(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayQuake3SVarGroup_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayQuake3SVarGroup_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayQuake3SVarGroup_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// Swaps native contents with other, then rethrows any exception recorded on the native side.
  /// </summary>
  public void swap(arrayQuake3SVarGroup other) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_swap(swigCPtr, arrayQuake3SVarGroup.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SVarGroup getValue(uint index) {
    SVarGroup ret = new SVarGroup(IrrlichtNetPINVOKE.arrayQuake3SVarGroup_getValue(swigCPtr, index), false);
    return ret;
  }

  /// <summary>
  /// Stores the handle of val, or a zero handle if val is null, then rethrows pending native
  /// errors.
  /// </summary>
  public void setValue(uint index, SVarGroup val) {
    IrrlichtNetPINVOKE.arrayQuake3SVarGroup_setValue(swigCPtr, index, SVarGroup.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls getLast on each read, so every read returns a new non-owning wrapper.
/// </summary>
public SVarGroup Last { 
    get
	{
    return getLast();
  }}

}

}

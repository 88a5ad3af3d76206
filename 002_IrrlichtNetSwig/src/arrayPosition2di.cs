/*
 * Exposes a native array of position2di values to managed code. The methods pass the held handle
 * to IrrlichtNetPINVOKE functions and keep no managed copy of the data. A public constructor gives
 * the wrapper ownership of a new native array, which Dispose or the finalizer then releases at
 * most once. Element reads return position2di wrappers created with ownership off, so releasing
 * them never frees native data. Adding, inserting, storing and searching for a position2di, as
 * well as copying and swapping arrays, check SWIGPendingException afterwards and rethrow any error
 * the native side recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayPosition2di : IDisposable {
  /// <summary>
  /// Native array handle, held through HandleRef so the wrapper cannot be collected in the middle
  /// of a P/Invoke call. It is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must free the native array. It is set to false before the free, which
  /// prevents a double release.
  /// </summary>
  protected bool swigCMemOwn;

  internal arrayPosition2di(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so passing a null array to swap or to the copy constructor sends a
  /// null pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(arrayPosition2di obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that were never disposed; Dispose suppresses it once it has run.
  /// </summary>
  ~arrayPosition2di() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Release happens only when the handle is non-zero and owned. WrapperObjectDisposer takes it
      // if it asks for a drop; otherwise the native delete runs.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } 
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayPosition2di(swigCPtr);
        }
      }
      // Zeroing the handle unconditionally makes every later call pass a null pointer and turns a
      // repeated Dispose into a no-op.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public position2di this[uint index] 
  {
    get 
	{
      // The range check uses the live native size(). With 2 elements, index 1 is accepted and
      // index 2 throws IndexOutOfRangeException.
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
  /// Allocates an owning native array from the managed length, then appends each position in order.
  /// </summary>
  public static implicit operator arrayPosition2di(position2di[] other) 
  {	
	arrayPosition2di arr = new arrayPosition2di((uint)other.Length);
	for(uint i = 0; i < other.Length; ++i) arr.push_back(other[i]) ;
	return arr ;
  }
  
  /// <summary>
  /// Each entry is a non-owning position2di returned by getValue; size() is queried again on every
  /// loop pass.
  /// </summary>
  public position2di[] ToArray()
	  {
		position2di[] arr = new position2di[size()] ;
		for(uint i = 0; i < size() ; ++i)
		  {
			arr[i] = getValue(i) ;	
		  }		
		return arr;
	  }
  
  public arrayPosition2di() : this(IrrlichtNetPINVOKE.new_arrayPosition2di__SWIG_0(), true) {
  }

  public arrayPosition2di(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayPosition2di__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Copies other on the native side, then rethrows any exception that native code recorded during
  /// the copy.
  /// </summary>
  public arrayPosition2di(arrayPosition2di other) : this(IrrlichtNetPINVOKE.new_arrayPosition2di__SWIG_2(getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayPosition2di_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayPosition2di_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayPosition2di_setAllocStrategy__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// A null element is passed as a zero handle; any error the native side raises for it surfaces
  /// through the pending-exception check.
  /// </summary>
  public void push_back(position2di element) {
    IrrlichtNetPINVOKE.arrayPosition2di_push_back(swigCPtr, position2di.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(position2di element) {
    IrrlichtNetPINVOKE.arrayPosition2di_push_front(swigCPtr, position2di.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload passes an explicit index; the one below leaves the position to native code.
  /// </summary>
  public void insert(position2di element, uint index) {
    IrrlichtNetPINVOKE.arrayPosition2di_insert__SWIG_0(swigCPtr, position2di.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(position2di element) {
    IrrlichtNetPINVOKE.arrayPosition2di_insert__SWIG_1(swigCPtr, position2di.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayPosition2di_clear(swigCPtr);
  }

  /// <summary>
  /// These overloads pass the handle of a single position2di as the new pointer and do not check
  /// for pending native exceptions.
  /// </summary>
  public void set_pointer(position2di newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) { IrrlichtNetPINVOKE.arrayPosition2di_set_pointer__SWIG_0(swigCPtr, position2di.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed); }
  public void set_pointer(position2di newPointer, uint size, bool _is_sorted) { IrrlichtNetPINVOKE.arrayPosition2di_set_pointer__SWIG_1(swigCPtr, position2di.getCPtr(newPointer), size, _is_sorted); }
  public void set_pointer(position2di newPointer, uint size) { IrrlichtNetPINVOKE.arrayPosition2di_set_pointer__SWIG_2(swigCPtr, position2di.getCPtr(newPointer), size); }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayPosition2di_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayPosition2di_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// Wraps the native result directly, with no null check and with ownership off, so disposing it
  /// never deletes the element.
  /// </summary>
  public position2di getItem(uint index) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.arrayPosition2di_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public position2di getLast() {
    position2di ret = new position2di(IrrlichtNetPINVOKE.arrayPosition2di_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike getItem, a zero native pointer yields null here; a non-zero one gets a non-owning
  /// wrapper.
  /// </summary>
  public position2di pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayPosition2di_pointer(swigCPtr);
    position2di ret = (cPtr == IntPtr.Zero) ? null : new position2di(cPtr, false);
    return ret;
  }

  public position2di const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayPosition2di_const_pointer(swigCPtr);
    position2di ret = (cPtr == IntPtr.Zero) ? null : new position2di(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayPosition2di_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayPosition2di_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayPosition2di_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayPosition2di_sort(swigCPtr);
  }

  /// <summary>
  /// The native result is returned unchanged, but only after any pending native exception has been
  /// rethrown.
  /// </summary>
  public int binary_search(position2di element) {
    int ret = IrrlichtNetPINVOKE.arrayPosition2di_binary_search__SWIG_0(swigCPtr, position2di.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search(position2di element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayPosition2di_binary_search__SWIG_2(swigCPtr, position2di.getCPtr(element), left, right);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// last is passed by reference and may be updated by the native search.
  /// </summary>
  public int binary_search_multi(position2di element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayPosition2di_binary_search_multi(swigCPtr, position2di.getCPtr(element), ref last);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayPosition2di_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayPosition2di_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayPosition2di other) {
    IrrlichtNetPINVOKE.arrayPosition2di_swap(swigCPtr, arrayPosition2di.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs the indexer and ToArray, and returns a non-owning wrapper without a null check.
  /// </summary>
  public position2di getValue(uint index) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.arrayPosition2di_getValue(swigCPtr, index), false);
    return ret;
  }

  /// <summary>
  /// A null val becomes a zero handle. Native errors are rethrown after the call.
  /// </summary>
  public void setValue(uint index, position2di val) {
    IrrlichtNetPINVOKE.arrayPosition2di_setValue(swigCPtr, index, position2di.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Each read calls getLast, so it builds a new non-owning wrapper every time.
/// </summary>
public position2di Last { 
    get
	{
    return getLast();
  }}

}

}

/*
 * Gives managed code a disposable handle on a native array of SJoystickInfo records, with every
 * member a thin call into IrrlichtNetPINVOKE using the stored handle. Whether Dispose frees the
 * native array depends on the ownership flag set at construction and on WrapperObjectDisposer,
 * which can take over release by dropping the object. Reads hand back SJoystickInfo wrappers that
 * do not own their memory, writes pass the element's handle down, and the checked indexer, ToArray
 * and the SJoystickInfo[] conversion are layered on size, getValue, setValue and push_back.
 * Insertion, copy, swap and setValue check for a pending native exception and rethrow it.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arraySJoystickInfo : IDisposable
{
  /// <summary>
  /// HandleRef pairing the native array address with this wrapper, which keeps the wrapper alive
  /// for the duration of each P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only when true does Dispose release the native array, and it is set to false
  /// as part of that release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors, which pass ownership true, and by internal callers that
  /// wrap an existing native array.
  /// </summary>
  internal arraySJoystickInfo(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, letting native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(arraySJoystickInfo obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Runs Dispose during finalization for wrappers the caller never disposed.
   /// </summary>
   ~arraySJoystickInfo()   {
    Dispose();
  }

   public virtual void Dispose() {
      // The instance lock stops an explicit Dispose and the finalizer from both releasing the
      // native array.
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // If WrapperObjectDisposer says the object needs dropping, release goes through Drop;
        // otherwise the native delete runs. Ownership is cleared either way.
        if (!WrapperObjectDisposer.IsNeedDrop(this)) {
           swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySJoystickInfo(swigCPtr);
        } else {
           WrapperObjectDisposer.Drop(this);
           swigCMemOwn = false;
        }
      }
      // Zeroing the handle makes every later call on this wrapper pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization means the finalizer will not call Dispose again for an object
      // already disposed.
      GC.SuppressFinalize(this);
    }
  }

  public SJoystickInfo this[uint index] 
  {
      set 
      {
           // Rejects indices not less than size() with IndexOutOfRangeException before touching
           // native memory.
           if (index < 0 || this.size() <= index) { throw new IndexOutOfRangeException(); }
          this.setValue(index, value);
      }

      get 
      {
          // Reads are range-checked against size() the same way and return a non-owning element
          // wrapper.
          if (index < 0 || this.size() <= index) { throw new IndexOutOfRangeException(); }
         return this.getValue(index);
      }
  }

  /// <summary>
  /// Builds an owning native array from a managed one: the length goes to the native constructor,
  /// then each element is appended in index order. A 2-element input gives one constructor call
  /// followed by push_back for index 0 and then index 1; a null input throws at Length.
  /// </summary>
  static public implicit operator arraySJoystickInfo(SJoystickInfo[] other)
  {
      arraySJoystickInfo nativeArray = new arraySJoystickInfo((uint)other.Length);
      for (uint i = 0; i < other.Length; i++) nativeArray.push_back(other[i]);
      return nativeArray;
  }

  public SJoystickInfo[] ToArray() 
  {
      // The array length comes from one size() call, and the loop bound is re-read through a
      // native size() call on each iteration.
      SJoystickInfo[] array = new SJoystickInfo[this.size()];
      for (uint i = 0; i < this.size(); i++)
          { array[i] = this.getValue(i); }
      return array;
  }

  public arraySJoystickInfo() : this(IrrlichtNetPINVOKE.new_arraySJoystickInfo__SWIG_0(), true) {
  }

  /// <summary>
  /// The start count is passed unchanged to the native constructor, and the new wrapper owns the
  /// result.
  /// </summary>
  public arraySJoystickInfo(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySJoystickInfo__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Copies other into a newly owned native array and rethrows any native error recorded during the
  /// copy.
  /// </summary>
  public arraySJoystickInfo(arraySJoystickInfo other) : this(IrrlichtNetPINVOKE.new_arraySJoystickInfo__SWIG_2(arraySJoystickInfo.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySJoystickInfo_setAllocStrategy__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Appends through the element's native handle; a native error is turned into a managed exception
  /// right after the call.
  /// </summary>
  public void push_back(SJoystickInfo element) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_push_back(swigCPtr, SJoystickInfo.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SJoystickInfo element) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_push_front(swigCPtr, SJoystickInfo.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts at the given index natively, with the same pending-exception check as the appends.
  /// </summary>
  public void insert(SJoystickInfo element, uint index) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_insert__SWIG_0(swigCPtr, SJoystickInfo.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SJoystickInfo element) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_insert__SWIG_1(swigCPtr, SJoystickInfo.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySJoystickInfo_clear(swigCPtr);
  }

  /// <summary>
  /// Points the native array at external element storage of the given size, forwarding the sorted
  /// and free-on-destroy flags as given.
  /// </summary>
  public void set_pointer(SJoystickInfo newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_set_pointer__SWIG_0(swigCPtr, SJoystickInfo.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SJoystickInfo newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_set_pointer__SWIG_1(swigCPtr, SJoystickInfo.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SJoystickInfo newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_set_pointer__SWIG_2(swigCPtr, SJoystickInfo.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_set_free_when_destroyed(swigCPtr, f);
  }

  /// <summary>
  /// Forwards the new used count straight to native code.
  /// </summary>
  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_set_used(swigCPtr, usedNow);
  }

  public SJoystickInfo getItem(uint index) {
    // Wraps the native element pointer with ownership false, so disposing the result leaves the
    // element's memory alone.
    SJoystickInfo ret = new SJoystickInfo(IrrlichtNetPINVOKE.arraySJoystickInfo_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SJoystickInfo getLast() {
    SJoystickInfo ret = new SJoystickInfo(IrrlichtNetPINVOKE.arraySJoystickInfo_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SJoystickInfo pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySJoystickInfo_pointer(swigCPtr);
    // Returns null when the native data pointer is zero.
    SJoystickInfo ret = (cPtr == IntPtr.Zero) ? null : new SJoystickInfo(cPtr, false);
    return ret;
  }

  public SJoystickInfo const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySJoystickInfo_const_pointer(swigCPtr);
    SJoystickInfo ret = (cPtr == IntPtr.Zero) ? null : new SJoystickInfo(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySJoystickInfo_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySJoystickInfo_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySJoystickInfo_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// The two-argument erase forwards a signed count along with the unsigned start index.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySJoystickInfo other) {
    // Swaps contents on the native side; each wrapper keeps its own handle and ownership flag.
    IrrlichtNetPINVOKE.arraySJoystickInfo_swap(swigCPtr, arraySJoystickInfo.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by the indexer getter and ToArray; the wrapper it returns is non-owning.
  /// </summary>
  public SJoystickInfo getValue(uint index) {
    SJoystickInfo ret = new SJoystickInfo(IrrlichtNetPINVOKE.arraySJoystickInfo_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SJoystickInfo val) {
    IrrlichtNetPINVOKE.arraySJoystickInfo_setValue(swigCPtr, index, SJoystickInfo.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Property form of getLast, giving the same non-owning wrapper.
  /// </summary>
  public SJoystickInfo Last 
  {
      get 
      {
         return this.getLast();
      }
  }
}

}

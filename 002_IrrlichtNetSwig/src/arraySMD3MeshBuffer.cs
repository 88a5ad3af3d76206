/*
 * Exposes a native array of SMD3MeshBuffer entries to managed code through a disposable wrapper
 * whose members forward to IrrlichtNetPINVOKE on the stored handle. Ownership and release follow
 * the same scheme as the other array wrappers: a flag set at construction, and Dispose either
 * deleting natively or handing the object to WrapperObjectDisposer.Drop. Element reads map a zero
 * native pointer to null instead of wrapping it. The class adds sort and binary search, plus a
 * set_pointer overload that turns an SMD3MeshBuffer[] into a native array wrapper through the
 * implicit conversion. Only the copy constructor and swap check for a pending native exception.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arraySMD3MeshBuffer : IDisposable
{
  /// <summary>
  /// Native array address held with this wrapper as its HandleRef owner; reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose releases the native array; cleared during release so a second Dispose
  /// skips it.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySMD3MeshBuffer(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so null arguments reach native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(arraySMD3MeshBuffer obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~arraySMD3MeshBuffer()   {
    Dispose();
  }

   public virtual void Dispose() {
      // Serialises Dispose on this instance so the finalizer and an explicit call cannot both
      // release the array.
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // The native delete runs only when WrapperObjectDisposer reports no drop is needed;
        // otherwise Drop releases it. Ownership ends in both branches.
        if (!WrapperObjectDisposer.IsNeedDrop(this)) {
           swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySMD3MeshBuffer(swigCPtr);
        } else {
           WrapperObjectDisposer.Drop(this);
           swigCMemOwn = false;
        }
      }
      // The handle is cleared whatever the ownership, so calls after Dispose pass a null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SMD3MeshBuffer this[uint index] 
  {
      set 
      {
           // Indices not below size() throw before the native call.
           if (index < 0 || this.size() <= index) { throw new IndexOutOfRangeException(); }
          this.setValue(index, value);
      }

      get 
      {
          // Reads are checked against size() in the same way before getValue is called.
          if (index < 0 || this.size() <= index) { throw new IndexOutOfRangeException(); }
         return this.getValue(index);
      }
  }

  /// <summary>
  /// Creates an owning native array sized from the managed length, then appends each element in
  /// order, e.g. 3 elements mean one constructor call and three push_back calls.
  /// </summary>
  static public implicit operator arraySMD3MeshBuffer(SMD3MeshBuffer[] other)
  {
      arraySMD3MeshBuffer nativeArray = new arraySMD3MeshBuffer((uint)other.Length);
      for (uint i = 0; i < other.Length; i++) nativeArray.push_back(other[i]);
      return nativeArray;
  }

  public SMD3MeshBuffer[] ToArray() 
  {
      // The array length is taken once from size(), while the loop re-reads size() natively on
      // each iteration.
      SMD3MeshBuffer[] array = new SMD3MeshBuffer[this.size()];
      for (uint i = 0; i < this.size(); i++)
          { array[i] = this.getValue(i); }
      return array;
  }

  public arraySMD3MeshBuffer() : this(IrrlichtNetPINVOKE.new_arraySMD3MeshBuffer__SWIG_0(), true) {
  }

  public arraySMD3MeshBuffer(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySMD3MeshBuffer__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Copies other into a new owned native array, rethrowing any native error recorded during the
  /// copy.
  /// </summary>
  public arraySMD3MeshBuffer(arraySMD3MeshBuffer other) : this(IrrlichtNetPINVOKE.new_arraySMD3MeshBuffer__SWIG_2(arraySMD3MeshBuffer.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SMD3MeshBuffer element) {
    // Element insertion here passes the element handle with no pending-exception check after the
    // native call.
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_push_back(swigCPtr, SMD3MeshBuffer.getCPtr(element));
  }

  public void push_front(SMD3MeshBuffer element) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_push_front(swigCPtr, SMD3MeshBuffer.getCPtr(element));
  }

  public void insert(SMD3MeshBuffer element, uint index) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_insert__SWIG_0(swigCPtr, SMD3MeshBuffer.getCPtr(element), index);
  }

  public void insert(SMD3MeshBuffer element) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_insert__SWIG_1(swigCPtr, SMD3MeshBuffer.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_set_used(swigCPtr, usedNow);
  }

  public SMD3MeshBuffer getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_getItem__SWIG_0(swigCPtr, index);
    // A zero pointer from native code is returned as null; otherwise a non-owning wrapper is
    // built.
    SMD3MeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SMD3MeshBuffer(cPtr, false);
    return ret;
  }

  public SMD3MeshBuffer getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_getLast__SWIG_0(swigCPtr);
    SMD3MeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SMD3MeshBuffer(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    // Sorts the native array in place; the binary_search overloads below operate on its order.
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_sort(swigCPtr);
  }

  public int binary_search(SMD3MeshBuffer element) {
    // Searches the whole array for the element's native handle and returns the signed int result
    // from native code.
    int ret = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_binary_search__SWIG_0(swigCPtr, SMD3MeshBuffer.getCPtr(element));
    return ret;
  }

  public int binary_search(SMD3MeshBuffer element, int left, int right) {
    // Restricts the search to the left and right bounds passed as ints.
    int ret = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_binary_search__SWIG_2(swigCPtr, SMD3MeshBuffer.getCPtr(element), left, right);
    return ret;
  }

  public int binary_search_multi(SMD3MeshBuffer element, ref int last) {
    // last is passed by reference, so the native call can write a second index back into the
    // caller's variable.
    int ret = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_binary_search_multi(swigCPtr, SMD3MeshBuffer.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySMD3MeshBuffer other) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_swap(swigCPtr, arraySMD3MeshBuffer.getCPtr(other));
    // Swaps contents natively and rethrows a recorded native error; each wrapper keeps its own
    // handle and ownership flag.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3MeshBuffer getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3MeshBuffer_getValue(swigCPtr, index);
    // Used by the indexer getter and ToArray; returns null rather than a wrapper for a zero native
    // pointer.
    SMD3MeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SMD3MeshBuffer(cPtr, false);
    return ret;
  }

  public void setValue(uint index, SMD3MeshBuffer val) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_setValue(swigCPtr, index, SMD3MeshBuffer.getCPtr(val));
  }

  public void set_pointer(arraySMD3MeshBuffer newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    // Passes another array wrapper's native handle as the new element storage, with the count and
    // flags forwarded as given.
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_set_pointer__SWIG_0(swigCPtr, arraySMD3MeshBuffer.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(arraySMD3MeshBuffer newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_set_pointer__SWIG_1(swigCPtr, arraySMD3MeshBuffer.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(arraySMD3MeshBuffer newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySMD3MeshBuffer_set_pointer__SWIG_2(swigCPtr, arraySMD3MeshBuffer.getCPtr(newPointer), size);
  }

  public SMD3MeshBuffer Last 
  {
      get 
      {
         return this.getLast();
      }
  }

  public void set_pointer(SMD3MeshBuffer[] pointer) 
  {
      // The managed array is first converted by the implicit operator into a new owning native
      // array wrapper, whose handle is then passed with the managed length as size; a 4-element
      // array gives size 4.
      this.set_pointer((arraySMD3MeshBuffer)pointer, (uint)pointer.Length);
  }
}

}

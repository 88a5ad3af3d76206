/*
 * Gives managed code a disposable handle on a native dynamic array of SGUISpriteFrame values, with
 * each call passed to IrrlichtNetPINVOKE using the handle in swigCPtr. Arrays built by the public
 * constructors are owned here and freed by Dispose or the finalizer. Arrays reached through the
 * internal constructor may be borrowed, in which case disposal only forgets the pointer. Reads
 * wrap the returned pointer without taking ownership. Writes and copies that pass an object check
 * for an exception the native side left pending and rethrow it. Managed SGUISpriteFrame[] arrays
 * convert in through the implicit operator and out through ToArray.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

/// <summary>
///    Very simple sprite frame array.
///    Simply implement a fast and very simple dynamic array.
/// </summary>
public class arraySGUISpriteFrame : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this object so it is not collected during a native call;
  /// it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, Dispose must release the native array; it is cleared before release
  /// so release cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn false marks a borrowed array that this wrapper must never free.
  /// </summary>
  internal arraySGUISpriteFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arraySGUISpriteFrame obj) {
    // For null the native call gets a zero pointer instead of a managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arraySGUISpriteFrame() {
    // Finalizer fallback for an array that was never disposed; Dispose then suppresses
    // finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls made by user code and by the finalizer thread on the same instance.
    lock(this) {
      // A borrowed or already released array skips straight to clearing the handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Release goes through WrapperObjectDisposer.Drop when it reports the object needs it,
        // otherwise through the native delete.
        if (WrapperObjectDisposer.IsNeedDrop(this)){
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else 
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySGUISpriteFrame(swigCPtr);
        }
      }
      // Later calls on this instance send a zero handle to the native side.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	///    Allow access to the array
	/// </summary>
  	public SGUISpriteFrame this[ uint index ]
	  {
	    // Each access compares the index with the current native size(): for an array of 4 frames,
	    // indexes 0 to 3 are accepted and 4 throws IndexOutOfRangeException.
	    get { if ((index<0) || this.size() <= index ) throw new System.IndexOutOfRangeException(); return getValue(index); }
	    set { if ((index<0) || this.size() <= index ) throw new System.IndexOutOfRangeException(); setValue(index,value); }
	  }

  public static implicit operator arraySGUISpriteFrame(SGUISpriteFrame[] other)
	{ 
  		// The native array is created with the source length as start_count, and each frame is
  		// then appended in order with push_back.
  		arraySGUISpriteFrame ret = new arraySGUISpriteFrame((uint) other.Length);
		  for (uint i = 0; i < other.Length; i++)
      			ret.push_back(other[i]);
		  return ret;
	}

  public SGUISpriteFrame[] ToArray()
  {
    	// The managed array is sized once from size(); the loop condition calls size() natively
    	// again on every iteration.
    	SGUISpriteFrame[] ret = new SGUISpriteFrame[this.size()];
    	for (uint i = 0; i < this.size(); i++)
      		ret[i] = this.getValue(i);

    	return ret;
  }


  /// <summary>
  /// The native array built here belongs to this wrapper, which frees it on Dispose.
  /// </summary>
  public arraySGUISpriteFrame() : this(IrrlichtNetPINVOKE.new_arraySGUISpriteFrame__SWIG_0(), true) {
  }

  public arraySGUISpriteFrame(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySGUISpriteFrame__SWIG_1(start_count), true) {
  }

  public arraySGUISpriteFrame(arraySGUISpriteFrame other) : this(IrrlichtNetPINVOKE.new_arraySGUISpriteFrame__SWIG_2(arraySGUISpriteFrame.getCPtr(other)), true) {
    // A failure in the native copy, for example a null source, is left pending and rethrown here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SGUISpriteFrame element) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_push_back(swigCPtr, SGUISpriteFrame.getCPtr(element));
    // If the native side recorded an exception for the passed frame, it is thrown after the call
    // returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SGUISpriteFrame element) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_push_front(swigCPtr, SGUISpriteFrame.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SGUISpriteFrame element, uint index) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_insert__SWIG_0(swigCPtr, SGUISpriteFrame.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SGUISpriteFrame element) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_insert__SWIG_1(swigCPtr, SGUISpriteFrame.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_clear(swigCPtr);
  }

  public void set_pointer(SGUISpriteFrame newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_set_pointer__SWIG_0(swigCPtr, SGUISpriteFrame.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SGUISpriteFrame newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_set_pointer__SWIG_1(swigCPtr, SGUISpriteFrame.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SGUISpriteFrame newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_set_pointer__SWIG_2(swigCPtr, SGUISpriteFrame.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_set_used(swigCPtr, usedNow);
  }

  public SGUISpriteFrame getItem(uint index) {
    // The returned frame wrapper does not own its pointer, so disposing it leaves the array's
    // storage untouched.
    SGUISpriteFrame ret = new SGUISpriteFrame(IrrlichtNetPINVOKE.arraySGUISpriteFrame_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SGUISpriteFrame getLast() {
    SGUISpriteFrame ret = new SGUISpriteFrame(IrrlichtNetPINVOKE.arraySGUISpriteFrame_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SGUISpriteFrame pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySGUISpriteFrame_pointer(swigCPtr);
    // A zero pointer from the native side is returned as null.
    SGUISpriteFrame ret = (cPtr == IntPtr.Zero) ? null : new SGUISpriteFrame(cPtr, false);
    return ret;
  }

  public SGUISpriteFrame const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySGUISpriteFrame_const_pointer(swigCPtr);
    SGUISpriteFrame ret = (cPtr == IntPtr.Zero) ? null : new SGUISpriteFrame(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySGUISpriteFrame_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySGUISpriteFrame_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySGUISpriteFrame_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySGUISpriteFrame other) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_swap(swigCPtr, arraySGUISpriteFrame.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SGUISpriteFrame getValue(uint index) {
    // Non-owning wrapper, used by both the indexer getter and ToArray.
    SGUISpriteFrame ret = new SGUISpriteFrame(IrrlichtNetPINVOKE.arraySGUISpriteFrame_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SGUISpriteFrame val) {
    IrrlichtNetPINVOKE.arraySGUISpriteFrame_setValue(swigCPtr, index, SGUISpriteFrame.getCPtr(val));
    // Any pending native exception for the stored frame is rethrown after the assignment.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public SGUISpriteFrame Last
  {
      // Property form of getLast, with the same non-owning wrapper.
      get { return getLast(); }
  }

}

}

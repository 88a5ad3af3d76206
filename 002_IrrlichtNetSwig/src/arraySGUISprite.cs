/*
 * Wraps a native dynamic array of SGUISprite values in a managed IDisposable class. Each operation
 * is forwarded through IrrlichtNetPINVOKE using the handle held in swigCPtr. The public
 * constructors create a native array that this wrapper owns and frees on Dispose or finalization.
 * The internal constructor adopts an existing pointer, with or without ownership. Elements come
 * back as wrappers that do not own the returned pointer, and calls that pass an element or another
 * array rethrow any exception the native side left pending. The indexer, the implicit conversion
 * from SGUISprite[] and ToArray move data between this array and managed arrays.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

/// <summary>
///    Very simple sprite array.
///    Simply implement a fast and very simple dynamic array.
/// </summary>
public class arraySGUISprite : IDisposable {
  /// <summary>
  /// Native array pointer held in a HandleRef, so this object stays reachable while each native
  /// call runs; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must free the native array; Dispose clears it before releasing, so a
  /// second Dispose releases nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySGUISprite(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(arraySGUISprite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~arraySGUISprite() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from releasing the same instance at
    // once.
    lock(this) {
      // Only an owned, non-zero pointer is released; a wrapper built with cMemoryOwn false just
      // drops its handle below.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer decides whether release goes through its Drop or the native
        // delete; both branches clear ownership first, so release happens at most once.
        if (WrapperObjectDisposer.IsNeedDrop(this)){
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else 
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySGUISprite(swigCPtr);
        }
      }
      // From here on every method on this instance passes a zero handle to the native side.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	///    Allow access to the array
	/// </summary>
  	public SGUISprite this[ uint index ]
	  {
	    // The bounds check uses the native size() on every access: with size() 3, index 2 reads
	    // the last element and index 3 throws IndexOutOfRangeException.
	    get { if ((index<0) || this.size() <= index ) throw new System.IndexOutOfRangeException(); return getValue(index); }
	    set { if ((index<0) || this.size() <= index ) throw new System.IndexOutOfRangeException(); setValue(index,value); }
	  }

  public static implicit operator arraySGUISprite(SGUISprite[] other)
	{ 
  		// The source length is passed as start_count, then the elements are appended with
  		// push_back in array order.
  		arraySGUISprite ret = new arraySGUISprite((uint) other.Length);
		  for (uint i = 0; i < other.Length; i++)
      			ret.push_back(other[i]);
		  return ret;
	}

  public SGUISprite[] ToArray()
  {
    	// The result length comes from the first size() call, while the loop asks the native side
    	// for size() again on each pass.
    	SGUISprite[] ret = new SGUISprite[this.size()];
    	for (uint i = 0; i < this.size(); i++)
      		ret[i] = this.getValue(i);

    	return ret;
  }


  /// <summary>
  /// The new native array is owned by this wrapper and freed when it is disposed.
  /// </summary>
  public arraySGUISprite() : this(IrrlichtNetPINVOKE.new_arraySGUISprite__SWIG_0(), true) {
  }

  public arraySGUISprite(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySGUISprite__SWIG_1(start_count), true) {
  }

  public arraySGUISprite(arraySGUISprite other) : this(IrrlichtNetPINVOKE.new_arraySGUISprite__SWIG_2(arraySGUISprite.getCPtr(other)), true) {
    // Errors from the native copy, such as a null source, arrive as a pending exception and are
    // thrown here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySGUISprite_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySGUISprite_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySGUISprite_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SGUISprite element) {
    IrrlichtNetPINVOKE.arraySGUISprite_push_back(swigCPtr, SGUISprite.getCPtr(element));
    // Any exception the native side recorded for the passed element is thrown once the call
    // returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SGUISprite element) {
    IrrlichtNetPINVOKE.arraySGUISprite_push_front(swigCPtr, SGUISprite.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SGUISprite element, uint index) {
    IrrlichtNetPINVOKE.arraySGUISprite_insert__SWIG_0(swigCPtr, SGUISprite.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SGUISprite element) {
    IrrlichtNetPINVOKE.arraySGUISprite_insert__SWIG_1(swigCPtr, SGUISprite.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySGUISprite_clear(swigCPtr);
  }

  public void set_pointer(SGUISprite newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySGUISprite_set_pointer__SWIG_0(swigCPtr, SGUISprite.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SGUISprite newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySGUISprite_set_pointer__SWIG_1(swigCPtr, SGUISprite.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SGUISprite newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySGUISprite_set_pointer__SWIG_2(swigCPtr, SGUISprite.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySGUISprite_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySGUISprite_set_used(swigCPtr, usedNow);
  }

  public SGUISprite getItem(uint index) {
    // The wrapper is created without ownership, so disposing it never deletes memory the array
    // still holds.
    SGUISprite ret = new SGUISprite(IrrlichtNetPINVOKE.arraySGUISprite_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SGUISprite getLast() {
    SGUISprite ret = new SGUISprite(IrrlichtNetPINVOKE.arraySGUISprite_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SGUISprite pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySGUISprite_pointer(swigCPtr);
    // A zero native pointer comes back as null rather than as a wrapper around zero.
    SGUISprite ret = (cPtr == IntPtr.Zero) ? null : new SGUISprite(cPtr, false);
    return ret;
  }

  public SGUISprite const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySGUISprite_const_pointer(swigCPtr);
    SGUISprite ret = (cPtr == IntPtr.Zero) ? null : new SGUISprite(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySGUISprite_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySGUISprite_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySGUISprite_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySGUISprite_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySGUISprite_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySGUISprite other) {
    IrrlichtNetPINVOKE.arraySGUISprite_swap(swigCPtr, arraySGUISprite.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SGUISprite getValue(uint index) {
    // Same non-owning wrapper as getItem; the indexer and ToArray read elements through this
    // method.
    SGUISprite ret = new SGUISprite(IrrlichtNetPINVOKE.arraySGUISprite_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SGUISprite val) {
    IrrlichtNetPINVOKE.arraySGUISprite_setValue(swigCPtr, index, SGUISprite.getCPtr(val));
    // A pending native exception for the assigned value is rethrown after the store.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

    public SGUISprite Last
  {
      // Delegates to getLast and so also returns a non-owning wrapper.
      get { return getLast(); }
  }

}

}

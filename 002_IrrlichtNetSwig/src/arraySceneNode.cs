/*
 * Exposes a native dynamic array of ISceneNode pointers as a disposable managed class whose
 * methods call IrrlichtNetPINVOKE with the handle in swigCPtr. The public constructors own the
 * array they create and free it on disposal, while the internal constructor may adopt a borrowed
 * one. Element reads return non-owning ISceneNode wrappers, or null when the native side returns a
 * zero pointer. Beyond the sprite arrays' operations it adds sorting and binary search. Its
 * set_pointer overloads take another arraySceneNode, and one overload accepts a managed
 * ISceneNode[] through the implicit conversion.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

/// <summary>
///    Very simple scene node array.
///    Simply implement a fast and very simple dynamic array.
/// </summary>
public class arraySceneNode : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call; Dispose replaces it with a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper frees the native array on Dispose; cleared before release so a
  /// repeated Dispose does nothing native.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySceneNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arraySceneNode obj) {
    // Null maps to a zero handle, which the native call receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arraySceneNode() {
    // Runs only when Dispose was never called.
    Dispose();
  }

  public virtual void Dispose() {
    // Prevents the finalizer and an explicit Dispose from releasing the array together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Chooses between WrapperObjectDisposer.Drop and the native delete; ownership is cleared
        // in both branches.
        if (WrapperObjectDisposer.IsNeedDrop(this)){
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else 
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySceneNode(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	///    Allow access to the array
	/// </summary>
  	public ISceneNode this[ uint index ]
	  {
	    // The index is checked against the native size() each time, so with 5 nodes index 4 is the
	    // last valid one and 5 throws.
	    get { if ((index<0) || this.size() <= index ) throw new System.IndexOutOfRangeException(); return getValue(index); }
	    set { if ((index<0) || this.size() <= index ) throw new System.IndexOutOfRangeException(); setValue(index,value); }
	  }

  public static implicit operator arraySceneNode(ISceneNode[] other)
	{ 
  		// The source length is given as start_count before each node is appended with push_back in
  		// order.
  		arraySceneNode ret = new arraySceneNode((uint) other.Length);
		  for (uint i = 0; i < other.Length; i++)
      			ret.push_back(other[i]);
		  return ret;
	}

  public ISceneNode[] ToArray()
  {
    	// Sized from the first size() call; each loop pass queries size() again and stores
    	// getValue results, which may be null.
    	ISceneNode[] ret = new ISceneNode[this.size()];
    	for (uint i = 0; i < this.size(); i++)
      		ret[i] = this.getValue(i);

    	return ret;
  }


  /// <summary>
  /// This wrapper owns the created native array.
  /// </summary>
  public arraySceneNode() : this(IrrlichtNetPINVOKE.new_arraySceneNode__SWIG_0(), true) {
  }

  public arraySceneNode(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySceneNode__SWIG_1(start_count), true) {
  }

  public arraySceneNode(arraySceneNode other) : this(IrrlichtNetPINVOKE.new_arraySceneNode__SWIG_2(arraySceneNode.getCPtr(other)), true) {
    // Errors from copying, such as a null source, surface as a pending native exception thrown
    // here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySceneNode_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySceneNode_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySceneNode_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(ISceneNode element) {
    // Element calls in this class do not check for a pending native exception; only the copy
    // constructor and swap do.
    IrrlichtNetPINVOKE.arraySceneNode_push_back(swigCPtr, ISceneNode.getCPtr(element));
  }

  public void push_front(ISceneNode element) {
    IrrlichtNetPINVOKE.arraySceneNode_push_front(swigCPtr, ISceneNode.getCPtr(element));
  }

  public void insert(ISceneNode element, uint index) {
    IrrlichtNetPINVOKE.arraySceneNode_insert__SWIG_0(swigCPtr, ISceneNode.getCPtr(element), index);
  }

  public void insert(ISceneNode element) {
    IrrlichtNetPINVOKE.arraySceneNode_insert__SWIG_1(swigCPtr, ISceneNode.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySceneNode_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySceneNode_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySceneNode_set_used(swigCPtr, usedNow);
  }

  public ISceneNode getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySceneNode_getItem__SWIG_0(swigCPtr, index);
    // Zero pointer becomes null, so callers must handle null nodes.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public ISceneNode getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySceneNode_getLast__SWIG_0(swigCPtr);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySceneNode_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySceneNode_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySceneNode_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    // Sorts in place on the native side; the binary_search methods rely on this sorted order.
    IrrlichtNetPINVOKE.arraySceneNode_sort(swigCPtr);
  }

  public int binary_search(ISceneNode element) {
    // Searches the native array, which must already be sorted for a binary search to find the
    // element.
    int ret = IrrlichtNetPINVOKE.arraySceneNode_binary_search__SWIG_0(swigCPtr, ISceneNode.getCPtr(element));
    return ret;
  }

  public int binary_search(ISceneNode element, int left, int right) {
    // Restricts the search to the index range given by left and right.
    int ret = IrrlichtNetPINVOKE.arraySceneNode_binary_search__SWIG_2(swigCPtr, ISceneNode.getCPtr(element), left, right);
    return ret;
  }

  public int binary_search_multi(ISceneNode element, ref int last) {
    // The native call writes its second result into last through the ref parameter.
    int ret = IrrlichtNetPINVOKE.arraySceneNode_binary_search_multi(swigCPtr, ISceneNode.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySceneNode_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySceneNode_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySceneNode other) {
    IrrlichtNetPINVOKE.arraySceneNode_swap(swigCPtr, arraySceneNode.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISceneNode getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySceneNode_getValue(swigCPtr, index);
    // Null for a zero pointer, otherwise a wrapper that does not own the node.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public void setValue(uint index, ISceneNode val) {
    IrrlichtNetPINVOKE.arraySceneNode_setValue(swigCPtr, index, ISceneNode.getCPtr(val));
  }

  public void set_pointer(arraySceneNode newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySceneNode_set_pointer__SWIG_0(swigCPtr, arraySceneNode.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(arraySceneNode newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySceneNode_set_pointer__SWIG_1(swigCPtr, arraySceneNode.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(arraySceneNode newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySceneNode_set_pointer__SWIG_2(swigCPtr, arraySceneNode.getCPtr(newPointer), size);
  }

    public ISceneNode Last
  {
      get { return getLast(); }
  }

  	public void set_pointer(ISceneNode[] pointer)
    {
		    // The implicit operator builds a new owning arraySceneNode from the managed nodes, and
		    // its handle and the source length are passed to the two-argument overload.
		    set_pointer((arraySceneNode)pointer, (uint) pointer.Length);
    }

}

}

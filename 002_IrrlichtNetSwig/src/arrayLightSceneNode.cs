namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arrayLightSceneNode : IDisposable {
  /// <summary>
  /// Holds the handle to the native array. The HandleRef keeps this wrapper reachable during each
  /// interop call, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arrayLightSceneNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayLightSceneNode obj) {
// Returns a zero handle for null, so callers can pass a missing array as a null native pointer.
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayLightSceneNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer decides whether this object is dropped through it. Otherwise the
        // owned native array is deleted directly.
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayLightSceneNode(swigCPtr);
        }
      }
      // The handle is reset whether the wrapper owned the array or not, so repeated Dispose calls
      // and the finalizer find a zero handle and do no native work.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ILightSceneNode this[uint index]
  {
    get
    {
      // Each indexer access first queries the native size. For size 2, indexes 0 and 1 pass and
      // index 2 throws.
      if (index < 0 || size() <= index)
        throw new System.IndexOutOfRangeException();
      return getValue(index);
    }
    set
    {
      if (index < 0 || size() <= index)
        throw new System.IndexOutOfRangeException();
      setValue(index, value);
    }
  }

  public static implicit operator arrayLightSceneNode(ILightSceneNode[] other)
  {
    arrayLightSceneNode result = new arrayLightSceneNode((uint)other.Length);
    for (uint i = 0; i < other.Length; ++i)
    {
      // A null element goes through getCPtr as a zero handle, so push_back receives a null pointer
      // for that slot.
      result.push_back(other[i]);
    }
    return result;
  }

  public ILightSceneNode[] ToArray()
  {
    // Each slot holds a new wrapper made by getValue, so the same node read twice gives two
    // distinct managed objects.
    ILightSceneNode[] result = new ILightSceneNode[size()];
    for (uint i = 0; i < size(); ++i)
    {
      result[i] = getValue(i);
    }
    return result;
  }

  public arrayLightSceneNode() : this(IrrlichtNetPINVOKE.new_arrayLightSceneNode__SWIG_0(), true) {
  }

  public arrayLightSceneNode(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayLightSceneNode__SWIG_1(start_count), true) {
  }

  public arrayLightSceneNode(arrayLightSceneNode other) : this(IrrlichtNetPINVOKE.new_arrayLightSceneNode__SWIG_2(arrayLightSceneNode.getCPtr(other)), true) {
    // Native errors recorded during the copy come back here as a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    // The strategy enum is passed to native code as its int value.
    IrrlichtNetPINVOKE.arrayLightSceneNode_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayLightSceneNode_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(ILightSceneNode element) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_push_back(swigCPtr, ILightSceneNode.getCPtr(element));
  }

  public void push_front(ILightSceneNode element) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_push_front(swigCPtr, ILightSceneNode.getCPtr(element));
  }

  public void insert(ILightSceneNode element, uint index) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_insert__SWIG_0(swigCPtr, ILightSceneNode.getCPtr(element), index);
  }

  public void insert(ILightSceneNode element) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_insert__SWIG_1(swigCPtr, ILightSceneNode.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayLightSceneNode_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_set_used(swigCPtr, usedNow);
  }

  public ILightSceneNode getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayLightSceneNode_getItem__SWIG_0(swigCPtr, index);
    // A zero pointer maps to null. Any other pointer gets a new ILightSceneNode wrapper created
    // with the flag set to false.
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    return ret;
  }

  public ILightSceneNode getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayLightSceneNode_getLast__SWIG_0(swigCPtr);
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayLightSceneNode_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayLightSceneNode_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayLightSceneNode_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayLightSceneNode_sort(swigCPtr);
  }

  public int binary_search(ILightSceneNode element) {
    int ret = IrrlichtNetPINVOKE.arrayLightSceneNode_binary_search__SWIG_0(swigCPtr, ILightSceneNode.getCPtr(element));
    return ret;
  }

  public int binary_search(ILightSceneNode element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayLightSceneNode_binary_search__SWIG_2(swigCPtr, ILightSceneNode.getCPtr(element), left, right);
    return ret;
  }

  public int binary_search_multi(ILightSceneNode element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayLightSceneNode_binary_search_multi(swigCPtr, ILightSceneNode.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayLightSceneNode other) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_swap(swigCPtr, arrayLightSceneNode.getCPtr(other));
    // Exceptions raised on the native side during the swap are rethrown after the call returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILightSceneNode getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayLightSceneNode_getValue(swigCPtr, index);
    ILightSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ILightSceneNode(cPtr, false);
    return ret;
  }

  public void setValue(uint index, ILightSceneNode val) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_setValue(swigCPtr, index, ILightSceneNode.getCPtr(val));
  }

  public void set_pointer(arrayLightSceneNode newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_set_pointer__SWIG_0(swigCPtr, arrayLightSceneNode.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(arrayLightSceneNode newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_set_pointer__SWIG_1(swigCPtr, arrayLightSceneNode.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(arrayLightSceneNode newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayLightSceneNode_set_pointer__SWIG_2(swigCPtr, arrayLightSceneNode.getCPtr(newPointer), size);
  }

  /// <summary>
  /// Property form of getLast, with the same mapping of a zero pointer to null.
  /// </summary>
  public ILightSceneNode Last {
    get {
      return getLast();
    }
  }

  public void set_pointer(ILightSceneNode[] pointer) {
    // The cast runs the implicit conversion, which builds a temporary native array by calling
    // push_back for each node. That array's handle and the managed length go to the two-argument
    // set_pointer. A null array throws during the conversion.
    set_pointer((arrayLightSceneNode)pointer, (uint)pointer.Length);
  }

}

}

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arrayMesh : IDisposable {
  /// <summary>
  /// The handle is zero after Dispose. While it is set, the HandleRef keeps this wrapper alive
  /// across each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The public constructors set this to true; the internal constructor takes the value from its
  /// caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal arrayMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayMesh obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owning wrapper that was never disposed still release its native array when it is
  /// collected.
  /// </summary>
  ~arrayMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls, such as an explicit call racing the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else
        {
          // Ownership is cleared first, so this branch cannot run twice for one wrapper.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayMesh(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IMesh this[uint index]
  {
    get
    {
      // The native size is read on every indexed get or set. For an empty array, any index throws
      // IndexOutOfRangeException.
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

  public static implicit operator arrayMesh(IMesh[] other)
  {
    // For an array of three meshes, the sized constructor receives 3 and push_back runs for
    // indexes 0, 1 and 2 in order.
    arrayMesh result = new arrayMesh((uint)other.Length);
    for (uint i = 0; i < other.Length; ++i)
    {
      result.push_back(other[i]);
    }
    return result;
  }

  public IMesh[] ToArray()
  {
    IMesh[] result = new IMesh[size()];
    // The loop bound calls size() through native code on each pass.
    for (uint i = 0; i < size(); ++i)
    {
      result[i] = getValue(i);
    }
    return result;
  }

  public arrayMesh() : this(IrrlichtNetPINVOKE.new_arrayMesh__SWIG_0(), true) {
  }

  public arrayMesh(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayMesh__SWIG_1(start_count), true) {
  }

  public arrayMesh(arrayMesh other) : this(IrrlichtNetPINVOKE.new_arrayMesh__SWIG_2(arrayMesh.getCPtr(other)), true) {
    // Rethrows any exception that the native copy constructor recorded.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayMesh_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    // Passes the strategy enum as its underlying int.
    IrrlichtNetPINVOKE.arrayMesh_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayMesh_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(IMesh element) {
    IrrlichtNetPINVOKE.arrayMesh_push_back(swigCPtr, IMesh.getCPtr(element));
  }

  public void push_front(IMesh element) {
    IrrlichtNetPINVOKE.arrayMesh_push_front(swigCPtr, IMesh.getCPtr(element));
  }

  public void insert(IMesh element, uint index) {
    IrrlichtNetPINVOKE.arrayMesh_insert__SWIG_0(swigCPtr, IMesh.getCPtr(element), index);
  }

  public void insert(IMesh element) {
    IrrlichtNetPINVOKE.arrayMesh_insert__SWIG_1(swigCPtr, IMesh.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayMesh_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayMesh_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayMesh_set_used(swigCPtr, usedNow);
  }

  public IMesh getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMesh_getItem__SWIG_0(swigCPtr, index);
    // A zero pointer from native code becomes null instead of a wrapper around a zero handle.
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public IMesh getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMesh_getLast__SWIG_0(swigCPtr);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayMesh_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayMesh_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayMesh_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayMesh_sort(swigCPtr);
  }

  public int binary_search(IMesh element) {
    int ret = IrrlichtNetPINVOKE.arrayMesh_binary_search__SWIG_0(swigCPtr, IMesh.getCPtr(element));
    return ret;
  }

  public int binary_search(IMesh element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayMesh_binary_search__SWIG_2(swigCPtr, IMesh.getCPtr(element), left, right);
    return ret;
  }

  public int binary_search_multi(IMesh element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayMesh_binary_search_multi(swigCPtr, IMesh.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayMesh_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayMesh_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arrayMesh other) {
    IrrlichtNetPINVOKE.arrayMesh_swap(swigCPtr, arrayMesh.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IMesh getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMesh_getValue(swigCPtr, index);
    // Uses the same mapping as getItem: a zero pointer becomes null, and any other pointer becomes
    // a new IMesh.
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public void setValue(uint index, IMesh val) {
    IrrlichtNetPINVOKE.arrayMesh_setValue(swigCPtr, index, IMesh.getCPtr(val));
  }

  public void set_pointer(arrayMesh newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arrayMesh_set_pointer__SWIG_0(swigCPtr, arrayMesh.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(arrayMesh newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arrayMesh_set_pointer__SWIG_1(swigCPtr, arrayMesh.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(arrayMesh newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayMesh_set_pointer__SWIG_2(swigCPtr, arrayMesh.getCPtr(newPointer), size);
  }

  /// <summary>
  /// Returns whatever getLast returns, including null for a zero pointer.
  /// </summary>
  public IMesh Last {
    get {
      return getLast();
    }
  }

  public void set_pointer(IMesh[] pointer) {
    // The cast builds a temporary arrayMesh through the implicit conversion, and its handle plus
    // the managed length go to the two-argument overload. Passing null throws during the
    // conversion.
    set_pointer((arrayMesh)pointer, (uint)pointer.Length);
  }

}

}

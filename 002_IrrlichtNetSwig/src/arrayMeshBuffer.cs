/*
 * Wraps a native array of IMeshBuffer pointers so managed code can build, read and change it. The
 * methods forward the held handle to matching IrrlichtNetPINVOKE entry points, and the storage
 * itself stays on the native side. A new array made through a public constructor is owned by this
 * wrapper; the internal constructor takes an existing pointer with whatever ownership the caller
 * states. Elements come back as IMeshBuffer wrappers with ownership off, so only this wrapper's
 * Dispose or finalizer releases native memory, and at most once. Conversion to and from managed
 * arrays goes element by element through push_back and getValue.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class arrayMeshBuffer : IDisposable {
  /// <summary>
  /// Native array handle. HandleRef keeps this wrapper reachable until each P/Invoke call that
  /// receives it returns. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native array. Dispose clears it before releasing, so a
  /// repeated call cannot free the array twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal arrayMeshBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(arrayMeshBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~arrayMeshBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only a non-zero handle that this wrapper owns is released. It goes to
      // WrapperObjectDisposer when that reports a drop is needed; otherwise it is deleted
      // directly. A non-owning wrapper simply loses its handle.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } 
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayMeshBuffer(swigCPtr);
        }
      }
      // The handle is zeroed on every path, so any later call passes a null pointer and a second
      // Dispose does no native work.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IMeshBuffer this[uint index] 
  {
    get 
	{
      // The bound is read from native size() on each access. With size 3, index 3 throws before
      // any native call is made.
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
  /// Creates a new owning native array from the managed length, then appends every element in order
  /// with push_back.
  /// </summary>
  public static implicit operator arrayMeshBuffer(IMeshBuffer[] other) 
  {	
	arrayMeshBuffer arr = new arrayMeshBuffer((uint)other.Length);
	for(uint i = 0; i < other.Length; ++i) arr.push_back(other[i]) ;
	return arr ;
  }
  
  /// <summary>
  /// size() is asked anew on each loop pass. Each slot receives a non-owning IMeshBuffer from
  /// getValue, or null where native code returns a zero pointer.
  /// </summary>
  public IMeshBuffer[] ToArray()
	  {
		IMeshBuffer[] arr = new IMeshBuffer[size()] ;
		for(uint i = 0; i < size() ; ++i)
		  {
			arr[i] = getValue(i) ;	
		  }		
		return arr;
	  }
  
  public arrayMeshBuffer() : this(IrrlichtNetPINVOKE.new_arrayMeshBuffer__SWIG_0(), true) {
  }

  public arrayMeshBuffer(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayMeshBuffer__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// The native copy of other is made first; any exception the native side recorded during the copy
  /// is then rethrown here.
  /// </summary>
  public arrayMeshBuffer(arrayMeshBuffer other) : this(IrrlichtNetPINVOKE.new_arrayMeshBuffer__SWIG_2(getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arrayMeshBuffer_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(IMeshBuffer element) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_push_back(swigCPtr, IMeshBuffer.getCPtr(element));
  }

  public void push_front(IMeshBuffer element) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_push_front(swigCPtr, IMeshBuffer.getCPtr(element));
  }

  public void insert(IMeshBuffer element, uint index) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_insert__SWIG_0(swigCPtr, IMeshBuffer.getCPtr(element), index);
  }

  public void insert(IMeshBuffer element) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_insert__SWIG_1(swigCPtr, IMeshBuffer.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayMeshBuffer_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a wrapper with ownership off, so disposing
  /// it leaves the element in the array.
  /// </summary>
  public IMeshBuffer getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMeshBuffer_getItem__SWIG_0(swigCPtr, index);
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }

  public IMeshBuffer getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMeshBuffer_getLast__SWIG_0(swigCPtr);
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayMeshBuffer_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayMeshBuffer_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayMeshBuffer_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE.arrayMeshBuffer_sort(swigCPtr);
  }

  public int binary_search(IMeshBuffer element) {
    int ret = IrrlichtNetPINVOKE.arrayMeshBuffer_binary_search__SWIG_0(swigCPtr, IMeshBuffer.getCPtr(element));
    return ret;
  }

  public int binary_search(IMeshBuffer element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayMeshBuffer_binary_search__SWIG_2(swigCPtr, IMeshBuffer.getCPtr(element), left, right);
    return ret;
  }

  /// <summary>
  /// last is passed by reference and may be rewritten by the native call alongside the returned
  /// value.
  /// </summary>
  public int binary_search_multi(IMeshBuffer element, ref int last) {
    int ret = IrrlichtNetPINVOKE.arrayMeshBuffer_binary_search_multi(swigCPtr, IMeshBuffer.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// After the native swap, any exception recorded by native code is rethrown as a managed
  /// exception.
  /// </summary>
  public void swap(arrayMeshBuffer other) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_swap(swigCPtr, arrayMeshBuffer.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by the indexer and ToArray. Like getItem, it yields null for a zero pointer and a
  /// non-owning wrapper otherwise.
  /// </summary>
  public IMeshBuffer getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMeshBuffer_getValue(swigCPtr, index);
    IMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IMeshBuffer(cPtr, false);
    return ret;
  }

  public void setValue(uint index, IMeshBuffer val) {
    IrrlichtNetPINVOKE.arrayMeshBuffer_setValue(swigCPtr, index, IMeshBuffer.getCPtr(val));
  }

  public void set_pointer(arrayMeshBuffer newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) { IrrlichtNetPINVOKE.arrayMeshBuffer_set_pointer__SWIG_0(swigCPtr, arrayMeshBuffer.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed); }
  public void set_pointer(arrayMeshBuffer newPointer, uint size, bool _is_sorted) { IrrlichtNetPINVOKE.arrayMeshBuffer_set_pointer__SWIG_1(swigCPtr, arrayMeshBuffer.getCPtr(newPointer), size, _is_sorted); }
  public void set_pointer(arrayMeshBuffer newPointer, uint size) { IrrlichtNetPINVOKE.arrayMeshBuffer_set_pointer__SWIG_2(swigCPtr, arrayMeshBuffer.getCPtr(newPointer), size); }

public IMeshBuffer Last { 
    get
	{
    return getLast();
  }}

  /// <summary>
  /// The managed array is first turned into a native array by the implicit operator, and its length
  /// is passed as the size.
  /// </summary>
  public void set_pointer(IMeshBuffer[] pointer)
	  {
		set_pointer((arrayMeshBuffer)pointer, (uint)pointer.Length) ;
	  }

}

}

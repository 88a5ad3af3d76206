/*
 * Wraps native arrays, reached through P/Invoke calls, as disposable .NET objects that each hold a
 * handle plus an ownership flag. Public constructors create wrappers that own their native memory,
 * while wrappers built from pointers returned by cast, frompointer or the element getters do not
 * own it. Dispose releases owned memory, either through WrapperObjectDisposer when it reports a
 * drop is needed or through the matching native delete call. Conversion operators copy managed
 * arrays element by element into new native buffers. A small holder pairs a reflected method with
 * a type for invoking drops, and an enum lists color formats.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace IrrlichtNetSwig {
public class vector3dfArray : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for releasing the native memory behind swigCPtr.
  /// </summary>
  protected bool swigCMemOwn;

  internal vector3dfArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vector3dfArray obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for owned memory that callers never disposed; Dispose suppresses finalization, so
  /// the release happens once.
  /// </summary>
  ~vector3dfArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Non-owning wrappers and already-disposed ones skip the release and only have their handle
      // cleared below.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
	if (WrapperObjectDisposer.IsNeedDrop(this)) {
	    WrapperObjectDisposer.Drop(this);
	    swigCMemOwn = false;
	} else {
	    // The flag is cleared before the delete call, so a repeated or re-entrant Dispose cannot
	    // release the same memory twice.
	    swigCMemOwn = false;
	    IrrlichtNetPINVOKE.delete_vector3dfArray(swigCPtr);
	}
      }
      // Zeroing the handle makes later Dispose calls no-ops and makes later method calls pass a
      // null pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public vector3dfArray(int nelements) : this(IrrlichtNetPINVOKE.new_vector3dfArray(nelements), true) {
  }

  public vector3df getitem(int index) {
    // The returned wrapper is marked as owning its pointer, so disposing it releases that native
    // object.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.vector3dfArray_getitem(swigCPtr, index), true);
    return ret;
  }

  public void setitem(int index, vector3df value) {
    IrrlichtNetPINVOKE.vector3dfArray_setitem(swigCPtr, index, vector3df.getCPtr(value));
    // Errors raised on the native side during the call are stored as pending and rethrown here as
    // managed exceptions.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df cast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.vector3dfArray_cast(swigCPtr);
    // The result is non-owning, so disposing it frees nothing; a zero pointer yields null.
    vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
    return ret;
  }

  public static vector3dfArray frompointer(vector3df t) {
    IntPtr cPtr = IrrlichtNetPINVOKE.vector3dfArray_frompointer(vector3df.getCPtr(t));
    vector3dfArray ret = (cPtr == IntPtr.Zero) ? null : new vector3dfArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null array throws at other.Length. For three elements, a three-slot native array is created
  /// and filled through setitem at indexes 0, 1 and 2.
  /// </summary>
  public static implicit operator vector3dfArray(vector3df[] other)
  {
    vector3dfArray buffer = new vector3dfArray(other.Length);
    for(int i = 0; i < other.Length; ++i)
    {
	buffer.setitem(i, other[i]);
    }
    return buffer;
  }
}
public class _arrayPS3DVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal _arrayPS3DVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(_arrayPS3DVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~_arrayPS3DVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
	if (WrapperObjectDisposer.IsNeedDrop(this)) {
	    WrapperObjectDisposer.Drop(this);
	    swigCMemOwn = false;
	} else {
	    swigCMemOwn = false;
	    IrrlichtNetPINVOKE.delete__arrayPS3DVertex(swigCPtr);
	}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertex this[uint index] {
     get {
      // The bound is checked against size() before any native access; with size 4, index 4 throws
      // IndexOutOfRangeException.
      if (index < 0 || size() <= index)
     throw new IndexOutOfRangeException();
      return getValue(index);
     }
     set {
      if (index < 0 || size() <= index)
     throw new IndexOutOfRangeException();
      setValue(index, value);
     }
  }

  public static implicit operator _arrayPS3DVertex(S3DVertex[] other)
  {
    // Elements are appended with push_back in array order.
    _arrayPS3DVertex buffer = new _arrayPS3DVertex((uint)other.Length);
    for(uint i = 0; i < other.Length; ++i)
    {
	buffer.push_back(other[i]);
    }
    return buffer;
  }
  public S3DVertex[] ToArray()
  {
    // size() is a native call and is evaluated again on every loop pass; each element comes from
    // getValue as a non-owning wrapper, or null for a zero pointer.
    S3DVertex[] buffer = new S3DVertex[size()];
    for(uint i = 0; i < size(); ++i)
    {
	buffer[i] = getValue(i);
    }
    return buffer;
  }

  public _arrayPS3DVertex() : this(IrrlichtNetPINVOKE.new__arrayPS3DVertex__SWIG_0(), true) {
  }

  public _arrayPS3DVertex(uint start_count) : this(IrrlichtNetPINVOKE.new__arrayPS3DVertex__SWIG_1(start_count), true) {
  }

  public _arrayPS3DVertex(_arrayPS3DVertex other) : this(IrrlichtNetPINVOKE.new__arrayPS3DVertex__SWIG_2(_arrayPS3DVertex.getCPtr(other)), true) {
    // Copy constructor; a native failure while copying surfaces as the pending exception rethrown
    // here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE._arrayPS3DVertex_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(S3DVertex element) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_push_back(swigCPtr, S3DVertex.getCPtr(element));
  }

  public void push_front(S3DVertex element) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_push_front(swigCPtr, S3DVertex.getCPtr(element));
  }

  public void insert(S3DVertex element, uint index) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_insert__SWIG_0(swigCPtr, S3DVertex.getCPtr(element), index);
  }

  public void insert(S3DVertex element) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_insert__SWIG_1(swigCPtr, S3DVertex.getCPtr(element));
  }

  public void clear() {
    IrrlichtNetPINVOKE._arrayPS3DVertex_clear(swigCPtr);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_set_used(swigCPtr, usedNow);
  }

  public S3DVertex getItem(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE._arrayPS3DVertex_getItem__SWIG_0(swigCPtr, index);
    // Non-owning view of the element; a zero pointer from native code yields null.
    S3DVertex ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
    return ret;
  }

  public S3DVertex getLast() {
    IntPtr cPtr = IrrlichtNetPINVOKE._arrayPS3DVertex_getLast__SWIG_0(swigCPtr);
    S3DVertex ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE._arrayPS3DVertex_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE._arrayPS3DVertex_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE._arrayPS3DVertex_empty(swigCPtr);
    return ret;
  }

  public void sort() {
    IrrlichtNetPINVOKE._arrayPS3DVertex_sort(swigCPtr);
  }

  public int binary_search(S3DVertex element) {
    int ret = IrrlichtNetPINVOKE._arrayPS3DVertex_binary_search__SWIG_0(swigCPtr, S3DVertex.getCPtr(element));
    return ret;
  }

  public int binary_search(S3DVertex element, int left, int right) {
    int ret = IrrlichtNetPINVOKE._arrayPS3DVertex_binary_search__SWIG_2(swigCPtr, S3DVertex.getCPtr(element), left, right);
    return ret;
  }

  /// <summary>
  /// last is passed by reference, so the native search can write a value back into it.
  /// </summary>
  public int binary_search_multi(S3DVertex element, ref int last) {
    int ret = IrrlichtNetPINVOKE._arrayPS3DVertex_binary_search_multi(swigCPtr, S3DVertex.getCPtr(element), ref last);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(_arrayPS3DVertex other) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_swap(swigCPtr, _arrayPS3DVertex.getCPtr(other));
    // A failure during the native swap is rethrown here as the pending exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex getValue(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE._arrayPS3DVertex_getValue(swigCPtr, index);
    S3DVertex ret = (cPtr == IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
    return ret;
  }

  public void setValue(uint index, S3DVertex val) {
    IrrlichtNetPINVOKE._arrayPS3DVertex_setValue(swigCPtr, index, S3DVertex.getCPtr(val));
  }

  /// <summary>
  /// Same result as getLast(): a non-owning wrapper or null.
  /// </summary>
  public S3DVertex Last {
    get {
      return getLast();
    }
  }

}
/// <summary>
/// Pairs a reflected method with a type; InvokeDrop calls that method on the given object with no
/// arguments, and reflection wraps any exception it throws in TargetInvocationException.
/// </summary>
internal class DosposerClass {
	private System.Reflection.MethodInfo _method;
	private Type _type;
	internal DosposerClass(System.Reflection.MethodInfo method, Type type) {
		_method=method;
		_type = type;
	}
	internal void InvokeDrop(object obj) {
		_method.Invoke(obj, new object[0]);
	}
	internal Type ClassType {
		get { return _type; }
	}
}
/// <summary>
/// No explicit values are given, so members number from 0 in declaration order, ending with
/// ECF_UNKNOWN at 10.
/// </summary>
public enum ECOLOR_FORMAT {
  ECF_A1R5G5B5,
  ECF_R5G6B5,
  ECF_R8G8B8,
  ECF_A8R8G8B8,
  ECF_R16F,
  ECF_G16R16F,
  ECF_A16B16G16R16F,
  ECF_R32F,
  ECF_G32R32F,
  ECF_A32B32G32R32F,
  ECF_UNKNOWN
}
} // namespace IrrlichtNetSwig

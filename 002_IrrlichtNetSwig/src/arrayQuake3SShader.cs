/*
 * Wraps a native growable array of SShader elements, and each operation maps one-to-one onto a
 * native call: appending, inserting, resizing, sorting, searching and element access. Element
 * reads come in two kinds. getItem, getLast, pointer and const_pointer return non-owning views
 * into the array, while getValue returns a wrapper marked as owning. The indexer, the implicit
 * conversion from SShader[] and ToArray are built on size, push_back, getValue and setValue, so
 * they check bounds against the native size on every access.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arrayQuake3SShader : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Each public constructor sets this to true, so Dispose frees the native array those
  /// constructors create.
  /// </summary>
  protected bool swigCMemOwn;

  internal arrayQuake3SShader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayQuake3SShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayQuake3SShader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing ownership first means a later finalizer run does nothing once Dispose has already
      // run.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if (IsNeedDelete()) {
        IrrlichtNetPINVOKE.delete_arrayQuake3SShader(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed() {
  }

  private bool IsNeedDelete() {
    return true;
  }

  public arrayQuake3SShader() : this(IrrlichtNetPINVOKE.new_arrayQuake3SShader__SWIG_0(), true) {
  }

  /// <summary>
  /// start_count is passed unchanged to the native constructor.
  /// </summary>
  public arrayQuake3SShader(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayQuake3SShader__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Builds a new native array from other; a null other reaches native code as a zero handle, and
  /// any error it records is rethrown here.
  /// </summary>
  public arrayQuake3SShader(arrayQuake3SShader other) : this(IrrlichtNetPINVOKE.new_arrayQuake3SShader__SWIG_2(arrayQuake3SShader.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_reallocate(swigCPtr, new_size);
  }

  public void push_back(SShader element) {
    // The element is passed by handle, and nothing in managed code changes the ownership flag of
    // the caller's wrapper.
    IrrlichtNetPINVOKE.arrayQuake3SShader_push_back(swigCPtr, SShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SShader element) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_push_front(swigCPtr, SShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SShader element, uint index) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_insert__SWIG_0(swigCPtr, SShader.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SShader element) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_insert__SWIG_1(swigCPtr, SShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayQuake3SShader_clear(swigCPtr);
  }

  /// <summary>
  /// Passes newPointer's native address and a count to the array; newPointer's own ownership flag
  /// is left as it was.
  /// </summary>
  public void set_pointer(SShader newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_set_pointer(swigCPtr, SShader.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_set_used(swigCPtr, usedNow);
  }

  public SShader getItem(uint index) {
    // No null check, and the wrapper does not own the element, so it is only meaningful while this
    // array's native object exists.
    SShader ret = new SShader(IrrlichtNetPINVOKE.arrayQuake3SShader_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SShader getLast() {
    SShader ret = new SShader(IrrlichtNetPINVOKE.arrayQuake3SShader_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SShader pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayQuake3SShader_pointer(swigCPtr);
    // A zero data pointer from native code comes back as null rather than as a wrapper around
    // address zero.
    SShader ret = (cPtr == IntPtr.Zero) ? null : new SShader(cPtr, false);
    return ret;
  }

  public SShader const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayQuake3SShader_const_pointer(swigCPtr);
    SShader ret = (cPtr == IntPtr.Zero) ? null : new SShader(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayQuake3SShader_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayQuake3SShader_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayQuake3SShader_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A binary search only gives meaningful results on ordered data, so the binary_search calls
  /// below depend on sort having run after the elements last changed.
  /// </summary>
  public void sort() {
    IrrlichtNetPINVOKE.arrayQuake3SShader_sort(swigCPtr);
  }

  public int binary_search(SShader element) {
    int ret = IrrlichtNetPINVOKE.arrayQuake3SShader_binary_search__SWIG_0(swigCPtr, SShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int binary_search_const(SShader element) {
    int ret = IrrlichtNetPINVOKE.arrayQuake3SShader_binary_search_const(swigCPtr, SShader.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// left and right are passed unchanged and bound the part of the array that is searched.
  /// </summary>
  public int binary_search(SShader element, int left, int right) {
    int ret = IrrlichtNetPINVOKE.arrayQuake3SShader_binary_search__SWIG_1(swigCPtr, SShader.getCPtr(element), left, right);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SShader getValue(uint index) {
    // An owning wrapper: disposing or finalizing it runs delete_SShader on the native object it
    // refers to.
    SShader ret = new SShader(IrrlichtNetPINVOKE.arrayQuake3SShader_getValue(swigCPtr, index), true);
    return ret;
  }

  public void setValue(uint index, SShader val) {
    IrrlichtNetPINVOKE.arrayQuake3SShader_setValue(swigCPtr, index, SShader.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SShader Last {
    get {
      return getLast();
    } 
  }

  /// <summary>
  /// index is unsigned, so only the upper bound can fail. For example, when size() returns 3, index
  /// 2 is read and index 3 throws IndexOutOfRangeException. size() is a native call made on every
  /// access.
  /// </summary>
  public SShader this[uint index] {
    get {
      if ((index < 0) || (size() <= index))
        throw new System.IndexOutOfRangeException();
      else return getValue(index);
    }
    set {
      if ((index < 0) || (size() <= index))
        throw new System.IndexOutOfRangeException();
      else setValue(index, value);
    }
  }

  /// <summary>
  /// A null array throws NullReferenceException at other.Length. Elements are appended in order
  /// with push_back, so a three-element array gives construction with start_count 3 and then three
  /// appends.
  /// </summary>
  public static implicit operator arrayQuake3SShader(SShader[] other) {
      arrayQuake3SShader result = new arrayQuake3SShader((uint)other.Length);
      for (uint i = 0; i < other.Length; i++)
          result.push_back(other[i]);
      return result;
  }

  public SShader[] ToArray() {
      // size() is read once for the allocation and again on every loop test. Every entry comes
      // from getValue and is an owning wrapper that the caller is responsible for disposing.
      SShader[] result = new SShader[this.size()];
      for (uint i = 0; i < this.size(); i++)
          result[i] = this.getValue(i);
      return result;
  }

}
}

/*
 * Wraps a native growable array of SMD3QuaterionTag elements, the type that
 * SMD3QuaterionTagList.Container returns as a non-owning wrapper. Every operation is a single
 * native call. getItem, getLast, pointer and const_pointer hand out non-owning views, while
 * getValue hands out owning wrappers. The indexer, the conversion from a managed array and ToArray
 * are built on size, push_back, getValue and setValue, with bounds checked against the native size
 * each time.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arraySMD3QuaterionTag : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors; when false, as for a wrapper obtained through
  /// SMD3QuaterionTagList.Container, Dispose only clears the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySMD3QuaterionTag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arraySMD3QuaterionTag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arraySMD3QuaterionTag() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before deleting, which keeps a finalizer run after an explicit
      // Dispose from freeing the array again.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if (IsNeedDelete()) {
        IrrlichtNetPINVOKE.delete_arraySMD3QuaterionTag(swigCPtr);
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

  public arraySMD3QuaterionTag() : this(IrrlichtNetPINVOKE.new_arraySMD3QuaterionTag__SWIG_0(), true) {
  }

  public arraySMD3QuaterionTag(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySMD3QuaterionTag__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// The copy source may be null and then reaches native code as a zero handle; a native error is
  /// rethrown after the handle is stored.
  /// </summary>
  public arraySMD3QuaterionTag(arraySMD3QuaterionTag other) : this(IrrlichtNetPINVOKE.new_arraySMD3QuaterionTag__SWIG_2(arraySMD3QuaterionTag.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_reallocate(swigCPtr, new_size);
  }

  /// <summary>
  /// Native errors while appending surface through the pending-exception check that follows.
  /// </summary>
  public void push_back(SMD3QuaterionTag element) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_push_back(swigCPtr, SMD3QuaterionTag.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SMD3QuaterionTag element) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_push_front(swigCPtr, SMD3QuaterionTag.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SMD3QuaterionTag element, uint index) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_insert__SWIG_0(swigCPtr, SMD3QuaterionTag.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SMD3QuaterionTag element) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_insert__SWIG_1(swigCPtr, SMD3QuaterionTag.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_clear(swigCPtr);
  }

  /// <summary>
  /// newPointer's own ownership flag is left as it was; only its native address and the count reach
  /// the array.
  /// </summary>
  public void set_pointer(SMD3QuaterionTag newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_set_pointer(swigCPtr, SMD3QuaterionTag.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_set_used(swigCPtr, usedNow);
  }

  public SMD3QuaterionTag getItem(uint index) {
    // Not null-checked and non-owning; the view is only meaningful while the native array exists.
    SMD3QuaterionTag ret = new SMD3QuaterionTag(IrrlichtNetPINVOKE.arraySMD3QuaterionTag_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SMD3QuaterionTag getLast() {
    SMD3QuaterionTag ret = new SMD3QuaterionTag(IrrlichtNetPINVOKE.arraySMD3QuaterionTag_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SMD3QuaterionTag pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3QuaterionTag_pointer(swigCPtr);
    // When the native data pointer is zero, this returns null.
    SMD3QuaterionTag ret = (cPtr == IntPtr.Zero) ? null : new SMD3QuaterionTag(cPtr, false);
    return ret;
  }

  public SMD3QuaterionTag const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3QuaterionTag_const_pointer(swigCPtr);
    SMD3QuaterionTag ret = (cPtr == IntPtr.Zero) ? null : new SMD3QuaterionTag(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3QuaterionTag_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3QuaterionTag_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySMD3QuaterionTag_empty(swigCPtr);
    return ret;
  }

  public SMD3QuaterionTag getValue(uint index) {
    // Owning: disposing or finalizing the returned tag deletes the native object it points to.
    SMD3QuaterionTag ret = new SMD3QuaterionTag(IrrlichtNetPINVOKE.arraySMD3QuaterionTag_getValue(swigCPtr, index), true);
    return ret;
  }

  public void setValue(uint index, SMD3QuaterionTag val) {
    IrrlichtNetPINVOKE.arraySMD3QuaterionTag_setValue(swigCPtr, index, SMD3QuaterionTag.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3QuaterionTag Last {
    get {
      return getLast();
    } 
  }

  /// <summary>
  /// With an unsigned index, only the upper bound can trip. For example, size() 2 allows indexes 0
  /// and 1, and index 2 throws IndexOutOfRangeException. Both accessors make a native size() call
  /// first.
  /// </summary>
  public SMD3QuaterionTag this[uint index] {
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
  /// Passing null throws NullReferenceException at other.Length. A two-element array becomes a
  /// native array built with start_count 2, followed by two push_back calls in order.
  /// </summary>
  public static implicit operator arraySMD3QuaterionTag(SMD3QuaterionTag[] other) {
      arraySMD3QuaterionTag result = new arraySMD3QuaterionTag((uint)other.Length);
      for (uint i = 0; i < other.Length; i++)
          result.push_back(other[i]);
      return result;
  }

  /// <summary>
  /// The loop re-reads size() on every pass. Each element comes from getValue, so the result holds
  /// owning wrappers that delete their native objects when they are disposed.
  /// </summary>
  public SMD3QuaterionTag[] ToArray() {
      SMD3QuaterionTag[] result = new SMD3QuaterionTag[this.size()];
      for (uint i = 0; i < this.size(); i++)
          result[i] = this.getValue(i);
      return result;
  }

}
}

/*
 * Wraps a native growable array of SJoint elements in a managed IDisposable class, forwarding each
 * operation through IrrlichtNetPINVOKE with the handle held in swigCPtr. A wrapper either owns its
 * native array (public constructors pass true) or only views one (internal callers may pass
 * false), and Dispose chooses between native deletion and WrapperObjectDisposer.Drop. Element
 * reads return SJoint wrappers created without ownership. The indexer, ToArray and the implicit
 * conversion from SJoint[] are built on size, getValue, setValue and push_back. Calls that can
 * fail on the native side check SWIGPendingException afterwards and rethrow the stored error in
 * managed code.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arraySJoint : IDisposable
{
  /// <summary>
  /// Native array address wrapped with this object as the HandleRef wrapper, so the wrapper stays
  /// reachable while a P/Invoke call is using the address; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must release the native array; it is cleared before release so that a later
  /// Dispose cannot reach the release code again.
  /// </summary>
  protected bool swigCMemOwn;

  internal arraySJoint(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null to a native call hands over a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(arraySJoint obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Finalizer path: runs the same release logic when the object was never disposed explicitly.
   /// </summary>
   ~arraySJoint()   {
    Dispose();
  }

   public virtual void Dispose() {
      // Locking on the instance keeps an explicit Dispose and the finalizer, or two threads, from
      // releasing the same native array twice.
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer decides whether this wrapper is released by dropping it rather
        // than by the native delete; both branches clear ownership so release happens once.
        if (!WrapperObjectDisposer.IsNeedDrop(this)) {
           swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySJoint(swigCPtr);
        } else {
           WrapperObjectDisposer.Drop(this);
           swigCMemOwn = false;
        }
      }
      // The handle is zeroed even for non-owning wrappers, so any call on a disposed object passes
      // a null pointer to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SJoint this[uint index] 
  {
      set 
      {
           // Indices not below size() throw before any native call is made.
           if (index < 0 || this.size() <= index) { throw new IndexOutOfRangeException(); }
          this.setValue(index, value);
      }

      get 
      {
          // Reads use the same range check, then return a non-owning wrapper from getValue.
          if (index < 0 || this.size() <= index) { throw new IndexOutOfRangeException(); }
         return this.getValue(index);
      }
  }

  /// <summary>
  /// Creates a new owning native array, passing the managed length to the native constructor, then
  /// appends each element in order with push_back. For a 3-element array this is one constructor
  /// call and three appends. A native error from any append is rethrown and ends the conversion.
  /// </summary>
  static public implicit operator arraySJoint(SJoint[] other)
  {
      arraySJoint nativeArray = new arraySJoint((uint)other.Length);
      for (uint i = 0; i < other.Length; i++) nativeArray.push_back(other[i]);
      return nativeArray;
  }

  public SJoint[] ToArray() 
  {
      // The result length is read from size() once, while the loop condition calls size() natively
      // again on every pass.
      SJoint[] array = new SJoint[this.size()];
      for (uint i = 0; i < this.size(); i++)
          { array[i] = this.getValue(i); }
      return array;
  }

  public arraySJoint() : this(IrrlichtNetPINVOKE.new_arraySJoint__SWIG_0(), true) {
  }

  public arraySJoint(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySJoint__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Copy-constructs a new owned native array from other; a native error raised during the copy is
  /// rethrown once construction returns.
  /// </summary>
  public arraySJoint(arraySJoint other) : this(IrrlichtNetPINVOKE.new_arraySJoint__SWIG_2(arraySJoint.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySJoint_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySJoint_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySJoint_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SJoint element) {
    // Passes the element's native handle, or a null pointer for a null element, to the native
    // append; the check after it rethrows any error the native side recorded.
    IrrlichtNetPINVOKE.arraySJoint_push_back(swigCPtr, SJoint.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SJoint element) {
    IrrlichtNetPINVOKE.arraySJoint_push_front(swigCPtr, SJoint.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SJoint element, uint index) {
    IrrlichtNetPINVOKE.arraySJoint_insert__SWIG_0(swigCPtr, SJoint.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SJoint element) {
    IrrlichtNetPINVOKE.arraySJoint_insert__SWIG_1(swigCPtr, SJoint.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySJoint_clear(swigCPtr);
  }

  public void set_pointer(SJoint newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    // Hands the native array an external element pointer and count; the sorted and free-on-destroy
    // flags are forwarded unchanged.
    IrrlichtNetPINVOKE.arraySJoint_set_pointer__SWIG_0(swigCPtr, SJoint.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SJoint newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySJoint_set_pointer__SWIG_1(swigCPtr, SJoint.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SJoint newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySJoint_set_pointer__SWIG_2(swigCPtr, SJoint.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySJoint_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySJoint_set_used(swigCPtr, usedNow);
  }

  public SJoint getItem(uint index) {
    // The returned wrapper is built with ownership false, so it views native memory rather than
    // taking responsibility for it.
    SJoint ret = new SJoint(IrrlichtNetPINVOKE.arraySJoint_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SJoint getLast() {
    SJoint ret = new SJoint(IrrlichtNetPINVOKE.arraySJoint_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SJoint pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySJoint_pointer(swigCPtr);
    // A zero native pointer yields null instead of a wrapper.
    SJoint ret = (cPtr == IntPtr.Zero) ? null : new SJoint(cPtr, false);
    return ret;
  }

  public SJoint const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySJoint_const_pointer(swigCPtr);
    SJoint ret = (cPtr == IntPtr.Zero) ? null : new SJoint(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySJoint_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySJoint_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySJoint_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySJoint_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySJoint_erase__SWIG_1(swigCPtr, index, count);
  }

  public void swap(arraySJoint other) {
    // Exchanges contents natively; both managed wrappers keep their own handle and ownership flag.
    IrrlichtNetPINVOKE.arraySJoint_swap(swigCPtr, arraySJoint.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SJoint getValue(uint index) {
    SJoint ret = new SJoint(IrrlichtNetPINVOKE.arraySJoint_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SJoint val) {
    IrrlichtNetPINVOKE.arraySJoint_setValue(swigCPtr, index, SJoint.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Property form of getLast, returning the same kind of non-owning wrapper.
  /// </summary>
  public SJoint Last 
  {
      get 
      {
         return this.getLast();
      }
  }
}

}

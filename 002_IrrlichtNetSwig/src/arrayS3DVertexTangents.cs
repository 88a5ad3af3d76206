/*
 * Exposes a native array of S3DVertexTangents through a disposable wrapper, so C# code can fill,
 * read, modify, sort, search and erase it. Every operation forwards the held handle, and any
 * element or array handle, to IrrlichtNetPINVOKE. Operations that take a wrapper argument rethrow
 * any exception the native side left pending. The indexer, the implicit conversion from
 * S3DVertexTangents[] and ToArray are built on push_back, getValue and setValue. Dispose, run
 * directly or by the finalizer, is the only place the native array is released, and only while
 * this wrapper owns it.
 */
namespace IrrlichtNetSwig {
  /// <summary>
  /// Utility class for a very simple and fast array.
  /// Array with the same API as stl vector, but faster because it
  /// does not initialize new entries with a constructor but just
  /// copies the memory. This should be ok, because in most cases the
  /// array will hold simple types like int or float. It has also a
  /// binary search method which needs far less compares than other
  /// methods to find a match.
  /// </summary>
  /// <remarks>unmanaged type</remarks>
  public class arrayS3DVertexTangents : global::System.IDisposable {
    /// <summary>
    /// Native array address tied to this wrapper, so the wrapper cannot be collected while a
    /// P/Invoke call using it is in progress; zero after Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Records whether this wrapper frees the native array: set by the public constructors,
    /// supplied by callers of the internal one, and cleared by Dispose before release.
    /// </summary>
    protected bool swigCMemOwn;
  
    /// <summary>
    /// Wraps a native pointer from elsewhere; with cMemoryOwn false, Dispose leaves that array in
    /// place.
    /// </summary>
    internal arrayS3DVertexTangents(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Turns a wrapper into the handle for native calls; a null wrapper gives a zero handle, so the
    /// native code sees a null pointer rather than C# throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(arrayS3DVertexTangents obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    /// <summary>
    /// Ensures Dispose still runs when a wrapper is collected without being disposed.
    /// </summary>
    ~arrayS3DVertexTangents() {
      Dispose();
    }
  
    /// <summary>
    /// The lock keeps two callers from both releasing the native array. Release needs a non-zero
    /// handle and ownership: WrapperObjectDisposer.Drop handles it when IsNeedDrop is true,
    /// otherwise the native delete runs. Both paths clear ownership, so repeated calls release
    /// nothing more.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          if (WrapperObjectDisposer.IsNeedDrop(this)) {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
          } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayS3DVertexTangents(swigCPtr);
        }
        }
        // Cleared unconditionally, so calls made after disposal pass a zero handle; finalization
        // is suppressed since cleanup has happened.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Validates the index against size() before calling getValue or setValue: with 4 elements,
    /// index 3 is the last allowed and index 4 throws IndexOutOfRangeException. The check makes a
    /// native call on every access.
    /// </summary>
    public S3DVertexTangents this[uint index]
    {
    get
    {
      if ((index < 0) || (size() <= index))
        throw new global::System.IndexOutOfRangeException();
      return getValue(index);
    }
    set
    {
      if ((index < 0) || (size() <= index))
        throw new global::System.IndexOutOfRangeException();
      setValue(index, value);
    }
  }
  
  /// <summary>
  /// Converts an S3DVertexTangents[] implicitly: the new native array gets the source length as
  /// start_count, then each element is appended in order through push_back, which throws right away
  /// if the native side flags an error. A null array throws when its Length is read.
  /// </summary>
  public static implicit operator arrayS3DVertexTangents(S3DVertexTangents[] other)
  {
    arrayS3DVertexTangents result = new arrayS3DVertexTangents((uint)other.Length);

    for(uint i=0; i<other.Length; ++i)
      result.push_back(other[i]);

    return result;
  }
  
  /// <summary>
  /// The result is sized from size() once, but size() is called again at every loop step. Each slot
  /// receives a fresh non-owning wrapper from getValue.
  /// </summary>
  public S3DVertexTangents[] ToArray()
  {
    S3DVertexTangents[] result = new S3DVertexTangents[size()];

    for(uint i=0; i<size(); ++i)
      result[i] = getValue(i);

    return result;
  }
  
    public arrayS3DVertexTangents() : this(IrrlichtNetPINVOKE.new_arrayS3DVertexTangents__SWIG_0(), true) {
    }
  
    public arrayS3DVertexTangents(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayS3DVertexTangents__SWIG_1(start_count), true) {
    }
  
    /// <summary>
    /// Builds an owned native copy of other; null is passed as a zero handle, and an error from the
    /// native copy is rethrown here.
    /// </summary>
    public arrayS3DVertexTangents(arrayS3DVertexTangents other) : this(IrrlichtNetPINVOKE.new_arrayS3DVertexTangents__SWIG_2(arrayS3DVertexTangents.getCPtr(other)), true) {
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void reallocate(uint new_size) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_reallocate(swigCPtr, new_size);
    }
  
    public void setAllocStrategy(eAllocStrategy newStrategy) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
    }
  
    public void setAllocStrategy() {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_setAllocStrategy__SWIG_1(swigCPtr);
    }
  
    /// <summary>
    /// This method, and each other method that takes an element or array wrapper, throws the
    /// exception recorded by native code straight after the call, via SWIGPendingException.
    /// </summary>
    public void push_back(S3DVertexTangents element) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_push_back(swigCPtr, S3DVertexTangents.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void push_front(S3DVertexTangents element) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_push_front(swigCPtr, S3DVertexTangents.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void insert(S3DVertexTangents element, uint index) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_insert__SWIG_0(swigCPtr, S3DVertexTangents.getCPtr(element), index);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void insert(S3DVertexTangents element) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_insert__SWIG_1(swigCPtr, S3DVertexTangents.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void clear() {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_clear(swigCPtr);
    }
  
    /// <summary>
    /// newPointer is passed as its handle, so a null wrapper arrives as a zero pointer; the shorter
    /// overloads leave out the trailing flags.
    /// </summary>
    public void set_pointer(S3DVertexTangents newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_set_pointer__SWIG_0(swigCPtr, S3DVertexTangents.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
    }
  
    public void set_pointer(S3DVertexTangents newPointer, uint size, bool _is_sorted) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_set_pointer__SWIG_1(swigCPtr, S3DVertexTangents.getCPtr(newPointer), size, _is_sorted);
    }
  
    public void set_pointer(S3DVertexTangents newPointer, uint size) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_set_pointer__SWIG_2(swigCPtr, S3DVertexTangents.getCPtr(newPointer), size);
    }
  
    public void set_free_when_destroyed(bool f) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_set_free_when_destroyed(swigCPtr, f);
    }
  
    public void set_used(uint usedNow) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_set_used(swigCPtr, usedNow);
    }
  
    /// <summary>
    /// Wraps the returned address as a non-owning wrapper with no zero check; getLast follows the
    /// same pattern.
    /// </summary>
    public S3DVertexTangents getItem(uint index) {
      S3DVertexTangents ret = new S3DVertexTangents(IrrlichtNetPINVOKE.arrayS3DVertexTangents_getItem__SWIG_0(swigCPtr, index), false);
      return ret;
    }
  
    public S3DVertexTangents getLast() {
      S3DVertexTangents ret = new S3DVertexTangents(IrrlichtNetPINVOKE.arrayS3DVertexTangents_getLast__SWIG_0(swigCPtr), false);
      return ret;
    }
  
    /// <summary>
    /// Returns null for a zero native pointer, unlike getItem, which always wraps the address it
    /// receives.
    /// </summary>
    public S3DVertexTangents pointer() {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arrayS3DVertexTangents_pointer(swigCPtr);
      S3DVertexTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertexTangents(cPtr, false);
      return ret;
    }
  
    public S3DVertexTangents const_pointer() {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arrayS3DVertexTangents_const_pointer(swigCPtr);
      S3DVertexTangents ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertexTangents(cPtr, false);
      return ret;
    }
  
    public uint size() {
      uint ret = IrrlichtNetPINVOKE.arrayS3DVertexTangents_size(swigCPtr);
      return ret;
    }
  
    public uint allocated_size() {
      uint ret = IrrlichtNetPINVOKE.arrayS3DVertexTangents_allocated_size(swigCPtr);
      return ret;
    }
  
    public bool empty() {
      bool ret = IrrlichtNetPINVOKE.arrayS3DVertexTangents_empty(swigCPtr);
      return ret;
    }
  
    public void sort() {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_sort(swigCPtr);
    }
  
    public int binary_search(S3DVertexTangents element) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertexTangents_binary_search__SWIG_0(swigCPtr, S3DVertexTangents.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int binary_search(S3DVertexTangents element, int left, int right) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertexTangents_binary_search__SWIG_2(swigCPtr, S3DVertexTangents.getCPtr(element), left, right);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// last is passed by reference, so the native search can hand a second value back through the
    /// caller's variable.
    /// </summary>
    public int binary_search_multi(S3DVertexTangents element, ref int last) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertexTangents_binary_search_multi(swigCPtr, S3DVertexTangents.getCPtr(element), ref last);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public void erase(uint index) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_erase__SWIG_0(swigCPtr, index);
    }
  
    public void erase(uint index, int count) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_erase__SWIG_1(swigCPtr, index, count);
    }
  
    public void swap(arrayS3DVertexTangents other) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_swap(swigCPtr, arrayS3DVertexTangents.getCPtr(other));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Does no bounds checking of its own; the indexer and ToArray keep index below size() before
    /// calling it.
    /// </summary>
    public S3DVertexTangents getValue(uint index) {
      S3DVertexTangents ret = new S3DVertexTangents(IrrlichtNetPINVOKE.arrayS3DVertexTangents_getValue(swigCPtr, index), false);
      return ret;
    }
  
    /// <summary>
    /// val travels as its handle, null becoming zero, and any native error is rethrown after the
    /// call.
    /// </summary>
    public void setValue(uint index, S3DVertexTangents val) {
      IrrlichtNetPINVOKE.arrayS3DVertexTangents_setValue(swigCPtr, index, S3DVertexTangents.getCPtr(val));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Delegates to getLast, so each read yields a new non-owning wrapper.
    /// </summary>
    public S3DVertexTangents Last {
      get {
        return getLast();
      } 
    }

  }
}

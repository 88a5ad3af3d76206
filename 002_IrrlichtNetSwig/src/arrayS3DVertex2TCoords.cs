/*
 * Gives C# code a disposable handle to a native array of S3DVertex2TCoords elements for building,
 * reading, changing, sorting, searching and erasing. Every method passes the held handle, and any
 * element or array handle, to IrrlichtNetPINVOKE. Methods that take a wrapper argument rethrow any
 * exception the native side left pending. The indexer, the implicit conversion from
 * S3DVertex2TCoords[] and ToArray move data element by element through push_back, getValue and
 * setValue. The native array is released only by Dispose, whether called directly or by the
 * finalizer, and only while this wrapper still owns it.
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
  public class arrayS3DVertex2TCoords : global::System.IDisposable {
    /// <summary>
    /// Holds the native array address together with this wrapper, keeping the wrapper alive for the
    /// duration of each P/Invoke call that uses it; set to zero once Dispose runs.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag: true from the public constructors, caller-chosen through the internal
    /// constructor, and cleared by Dispose before the native array is released.
    /// </summary>
    protected bool swigCMemOwn;
  
    /// <summary>
    /// Wraps a native pointer obtained elsewhere; with cMemoryOwn false, disposing this wrapper
    /// does not touch that array.
    /// </summary>
    internal arrayS3DVertex2TCoords(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Converts a wrapper into the handle native calls expect; null becomes a zero handle, so
    /// native code receives a null pointer rather than C# throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(arrayS3DVertex2TCoords obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    /// <summary>
    /// Falls back to Dispose for wrappers that were never disposed explicitly.
    /// </summary>
    ~arrayS3DVertex2TCoords() {
      Dispose();
    }
  
    /// <summary>
    /// Locking this wrapper stops two callers from releasing the same native array. Only a
    /// non-zero, owned handle is released: WrapperObjectDisposer.Drop is used when IsNeedDrop says
    /// so, otherwise the native delete is called. Either way ownership is dropped first, so calling
    /// Dispose again does no release.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          if (WrapperObjectDisposer.IsNeedDrop(this)) {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
          } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayS3DVertex2TCoords(swigCPtr);
        }
        }
        // Always cleared, whether or not anything was freed, so later calls pass a zero handle;
        // the finalizer is suppressed because cleanup is done.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Checks the index against the current native size before reaching getValue or setValue: with
    /// size() returning 2, indices 0 and 1 pass and 2 throws IndexOutOfRangeException. Every access
    /// costs an extra native size() call.
    /// </summary>
    public S3DVertex2TCoords this[uint index]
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
  /// Allows an S3DVertex2TCoords[] wherever this array type is expected. The native array is
  /// created with the source length as start_count, then each element is appended in order with
  /// push_back, which stops with an exception if the native side reports an error. A null source
  /// throws when Length is read.
  /// </summary>
  public static implicit operator arrayS3DVertex2TCoords(S3DVertex2TCoords[] other)
  {
    arrayS3DVertex2TCoords result = new arrayS3DVertex2TCoords((uint)other.Length);

    for(uint i=0; i<other.Length; ++i)
      result.push_back(other[i]);

    return result;
  }
  
  /// <summary>
  /// The managed result is sized from size() on entry, while the loop asks size() again on every
  /// step. Each element is a new getValue wrapper marked as not owning the native element.
  /// </summary>
  public S3DVertex2TCoords[] ToArray()
  {
    S3DVertex2TCoords[] result = new S3DVertex2TCoords[size()];

    for(uint i=0; i<size(); ++i)
      result[i] = getValue(i);

    return result;
  }
  
    public arrayS3DVertex2TCoords() : this(IrrlichtNetPINVOKE.new_arrayS3DVertex2TCoords__SWIG_0(), true) {
    }
  
    public arrayS3DVertex2TCoords(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayS3DVertex2TCoords__SWIG_1(start_count), true) {
    }
  
    /// <summary>
    /// Creates an owned native copy of other; a null other is sent as a zero handle, and an error
    /// raised by the native copy is rethrown here.
    /// </summary>
    public arrayS3DVertex2TCoords(arrayS3DVertex2TCoords other) : this(IrrlichtNetPINVOKE.new_arrayS3DVertex2TCoords__SWIG_2(arrayS3DVertex2TCoords.getCPtr(other)), true) {
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void reallocate(uint new_size) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_reallocate(swigCPtr, new_size);
    }
  
    public void setAllocStrategy(eAllocStrategy newStrategy) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
    }
  
    public void setAllocStrategy() {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_setAllocStrategy__SWIG_1(swigCPtr);
    }
  
    /// <summary>
    /// Like each other method that takes an element or array wrapper, this checks
    /// SWIGPendingException right after the native call and throws whatever the native code
    /// recorded.
    /// </summary>
    public void push_back(S3DVertex2TCoords element) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_push_back(swigCPtr, S3DVertex2TCoords.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void push_front(S3DVertex2TCoords element) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_push_front(swigCPtr, S3DVertex2TCoords.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void insert(S3DVertex2TCoords element, uint index) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_insert__SWIG_0(swigCPtr, S3DVertex2TCoords.getCPtr(element), index);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void insert(S3DVertex2TCoords element) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_insert__SWIG_1(swigCPtr, S3DVertex2TCoords.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void clear() {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_clear(swigCPtr);
    }
  
    /// <summary>
    /// newPointer is sent as its handle through getCPtr, so null reaches native code as a zero
    /// pointer; the shorter overloads omit the trailing flags.
    /// </summary>
    public void set_pointer(S3DVertex2TCoords newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_set_pointer__SWIG_0(swigCPtr, S3DVertex2TCoords.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
    }
  
    public void set_pointer(S3DVertex2TCoords newPointer, uint size, bool _is_sorted) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_set_pointer__SWIG_1(swigCPtr, S3DVertex2TCoords.getCPtr(newPointer), size, _is_sorted);
    }
  
    public void set_pointer(S3DVertex2TCoords newPointer, uint size) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_set_pointer__SWIG_2(swigCPtr, S3DVertex2TCoords.getCPtr(newPointer), size);
    }
  
    public void set_free_when_destroyed(bool f) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_set_free_when_destroyed(swigCPtr, f);
    }
  
    public void set_used(uint usedNow) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_set_used(swigCPtr, usedNow);
    }
  
    /// <summary>
    /// The returned address is wrapped without checking for zero, as a non-owning wrapper; getLast
    /// behaves the same way.
    /// </summary>
    public S3DVertex2TCoords getItem(uint index) {
      S3DVertex2TCoords ret = new S3DVertex2TCoords(IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_getItem__SWIG_0(swigCPtr, index), false);
      return ret;
    }
  
    public S3DVertex2TCoords getLast() {
      S3DVertex2TCoords ret = new S3DVertex2TCoords(IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_getLast__SWIG_0(swigCPtr), false);
      return ret;
    }
  
    /// <summary>
    /// A zero native pointer gives null here, unlike getItem and getLast, which always wrap what
    /// they receive.
    /// </summary>
    public S3DVertex2TCoords pointer() {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_pointer(swigCPtr);
      S3DVertex2TCoords ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertex2TCoords(cPtr, false);
      return ret;
    }
  
    public S3DVertex2TCoords const_pointer() {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_const_pointer(swigCPtr);
      S3DVertex2TCoords ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertex2TCoords(cPtr, false);
      return ret;
    }
  
    public uint size() {
      uint ret = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_size(swigCPtr);
      return ret;
    }
  
    public uint allocated_size() {
      uint ret = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_allocated_size(swigCPtr);
      return ret;
    }
  
    public bool empty() {
      bool ret = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_empty(swigCPtr);
      return ret;
    }
  
    public void sort() {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_sort(swigCPtr);
    }
  
    public int binary_search(S3DVertex2TCoords element) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_binary_search__SWIG_0(swigCPtr, S3DVertex2TCoords.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int binary_search(S3DVertex2TCoords element, int left, int right) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_binary_search__SWIG_2(swigCPtr, S3DVertex2TCoords.getCPtr(element), left, right);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// last is a ref argument, so the native search can store a second value in the caller's
    /// variable besides the returned index.
    /// </summary>
    public int binary_search_multi(S3DVertex2TCoords element, ref int last) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_binary_search_multi(swigCPtr, S3DVertex2TCoords.getCPtr(element), ref last);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public void erase(uint index) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_erase__SWIG_0(swigCPtr, index);
    }
  
    public void erase(uint index, int count) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_erase__SWIG_1(swigCPtr, index, count);
    }
  
    public void swap(arrayS3DVertex2TCoords other) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_swap(swigCPtr, arrayS3DVertex2TCoords.getCPtr(other));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// No bounds check of its own; the indexer and ToArray are the callers that keep index below
    /// size().
    /// </summary>
    public S3DVertex2TCoords getValue(uint index) {
      S3DVertex2TCoords ret = new S3DVertex2TCoords(IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_getValue(swigCPtr, index), false);
      return ret;
    }
  
    /// <summary>
    /// A null val reaches native code as a zero handle, and any native error is rethrown straight
    /// after the call.
    /// </summary>
    public void setValue(uint index, S3DVertex2TCoords val) {
      IrrlichtNetPINVOKE.arrayS3DVertex2TCoords_setValue(swigCPtr, index, S3DVertex2TCoords.getCPtr(val));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Each read calls getLast and returns a new non-owning wrapper.
    /// </summary>
    public S3DVertex2TCoords Last {
      get {
        return getLast();
      } 
    }

  }
}

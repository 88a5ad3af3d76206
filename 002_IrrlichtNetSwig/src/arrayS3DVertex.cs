/*
 * Wraps a native array of S3DVertex behind a handle so C# code can build, read, change, search and
 * free it. Each method forwards the held handle, plus any element handle, to IrrlichtNetPINVOKE.
 * Calls that take a wrapper argument then rethrow any exception the native side left pending. The
 * indexer, the implicit conversion from S3DVertex[] and ToArray are built on push_back, getValue
 * and setValue. The native array is released only by Dispose, called directly or from the
 * finalizer, and only when this wrapper owns it.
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
  public class arrayS3DVertex : global::System.IDisposable {
    /// <summary>
    /// Native address of the array, wrapped together with this object so the wrapper stays
    /// reachable while a P/Invoke call that receives it is running; it becomes zero after Dispose.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must free the native array: the public constructors set it, the
    /// internal one takes it from the caller, and Dispose clears it before releasing.
    /// </summary>
    protected bool swigCMemOwn;
  
    /// <summary>
    /// Wraps an existing native pointer; passing false for cMemoryOwn makes Dispose leave that
    /// native array alone.
    /// </summary>
    internal arrayS3DVertex(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    /// <summary>
    /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle, so native
    /// code receives a null pointer instead of the call failing in C#.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(arrayS3DVertex obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~arrayS3DVertex() {
      Dispose();
    }
  
    /// <summary>
    /// Locked so that repeated or concurrent calls cannot both release the same native array.
    /// Release happens only for a non-zero handle this wrapper owns: WrapperObjectDisposer.Drop is
    /// used when IsNeedDrop reports true, otherwise the native delete runs. Ownership is cleared in
    /// both branches, so a second call skips release.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
          if (WrapperObjectDisposer.IsNeedDrop(this)) {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
          } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arrayS3DVertex(swigCPtr);
        }
        }
        // Reset even when nothing was released, so later native calls get a zero handle;
        // finalization is suppressed because cleanup has already run.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Bounds-checked access built on getValue and setValue: the index must be below size(), so
    /// with 3 elements index 3 throws IndexOutOfRangeException before any element access. Each
    /// check is a native size() call.
    /// </summary>
    public S3DVertex this[uint index]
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
  /// Lets an S3DVertex[] be used where this array is expected: the new array is created with the
  /// source length as start_count, then each element is appended in order by push_back, which
  /// throws at once if the native side reports an error. A null source throws when its Length is
  /// read.
  /// </summary>
  public static implicit operator arrayS3DVertex(S3DVertex[] other)
  {
    arrayS3DVertex result = new arrayS3DVertex((uint)other.Length);

    for(uint i=0; i<other.Length; ++i)
      result.push_back(other[i]);

    return result;
  }
  
  /// <summary>
  /// The result is sized by size() at entry, and size() is asked again on every loop step. Each
  /// entry is a fresh wrapper from getValue, marked as not owning its native vertex.
  /// </summary>
  public S3DVertex[] ToArray()
  {
    S3DVertex[] result = new S3DVertex[size()];

    for(uint i=0; i<size(); ++i)
      result[i] = getValue(i);

    return result;
  }
  
    public arrayS3DVertex() : this(IrrlichtNetPINVOKE.new_arrayS3DVertex__SWIG_0(), true) {
    }
  
    public arrayS3DVertex(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayS3DVertex__SWIG_1(start_count), true) {
    }
  
    /// <summary>
    /// Native copy of other; a null other is passed as a zero handle, and any error recorded during
    /// the copy is rethrown here.
    /// </summary>
    public arrayS3DVertex(arrayS3DVertex other) : this(IrrlichtNetPINVOKE.new_arrayS3DVertex__SWIG_2(arrayS3DVertex.getCPtr(other)), true) {
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void reallocate(uint new_size) {
      IrrlichtNetPINVOKE.arrayS3DVertex_reallocate(swigCPtr, new_size);
    }
  
    public void setAllocStrategy(eAllocStrategy newStrategy) {
      IrrlichtNetPINVOKE.arrayS3DVertex_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
    }
  
    public void setAllocStrategy() {
      IrrlichtNetPINVOKE.arrayS3DVertex_setAllocStrategy__SWIG_1(swigCPtr);
    }
  
    /// <summary>
    /// This method, and every other one taking a vertex or array argument, checks
    /// SWIGPendingException right after the native call and throws the recorded exception, so
    /// native errors surface at the call site.
    /// </summary>
    public void push_back(S3DVertex element) {
      IrrlichtNetPINVOKE.arrayS3DVertex_push_back(swigCPtr, S3DVertex.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void push_front(S3DVertex element) {
      IrrlichtNetPINVOKE.arrayS3DVertex_push_front(swigCPtr, S3DVertex.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void insert(S3DVertex element, uint index) {
      IrrlichtNetPINVOKE.arrayS3DVertex_insert__SWIG_0(swigCPtr, S3DVertex.getCPtr(element), index);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void insert(S3DVertex element) {
      IrrlichtNetPINVOKE.arrayS3DVertex_insert__SWIG_1(swigCPtr, S3DVertex.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void clear() {
      IrrlichtNetPINVOKE.arrayS3DVertex_clear(swigCPtr);
    }
  
    public void set_pointer(S3DVertex newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
      IrrlichtNetPINVOKE.arrayS3DVertex_set_pointer__SWIG_0(swigCPtr, S3DVertex.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
    }
  
    public void set_pointer(S3DVertex newPointer, uint size, bool _is_sorted) {
      IrrlichtNetPINVOKE.arrayS3DVertex_set_pointer__SWIG_1(swigCPtr, S3DVertex.getCPtr(newPointer), size, _is_sorted);
    }
  
    public void set_pointer(S3DVertex newPointer, uint size) {
      IrrlichtNetPINVOKE.arrayS3DVertex_set_pointer__SWIG_2(swigCPtr, S3DVertex.getCPtr(newPointer), size);
    }
  
    public void set_free_when_destroyed(bool f) {
      IrrlichtNetPINVOKE.arrayS3DVertex_set_free_when_destroyed(swigCPtr, f);
    }
  
    public void set_used(uint usedNow) {
      IrrlichtNetPINVOKE.arrayS3DVertex_set_used(swigCPtr, usedNow);
    }
  
    /// <summary>
    /// Wraps the returned native address without a null check, as a non-owning wrapper; getLast
    /// works the same way.
    /// </summary>
    public S3DVertex getItem(uint index) {
      S3DVertex ret = new S3DVertex(IrrlichtNetPINVOKE.arrayS3DVertex_getItem__SWIG_0(swigCPtr, index), false);
      return ret;
    }
  
    public S3DVertex getLast() {
      S3DVertex ret = new S3DVertex(IrrlichtNetPINVOKE.arrayS3DVertex_getLast__SWIG_0(swigCPtr), false);
      return ret;
    }
  
    /// <summary>
    /// Unlike getItem, a zero native pointer yields null rather than a wrapper around address zero.
    /// </summary>
    public S3DVertex pointer() {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arrayS3DVertex_pointer(swigCPtr);
      S3DVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
      return ret;
    }
  
    public S3DVertex const_pointer() {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arrayS3DVertex_const_pointer(swigCPtr);
      S3DVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new S3DVertex(cPtr, false);
      return ret;
    }
  
    public uint size() {
      uint ret = IrrlichtNetPINVOKE.arrayS3DVertex_size(swigCPtr);
      return ret;
    }
  
    public uint allocated_size() {
      uint ret = IrrlichtNetPINVOKE.arrayS3DVertex_allocated_size(swigCPtr);
      return ret;
    }
  
    public bool empty() {
      bool ret = IrrlichtNetPINVOKE.arrayS3DVertex_empty(swigCPtr);
      return ret;
    }
  
    public void sort() {
      IrrlichtNetPINVOKE.arrayS3DVertex_sort(swigCPtr);
    }
  
    public int binary_search(S3DVertex element) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertex_binary_search__SWIG_0(swigCPtr, S3DVertex.getCPtr(element));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public int binary_search(S3DVertex element, int left, int right) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertex_binary_search__SWIG_2(swigCPtr, S3DVertex.getCPtr(element), left, right);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    /// <summary>
    /// last is passed by reference, so the native search can write a second value back into the
    /// caller's variable.
    /// </summary>
    public int binary_search_multi(S3DVertex element, ref int last) {
      int ret = IrrlichtNetPINVOKE.arrayS3DVertex_binary_search_multi(swigCPtr, S3DVertex.getCPtr(element), ref last);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public void erase(uint index) {
      IrrlichtNetPINVOKE.arrayS3DVertex_erase__SWIG_0(swigCPtr, index);
    }
  
    public void erase(uint index, int count) {
      IrrlichtNetPINVOKE.arrayS3DVertex_erase__SWIG_1(swigCPtr, index, count);
    }
  
    public void swap(arrayS3DVertex other) {
      IrrlichtNetPINVOKE.arrayS3DVertex_swap(swigCPtr, arrayS3DVertex.getCPtr(other));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Used by the indexer and ToArray; it makes no bounds check itself, so callers must keep index
    /// below size().
    /// </summary>
    public S3DVertex getValue(uint index) {
      S3DVertex ret = new S3DVertex(IrrlichtNetPINVOKE.arrayS3DVertex_getValue(swigCPtr, index), false);
      return ret;
    }
  
    public void setValue(uint index, S3DVertex val) {
      IrrlichtNetPINVOKE.arrayS3DVertex_setValue(swigCPtr, index, S3DVertex.getCPtr(val));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Property form of getLast, so each read creates a new non-owning wrapper.
    /// </summary>
    public S3DVertex Last {
      get {
        return getLast();
      } 
    }

  }
}

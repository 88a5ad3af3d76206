/*
 * Wraps three native arrays, of SMD3TexCoord, SMD3Vertex and SPositionKey elements, as disposable
 * managed classes that each hold one native pointer and forward their operations through
 * IrrlichtNetPINVOKE. Each class pairs that handle with an ownership flag: the public constructors
 * take ownership, and Dispose, run directly or from the finalizer, either hands the object to
 * WrapperObjectDisposer.Drop or deletes it natively. Element accessors return wrappers built with
 * ownership off, so disposing an element never frees native storage. Calls such as push_back,
 * insert, swap and setValue check SWIGPendingException afterwards and rethrow any error the native
 * side recorded. The indexer, the implicit conversion from a managed array and ToArray are built
 * on size, getValue, setValue and push_back.
 */
namespace IrrlichtNetSwig {

/// <summary>
/// Most members forward straight to a native function and pass swigCPtr as the array to act on;
/// only the indexer, the conversion, ToArray and Last add managed logic on top.
/// </summary>
public class arraySMD3TexCoord : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call that received the handle is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Taken from the constructor argument; the public constructors pass true, and Dispose releases
  /// the native array only while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry point that wraps an existing pointer; cMemoryOwn decides whether Dispose later
  /// frees it.
  /// </summary>
  internal arraySMD3TexCoord(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native functions receive a null pointer instead
  /// of the managed side throwing on obj.swigCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(arraySMD3TexCoord obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~arraySMD3TexCoord() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper keeps two Dispose calls on different threads from both releasing the
    // same pointer.
    lock(this) {
      // Borrowed arrays and already disposed wrappers, whose handle is zero, skip release
      // entirely, so calling Dispose twice is harmless.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer decides per object whether it is released through Drop instead of
        // the native delete; both branches clear the ownership flag so nothing releases it again.
        if (global::IrrlichtNetSwig.WrapperObjectDisposer.IsNeedDrop(this)) {
          global::IrrlichtNetSwig.WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Cleared before the native delete, so if the delete throws, a later Dispose finds the
          // flag false and does not try to free the pointer a second time.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySMD3TexCoord(swigCPtr);
        }
      }
      // Reset to zero even for borrowed arrays, so any call made after Dispose hands a null
      // pointer to native code.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds-checked access: size() is read from native code on every get and set, so with three
  /// elements index 3 throws IndexOutOfRangeException before getValue or setValue is reached.
  /// </summary>
  public SMD3TexCoord this[uint index]
  {
    get 
	{
       if (index < 0 || this.size() <= index)
			throw new System.IndexOutOfRangeException ();
       return this.getValue (index); 
	}
    set
    {
       if (index < 0 || this.size() <= index)
			throw new System.IndexOutOfRangeException ();
       this.setValue (index, value);
    }
  }

  
	/// <summary>
	/// Builds a new owning native array from a managed one: the native array is created with the
	/// managed length as start_count, then each element is appended with push_back, which rethrows
	/// any native error. A null array throws NullReferenceException at other.Length. The result is
	/// freed on Dispose or finalization.
	/// </summary>
	public static implicit operator arraySMD3TexCoord (SMD3TexCoord[] other)
	{
		arraySMD3TexCoord x = new arraySMD3TexCoord((uint)other.Length);
		for(uint i = 0; i < other.Length; i++)
            x.push_back(other[i]);
		return x;
	}


/// <summary>
/// Fills a managed array, sized from size(), with the non-owning wrappers getValue returns. size()
/// is queried again on every pass, so the loop makes one extra native call per element.
/// </summary>
public SMD3TexCoord[] ToArray() 
{
    SMD3TexCoord[] arr = new SMD3TexCoord[this.size()];
    for(uint i = 0; i < this.size(); i++) arr[i] = this.getValue(i);
    return arr;
}

  /// <summary>
  /// Takes ownership of a native array made by the native default constructor.
  /// </summary>
  public arraySMD3TexCoord() : this(IrrlichtNetPINVOKE.new_arraySMD3TexCoord__SWIG_0(), true) {
  }

  /// <summary>
  /// start_count goes to the native constructor unchanged; the resulting array is owned by this
  /// wrapper.
  /// </summary>
  public arraySMD3TexCoord(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySMD3TexCoord__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// Copies other through the native copy constructor; a null other arrives there as a zero pointer
  /// through getCPtr, and a recorded native error is rethrown after the handle has already been
  /// stored.
  /// </summary>
  public arraySMD3TexCoord(arraySMD3TexCoord other) : this(IrrlichtNetPINVOKE.new_arraySMD3TexCoord__SWIG_2(arraySMD3TexCoord.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_reallocate(swigCPtr, new_size);
  }

  /// <summary>
  /// The enum is passed to native code as its int value.
  /// </summary>
  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_setAllocStrategy__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The element is passed as its native handle through getCPtr, so a null element reaches native
  /// code as a zero pointer; any exception the native side recorded is rethrown after the call.
  /// </summary>
  public void push_back(SMD3TexCoord element) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_push_back(swigCPtr, SMD3TexCoord.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SMD3TexCoord element) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_push_front(swigCPtr, SMD3TexCoord.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is forwarded without a managed bounds check, unlike the indexer.
  /// </summary>
  public void insert(SMD3TexCoord element, uint index) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_insert__SWIG_0(swigCPtr, SMD3TexCoord.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SMD3TexCoord element) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_insert__SWIG_1(swigCPtr, SMD3TexCoord.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_clear(swigCPtr);
  }

  /// <summary>
  /// The three set_pointer overloads pass the element handle and flags unchanged and, unlike
  /// push_back, do not check for a pending native exception.
  /// </summary>
  public void set_pointer(SMD3TexCoord newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_set_pointer__SWIG_0(swigCPtr, SMD3TexCoord.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SMD3TexCoord newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_set_pointer__SWIG_1(swigCPtr, SMD3TexCoord.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SMD3TexCoord newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_set_pointer__SWIG_2(swigCPtr, SMD3TexCoord.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_set_free_when_destroyed(swigCPtr, f);
  }

  /// <summary>
  /// set_used, reallocate and erase forward counts and indexes with no managed range check; only
  /// the indexer validates against size().
  /// </summary>
  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// Returns a wrapper created with ownership off, so disposing it leaves the array's storage
  /// alone; unlike pointer(), a zero result is still wrapped rather than mapped to null.
  /// </summary>
  public SMD3TexCoord getItem(uint index) {
    SMD3TexCoord ret = new SMD3TexCoord(IrrlichtNetPINVOKE.arraySMD3TexCoord_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SMD3TexCoord getLast() {
    SMD3TexCoord ret = new SMD3TexCoord(IrrlichtNetPINVOKE.arraySMD3TexCoord_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero native pointer is returned as null rather than as a wrapper around zero.
  /// </summary>
  public SMD3TexCoord pointer() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3TexCoord_pointer(swigCPtr);
    SMD3TexCoord ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMD3TexCoord(cPtr, false);
    return ret;
  }

  public SMD3TexCoord const_pointer() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3TexCoord_const_pointer(swigCPtr);
    SMD3TexCoord ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMD3TexCoord(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3TexCoord_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3TexCoord_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySMD3TexCoord_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// index is unsigned while count is a signed int; both go to native code unchecked.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// other is passed by handle, so a null other is sent as a zero pointer; the managed ownership
  /// flags of the two wrappers are not exchanged.
  /// </summary>
  public void swap(arraySMD3TexCoord other) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_swap(swigCPtr, arraySMD3TexCoord.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The path used by the indexer and ToArray; it has no bounds check of its own and returns a
  /// non-owning wrapper.
  /// </summary>
  public SMD3TexCoord getValue(uint index) {
    SMD3TexCoord ret = new SMD3TexCoord(IrrlichtNetPINVOKE.arraySMD3TexCoord_getValue(swigCPtr, index), false);
    return ret;
  }

  /// <summary>
  /// Used by the indexer setter after its bounds check; a null val is sent as a zero pointer and
  /// any native error is rethrown.
  /// </summary>
  public void setValue(uint index, SMD3TexCoord val) {
    IrrlichtNetPINVOKE.arraySMD3TexCoord_setValue(swigCPtr, index, SMD3TexCoord.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Property form of getLast, returning the same non-owning wrapper with no managed check for an
  /// empty array.
  /// </summary>
  public SMD3TexCoord Last 
    {
       get { return getLast(); }
    }

}

}
namespace IrrlichtNetSwig {

/// <summary>
/// Same structure as the texture coordinate array, holding SMD3Vertex elements; most members
/// forward to native functions named arraySMD3Vertex_ with swigCPtr as the first argument.
/// </summary>
public class arraySMD3Vertex : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives the
  /// pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arraySMD3Vertex(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing on obj.swigCPtr.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(arraySMD3Vertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~arraySMD3Vertex() {
    Dispose();
  }

  /// <summary>
  /// Releases only when the handle is nonzero and owned, choosing Drop or the native delete, then
  /// zeroes the handle and suppresses finalization so a repeated call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        if (global::IrrlichtNetSwig.WrapperObjectDisposer.IsNeedDrop(this)) {
          global::IrrlichtNetSwig.WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // Cleared before the native delete, so a throwing delete cannot lead to a second release
          // later.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySMD3Vertex(swigCPtr);
        }
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access compares the index with a fresh native size(); with an empty array, index 0
  /// already throws IndexOutOfRangeException.
  /// </summary>
  public SMD3Vertex this[uint index]
  {
    get 
	{
       if (index < 0 || this.size() <= index)
			throw new System.IndexOutOfRangeException ();
       return this.getValue (index); 
	}
    set
    {
       if (index < 0 || this.size() <= index)
			throw new System.IndexOutOfRangeException ();
       this.setValue (index, value);
    }
  }

  
	/// <summary>
	/// Creates an owning native array with the managed length as start_count and appends every
	/// element with push_back; a null array throws at other.Length.
	/// </summary>
	public static implicit operator arraySMD3Vertex (SMD3Vertex[] other)
	{
		arraySMD3Vertex x = new arraySMD3Vertex((uint)other.Length);
		for(uint i = 0; i < other.Length; i++)
            x.push_back(other[i]);
		return x;
	}


/// <summary>
/// Each slot holds a non-owning SMD3Vertex wrapper from getValue; size() is re-read each iteration.
/// </summary>
public SMD3Vertex[] ToArray() 
{
    SMD3Vertex[] arr = new SMD3Vertex[this.size()];
    for(uint i = 0; i < this.size(); i++) arr[i] = this.getValue(i);
    return arr;
}

  public arraySMD3Vertex() : this(IrrlichtNetPINVOKE.new_arraySMD3Vertex__SWIG_0(), true) {
  }

  public arraySMD3Vertex(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySMD3Vertex__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// A null other is passed to the native copy constructor as a zero pointer, and a recorded native
  /// error is rethrown afterwards.
  /// </summary>
  public arraySMD3Vertex(arraySMD3Vertex other) : this(IrrlichtNetPINVOKE.new_arraySMD3Vertex__SWIG_2(arraySMD3Vertex.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySMD3Vertex_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SMD3Vertex element) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_push_back(swigCPtr, SMD3Vertex.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SMD3Vertex element) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_push_front(swigCPtr, SMD3Vertex.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SMD3Vertex element, uint index) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_insert__SWIG_0(swigCPtr, SMD3Vertex.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SMD3Vertex element) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_insert__SWIG_1(swigCPtr, SMD3Vertex.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySMD3Vertex_clear(swigCPtr);
  }

  /// <summary>
  /// These overloads forward the element handle and flags without a pending-exception check.
  /// </summary>
  public void set_pointer(SMD3Vertex newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_set_pointer__SWIG_0(swigCPtr, SMD3Vertex.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SMD3Vertex newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_set_pointer__SWIG_1(swigCPtr, SMD3Vertex.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SMD3Vertex newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_set_pointer__SWIG_2(swigCPtr, SMD3Vertex.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// The element wrapper is built with ownership off and is never mapped to null, even for a zero
  /// pointer.
  /// </summary>
  public SMD3Vertex getItem(uint index) {
    SMD3Vertex ret = new SMD3Vertex(IrrlichtNetPINVOKE.arraySMD3Vertex_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SMD3Vertex getLast() {
    SMD3Vertex ret = new SMD3Vertex(IrrlichtNetPINVOKE.arraySMD3Vertex_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Maps a zero native pointer to null; otherwise the wrapper does not own what it points to.
  /// </summary>
  public SMD3Vertex pointer() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3Vertex_pointer(swigCPtr);
    SMD3Vertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMD3Vertex(cPtr, false);
    return ret;
  }

  public SMD3Vertex const_pointer() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arraySMD3Vertex_const_pointer(swigCPtr);
    SMD3Vertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMD3Vertex(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3Vertex_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySMD3Vertex_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySMD3Vertex_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_erase__SWIG_0(swigCPtr, index);
  }

  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// Only native contents are exchanged; each wrapper keeps its own handle and ownership flag.
  /// </summary>
  public void swap(arraySMD3Vertex other) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_swap(swigCPtr, arraySMD3Vertex.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed bounds check here; callers needing one go through the indexer.
  /// </summary>
  public SMD3Vertex getValue(uint index) {
    SMD3Vertex ret = new SMD3Vertex(IrrlichtNetPINVOKE.arraySMD3Vertex_getValue(swigCPtr, index), false);
    return ret;
  }

  public void setValue(uint index, SMD3Vertex val) {
    IrrlichtNetPINVOKE.arraySMD3Vertex_setValue(swigCPtr, index, SMD3Vertex.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3Vertex Last 
    {
       get { return getLast(); }
    }

}

}
namespace IrrlichtNetSwig {

/// <summary>
/// Same structure again for SPositionKey elements, forwarding to native functions named
/// arraySPositionKey_.
/// </summary>
public class arraySPositionKey : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arraySPositionKey(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null array wrapper is sent to native code as a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(arraySPositionKey obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~arraySPositionKey() {
    Dispose();
  }

  /// <summary>
  /// Owned handles are released once, through Drop or the native delete; the flag is cleared and
  /// the handle zeroed, so a second Dispose or the finalizer finds nothing to do.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        if (global::IrrlichtNetSwig.WrapperObjectDisposer.IsNeedDrop(this)) {
          global::IrrlichtNetSwig.WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySPositionKey(swigCPtr);
        }
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds are checked against the native size() on each access, so index equal to size() throws
  /// before getValue or setValue runs.
  /// </summary>
  public SPositionKey this[uint index]
  {
    get 
	{
       if (index < 0 || this.size() <= index)
			throw new System.IndexOutOfRangeException ();
       return this.getValue (index); 
	}
    set
    {
       if (index < 0 || this.size() <= index)
			throw new System.IndexOutOfRangeException ();
       this.setValue (index, value);
    }
  }

  
	/// <summary>
	/// The new native array is owned by the result; each element is copied in through push_back,
	/// which rethrows native errors, and a null array throws at other.Length.
	/// </summary>
	public static implicit operator arraySPositionKey (SPositionKey[] other)
	{
		arraySPositionKey x = new arraySPositionKey((uint)other.Length);
		for(uint i = 0; i < other.Length; i++)
            x.push_back(other[i]);
		return x;
	}


/// <summary>
/// Returns non-owning SPositionKey wrappers; size() is called once for allocation and again for
/// every loop test.
/// </summary>
public SPositionKey[] ToArray() 
{
    SPositionKey[] arr = new SPositionKey[this.size()];
    for(uint i = 0; i < this.size(); i++) arr[i] = this.getValue(i);
    return arr;
}

  public arraySPositionKey() : this(IrrlichtNetPINVOKE.new_arraySPositionKey__SWIG_0(), true) {
  }

  public arraySPositionKey(uint start_count) : this(IrrlichtNetPINVOKE.new_arraySPositionKey__SWIG_1(start_count), true) {
  }

  /// <summary>
  /// The native copy runs before the pending-exception check, so the handle is already stored if an
  /// error is rethrown.
  /// </summary>
  public arraySPositionKey(arraySPositionKey other) : this(IrrlichtNetPINVOKE.new_arraySPositionKey__SWIG_2(arraySPositionKey.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arraySPositionKey_reallocate(swigCPtr, new_size);
  }

  public void setAllocStrategy(eAllocStrategy newStrategy) {
    IrrlichtNetPINVOKE.arraySPositionKey_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
  }

  public void setAllocStrategy() {
    IrrlichtNetPINVOKE.arraySPositionKey_setAllocStrategy__SWIG_1(swigCPtr);
  }

  public void push_back(SPositionKey element) {
    IrrlichtNetPINVOKE.arraySPositionKey_push_back(swigCPtr, SPositionKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(SPositionKey element) {
    IrrlichtNetPINVOKE.arraySPositionKey_push_front(swigCPtr, SPositionKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SPositionKey element, uint index) {
    IrrlichtNetPINVOKE.arraySPositionKey_insert__SWIG_0(swigCPtr, SPositionKey.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(SPositionKey element) {
    IrrlichtNetPINVOKE.arraySPositionKey_insert__SWIG_1(swigCPtr, SPositionKey.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arraySPositionKey_clear(swigCPtr);
  }

  public void set_pointer(SPositionKey newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
    IrrlichtNetPINVOKE.arraySPositionKey_set_pointer__SWIG_0(swigCPtr, SPositionKey.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
  }

  public void set_pointer(SPositionKey newPointer, uint size, bool _is_sorted) {
    IrrlichtNetPINVOKE.arraySPositionKey_set_pointer__SWIG_1(swigCPtr, SPositionKey.getCPtr(newPointer), size, _is_sorted);
  }

  public void set_pointer(SPositionKey newPointer, uint size) {
    IrrlichtNetPINVOKE.arraySPositionKey_set_pointer__SWIG_2(swigCPtr, SPositionKey.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arraySPositionKey_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arraySPositionKey_set_used(swigCPtr, usedNow);
  }

  /// <summary>
  /// Ownership stays with the array; a zero pointer is still wrapped, unlike pointer().
  /// </summary>
  public SPositionKey getItem(uint index) {
    SPositionKey ret = new SPositionKey(IrrlichtNetPINVOKE.arraySPositionKey_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public SPositionKey getLast() {
    SPositionKey ret = new SPositionKey(IrrlichtNetPINVOKE.arraySPositionKey_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SPositionKey pointer() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arraySPositionKey_pointer(swigCPtr);
    SPositionKey ret = (cPtr == global::System.IntPtr.Zero) ? null : new SPositionKey(cPtr, false);
    return ret;
  }

  public SPositionKey const_pointer() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.arraySPositionKey_const_pointer(swigCPtr);
    SPositionKey ret = (cPtr == global::System.IntPtr.Zero) ? null : new SPositionKey(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arraySPositionKey_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arraySPositionKey_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arraySPositionKey_empty(swigCPtr);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.arraySPositionKey_erase__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// index and count go to native code unchecked; count is a signed int.
  /// </summary>
  public void erase(uint index, int count) {
    IrrlichtNetPINVOKE.arraySPositionKey_erase__SWIG_1(swigCPtr, index, count);
  }

  /// <summary>
  /// Swaps native contents only; the managed handles and ownership flags stay with their wrappers.
  /// </summary>
  public void swap(arraySPositionKey other) {
    IrrlichtNetPINVOKE.arraySPositionKey_swap(swigCPtr, arraySPositionKey.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPositionKey getValue(uint index) {
    SPositionKey ret = new SPositionKey(IrrlichtNetPINVOKE.arraySPositionKey_getValue(swigCPtr, index), false);
    return ret;
  }

  /// <summary>
  /// A null val reaches native code as a zero pointer; any error it records is rethrown here.
  /// </summary>
  public void setValue(uint index, SPositionKey val) {
    IrrlichtNetPINVOKE.arraySPositionKey_setValue(swigCPtr, index, SPositionKey.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps getLast, so the result does not own native memory and an empty array is not checked on
  /// the managed side.
  /// </summary>
  public SPositionKey Last 
    {
       get { return getLast(); }
    }

}

}

/*
 * Exposes a native array of recti values through a managed IDisposable wrapper. It forwards most
 * operations, including sorting and binary search, to IrrlichtNetPINVOKE functions keyed by the
 * stored handle. Arrays made by the public constructors are owned and released in Dispose. Arrays
 * adopted through the internal constructor are released only if ownership was granted.
 * Element-passing calls surface native failures by rethrowing the queued SWIG pending exception
 * after the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig
{
	public class arrayRectInt : IDisposable
	{
		/// <summary>
		/// Native array pointer wrapped in HandleRef, which keeps this object alive for the
		/// duration of each P/Invoke call that receives it.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Ownership flag: Dispose frees the native array only while this is true, and clears it
		/// before returning.
		/// </summary>
		protected bool swigCMemOwn;

		internal arrayRectInt(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(arrayRectInt obj)
		{
			// Maps null to a zero handle instead of dereferencing, which is how a null array
			// reaches native calls such as swap.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~arrayRectInt()
		{
			Dispose();
		}

		/// <summary>
		/// The instance lock makes concurrent Dispose calls on one object run in turn, so the
		/// ownership check and release are not interleaved.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void Dispose()
		{
			if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
			{
                // Release is delegated to WrapperObjectDisposer.Drop when IsNeedDrop is true,
                // otherwise delete_arrayRectInt frees the array. Ownership drops to false on both
                // paths.
                if(WrapperObjectDisposer.IsNeedDrop(this))
                {
                    WrapperObjectDisposer.Drop(this);
                    swigCMemOwn = false;
                }
                else
                {
				    swigCMemOwn = false;
				    IrrlichtNetPINVOKE.delete_arrayRectInt(swigCPtr);
                }
			}
			// Zeroing the handle unconditionally means a disposed wrapper passes a null pointer to
			// any later native call. SuppressFinalize then stops the finalizer from running
			// Dispose again.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
		}

		public recti this[uint index]
		{
            get {
			  // The lower test never fails for an unsigned index; the real check is size() <=
			  // index. For size 2, index 2 throws before getValue or setValue runs.
			  if(index < (uint)0 || size() <= index)
				throw new global::System.IndexOutOfRangeException();

                  return this.getValue(index);
            }
            set {
			  if(index < (uint)0 || size() <= index)
				throw new global::System.IndexOutOfRangeException();

                  this.setValue(index, (recti)value);
            }
		}

		/// <summary>
		/// Starts a native array with the source length as start count, then push_back appends
		/// every rectangle in source order. Passing a null array fails at other.Length with
		/// NullReferenceException.
		/// </summary>
		public static implicit operator arrayRectInt(recti[] other){
			arrayRectInt _arr = new arrayRectInt((uint)other.Length);
			for (uint i=0; i<other.Length; i++){
				_arr.push_back(other[i]);
			}
			return _arr;
		}

		/// <summary>
		/// Sizes the managed result from one size() call. The loop condition calls size() again
		/// each pass, and each slot is filled by getValue.
		/// </summary>
		public recti[] ToArray(){
			recti[] _arr = new recti[this.size()];

			for (uint i=0; i<size(); i++){
				_arr[i]=this.getValue(i);
			}
			return _arr;
		}

		/// <summary>
		/// Managed-side construction always takes ownership (true), so the native allocation is
		/// freed by Dispose or the finalizer.
		/// </summary>
		public arrayRectInt() : this(IrrlichtNetPINVOKE.new_arrayRectInt__SWIG_0(), true) {
		}

		public arrayRectInt(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayRectInt__SWIG_1(start_count), true) {
		}

		public arrayRectInt(arrayRectInt other) : this(IrrlichtNetPINVOKE.new_arrayRectInt__SWIG_2(arrayRectInt.getCPtr(other)), true) {
			// Any exception the native copy recorded is rethrown only after the wrapper exists.
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void reallocate(uint new_size) {
			IrrlichtNetPINVOKE.arrayRectInt_reallocate(swigCPtr, new_size);
		}

		public void setAllocStrategy(eAllocStrategy newStrategy) {
			IrrlichtNetPINVOKE.arrayRectInt_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
		}

		public void setAllocStrategy() {
			IrrlichtNetPINVOKE.arrayRectInt_setAllocStrategy__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// After passing a rectangle to native code, pending SWIG exceptions are checked and
		/// rethrown. The numeric-only calls below skip this check.
		/// </summary>
		public void push_back(recti element) {
			IrrlichtNetPINVOKE.arrayRectInt_push_back(swigCPtr, recti.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void push_front(recti element) {
			IrrlichtNetPINVOKE.arrayRectInt_push_front(swigCPtr, recti.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void insert(recti element, uint index) {
			IrrlichtNetPINVOKE.arrayRectInt_insert__SWIG_0(swigCPtr, recti.getCPtr(element), index);
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void insert(recti element) {
			IrrlichtNetPINVOKE.arrayRectInt_insert__SWIG_1(swigCPtr, recti.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void clear() {
			IrrlichtNetPINVOKE.arrayRectInt_clear(swigCPtr);
		}

		public void set_pointer(recti newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
			IrrlichtNetPINVOKE.arrayRectInt_set_pointer__SWIG_0(swigCPtr, recti.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
		}

		public void set_pointer(recti newPointer, uint size, bool _is_sorted) {
			IrrlichtNetPINVOKE.arrayRectInt_set_pointer__SWIG_1(swigCPtr, recti.getCPtr(newPointer), size, _is_sorted);
		}

		public void set_pointer(recti newPointer, uint size) {
			IrrlichtNetPINVOKE.arrayRectInt_set_pointer__SWIG_2(swigCPtr, recti.getCPtr(newPointer), size);
		}

		public void set_free_when_destroyed(bool f) {
			IrrlichtNetPINVOKE.arrayRectInt_set_free_when_destroyed(swigCPtr, f);
		}

		public void set_used(uint usedNow) {
			IrrlichtNetPINVOKE.arrayRectInt_set_used(swigCPtr, usedNow);
		}

		/// <summary>
		/// No zero check here: the native result is wrapped directly with false ownership. Compare
		/// pointer(), which maps zero to null.
		/// </summary>
		public recti getItem(uint index) {
			recti ret = new recti(IrrlichtNetPINVOKE.arrayRectInt_getItem__SWIG_0(swigCPtr, index), false);
			return ret;
		}

		public recti getLast() {
			recti ret = new recti(IrrlichtNetPINVOKE.arrayRectInt_getLast__SWIG_0(swigCPtr), false);
			return ret;
		}

		/// <summary>
		/// Returns null for a zero native data pointer, otherwise a recti wrapper built with false
		/// ownership.
		/// </summary>
		public recti pointer() {
			IntPtr cPtr = IrrlichtNetPINVOKE.arrayRectInt_pointer(swigCPtr);
			recti ret = (cPtr == IntPtr.Zero) ? null : new recti(cPtr, false);
			return ret;
		}

		public recti const_pointer() {
			IntPtr cPtr = IrrlichtNetPINVOKE.arrayRectInt_const_pointer(swigCPtr);
			recti ret = (cPtr == IntPtr.Zero) ? null : new recti(cPtr, false);
			return ret;
		}

		public uint size() {
			uint ret = IrrlichtNetPINVOKE.arrayRectInt_size(swigCPtr);
			return ret;
		}

		public uint allocated_size() {
			uint ret = IrrlichtNetPINVOKE.arrayRectInt_allocated_size(swigCPtr);
			return ret;
		}

		public bool empty() {
			bool ret = IrrlichtNetPINVOKE.arrayRectInt_empty(swigCPtr);
			return ret;
		}

		/// <summary>
		/// Binary search only gives meaningful results on sorted data, so call sort before the
		/// binary_search members unless the order is already known.
		/// </summary>
		public void sort() {
			IrrlichtNetPINVOKE.arrayRectInt_sort(swigCPtr);
		}

		public int binary_search(recti element) {
			int ret = IrrlichtNetPINVOKE.arrayRectInt_binary_search__SWIG_0(swigCPtr, recti.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// left and right are signed ints bounding the searched range, passed unchanged to a
		/// separate native overload.
		/// </summary>
		public int binary_search(recti element, int left, int right) {
			int ret = IrrlichtNetPINVOKE.arrayRectInt_binary_search__SWIG_2(swigCPtr, recti.getCPtr(element), left, right);
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// last is passed by ref, so the native side can write a second index back into the
		/// caller's variable alongside the returned one.
		/// </summary>
		public int binary_search_multi(recti element, ref int last) {
			int ret = IrrlichtNetPINVOKE.arrayRectInt_binary_search_multi(swigCPtr, recti.getCPtr(element), ref last);
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void erase(uint index) {
			IrrlichtNetPINVOKE.arrayRectInt_erase__SWIG_0(swigCPtr, index);
		}

		/// <summary>
		/// count is a signed int while index is unsigned; both go to the native call unchecked.
		/// </summary>
		public void erase(uint index, int count) {
			IrrlichtNetPINVOKE.arrayRectInt_erase__SWIG_1(swigCPtr, index, count);
		}

		public void swap(arrayRectInt other) {
			IrrlichtNetPINVOKE.arrayRectInt_swap(swigCPtr, arrayRectInt.getCPtr(other));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public recti getValue(uint index) {
			recti ret = new recti(IrrlichtNetPINVOKE.arrayRectInt_getValue(swigCPtr, index), false);
			return ret;
		}

		public void setValue(uint index, recti val) {
			IrrlichtNetPINVOKE.arrayRectInt_setValue(swigCPtr, index, recti.getCPtr(val));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

/// <summary>
/// Read-only property forwarding to getLast.
/// </summary>
public recti Last { get { return getLast();}}

}
}

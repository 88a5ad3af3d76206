/*
 * Wraps a native array of SVariable elements in a managed IDisposable class. Most members forward
 * to a matching IrrlichtNetPINVOKE entry point, passing the stored native handle. The public
 * constructors create the native array and own it. The internal constructor lets other wrappers
 * adopt an existing pointer, owned or not. Calls that pass an element or another array rethrow any
 * exception the native side queued. Dispose, called directly or through the finalizer, releases an
 * owned array at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig
{
	public class arrayQuake3SVariable : IDisposable
	{
		/// <summary>
		/// HandleRef keeps this wrapper reachable until a P/Invoke call using the pointer returns,
		/// so the finalizer cannot free the array mid-call.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True only while this wrapper is responsible for releasing the native array; Dispose
		/// clears it on either release path.
		/// </summary>
		protected bool swigCMemOwn;

		internal arrayQuake3SVariable(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(arrayQuake3SVariable obj)
		{
			// A null wrapper becomes a zero handle, so passing null to swap or the copy
			// constructor hands native code a null pointer instead of throwing here.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~arrayQuake3SVariable()
		{
			Dispose();
		}

		/// <summary>
		/// Synchronized locks on the instance, so two Dispose calls on the same object run one
		/// after the other rather than both reaching the release step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void Dispose()
		{
			if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
			{
                // When WrapperObjectDisposer.IsNeedDrop says so, release goes through Drop;
                // otherwise delete_arrayQuake3SVariable frees it. Both paths clear ownership, so a
                // later call frees nothing.
                if(WrapperObjectDisposer.IsNeedDrop(this))
                {
                    WrapperObjectDisposer.Drop(this);
                    swigCMemOwn = false;
                }
                else
                {
				    swigCMemOwn = false;
				    IrrlichtNetPINVOKE.delete_arrayQuake3SVariable(swigCPtr);
                }
			}
			// Runs whether or not anything was owned, so after Dispose the handle is zero and any
			// further native call receives a null pointer.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
		}

		public SVariable this[uint index]
		{
            get {
			  // Only the upper bound can fail for a uint. With size() of 3, indices 0 to 2 pass
			  // and 3 throws IndexOutOfRangeException before any native access.
			  if(index < (uint)0 || size() <= index)
				throw new global::System.IndexOutOfRangeException();

                  return this.getValue(index);
            }
            set {
			  if(index < (uint)0 || size() <= index)
				throw new global::System.IndexOutOfRangeException();

                  this.setValue(index, (SVariable)value);
            }
		}

		/// <summary>
		/// Creates a native array with other.Length as the start count, then appends each element
		/// in order through push_back. A null source array throws NullReferenceException at
		/// other.Length.
		/// </summary>
		public static implicit operator arrayQuake3SVariable(SVariable[] other){
			arrayQuake3SVariable _arr = new arrayQuake3SVariable((uint)other.Length);
			for (uint i=0; i<other.Length; i++){
				_arr.push_back(other[i]);
			}
			return _arr;
		}

		/// <summary>
		/// The array length is fixed from the first size() call, but the loop calls size() again on
		/// every pass, each a native call. Each entry comes from getValue.
		/// </summary>
		public SVariable[] ToArray(){
			SVariable[] _arr = new SVariable[this.size()];

			for (uint i=0; i<size(); i++){
				_arr[i]=this.getValue(i);
			}
			return _arr;
		}

		/// <summary>
		/// Constructors reached from managed code pass true for ownership, so Dispose or the
		/// finalizer frees what they allocate.
		/// </summary>
		public arrayQuake3SVariable() : this(IrrlichtNetPINVOKE.new_arrayQuake3SVariable__SWIG_0(), true) {
		}

		public arrayQuake3SVariable(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayQuake3SVariable__SWIG_1(start_count), true) {
		}

		public arrayQuake3SVariable(arrayQuake3SVariable other) : this(IrrlichtNetPINVOKE.new_arrayQuake3SVariable__SWIG_2(arrayQuake3SVariable.getCPtr(other)), true) {
			// The native copy records failures as a pending exception instead of throwing across
			// the boundary; it is rethrown here once construction finishes.
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void reallocate(uint new_size) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_reallocate(swigCPtr, new_size);
		}

		public void setAllocStrategy(eAllocStrategy newStrategy) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
		}

		public void setAllocStrategy() {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_setAllocStrategy__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// Members that hand an element to native code check for a pending exception afterwards.
		/// Ones passing only numbers, such as reallocate, clear and erase, do not.
		/// </summary>
		public void push_back(SVariable element) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_push_back(swigCPtr, SVariable.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void push_front(SVariable element) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_push_front(swigCPtr, SVariable.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void insert(SVariable element, uint index) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_insert__SWIG_0(swigCPtr, SVariable.getCPtr(element), index);
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void insert(SVariable element) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_insert__SWIG_1(swigCPtr, SVariable.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void clear() {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_clear(swigCPtr);
		}

		public void set_pointer(SVariable newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_set_pointer__SWIG_0(swigCPtr, SVariable.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
		}

		public void set_pointer(SVariable newPointer, uint size, bool _is_sorted) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_set_pointer__SWIG_1(swigCPtr, SVariable.getCPtr(newPointer), size, _is_sorted);
		}

		public void set_pointer(SVariable newPointer, uint size) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_set_pointer__SWIG_2(swigCPtr, SVariable.getCPtr(newPointer), size);
		}

		public void set_free_when_destroyed(bool f) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_set_free_when_destroyed(swigCPtr, f);
		}

		public void set_used(uint usedNow) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_set_used(swigCPtr, usedNow);
		}

		/// <summary>
		/// Wraps the returned pointer with false as the ownership argument and no zero check,
		/// unlike pointer() and const_pointer().
		/// </summary>
		public SVariable getItem(uint index) {
			SVariable ret = new SVariable(IrrlichtNetPINVOKE.arrayQuake3SVariable_getItem__SWIG_0(swigCPtr, index), false);
			return ret;
		}

		public SVariable getLast() {
			SVariable ret = new SVariable(IrrlichtNetPINVOKE.arrayQuake3SVariable_getLast__SWIG_0(swigCPtr), false);
			return ret;
		}

		/// <summary>
		/// A zero data pointer from the native side becomes null rather than a wrapper over address
		/// zero.
		/// </summary>
		public SVariable pointer() {
			IntPtr cPtr = IrrlichtNetPINVOKE.arrayQuake3SVariable_pointer(swigCPtr);
			SVariable ret = (cPtr == IntPtr.Zero) ? null : new SVariable(cPtr, false);
			return ret;
		}

		public SVariable const_pointer() {
			IntPtr cPtr = IrrlichtNetPINVOKE.arrayQuake3SVariable_const_pointer(swigCPtr);
			SVariable ret = (cPtr == IntPtr.Zero) ? null : new SVariable(cPtr, false);
			return ret;
		}

		public uint size() {
			uint ret = IrrlichtNetPINVOKE.arrayQuake3SVariable_size(swigCPtr);
			return ret;
		}

		public uint allocated_size() {
			uint ret = IrrlichtNetPINVOKE.arrayQuake3SVariable_allocated_size(swigCPtr);
			return ret;
		}

		public bool empty() {
			bool ret = IrrlichtNetPINVOKE.arrayQuake3SVariable_empty(swigCPtr);
			return ret;
		}

		public void erase(uint index) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_erase__SWIG_0(swigCPtr, index);
		}

		public void erase(uint index, int count) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_erase__SWIG_1(swigCPtr, index, count);
		}

		public void swap(arrayQuake3SVariable other) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_swap(swigCPtr, arrayQuake3SVariable.getCPtr(other));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public SVariable getValue(uint index) {
			SVariable ret = new SVariable(IrrlichtNetPINVOKE.arrayQuake3SVariable_getValue(swigCPtr, index), false);
			return ret;
		}

		public void setValue(uint index, SVariable val) {
			IrrlichtNetPINVOKE.arrayQuake3SVariable_setValue(swigCPtr, index, SVariable.getCPtr(val));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

/// <summary>
/// Read-only shorthand for getLast.
/// </summary>
public SVariable Last { get { return getLast();}}

}
}

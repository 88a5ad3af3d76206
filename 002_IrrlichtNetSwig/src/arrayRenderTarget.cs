/*
 * Manages a native array of IRenderTarget objects from C# through an IDisposable wrapper around a
 * native handle. Each list operation calls a matching IrrlichtNetPINVOKE function. Arrays created
 * through the public constructors belong to the wrapper and are freed in Dispose, either via
 * WrapperObjectDisposer or the native delete. Calls passing an element or another array rethrow
 * exceptions the native layer queued. Elements read back are IRenderTarget wrappers built with
 * false as the ownership argument.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig
{
	public class arrayRenderTarget : IDisposable
	{
		/// <summary>
		/// HandleRef pairs the pointer with this object, so garbage collection cannot finalize the
		/// wrapper while a native call is still using the pointer.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// Set only while the native array must be freed by this wrapper; Dispose resets it
		/// whichever release path it takes.
		/// </summary>
		protected bool swigCMemOwn;

		internal arrayRenderTarget(IntPtr cPtr, bool cMemoryOwn)
		{
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(arrayRenderTarget obj)
		{
			// Null becomes a zero handle, letting callers pass a null array through to native
			// code.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~arrayRenderTarget()
		{
			Dispose();
		}

		/// <summary>
		/// Synchronized takes the instance lock, so overlapping Dispose calls cannot both see
		/// ownership and release twice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void Dispose()
		{
			if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
			{
                // WrapperObjectDisposer decides through IsNeedDrop whether Drop handles release;
                // otherwise delete_arrayRenderTarget frees the native array directly.
                if(WrapperObjectDisposer.IsNeedDrop(this))
                {
                    WrapperObjectDisposer.Drop(this);
                    swigCMemOwn = false;
                }
                else
                {
				    swigCMemOwn = false;
				    IrrlichtNetPINVOKE.delete_arrayRenderTarget(swigCPtr);
                }
			}
			// After this, the wrapper holds a zero handle even if it never owned the array.
			// SuppressFinalize keeps the finalizer from repeating the work.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
		}

		public IRenderTarget this[uint index]
		{
            get {
			  // index is a uint, so only size() <= index can trigger. With 4 targets, index 4
			  // throws IndexOutOfRangeException and no native call is made.
			  if(index < (uint)0 || size() <= index)
				throw new global::System.IndexOutOfRangeException();

                  return this.getValue(index);
            }
            set {
			  if(index < (uint)0 || size() <= index)
				throw new global::System.IndexOutOfRangeException();

                  this.setValue(index, (IRenderTarget)value);
            }
		}

		/// <summary>
		/// Allocates a native array using the source length as start count, then appends each
		/// target in order via push_back. A null source fails with NullReferenceException at
		/// other.Length.
		/// </summary>
		public static implicit operator arrayRenderTarget(IRenderTarget[] other){
			arrayRenderTarget _arr = new arrayRenderTarget((uint)other.Length);
			for (uint i=0; i<other.Length; i++){
				_arr.push_back(other[i]);
			}
			return _arr;
		}

		/// <summary>
		/// Result length comes from one size() call. The loop re-reads size() on every pass and
		/// fills each slot from getValue.
		/// </summary>
		public IRenderTarget[] ToArray(){
			IRenderTarget[] _arr = new IRenderTarget[this.size()];

			for (uint i=0; i<size(); i++){
				_arr[i]=this.getValue(i);
			}
			return _arr;
		}

		/// <summary>
		/// Wrappers created here always own their native array (true), tying its lifetime to
		/// Dispose or finalization.
		/// </summary>
		public arrayRenderTarget() : this(IrrlichtNetPINVOKE.new_arrayRenderTarget__SWIG_0(), true) {
		}

		public arrayRenderTarget(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayRenderTarget__SWIG_1(start_count), true) {
		}

		public arrayRenderTarget(arrayRenderTarget other) : this(IrrlichtNetPINVOKE.new_arrayRenderTarget__SWIG_2(arrayRenderTarget.getCPtr(other)), true) {
			// The native copy cannot throw into managed code directly; a recorded failure is
			// rethrown here after construction.
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void reallocate(uint new_size) {
			IrrlichtNetPINVOKE.arrayRenderTarget_reallocate(swigCPtr, new_size);
		}

		public void setAllocStrategy(eAllocStrategy newStrategy) {
			IrrlichtNetPINVOKE.arrayRenderTarget_setAllocStrategy__SWIG_0(swigCPtr, (int)newStrategy);
		}

		public void setAllocStrategy() {
			IrrlichtNetPINVOKE.arrayRenderTarget_setAllocStrategy__SWIG_1(swigCPtr);
		}

		/// <summary>
		/// Pending SWIG exceptions are checked after each element-passing call. reallocate, clear,
		/// set_used and erase pass only numbers and skip the check.
		/// </summary>
		public void push_back(IRenderTarget element) {
			IrrlichtNetPINVOKE.arrayRenderTarget_push_back(swigCPtr, IRenderTarget.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void push_front(IRenderTarget element) {
			IrrlichtNetPINVOKE.arrayRenderTarget_push_front(swigCPtr, IRenderTarget.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void insert(IRenderTarget element, uint index) {
			IrrlichtNetPINVOKE.arrayRenderTarget_insert__SWIG_0(swigCPtr, IRenderTarget.getCPtr(element), index);
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void insert(IRenderTarget element) {
			IrrlichtNetPINVOKE.arrayRenderTarget_insert__SWIG_1(swigCPtr, IRenderTarget.getCPtr(element));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public void clear() {
			IrrlichtNetPINVOKE.arrayRenderTarget_clear(swigCPtr);
		}

		public void set_pointer(IRenderTarget newPointer, uint size, bool _is_sorted, bool _free_when_destroyed) {
			IrrlichtNetPINVOKE.arrayRenderTarget_set_pointer__SWIG_0(swigCPtr, IRenderTarget.getCPtr(newPointer), size, _is_sorted, _free_when_destroyed);
		}

		public void set_pointer(IRenderTarget newPointer, uint size, bool _is_sorted) {
			IrrlichtNetPINVOKE.arrayRenderTarget_set_pointer__SWIG_1(swigCPtr, IRenderTarget.getCPtr(newPointer), size, _is_sorted);
		}

		public void set_pointer(IRenderTarget newPointer, uint size) {
			IrrlichtNetPINVOKE.arrayRenderTarget_set_pointer__SWIG_2(swigCPtr, IRenderTarget.getCPtr(newPointer), size);
		}

		public void set_free_when_destroyed(bool f) {
			IrrlichtNetPINVOKE.arrayRenderTarget_set_free_when_destroyed(swigCPtr, f);
		}

		public void set_used(uint usedNow) {
			IrrlichtNetPINVOKE.arrayRenderTarget_set_used(swigCPtr, usedNow);
		}

		/// <summary>
		/// The native result is wrapped with false ownership and no zero check, so a zero pointer
		/// yields a wrapper over address zero rather than null.
		/// </summary>
		public IRenderTarget getItem(uint index) {
			IRenderTarget ret = new IRenderTarget(IrrlichtNetPINVOKE.arrayRenderTarget_getItem__SWIG_0(swigCPtr, index), false);
			return ret;
		}

		public IRenderTarget getLast() {
			IRenderTarget ret = new IRenderTarget(IrrlichtNetPINVOKE.arrayRenderTarget_getLast__SWIG_0(swigCPtr), false);
			return ret;
		}

		/// <summary>
		/// Unlike getItem, a zero data pointer is turned into null here.
		/// </summary>
		public IRenderTarget pointer() {
			IntPtr cPtr = IrrlichtNetPINVOKE.arrayRenderTarget_pointer(swigCPtr);
			IRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new IRenderTarget(cPtr, false);
			return ret;
		}

		public IRenderTarget const_pointer() {
			IntPtr cPtr = IrrlichtNetPINVOKE.arrayRenderTarget_const_pointer(swigCPtr);
			IRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new IRenderTarget(cPtr, false);
			return ret;
		}

		public uint size() {
			uint ret = IrrlichtNetPINVOKE.arrayRenderTarget_size(swigCPtr);
			return ret;
		}

		public uint allocated_size() {
			uint ret = IrrlichtNetPINVOKE.arrayRenderTarget_allocated_size(swigCPtr);
			return ret;
		}

		public bool empty() {
			bool ret = IrrlichtNetPINVOKE.arrayRenderTarget_empty(swigCPtr);
			return ret;
		}

		public void erase(uint index) {
			IrrlichtNetPINVOKE.arrayRenderTarget_erase__SWIG_0(swigCPtr, index);
		}

		public void erase(uint index, int count) {
			IrrlichtNetPINVOKE.arrayRenderTarget_erase__SWIG_1(swigCPtr, index, count);
		}

		/// <summary>
		/// Exchanges native contents with other's handle; a null other reaches native code as a
		/// zero pointer through getCPtr.
		/// </summary>
		public void swap(arrayRenderTarget other) {
			IrrlichtNetPINVOKE.arrayRenderTarget_swap(swigCPtr, arrayRenderTarget.getCPtr(other));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

		public IRenderTarget getValue(uint index) {
			IRenderTarget ret = new IRenderTarget(IrrlichtNetPINVOKE.arrayRenderTarget_getValue(swigCPtr, index), false);
			return ret;
		}

		public void setValue(uint index, IRenderTarget val) {
			IrrlichtNetPINVOKE.arrayRenderTarget_setValue(swigCPtr, index, IRenderTarget.getCPtr(val));
			if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
		}

/// <summary>
/// Convenience property over getLast.
/// </summary>
public IRenderTarget Last { get { return getLast();}}

}
}

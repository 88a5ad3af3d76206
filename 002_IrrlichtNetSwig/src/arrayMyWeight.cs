/*
 * Wraps a native dynamic array of MyWeight elements. Three constructors create it empty, with a
 * start count, or as a copy of another array, and each one owns the result. getItem, getLast,
 * pointer and const_pointer return non-owning wrappers. getValue returns an owning wrapper. The
 * indexer checks the index against size() before it calls getValue or setValue. The implicit
 * conversion and ToArray move data between managed arrays and this one, one element at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arrayMyWeight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arrayMyWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arrayMyWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~arrayMyWeight() {
    Dispose();
  }

  public virtual void Dispose() {
	lock(this) 	  {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if( IsNeedDelete() ) 
        {
          IrrlichtNetPINVOKE.delete_arrayMyWeight(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed()
  {
  }

  private bool IsNeedDelete()
  {
  	return true;
  }

  public arrayMyWeight() : this(IrrlichtNetPINVOKE.new_arrayMyWeight__SWIG_0(), true) {
  }

  /// <summary>
  /// The implicit conversion below passes the managed array's length here and then calls push_back
  /// for each element.
  /// </summary>
  public arrayMyWeight(uint start_count) : this(IrrlichtNetPINVOKE.new_arrayMyWeight__SWIG_1(start_count), true) {
  }

  public arrayMyWeight(arrayMyWeight other) : this(IrrlichtNetPINVOKE.new_arrayMyWeight__SWIG_2(arrayMyWeight.getCPtr(other)), true) {
    // Any exception the native copy recorded is rethrown here, after this wrapper already owns the
    // pointer that came back.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.arrayMyWeight_reallocate(swigCPtr, new_size);
  }

  public void push_back(MyWeight element) {
    IrrlichtNetPINVOKE.arrayMyWeight_push_back(swigCPtr, MyWeight.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void push_front(MyWeight element) {
    IrrlichtNetPINVOKE.arrayMyWeight_push_front(swigCPtr, MyWeight.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MyWeight element, uint index) {
    IrrlichtNetPINVOKE.arrayMyWeight_insert__SWIG_0(swigCPtr, MyWeight.getCPtr(element), index);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MyWeight element) {
    IrrlichtNetPINVOKE.arrayMyWeight_insert__SWIG_1(swigCPtr, MyWeight.getCPtr(element));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    IrrlichtNetPINVOKE.arrayMyWeight_clear(swigCPtr);
  }

  public void set_pointer(MyWeight newPointer, uint size) {
    IrrlichtNetPINVOKE.arrayMyWeight_set_pointer(swigCPtr, MyWeight.getCPtr(newPointer), size);
  }

  public void set_free_when_destroyed(bool f) {
    IrrlichtNetPINVOKE.arrayMyWeight_set_free_when_destroyed(swigCPtr, f);
  }

  public void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.arrayMyWeight_set_used(swigCPtr, usedNow);
  }

  public MyWeight getItem(uint index) {
    // Non-owning wrapper: disposing it never deletes the element, and it refers to storage held by
    // this array.
    MyWeight ret = new MyWeight(IrrlichtNetPINVOKE.arrayMyWeight_getItem__SWIG_0(swigCPtr, index), false);
    return ret;
  }

  public MyWeight getLast() {
    MyWeight ret = new MyWeight(IrrlichtNetPINVOKE.arrayMyWeight_getLast__SWIG_0(swigCPtr), false);
    return ret;
  }

  public MyWeight pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMyWeight_pointer(swigCPtr);
    // A zero native pointer maps to null instead of a wrapper.
    MyWeight ret = (cPtr == IntPtr.Zero) ? null : new MyWeight(cPtr, false);
    return ret;
  }

  public MyWeight const_pointer() {
    IntPtr cPtr = IrrlichtNetPINVOKE.arrayMyWeight_const_pointer(swigCPtr);
    MyWeight ret = (cPtr == IntPtr.Zero) ? null : new MyWeight(cPtr, false);
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.arrayMyWeight_size(swigCPtr);
    return ret;
  }

  public uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.arrayMyWeight_allocated_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = IrrlichtNetPINVOKE.arrayMyWeight_empty(swigCPtr);
    return ret;
  }

  public MyWeight getValue(uint index) {
    // Owning wrapper, unlike getItem. The returned object deletes its native MyWeight when
    // disposed or finalized.
    MyWeight ret = new MyWeight(IrrlichtNetPINVOKE.arrayMyWeight_getValue(swigCPtr, index), true);
    return ret;
  }

  public void setValue(uint index, MyWeight val) {
    IrrlichtNetPINVOKE.arrayMyWeight_setValue(swigCPtr, index, MyWeight.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MyWeight Last {
			get { return getLast(); }
		}
	
  public MyWeight this[uint index]  {
    get {
	// Valid indices run from 0 to size()-1. For an array of 3, index 3 passes the test size() <=
	// index, so IndexOutOfRangeException is thrown before any native access.
	if( index < 0 || size() <= index ) {
		throw new IndexOutOfRangeException();
	}
      return getValue(index); 
    }
    set {
	// The setter uses the same bounds rule, so it cannot append. Use push_back or insert to grow
	// the array.
	if( index < 0 || size() <= index ) {
		throw new IndexOutOfRangeException();
	}
      setValue(index, value); 
    }
  }


  public static implicit operator arrayMyWeight(MyWeight[] other)
  {
  	// other must be non-null, because other.Length throws before any native call. For a
  	// two-element array, this passes 2 to the constructor and then pushes both elements in order.
  	arrayMyWeight result = new arrayMyWeight((uint)other.Length);
  	for (int i = 0; i < other.Length; i++) 
  	{
  		result.push_back(other[i]);
  	}
	return result;
  }

  public MyWeight [] ToArray()
  {
  	// Each slot gets an owning wrapper from getValue, so every element of the returned managed
  	// array owns its own native object.
  	MyWeight[] result = new MyWeight[size()];
  		for (uint i = 0; i<size(); i++) 
  		{
  			result[i] = getValue(i);
  		}
	return result;
  }
}

}

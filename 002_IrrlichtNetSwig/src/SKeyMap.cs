/*
 * Wraps a native pairing of an action and a key code. Both fields are read and written as ints
 * through IrrlichtNetPINVOKE and cast to EKEY_ACTION and EKEY_CODE. The public constructor creates
 * an owned native object, which Dispose or the finalizer frees.
 */
using System;


namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SKeyMap : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKeyMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKeyMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKeyMap() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		if (WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_SKeyMap(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The cast does not validate, so any int stored natively comes back as an enum value, even an
  /// undefined one.
  /// </summary>
  public EKEY_ACTION Action {
    set {
      IrrlichtNetPINVOKE.SKeyMap_Action_set(swigCPtr, (int)value);
    } 
    get {
      EKEY_ACTION ret = (EKEY_ACTION)IrrlichtNetPINVOKE.SKeyMap_Action_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The same unchecked int conversion is used in both directions.
  /// </summary>
  public EKEY_CODE KeyCode {
    set {
      IrrlichtNetPINVOKE.SKeyMap_KeyCode_set(swigCPtr, (int)value);
    } 
    get {
      EKEY_CODE ret = (EKEY_CODE)IrrlichtNetPINVOKE.SKeyMap_KeyCode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper.
  /// </summary>
  public SKeyMap() : this(IrrlichtNetPINVOKE.new_SKeyMap(), true) {
  }
}
}

/*
 * Wraps a native user event that holds two integer data fields and an embedded SEvent. The public
 * constructor creates a new native object from an SEvent and owns it. The UserData properties
 * forward to the get and set methods, which call IrrlichtNetPINVOKE with the stored pointer.
 * Dispose follows the same ownership rule as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SUserEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SUserEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUserEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SUserEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is checked first; a borrowed wrapper only has its handle cleared.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          // swigCMemOwn is cleared before the native delete, so a re-entrant or repeated Dispose
          // cannot free the same pointer twice.
          IrrlichtNetPINVOKE.delete_SUserEvent(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SEvent original { 
    set {
      IrrlichtNetPINVOKE.SUserEvent_original_set(swigCPtr, SEvent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SUserEvent_original_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the returned SEvent does not own its pointer, so
      // disposing it leaves the native event untouched.
      SEvent ret = (cPtr == IntPtr.Zero) ? null : new SEvent(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A null val is passed to the native constructor as a zero handle. The resulting wrapper owns
  /// the new object and must be disposed to free it.
  /// </summary>
  public SUserEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_SUserEvent(SEvent.getCPtr(val)), true) {
  }

  public int getUserData1() {
    int ret = IrrlichtNetPINVOKE.SUserEvent_getUserData1(swigCPtr);
    return ret;
  }

  public void setUserData1(int val) {
    IrrlichtNetPINVOKE.SUserEvent_setUserData1(swigCPtr, val);
  }

  public int getUserData2() {
    int ret = IrrlichtNetPINVOKE.SUserEvent_getUserData2(swigCPtr);
    return ret;
  }

  public void setUserData2(int val) {
    IrrlichtNetPINVOKE.SUserEvent_setUserData2(swigCPtr, val);
  }

  public int UserData1 {
    set {
      setUserData1(value);
    } 
    get {
      return getUserData1();
    } 
  }

  public int UserData2 {
    set {
      setUserData2(value);
    } 
    get {
      return getUserData2();
    } 
  }

}

}

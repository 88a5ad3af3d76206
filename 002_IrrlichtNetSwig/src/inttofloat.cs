/*
 * Owns or borrows one native inttofloat value and exposes its u, s and f fields as properties that
 * read or write them through native calls.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class inttofloat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal inttofloat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(inttofloat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~inttofloat() {
    Dispose();
  }

  /// <summary>
  /// For an owned, non-zero pointer, IsNeedDrop chooses between WrapperObjectDisposer.Drop and the
  /// native delete. Clearing the flag and zeroing the handle make any later Dispose call do
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_inttofloat(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public uint u {
    set {
      IrrlichtNetPINVOKE.inttofloat_u_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.inttofloat_u_get(swigCPtr);
      return ret;
    } 
  }

  public int s {
    set {
      IrrlichtNetPINVOKE.inttofloat_s_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.inttofloat_s_get(swigCPtr);
      return ret;
    } 
  }

  public float f {
    set {
      IrrlichtNetPINVOKE.inttofloat_f_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.inttofloat_f_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native value and takes ownership of it, so Dispose or the finalizer releases it.
  /// </summary>
  public inttofloat() : this(IrrlichtNetPINVOKE.new_inttofloat(), true) {
  }

}

}

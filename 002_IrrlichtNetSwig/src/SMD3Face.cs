/*
 * Wraps an unmanaged record reached through an IntPtr and forwards each read and write of its
 * three-int Index to P/Invoke calls on IrrlichtNetPINVOKE. The swigCMemOwn flag records whether
 * this wrapper owns that memory. Dispose runs directly or from the finalizer. If the record is
 * owned, it hands the object to WrapperObjectDisposer or deletes the record. It then clears the
 * handle, so later calls pass a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SMD3Face : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMD3Face(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for a null wrapper, so callers can pass null through to unmanaged
  /// functions without checking first.
  /// </summary>
  internal static HandleRef getCPtr(SMD3Face obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3Face() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A wrapper that doesn't own the pointer, or was already disposed, skips release; only the
      // handle reset below runs.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3Face(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public int _getIndex(int index) {
    int ret = IrrlichtNetPINVOKE.SMD3Face__getIndex(swigCPtr, index);
    return ret;
  }

  public void _setIndex(int index, int value) {
    IrrlichtNetPINVOKE.SMD3Face__setIndex(swigCPtr, index, value);
  }

  public SMD3Face() : this(IrrlichtNetPINVOKE.new_SMD3Face(), true) {
  }

  public int[] Index {
    get {
      // Each get builds a fresh copy, so editing the returned array changes nothing; assign a
      // whole array to store values.
      int [] ret = new int[3];
      for (int i = 0; i < ret.Length; i++) {
        ret[i] = _getIndex(i);
      }
      return ret;
    }
    set {
      // Writes entries from index 0 upward; a two-element array, for example, leaves index 2
      // unchanged.
      for (int i = 0; i < value.Length; i++) {
        _setIndex(i, value[i]);
      }
    }
  }
}

}

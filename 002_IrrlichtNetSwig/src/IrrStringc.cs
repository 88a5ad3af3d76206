/*
 * Holds a pointer to a native narrow string and releases it at most once, either through an
 * explicit Dispose or from the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Managed handle to a native narrow (char) string. swigCMemOwn decides whether Dispose releases
/// the native object.
/// </summary>
public class IrrStringc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IrrStringc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IrrStringc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IrrStringc() {
    Dispose();
  }

  /// <summary>
  /// An owned string goes to WrapperObjectDisposer.Drop when IsNeedDrop says so, otherwise to
  /// delete_IrrStringc; the flag is cleared in both branches, so a repeat call cannot release it
  /// twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IrrStringc(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

/*
 * Holds a native log event; a wrapper built with cMemoryOwn true releases the native object on
 * Dispose or finalization, while one built with false only forgets its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// The log part of a native event. SEvent.getLogEvent returns an owned copy.
/// </summary>
public class SLogEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLogEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLogEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLogEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Owned memory has two release paths: Drop when IsNeedDrop returns true, otherwise the
        // native delete_SLogEvent.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SLogEvent(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

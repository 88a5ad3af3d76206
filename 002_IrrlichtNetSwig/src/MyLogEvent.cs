/*
 * Wraps a native log event reached through IrrlichtNetPINVOKE, keeping its pointer and an
 * ownership flag. Text and Level forward reads and writes to native getters and setters, and
 * Dispose or the finalizer deletes the native object only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyLogEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared first so a repeated Dispose or the
  /// finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal MyLogEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyLogEvent obj) {
    // A null wrapper maps to a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyLogEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if(IsNeedDelete())
          IrrlichtNetPINVOKE.delete_MyLogEvent(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed()
  {}
  
  private bool IsNeedDelete() {
    return true;
  }

  /// <summary>
  /// Creates the native object from the SEvent and owns it.
  /// </summary>
  public MyLogEvent(SEvent val) : this(IrrlichtNetPINVOKE.new_MyLogEvent(SEvent.getCPtr(val)), true) {
  }

  public string getText() {
    string ret = IrrlichtNetPINVOKE.MyLogEvent_getText(swigCPtr);
    return ret;
  }

  public void setText(string val) {
    IrrlichtNetPINVOKE.MyLogEvent_setText(swigCPtr, val);
  }

  public ELOG_LEVEL getLevel() {
    // The level crosses as an int and is cast back unchecked.
    ELOG_LEVEL ret = (ELOG_LEVEL)IrrlichtNetPINVOKE.MyLogEvent_getLevel(swigCPtr);
    return ret;
  }

  public void setLevel(ELOG_LEVEL val) {
    IrrlichtNetPINVOKE.MyLogEvent_setLevel(swigCPtr, (int)val);
  }

  public string Text {
    get { return getText(); }
    set { setText(value); }
  }

  public ELOG_LEVEL Level {
    get { return getLevel(); }
    set { setLevel(value); }
  }
}

}

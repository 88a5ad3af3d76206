/*
 * Wraps a native pair of a name and a content string. Constructors take one or two strings and
 * create a native object the wrapper owns. The properties read and write the two strings, and
 * equalTo and lessThan compare two variables in native code, rethrowing any error that call
 * recorded. Disposal frees an owned object once, through either WrapperObjectDisposer.Drop or
 * delete_SVariable.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Both branches clear ownership, so a later Dispose or the finalizer cannot release the
        // object again.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
        WrapperObjectDisposer.Drop(this);
        swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SVariable(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IrrStringc name {
    set {
      // A null value is sent as a zero pointer, because getCPtr maps null to IntPtr.Zero.
      IrrlichtNetPINVOKE.SVariable_name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SVariable_name_get(swigCPtr);
      // Gives null for a zero pointer, otherwise a wrapper for the stored name that does not own
      // it.
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  public IrrStringc content {
    set {
      IrrlichtNetPINVOKE.SVariable_content_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SVariable_content_get(swigCPtr);
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Passes n and c to the native constructor in that order; the wrapper owns the object it gets
  /// back.
  /// </summary>
  public SVariable(string n, string c) : this(IrrlichtNetPINVOKE.new_SVariable__SWIG_0(n, c), true) {
  }

  /// <summary>
  /// Only the name is passed here.
  /// </summary>
  public SVariable(string n) : this(IrrlichtNetPINVOKE.new_SVariable__SWIG_1(n), true) {
  }

  public void clear() {
    IrrlichtNetPINVOKE.SVariable_clear(swigCPtr);
  }

  public int isValid() {
    // Returns the native int unchanged.
    int ret = IrrlichtNetPINVOKE.SVariable_isValid(swigCPtr);
    return ret;
  }

  public bool equalTo(SVariable other) {
    bool ret = IrrlichtNetPINVOKE.SVariable_equalTo(swigCPtr, SVariable.getCPtr(other));
    // Any exception the native call recorded is rethrown here, so a failure shows up as a .NET
    // exception and not as a plain false.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(SVariable other) {
    // Same pending-exception check as equalTo. A null other reaches the native code as a zero
    // pointer.
    bool ret = IrrlichtNetPINVOKE.SVariable_lessThan(swigCPtr, SVariable.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

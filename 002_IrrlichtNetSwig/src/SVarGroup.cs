/*
 * Wraps a native variable group so .NET code can query, read and set its named entries through
 * P/Invoke calls. Every member passes swigCPtr to an IrrlichtNetPINVOKE entry point. The public
 * constructor creates a native group and owns it, while the internal one adopts an existing
 * pointer with an ownership flag chosen by the caller. Dispose, whether called directly or from
 * the finalizer, releases an owned group and then zeroes the handle.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVarGroup : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper, so the wrapper stays reachable for the whole of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVarGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVarGroup obj) {
    // A null wrapper becomes a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVarGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second call sees a zero handle and skips the release, so disposing twice releases the
      // native group at most once.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // If WrapperObjectDisposer.IsNeedDrop returns true, the group goes to
        // WrapperObjectDisposer.Drop instead of delete_SVarGroup; both branches clear ownership.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
        WrapperObjectDisposer.Drop(this);
        swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SVarGroup(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SVarGroup() : this(IrrlichtNetPINVOKE.new_SVarGroup(), true) {
  }

  public uint isDefined(string name, string content) {
    uint ret = IrrlichtNetPINVOKE.SVarGroup_isDefined__SWIG_0(swigCPtr, name, content);
    return ret;
  }

  public uint isDefined(string name) {
    uint ret = IrrlichtNetPINVOKE.SVarGroup_isDefined__SWIG_1(swigCPtr, name);
    return ret;
  }

  public IrrStringc get(string name) {
    // The result is built with false as its ownership flag.
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.SVarGroup_get(swigCPtr, name), false);
    return ret;
  }

  public void set(string name, string content) {
    IrrlichtNetPINVOKE.SVarGroup_set__SWIG_0(swigCPtr, name, content);
  }

  public void set(string name) {
    IrrlichtNetPINVOKE.SVarGroup_set__SWIG_1(swigCPtr, name);
  }

  public arrayQuake3SVariable Variable {
    set {
      IrrlichtNetPINVOKE.SVarGroup_Variable_set(swigCPtr, arrayQuake3SVariable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SVarGroup_Variable_get(swigCPtr);
      // A zero pointer gives null; any other pointer gives an array wrapper that does not own its
      // memory.
      arrayQuake3SVariable ret = (cPtr == IntPtr.Zero) ? null : new arrayQuake3SVariable(cPtr, false);
      return ret;
    } 
  }

}

}

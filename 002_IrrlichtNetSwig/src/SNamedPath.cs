/*
 * Wraps a native named-path object with the same handle, ownership and Dispose scheme as the other
 * wrappers, and exposes the path as wide strings. Path and InternalName are property forms of the
 * get and set methods. Every method that passes an IrrStringw or another SNamedPath checks for a
 * pending native exception afterwards and rethrows it in managed code.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SNamedPath : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SNamedPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNamedPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNamedPath() {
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
            IrrlichtNetPINVOKE.delete_SNamedPath(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates an empty native path and owns it.
  /// </summary>
  public SNamedPath() : this(IrrlichtNetPINVOKE.new_SNamedPath__SWIG_0(), true) {
  }

  /// <summary>
  /// A pending exception recorded during native construction is thrown here, before the caller
  /// receives the wrapper.
  /// </summary>
  public SNamedPath(IrrStringw p) : this(IrrlichtNetPINVOKE.new_SNamedPath__SWIG_1(IrrStringw.getCPtr(p)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares through the native lessThan; a null other is passed as a zero handle.
  /// </summary>
  public bool lessThan(SNamedPath other) {
    bool ret = IrrlichtNetPINVOKE.SNamedPath_lessThan(swigCPtr, SNamedPath.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPath(IrrStringw p) {
    IrrlichtNetPINVOKE.SNamedPath_setPath(swigCPtr, IrrStringw.getCPtr(p));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IrrStringw getPath() {
    // The returned string wrapper is created with ownership false, so disposing it does not delete
    // the native string.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.SNamedPath_getPath(swigCPtr), false);
    return ret;
  }

  public IrrStringw getInternalName() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.SNamedPath_getInternalName(swigCPtr), false);
    return ret;
  }

  public IrrStringw Path {
    set {
      setPath(value);
    } 
    get {
      return getPath();
    } 
  }

  /// <summary>
  /// Read-only: no setter is exposed here, so only Path or setPath can change the stored path.
  /// </summary>
  public IrrStringw InternalName {
    get {
      return getInternalName();
    } 
  }

}

}

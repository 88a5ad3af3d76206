/*
 * Holds one u/v texture coordinate pair in native memory, read and written as floats through
 * IrrlichtNetPINVOKE. The default constructor creates and owns a new native pair. Wrappers built
 * with ownership false leave the memory to its owner when disposed.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3TexCoord : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMD3TexCoord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3TexCoord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3TexCoord() {   Dispose();   }

  /// <summary>
  /// Ownership is dropped before delete_SMD3TexCoord runs, so a repeated Dispose or the finalizer
  /// skips the release.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3TexCoord(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are stored as given; no range such as 0 to 1 is enforced on this side.
  /// </summary>
  public float u {
    set {
      IrrlichtNetPINVOKE.SMD3TexCoord_u_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SMD3TexCoord_u_get(swigCPtr);
      return ret;
    } 
  }

  public float v {
    set {
      IrrlichtNetPINVOKE.SMD3TexCoord_v_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SMD3TexCoord_v_get(swigCPtr);
      return ret;
    } 
  }

  public SMD3TexCoord() : this(IrrlichtNetPINVOKE.new_SMD3TexCoord(), true) {
  }

}

}

/*
 * Wraps a native tag record with a name string, a position vector and a rotation quaternion behind
 * a managed handle. The public constructors each build a new native object through a different
 * native constructor and take ownership of it. The internal constructor adopts an existing pointer
 * with whatever ownership the caller chooses. Every method and property forwards to
 * IrrlichtNetPINVOKE, and calls that can fail natively check SWIGPendingException afterwards so
 * the native error is raised as a managed exception.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3QuaterionTag : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper stays reachable for as long
  /// as a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object on Dispose; wrappers handed out by
  /// containers and property getters are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMD3QuaterionTag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3QuaterionTag obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null argument instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3QuaterionTag() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete, so a second Dispose, such as the finalizer after
      // an explicit call, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if (IsNeedDelete()) {
        IrrlichtNetPINVOKE.delete_SMD3QuaterionTag(swigCPtr);
        }
      }
      // Runs for non-owning wrappers too, so any later native call through this object passes a
      // zero handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed() {
  }

  private bool IsNeedDelete() {
    return true;
  }

  public SMD3QuaterionTag() : this(IrrlichtNetPINVOKE.new_SMD3QuaterionTag__SWIG_0(), true) {
  }

  public SMD3QuaterionTag(IrrStringc name) : this(IrrlichtNetPINVOKE.new_SMD3QuaterionTag__SWIG_1(IrrStringc.getCPtr(name)), true) {
    // The native constructor can leave an exception pending instead of failing the call; it is
    // rethrown here after the handle has already been stored.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3QuaterionTag(IrrStringc name, CMatrix4f m) : this(IrrlichtNetPINVOKE.new_SMD3QuaterionTag__SWIG_2(IrrStringc.getCPtr(name), CMatrix4f.getCPtr(m)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3QuaterionTag(vector3df pos, vector3df angle) : this(IrrlichtNetPINVOKE.new_SMD3QuaterionTag__SWIG_3(vector3df.getCPtr(pos), vector3df.getCPtr(angle)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setto(CMatrix4f m) {
    IrrlichtNetPINVOKE.SMD3QuaterionTag_setto(swigCPtr, CMatrix4f.getCPtr(m));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool equalTo(SMD3QuaterionTag other) {
    // A null other reaches the native comparison as a zero handle.
    bool ret = IrrlichtNetPINVOKE.SMD3QuaterionTag_equalTo(swigCPtr, SMD3QuaterionTag.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter wraps the native field without ownership, so the string is only meaningful while
  /// this tag's native object exists; a zero pointer gives null. position and rotation follow the
  /// same pattern.
  /// </summary>
  public IrrStringc Name {
    set {
      IrrlichtNetPINVOKE.SMD3QuaterionTag_Name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaterionTag_Name_get(swigCPtr);
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  public vector3df position {
    set {
      IrrlichtNetPINVOKE.SMD3QuaterionTag_position_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaterionTag_position_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public quaternion rotation {
    set {
      IrrlichtNetPINVOKE.SMD3QuaterionTag_rotation_set(swigCPtr, quaternion.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaterionTag_rotation_get(swigCPtr);
      quaternion ret = (cPtr == IntPtr.Zero) ? null : new quaternion(cPtr, false);
      return ret;
    } 
  }

}
}

/*
 * Wraps a native tag that pairs a name with a position vector and a rotation quaternion. A tag can
 * be built from another tag, from a name, from a name plus a 4x4 matrix, or from a position and an
 * angle vector. setto reloads the tag from a matrix, and equalTo compares two tags natively. Each
 * native call that can fail is followed by a SWIGPendingException check, which rethrows the stored
 * error on the .NET side.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3QuaternionTag : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will release the native tag. The getters in
  /// SMD3QuaternionTagList create tags with false.
  /// </summary>
  internal SMD3QuaternionTag(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3QuaternionTag obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3QuaternionTag() {   Dispose();   }

  /// <summary>
  /// An owned tag goes to WrapperObjectDisposer.Drop when IsNeedDrop says so; otherwise
  /// delete_SMD3QuaternionTag frees it. The handle is zeroed in either case.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3QuaternionTag(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every constructor owns its new native tag. Each one throws at once if the native constructor
  /// left a pending exception.
  /// </summary>
  public SMD3QuaternionTag(SMD3QuaternionTag copyMe) : this(IrrlichtNetPINVOKE.new_SMD3QuaternionTag__SWIG_0(SMD3QuaternionTag.getCPtr(copyMe)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3QuaternionTag(IrrStringc name) : this(IrrlichtNetPINVOKE.new_SMD3QuaternionTag__SWIG_1(IrrStringc.getCPtr(name)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMD3QuaternionTag(IrrStringc name, CMatrix4f m) : this(IrrlichtNetPINVOKE.new_SMD3QuaternionTag__SWIG_2(IrrStringc.getCPtr(name), CMatrix4f.getCPtr(m)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pos and angle become separate native arguments. A null vector is sent as a zero pointer.
  /// </summary>
  public SMD3QuaternionTag(vector3df pos, vector3df angle) : this(IrrlichtNetPINVOKE.new_SMD3QuaternionTag__SWIG_3(vector3df.getCPtr(pos), vector3df.getCPtr(angle)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setto(CMatrix4f m) {
    IrrlichtNetPINVOKE.SMD3QuaternionTag_setto(swigCPtr, CMatrix4f.getCPtr(m));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The check runs before the return, so a native failure surfaces as an exception rather than as
  /// a misleading false.
  /// </summary>
  public bool equalTo(SMD3QuaternionTag other) {
    bool ret = IrrlichtNetPINVOKE.SMD3QuaternionTag_equalTo(swigCPtr, SMD3QuaternionTag.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IrrStringc Name {
    set {
      IrrlichtNetPINVOKE.SMD3QuaternionTag_Name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaternionTag_Name_get(swigCPtr);
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  public vector3df position {
    set {
      IrrlichtNetPINVOKE.SMD3QuaternionTag_position_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaternionTag_position_get(swigCPtr);
      // Disposing the returned vector releases nothing, because it is created without ownership.
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public quaternion rotation {
    set {
      IrrlichtNetPINVOKE.SMD3QuaternionTag_rotation_set(swigCPtr, quaternion.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3QuaternionTag_rotation_get(swigCPtr);
      quaternion ret = (cPtr == IntPtr.Zero) ? null : new quaternion(cPtr, false);
      return ret;
    } 
  }

}

}

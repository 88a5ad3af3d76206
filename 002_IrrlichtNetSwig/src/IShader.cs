/*
 * Exposes a native shader record to managed code: an integer ID, a name string, and variable
 * groups indexed by stage. The parameterless constructor creates the native record and takes
 * ownership, while getters hand back non-owning wrappers. The comparison methods check for a
 * pending native exception right after the call and rethrow it, so errors surface in the caller
 * instead of being lost.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IShader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IShader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IShader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared on either release path, and the handle is zeroed afterwards, so a
      // second Dispose, or the finalizer running after an explicit Dispose, does no native work.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else  {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IShader(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IShader() : this(IrrlichtNetPINVOKE.new_IShader(), true) {
  }

  public bool equalTo(IShader other) {
    bool ret = IrrlichtNetPINVOKE.IShader_equalTo(swigCPtr, IShader.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(IShader other) {
    bool ret = IrrlichtNetPINVOKE.IShader_lessThan(swigCPtr, IShader.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getGroupSize() {
    uint ret = IrrlichtNetPINVOKE.IShader_getGroupSize(swigCPtr);
    return ret;
  }

  public SVarGroup getGroup(uint stage) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IShader_getGroup(swigCPtr, stage);
    // Each call builds a new wrapper without ownership around the group for that stage; a zero
    // pointer gives null.
    SVarGroup ret = (cPtr == IntPtr.Zero) ? null : new SVarGroup(cPtr, false);
    return ret;
  }

  public int ID {
    set {
      IrrlichtNetPINVOKE.IShader_ID_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.IShader_ID_get(swigCPtr);
      return ret;
    } 
  }

  public SVarGroupList VarGroup {
    set {
      IrrlichtNetPINVOKE.IShader_VarGroup_set(swigCPtr, SVarGroupList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.IShader_VarGroup_get(swigCPtr);
      SVarGroupList ret = (cPtr == IntPtr.Zero) ? null : new SVarGroupList(cPtr, false);
      return ret;
    } 
  }

  public IrrStringc name {
    set {
      IrrlichtNetPINVOKE.IShader_name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.IShader_name_get(swigCPtr);
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Reads through to the native count on every access; nothing is cached on the managed side.
  /// </summary>
  public uint GroupSize {
    get {
      return getGroupSize();
    }
  }

}

}

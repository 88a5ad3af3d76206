/*
 * Wraps a native shader record with an integer id, a name and a list of variable groups. Equality
 * and ordering between two records are computed on the native side. Ownership follows swigCMemOwn:
 * the public constructor allocates and owns the record, while wrappers built from existing
 * pointers may not. The name, group and group-list wrappers returned from here never own what they
 * point to.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SShader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SShader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SShader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SShader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so a repeated Dispose from the finalizer does
        // not free the record twice.
        swigCMemOwn = false;
        DropOwnIfNeed();
        if (IsNeedDelete()) {
        IrrlichtNetPINVOKE.delete_SShader(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed() {
  }

  private bool IsNeedDelete() {
    return true;
  }

  public bool equalTo(SShader other) {
    bool ret = IrrlichtNetPINVOKE.SShader_equalTo(swigCPtr, SShader.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively; a pending native exception is raised here instead of the result
  /// being returned.
  /// </summary>
  public bool lessThan(SShader other) {
    bool ret = IrrlichtNetPINVOKE.SShader_lessThan(swigCPtr, SShader.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a variable group by stage number; a zero pointer from native code becomes null.
  /// </summary>
  public SVarGroup getGroup(uint stage) {
    IntPtr cPtr = IrrlichtNetPINVOKE.SShader_getGroup(swigCPtr, stage);
    SVarGroup ret = (cPtr == IntPtr.Zero) ? null : new SVarGroup(cPtr, false);
    return ret;
  }

  public int id {
    set {
      // Reads and writes go straight to the native field; no managed copy of id is kept.
      IrrlichtNetPINVOKE.SShader_id_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SShader_id_get(swigCPtr);
      return ret;
    } 
  }

  public IrrStringc name {
    set {
      IrrlichtNetPINVOKE.SShader_name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SShader_name_get(swigCPtr);
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper, so two reads give different managed objects for the
  /// same native list.
  /// </summary>
  public SVarGroupList VarGroup {
    set {
      IrrlichtNetPINVOKE.SShader_VarGroup_set(swigCPtr, SVarGroupList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SShader_VarGroup_get(swigCPtr);
      SVarGroupList ret = (cPtr == IntPtr.Zero) ? null : new SVarGroupList(cPtr, false);
      return ret;
    } 
  }

  public SShader() : this(IrrlichtNetPINVOKE.new_SShader(), true) {
  }

}
}

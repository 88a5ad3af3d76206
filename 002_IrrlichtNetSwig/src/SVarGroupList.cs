/*
 * Wraps a native list of variable groups that derives from IReferenceCounted. The base class gets
 * the upcast pointer and the ownership flag and does the release, while this class keeps the
 * original pointer for its VariableGroup calls.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVarGroupList : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// SVarGroupListUpcast converts the pointer for the base class; swigCPtr then stores the
  /// unconverted one.
  /// </summary>
  internal SVarGroupList(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVarGroupListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVarGroupList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVarGroupList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The base disposes first. Afterwards this class only resets the inherited ownership flag
      // and its own handle.
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SVarGroupList() : this(IrrlichtNetPINVOKE.new_SVarGroupList(), true) {
  }

  public arrayQuake3SVarGroup VariableGroup {
    set {
      IrrlichtNetPINVOKE.SVarGroupList_VariableGroup_set(swigCPtr, arrayQuake3SVarGroup.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SVarGroupList_VariableGroup_get(swigCPtr);
      arrayQuake3SVarGroup ret = (cPtr == IntPtr.Zero) ? null : new arrayQuake3SVarGroup(cPtr, false);
      return ret;
    } 
  }

}

}

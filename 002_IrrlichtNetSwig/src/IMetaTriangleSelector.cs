/*
 * Wraps a native selector that groups other triangle selectors. Add, remove and clear calls pass
 * this wrapper's pointer and the member selector's pointer to the native side, and cast turns a
 * general selector wrapper into this type when the native cast succeeds.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IMetaTriangleSelector : ITriangleSelector {
  private HandleRef swigCPtr;

  internal IMetaTriangleSelector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMetaTriangleSelectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMetaTriangleSelector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMetaTriangleSelector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void addTriangleSelector(ITriangleSelector toAdd) {
    // A null toAdd reaches native code as a zero pointer, because getCPtr maps null to
    // IntPtr.Zero.
    IrrlichtNetPINVOKE.IMetaTriangleSelector_addTriangleSelector(swigCPtr, ITriangleSelector.getCPtr(toAdd));
  }

  public virtual bool removeTriangleSelector(ITriangleSelector toRemove) {
    bool ret = IrrlichtNetPINVOKE.IMetaTriangleSelector_removeTriangleSelector(swigCPtr, ITriangleSelector.getCPtr(toRemove));
    return ret;
  }

  public virtual void removeAllTriangleSelectors() {
    IrrlichtNetPINVOKE.IMetaTriangleSelector_removeAllTriangleSelectors(swigCPtr);
  }

  /// <summary>
  /// A zero result from the native cast yields null; otherwise the new wrapper is built with
  /// ownership off, so disposing it does not take over the native object.
  /// </summary>
  public static IMetaTriangleSelector cast(ITriangleSelector original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMetaTriangleSelector_cast(ITriangleSelector.getCPtr(original));
    IMetaTriangleSelector ret = (cPtr == IntPtr.Zero) ? null : new IMetaTriangleSelector(cPtr, false);
    return ret;
  }

}

}

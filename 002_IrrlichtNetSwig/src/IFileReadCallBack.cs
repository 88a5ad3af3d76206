/*
 * Wraps a native read callback that reports its size. The wrapper either owns the native object
 * or, when made through cast, views one held by an IFileReadCallBack_ForInheritance. Dispose
 * releases the native object at most once and then zeroes the handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IFileReadCallBack : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal IFileReadCallBack(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileReadCallBack obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileReadCallBack() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer.IsNeedDrop reports true, the object goes to Drop instead of
        // the native delete.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IFileReadCallBack(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual int getSize() {
    int ret = IrrlichtNetPINVOKE.IFileReadCallBack_getSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a wrapper over the base-typed pointer with ownership false, so the original object
  /// keeps ownership. A zero result gives null.
  /// </summary>
  public static IFileReadCallBack cast(IFileReadCallBack_ForInheritance original) {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.IFileReadCallBack_cast(IFileReadCallBack_ForInheritance.getCPtr(original));
    IFileReadCallBack ret = (cPtr == global::System.IntPtr.Zero) ? null : new IFileReadCallBack(cPtr, false);
    return ret;
  }

  public virtual int Size {
    get {
      return getSize();
    }
  }

}

}

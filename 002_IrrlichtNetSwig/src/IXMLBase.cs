/*
 * Base wrapper that holds a native pointer and an ownership flag. Dispose releases the native
 * object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IXMLBase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared once a release path has run, so a later Dispose skips release.
  /// </summary>
  protected bool swigCMemOwn;

  internal IXMLBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IXMLBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IXMLBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // If WrapperObjectDisposer reports a drop is needed, the object is dropped; otherwise
          // delete_IXMLBase frees it. Either way ownership ends.
          if (WrapperObjectDisposer.IsNeedDrop(this)) {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
          } else {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_IXMLBase(swigCPtr);
          }
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public IXMLBase() : this(IrrlichtNetPINVOKE.new_IXMLBase(), true) {
  }

}

}

/*
 * Owns a native attribute read/write options object, created empty by the public constructor. It
 * exposes an int Flags field and a string Filename field, each read and written through
 * IrrlichtNetPINVOKE on every access. Dispose frees the native object only when this wrapper owns
 * it.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SAttributeReadWriteOptions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAttributeReadWriteOptions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAttributeReadWriteOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAttributeReadWriteOptions() {
    Dispose();
  }

  /// <summary>
  /// When owned, the object is passed to WrapperObjectDisposer.Drop or deleted directly, depending
  /// on IsNeedDrop. Ownership is cleared before release and the handle is zeroed, so repeated calls
  /// are harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SAttributeReadWriteOptions(swigCPtr);
        }      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SAttributeReadWriteOptions() : this(IrrlichtNetPINVOKE.new_SAttributeReadWriteOptions(), true) {
  }

  public int Flags {
    set {
      IrrlichtNetPINVOKE.SAttributeReadWriteOptions_Flags_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SAttributeReadWriteOptions_Flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Strings are marshalled on each get and set, so every read returns a fresh C# string.
  /// </summary>
  public string Filename {
    set {
      IrrlichtNetPINVOKE.SAttributeReadWriteOptions_Filename_set(swigCPtr, value);
    } 
    get {
      string ret = IrrlichtNetPINVOKE.SAttributeReadWriteOptions_Filename_get(swigCPtr);
      return ret;
    } 
  }

}

}

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native shader manager on the reference-counted base. The public constructor creates and
/// owns the native object, and Dispose lets the base do the release before zeroing this class's own
/// handle.
/// </summary>
public class IShaderManager : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IShaderManager(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IShaderManagerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IShaderManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IShaderManager() {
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

  public IShaderManager() : this(IrrlichtNetPINVOKE.new_IShaderManager(), true) {
  }

}

}

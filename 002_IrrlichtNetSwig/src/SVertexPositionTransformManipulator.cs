/*
 * Holds a native object created from a CMatrix4f through P/Invoke. An upcast pointer goes to the
 * IVertexManipulator base for shared handling, and the original pointer stays local. Dispose
 * defers to the base first and then clears the local ownership flag and handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SVertexPositionTransformManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexPositionTransformManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexPositionTransformManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexPositionTransformManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexPositionTransformManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // Clearing the flag here runs after the base has finished its own disposal, and the handle
      // is reset whether or not the object was owned.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// CMatrix4f.getCPtr supplies the matrix pointer, and any error recorded during the native call
  /// is thrown right after the object is wrapped and marked owned.
  /// </summary>
  public SVertexPositionTransformManipulator(CMatrix4f m) : this(IrrlichtNetPINVOKE.new_SVertexPositionTransformManipulator(CMatrix4f.getCPtr(m)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

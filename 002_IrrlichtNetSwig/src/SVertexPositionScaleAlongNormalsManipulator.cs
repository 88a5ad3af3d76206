/*
 * Wraps a native object that a P/Invoke call builds from a vector3df factor, holding its pointer
 * in a HandleRef. The public constructor creates the native object and claims ownership of it.
 * Dispose hands cleanup to the IVertexManipulator base first and then clears the local handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SVertexPositionScaleAlongNormalsManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for calls
  /// typed to its own native class.
  /// </summary>
  internal SVertexPositionScaleAlongNormalsManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexPositionScaleAlongNormalsManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexPositionScaleAlongNormalsManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexPositionScaleAlongNormalsManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // The ownership flag is cleared only after base.Dispose has run, so the base still sees the
      // state it was constructed with.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true marks the new native object as owned; an error recorded during the native call is
  /// thrown only after the wrapper exists.
  /// </summary>
  public SVertexPositionScaleAlongNormalsManipulator(vector3df factor) : this(IrrlichtNetPINVOKE.new_SVertexPositionScaleAlongNormalsManipulator(vector3df.getCPtr(factor)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

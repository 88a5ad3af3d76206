/*
 * Wraps a native vertex manipulator built from a uint alpha value; disposal runs through the
 * IVertexManipulator base first.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorSetAlphaManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorSetAlphaManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorSetAlphaManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorSetAlphaManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorSetAlphaManipulator() {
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

  /// <summary>
  /// alpha is passed as a uint with no range check here, so any limit is up to the native
  /// constructor.
  /// </summary>
  public SVertexColorSetAlphaManipulator(uint alpha) : this(IrrlichtNetPINVOKE.new_SVertexColorSetAlphaManipulator(alpha), true) {
  }

}

}

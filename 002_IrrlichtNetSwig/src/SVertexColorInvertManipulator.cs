/*
 * Wraps a native vertex manipulator that takes no arguments; the release of the native object goes
 * through the IVertexManipulator base.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorInvertManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorInvertManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorInvertManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorInvertManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorInvertManipulator() {
    Dispose();
  }

  /// <summary>
  /// lock(this) makes disposals of this instance run one at a time. Afterwards the handle is zero
  /// and finalization is suppressed.
  /// </summary>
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
  /// Creates the native object and marks it as owned.
  /// </summary>
  public SVertexColorInvertManipulator() : this(IrrlichtNetPINVOKE.new_SVertexColorInvertManipulator(), true) {
  }

}

}

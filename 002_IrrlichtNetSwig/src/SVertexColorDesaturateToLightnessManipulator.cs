/*
 * Holds a pointer to a native vertex manipulator built without settings. Disposal hands the
 * release to the IVertexManipulator base and then zeroes swigCPtr.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorDesaturateToLightnessManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorDesaturateToLightnessManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorDesaturateToLightnessManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorDesaturateToLightnessManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same Dispose path, which ends by suppressing finalization.
  /// </summary>
  ~SVertexColorDesaturateToLightnessManipulator() {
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
  /// Creates the native object and passes true, so this wrapper owns it.
  /// </summary>
  public SVertexColorDesaturateToLightnessManipulator() : this(IrrlichtNetPINVOKE.new_SVertexColorDesaturateToLightnessManipulator(), true) {
  }

}

}

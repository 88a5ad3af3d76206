/*
 * Wraps a native vertex manipulator built from a float factor and an int amount. It adopts the
 * native pointer and leaves the release to the IVertexManipulator base.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorContrastBrightnessManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorContrastBrightnessManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorContrastBrightnessManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorContrastBrightnessManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorContrastBrightnessManipulator() {
    Dispose();
  }

  /// <summary>
  /// Base disposal runs first; this override then only clears the inherited ownership flag and
  /// zeroes its own handle.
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
  /// Passes factor and then amount to the native constructor; the wrapper owns the result.
  /// </summary>
  public SVertexColorContrastBrightnessManipulator(float factor, int amount) : this(IrrlichtNetPINVOKE.new_SVertexColorContrastBrightnessManipulator(factor, amount), true) {
  }

}

}

/*
 * Wraps a native vertex manipulator built from one float factor, with the release left to the
 * IVertexManipulator base.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorScaleManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and swigCPtr keeps the original one.
  /// </summary>
  internal SVertexColorScaleManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorScaleManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorScaleManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorScaleManipulator() {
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
  /// Passes factor to the native constructor; the wrapper owns the result.
  /// </summary>
  public SVertexColorScaleManipulator(float factor) : this(IrrlichtNetPINVOKE.new_SVertexColorScaleManipulator(factor), true) {
  }

}

}

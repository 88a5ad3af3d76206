/*
 * Wraps a native vertex manipulator built from two colours and a float factor, and rethrows any
 * native error raised while building it.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorInterpolateQuadraticManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorInterpolateQuadraticManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorInterpolateQuadraticManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorInterpolateQuadraticManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorInterpolateQuadraticManipulator() {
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
  /// Passes color1 and then color2 as native pointers; if either is null, it is sent as a zero
  /// pointer.
  /// </summary>
  public SVertexColorInterpolateQuadraticManipulator(SColor color1, SColor color2, float factor) : this(IrrlichtNetPINVOKE.new_SVertexColorInterpolateQuadraticManipulator(SColor.getCPtr(color1), SColor.getCPtr(color2), factor), true) {
    // The pending check runs after the chained constructor, so a failure throws out of a wrapper
    // that already exists and whose finalizer later runs Dispose.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native vertex manipulator built from a float gamma value; the wrapper owns it when the
 * public constructor creates it.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorGammaManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorGammaManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorGammaManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorGammaManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorGammaManipulator() {
    Dispose();
  }

  /// <summary>
  /// Base disposal runs before swigCPtr is zeroed, and GC.SuppressFinalize keeps the finalizer from
  /// running this path again.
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
  /// Passes gamma unchanged to new_SVertexColorGammaManipulator.
  /// </summary>
  public SVertexColorGammaManipulator(float gamma) : this(IrrlichtNetPINVOKE.new_SVertexColorGammaManipulator(gamma), true) {
  }

}

}

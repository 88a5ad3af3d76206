/*
 * Wraps a native vertex manipulator made from a single float factor, which the wrapper owns when
 * the public constructor creates it.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorContrastManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and cMemoryOwn go to the base, and the original pointer stays here.
  /// </summary>
  internal SVertexColorContrastManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorContrastManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorContrastManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorContrastManipulator() {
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
  /// Creates an owned native manipulator from factor.
  /// </summary>
  public SVertexColorContrastManipulator(float factor) : this(IrrlichtNetPINVOKE.new_SVertexColorContrastManipulator(factor), true) {
  }

}

}

/*
 * Wraps a native vertex manipulator that takes no arguments. The public constructor creates it and
 * owns it, and disposal goes through IVertexManipulator before this class clears its own handle.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorDesaturateToAverageManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorDesaturateToAverageManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorDesaturateToAverageManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SVertexColorDesaturateToAverageManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorDesaturateToAverageManipulator() {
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
  /// Takes no arguments; the wrapper owns the native object it creates.
  /// </summary>
  public SVertexColorDesaturateToAverageManipulator() : this(IrrlichtNetPINVOKE.new_SVertexColorDesaturateToAverageManipulator(), true) {
  }

}

}

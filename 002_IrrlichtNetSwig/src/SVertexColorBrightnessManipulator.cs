/*
 * Wraps a native vertex manipulator built from an integer amount. The release of the native object
 * is left to the IVertexManipulator base.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorBrightnessManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and swigCPtr keeps the original one for this class.
  /// </summary>
  internal SVertexColorBrightnessManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorBrightnessManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorBrightnessManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorBrightnessManipulator() {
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
  /// Passes amount straight to the native constructor and marks the result as owned.
  /// </summary>
  public SVertexColorBrightnessManipulator(int amount) : this(IrrlichtNetPINVOKE.new_SVertexColorBrightnessManipulator(amount), true) {
  }

}

}

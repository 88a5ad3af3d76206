/*
 * Wraps a native vertex manipulator built from a byte threshold and two colours, low and high, and
 * rethrows any error raised during native construction.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorThresholdManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorThresholdManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorThresholdManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorThresholdManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorThresholdManipulator() {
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
  /// threshold is a byte, so only values from 0 to 255 can be passed; low and then high follow as
  /// native pointers.
  /// </summary>
  public SVertexColorThresholdManipulator(byte threshold, SColor low, SColor high) : this(IrrlichtNetPINVOKE.new_SVertexColorThresholdManipulator(threshold, SColor.getCPtr(low), SColor.getCPtr(high)), true) {
    // Checked after the chained constructor has finished, so a failure throws from a wrapper that
    // already exists.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

/*
 * Wraps a native vertex manipulator built from a colour and a float factor. The constructor passes
 * the colour as a pointer and rethrows any error the native side recorded while building it.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorInterpolateLinearManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorInterpolateLinearManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorInterpolateLinearManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorInterpolateLinearManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorInterpolateLinearManipulator() {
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
  /// A null color is sent as a zero pointer by way of SColor.getCPtr.
  /// </summary>
  public SVertexColorInterpolateLinearManipulator(SColor color, float factor) : this(IrrlichtNetPINVOKE.new_SVertexColorInterpolateLinearManipulator(SColor.getCPtr(color), factor), true) {
    // This check runs after the chained constructor. If it throws, the wrapper already exists
    // unreferenced, and its finalizer will later run Dispose.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

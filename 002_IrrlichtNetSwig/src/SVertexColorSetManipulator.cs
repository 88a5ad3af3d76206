/*
 * Wraps a native vertex manipulator built from one colour. The constructor rethrows any error the
 * native side recorded.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorSetManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexColorSetManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorSetManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorSetManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorSetManipulator() {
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
  /// The colour is passed as a native pointer; a null color becomes a zero pointer.
  /// </summary>
  public SVertexColorSetManipulator(SColor color) : this(IrrlichtNetPINVOKE.new_SVertexColorSetManipulator(SColor.getCPtr(color)), true) {
    // This runs after the wrapper already exists, so if it throws, the object is left to its
    // finalizer, which runs Dispose.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

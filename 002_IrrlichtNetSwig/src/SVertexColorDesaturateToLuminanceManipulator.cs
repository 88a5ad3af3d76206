/*
 * Wraps a native vertex manipulator that takes no arguments. Only the public constructor creates
 * an owned object; the internal one adopts a pointer given to it.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class SVertexColorDesaturateToLuminanceManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base together with the upcast pointer.
  /// </summary>
  internal SVertexColorDesaturateToLuminanceManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexColorDesaturateToLuminanceManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexColorDesaturateToLuminanceManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexColorDesaturateToLuminanceManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // This class clears the flag without making any native call of its own.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SVertexColorDesaturateToLuminanceManipulator() : this(IrrlichtNetPINVOKE.new_SVertexColorDesaturateToLuminanceManipulator(), true) {
  }

}

}

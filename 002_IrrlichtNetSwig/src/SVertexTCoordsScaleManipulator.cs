/*
 * Wraps a native object created from a position2df factor, with or without a uint uvSet argument.
 * The object is registered with the IVertexManipulator base through an upcast pointer. The local
 * HandleRef keeps the original pointer until Dispose, which calls the base first and then drops
 * local ownership and the handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SVertexTCoordsScaleManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base constructor before this class stores the unconverted
  /// pointer.
  /// </summary>
  internal SVertexTCoordsScaleManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexTCoordsScaleManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexTCoordsScaleManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexTCoordsScaleManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload calls its own native entry point. The overload without uvSet leaves that value
  /// to the native side, both mark the result as owned, and both rethrow any pending native
  /// exception.
  /// </summary>
  public SVertexTCoordsScaleManipulator(position2df factor, uint uvSet) : this(IrrlichtNetPINVOKE.new_SVertexTCoordsScaleManipulator__SWIG_0(position2df.getCPtr(factor), uvSet), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public SVertexTCoordsScaleManipulator(position2df factor) : this(IrrlichtNetPINVOKE.new_SVertexTCoordsScaleManipulator__SWIG_1(position2df.getCPtr(factor)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

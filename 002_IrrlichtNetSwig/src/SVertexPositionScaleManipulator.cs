/*
 * Wraps a native object created by P/Invoke from a vector3df factor. Ownership bookkeeping is
 * shared with the IVertexManipulator base, which gets an upcast pointer, and this class keeps its
 * own HandleRef to the same object for type-specific calls.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SVertexPositionScaleManipulator : IVertexManipulator {
  private HandleRef swigCPtr;

  internal SVertexPositionScaleManipulator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SVertexPositionScaleManipulatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVertexPositionScaleManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVertexPositionScaleManipulator() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose runs before the local flag is cleared, and the local handle is zeroed afterwards,
  /// so later getCPtr calls return a zero handle.
  /// </summary>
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
  /// The true flag claims the freshly created native object, and a pending native exception is
  /// rethrown once construction has finished.
  /// </summary>
  public SVertexPositionScaleManipulator(vector3df factor) : this(IrrlichtNetPINVOKE.new_SVertexPositionScaleManipulator(vector3df.getCPtr(factor)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

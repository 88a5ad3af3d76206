/*
 * Wraps a native vertex buffer: IReferenceCounted gets the pointer from IVertexBufferUpcast, this
 * class keeps the original, and Dispose runs the base first before zeroing its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native vertex buffer; handle layout and disposal follow IIndexBuffer.
/// </summary>
public class IVertexBuffer : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IVertexBuffer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IVertexBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVertexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVertexBuffer() {
    Dispose();
  }

  /// <summary>
  /// Without the lock, a finalizer and an explicit Dispose could interleave on the same handle.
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
}

}

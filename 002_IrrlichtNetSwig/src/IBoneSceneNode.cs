/*
 * Wraps a native bone node; the ISceneNode base gets the pointer returned by IBoneSceneNodeUpcast,
 * while this class keeps the original pointer for bone-typed calls.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native joint (bone) scene node of an animated mesh.
/// </summary>
public class IBoneSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  internal IBoneSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IBoneSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBoneSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IBoneSceneNode() {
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
}

}

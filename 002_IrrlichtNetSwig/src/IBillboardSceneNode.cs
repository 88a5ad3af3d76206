/*
 * Holds a native billboard node pointer beside the ISceneNode base, which receives the pointer
 * converted by IBillboardSceneNodeUpcast; calls typed as billboard use this class's own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native billboard scene node.
/// </summary>
public class IBillboardSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  internal IBillboardSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IBillboardSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBillboardSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBillboardSceneNode() {
    Dispose();
  }

  /// <summary>
  /// Frees nothing itself: base.Dispose runs first, then this handle is zeroed so getCPtr passes a
  /// null pointer afterwards.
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

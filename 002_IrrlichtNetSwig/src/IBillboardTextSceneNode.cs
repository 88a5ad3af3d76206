/*
 * Wraps a native billboard text node as a third level: the pointer is upcast to the billboard
 * node's address, which IBillboardSceneNode upcasts again for ISceneNode, so each level keeps its
 * own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native billboard text scene node, which derives from the billboard node.
/// </summary>
public class IBillboardTextSceneNode : IBillboardSceneNode {
  private HandleRef swigCPtr;

  internal IBillboardTextSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IBillboardTextSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBillboardTextSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBillboardTextSceneNode() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes this with the finalizer, and a second call finds a zero handle and does
  /// nothing.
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

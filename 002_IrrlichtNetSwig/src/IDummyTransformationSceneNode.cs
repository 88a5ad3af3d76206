/*
 * Wraps a native dummy transformation node; the base gets the upcast pointer and this class keeps
 * the original for its own native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native dummy transformation scene node.
/// </summary>
public class IDummyTransformationSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  internal IDummyTransformationSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IDummyTransformationSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero HandleRef, so native code receives a null pointer instead of a
  /// .NET exception being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(IDummyTransformationSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDummyTransformationSceneNode() {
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

/*
 * Wraps a native list of scene nodes and frees it only if the wrapper owns it, at most once, from
 * Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native list of scene nodes, such as a node's children. Walk it with IteratorSceneNode.
/// </summary>
public class listSceneNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal listSceneNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Native calls that take this list go through this handle; null and disposed wrappers both give
  /// a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(listSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~listSceneNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_listSceneNode(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
}

}

/*
 * Holds a native result made of a bool flag and a scene node pointer, and reads and writes both
 * fields through IrrlichtNetPINVOKE calls on the wrapped pointer. Dispose frees the native object
 * only when this wrapper owns it. It uses the drop route from WrapperObjectDisposer when this type
 * matches a drop type, and the native delete otherwise.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class _ResultGetCollisionPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal _ResultGetCollisionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(_ResultGetCollisionPoint obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~_ResultGetCollisionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete__ResultGetCollisionPoint(swigCPtr);
        }
      }
      // Zeroing the handle makes any later Dispose, including the finalizer's, skip the free step.
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool result {
    set {
      IrrlichtNetPINVOKE._ResultGetCollisionPoint_result_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE._ResultGetCollisionPoint_result_get(swigCPtr);
      return ret;
    } 
  }

  public ISceneNode outNode {
    set {
      IrrlichtNetPINVOKE._ResultGetCollisionPoint_outNode_set(swigCPtr, ISceneNode.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE._ResultGetCollisionPoint_outNode_get(swigCPtr);
      // A zero pointer yields null; otherwise the node wrapper is built with ownership false, so
      // this object never claims the native node.
      ISceneNode ret = (cPtr == global::System.IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
      return ret;
    } 
  }

  public _ResultGetCollisionPoint() : this(IrrlichtNetPINVOKE.new__ResultGetCollisionPoint(), true) {
  }

}

}

/*
 * Adapts a native iterator over a scene node list to IEnumerator<ISceneNode>. The public
 * constructor creates and owns the native iterator, and MoveNext, Reset and every Current accessor
 * forward to next, reset and getCurrentNode. Dispose, reached also from the finalizer, releases
 * the native iterator once and zeroes the handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
 using System.Collections; 

public class IteratorSceneNode : IEnumerator<ISceneNode>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IteratorSceneNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IteratorSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IteratorSceneNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else  {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IteratorSceneNode(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The this() call runs first, so the wrapper already owns the returned pointer when a pending
  /// native exception is thrown here; a null list is passed as a zero pointer.
  /// </summary>
  public IteratorSceneNode(listSceneNode list) : this(IrrlichtNetPINVOKE.new_IteratorSceneNode(listSceneNode.getCPtr(list)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISceneNode getCurrentNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IteratorSceneNode_getCurrentNode(swigCPtr);
    // A zero pointer gives null, otherwise a new non-owning wrapper for the current node.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public bool next() {
    bool ret = IrrlichtNetPINVOKE.IteratorSceneNode_next(swigCPtr);
    return ret;
  }

  public void reset() {
    IrrlichtNetPINVOKE.IteratorSceneNode_reset(swigCPtr);
  }

  public ISceneNode CurrentNode {
    get {
      return getCurrentNode();
    }
  }

  /// <summary>
  /// The generic Current is implemented explicitly, so through an IteratorSceneNode variable it is
  /// reached via CurrentNode or by casting to the interface.
  /// </summary>
  ISceneNode IEnumerator<ISceneNode>.Current { 
    get {
      return getCurrentNode();
    }
  }

  object IEnumerator.Current { 
    get {
      return getCurrentNode();
    }
  }


  public bool MoveNext() {
    bool ret = next();
    return ret;
  }
  public void Reset() { 
 reset();  }
}

}

/*
 * Adapts a native iterator over a scene node animator list to IEnumerator<ISceneNodeAnimator>. The
 * public constructor creates and owns the native iterator for the list and rethrows native errors.
 * Current and CurrentNode both return getCurrentNode, and MoveNext and Reset forward to next and
 * reset.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
 using System.Collections; 

public class IteratorSceneNodeAnimator : IEnumerator<ISceneNodeAnimator>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IteratorSceneNodeAnimator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IteratorSceneNodeAnimator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IteratorSceneNodeAnimator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // IsNeedDrop chooses between handing the object to WrapperObjectDisposer.Drop and deleting
        // it directly. Either path clears ownership, so this wrapper releases its native object at
        // most once.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else  {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IteratorSceneNodeAnimator(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IteratorSceneNodeAnimator(listSceneNodeAnimator list) : this(IrrlichtNetPINVOKE.new_IteratorSceneNodeAnimator(listSceneNodeAnimator.getCPtr(list)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public ISceneNodeAnimator getCurrentNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IteratorSceneNodeAnimator_getCurrentNode(swigCPtr);
    // A new wrapper without ownership is made on each call; a zero pointer gives null.
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, false);
    return ret;
  }

  public bool next() {
    bool ret = IrrlichtNetPINVOKE.IteratorSceneNodeAnimator_next(swigCPtr);
    return ret;
  }

  public void reset() {
    IrrlichtNetPINVOKE.IteratorSceneNodeAnimator_reset(swigCPtr);
  }

  public ISceneNodeAnimator CurrentNode {
    get {
      return getCurrentNode();
    }
  }

  public ISceneNodeAnimator Current {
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
 return next();  }
  public void Reset() { 
 reset();  }
}

}

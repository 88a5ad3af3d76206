/*
 * Adapts a native iterator over a GUI element list to IEnumerator<IGUIElement>, so enumeration
 * code can walk the list. The public constructor builds and owns a native iterator for the given
 * list and rethrows any native exception raised while doing so. MoveNext, Reset and Current
 * forward to next, reset and getCurrentNode. Dispose, or the finalizer, frees the native iterator.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
 using System.Collections; 

public class IteratorGUIElement : IEnumerator<IGUIElement>, IDisposable, IEnumerator {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IteratorGUIElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IteratorGUIElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IteratorGUIElement() {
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
          IrrlichtNetPINVOKE.delete_IteratorGUIElement(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IteratorGUIElement(listGUIElement list) : this(IrrlichtNetPINVOKE.new_IteratorGUIElement(listGUIElement.getCPtr(list)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGUIElement getCurrentNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IteratorGUIElement_getCurrentNode(swigCPtr);
    // Each read builds a fresh non-owning wrapper, so two reads at the same position give distinct
    // objects, and disposing one does not free the element.
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public bool next() {
    bool ret = IrrlichtNetPINVOKE.IteratorGUIElement_next(swigCPtr);
    return ret;
  }

  public void reset() {
    IrrlichtNetPINVOKE.IteratorGUIElement_reset(swigCPtr);
  }

  public IGUIElement CurrentNode {
    get {
      return getCurrentNode();
    }
  }

  public IGUIElement Current {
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
 // The boolean from the native step is returned unchanged, so the end of the list is whatever the
 // native next reports.
 return next();  }
  public void Reset() { 
 reset();  }
}

}

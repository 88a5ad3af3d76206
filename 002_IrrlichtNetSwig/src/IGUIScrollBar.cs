/*
 * Wraps a native GUI scroll bar in a managed class. Every getter and setter passes the stored
 * native handle to a P/Invoke function. The Max, Min, SmallStep, LargeStep and Pos properties
 * route through those methods, so nothing is cached on the managed side and each property access
 * is a native call. Wrappers are created by the constructor or by cast, and Dispose resets the
 * handle afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {
  public class IGUIScrollBar : IGUIElement {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted by the upcast helper, while this class keeps
    /// the unconverted pointer for its own calls. cMemoryOwn tells whether this wrapper counts as
    /// the owner of the native object.
    /// </summary>
    internal IGUIScrollBar(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIScrollBarUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so a native call can be given "no object" without a
    /// null check at the call site.
    /// </summary>
    internal static new HandleRef getCPtr(IGUIScrollBar obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGUIScrollBar() {
      Dispose();
    }

    /// <summary>
    /// The base Dispose runs first, then the ownership flag is cleared and the handle is replaced
    /// with a zero one, all under the same lock. SuppressFinalize keeps the finalizer from running
    /// this again.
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

    public virtual void setMax(int max) {
      IrrlichtNetPINVOKE.IGUIScrollBar_setMax(swigCPtr, max);
    }

    public virtual int getMax() {
      int ret = IrrlichtNetPINVOKE.IGUIScrollBar_getMax(swigCPtr);
      return ret;
    }

    public virtual void setMin(int max) {
      IrrlichtNetPINVOKE.IGUIScrollBar_setMin(swigCPtr, max);
    }

    public virtual int getMin() {
      int ret = IrrlichtNetPINVOKE.IGUIScrollBar_getMin(swigCPtr);
      return ret;
    }

    public virtual int getSmallStep() {
      int ret = IrrlichtNetPINVOKE.IGUIScrollBar_getSmallStep(swigCPtr);
      return ret;
    }

    public virtual void setSmallStep(int step) {
      IrrlichtNetPINVOKE.IGUIScrollBar_setSmallStep(swigCPtr, step);
    }

    public virtual int getLargeStep() {
      int ret = IrrlichtNetPINVOKE.IGUIScrollBar_getLargeStep(swigCPtr);
      return ret;
    }

    public virtual void setLargeStep(int step) {
      IrrlichtNetPINVOKE.IGUIScrollBar_setLargeStep(swigCPtr, step);
    }

    public virtual int getPos() {
      int ret = IrrlichtNetPINVOKE.IGUIScrollBar_getPos(swigCPtr);
      return ret;
    }

    public virtual void setPos(int pos) {
      IrrlichtNetPINVOKE.IGUIScrollBar_setPos(swigCPtr, pos);
    }

    /// <summary>
    /// Returns null when the native cast yields a zero pointer. Otherwise it returns a new wrapper
    /// that does not own the native object, so two casts of the same element give two different
    /// managed objects.
    /// </summary>
    public static new IGUIScrollBar cast(IGUIElement original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIScrollBar_cast(IGUIElement.getCPtr(original));
      IGUIScrollBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIScrollBar(cPtr, false);
      return ret;
    }

    public virtual int Max {
      set {
        setMax(value);
      } 
      get {
        return getMax();
      } 
    }

    public virtual int Min {
      set {
        setMin(value);
      } 
      get {
        return getMin();
      } 
    }

    public virtual int SmallStep {
      set {
        setSmallStep(value);
      } 
      get {
        return getSmallStep();
      } 
    }

    public virtual int LargeStep {
      set {
        setLargeStep(value);
      } 
      get {
        return getLargeStep();
      } 
    }

    public virtual int Pos {
      set {
        setPos(value);
      } 
      get {
        return getPos();
      } 
    }

  }
}

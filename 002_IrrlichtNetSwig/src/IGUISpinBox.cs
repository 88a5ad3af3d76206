/*
 * Wraps a native spin box. Value, range, step size and decimal places are forwarded to P/Invoke
 * functions using the stored handle, and the properties route through those methods without
 * caching. Minimum and maximum are only written together through setRange, and the Min and Max
 * properties are read-only. The embedded edit box is handed out as a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {
  public class IGUISpinBox : IGUIElement {
    private HandleRef swigCPtr;

    internal IGUISpinBox(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUISpinBoxUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static new HandleRef getCPtr(IGUISpinBox obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGUISpinBox() {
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

    /// <summary>
    /// Each call wraps the native edit box in a new IGUIEditBox created without ownership, or
    /// returns null for a zero pointer. Comparing two results by reference is false even when they
    /// refer to the same native control.
    /// </summary>
    public virtual IGUIEditBox getEditBox() {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUISpinBox_getEditBox(swigCPtr);
      IGUIEditBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIEditBox(cPtr, false);
      return ret;
    }

    public virtual void setValue(float val) {
      IrrlichtNetPINVOKE.IGUISpinBox_setValue(swigCPtr, val);
    }

    public virtual float getValue() {
      float ret = IrrlichtNetPINVOKE.IGUISpinBox_getValue(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both bounds go to the native side in one call, and getMin and getMax read them back from
    /// there. How min greater than max, or a current value outside the range, is handled is left to
    /// the native control.
    /// </summary>
    public virtual void setRange(float min, float max) {
      IrrlichtNetPINVOKE.IGUISpinBox_setRange(swigCPtr, min, max);
    }

    public virtual float getMin() {
      float ret = IrrlichtNetPINVOKE.IGUISpinBox_getMin(swigCPtr);
      return ret;
    }

    public virtual float getMax() {
      float ret = IrrlichtNetPINVOKE.IGUISpinBox_getMax(swigCPtr);
      return ret;
    }

    public virtual void setStepSize(float step) {
      IrrlichtNetPINVOKE.IGUISpinBox_setStepSize__SWIG_0(swigCPtr, step);
    }

    /// <summary>
    /// Calls a separate native entry point with no step argument, so the native default step
    /// applies. The StepSize property setter uses the float overload instead.
    /// </summary>
    public virtual void setStepSize() {
      IrrlichtNetPINVOKE.IGUISpinBox_setStepSize__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Decimal places can be set, but this wrapper has no getter or property to read them back.
    /// </summary>
    public virtual void setDecimalPlaces(int places) {
      IrrlichtNetPINVOKE.IGUISpinBox_setDecimalPlaces(swigCPtr, places);
    }

    public virtual float getStepSize() {
      float ret = IrrlichtNetPINVOKE.IGUISpinBox_getStepSize(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns null when the native cast gives a zero pointer. Otherwise it returns a new
    /// non-owning wrapper around the spin-box pointer.
    /// </summary>
    public static new IGUISpinBox cast(IGUIElement original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUISpinBox_cast(IGUIElement.getCPtr(original));
      IGUISpinBox ret = (cPtr == IntPtr.Zero) ? null : new IGUISpinBox(cPtr, false);
      return ret;
    }

    public virtual IGUIEditBox EditBox {
      get {
        return getEditBox();
      } 
    }

    public virtual float Value {
      set {
        setValue(value);
      } 
      get {
        return getValue();
      } 
    }

    public virtual float Min {
      get {
        return getMin();
      } 
    }

    public virtual float Max {
      get {
        return getMax();
      } 
    }

    public virtual float StepSize {
      set {
        setStepSize(value);
      } 
      get {
        return getStepSize();
      } 
    }

  }
}

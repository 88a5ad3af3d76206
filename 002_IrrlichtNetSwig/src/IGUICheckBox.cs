/*
 * Wraps a native check box in the same way as the other element wrappers. setChecked and isChecked
 * forward to IrrlichtNetPINVOKE with the handle this class keeps, and cast turns a general
 * IGUIElement into a non-owning IGUICheckBox or null.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUICheckBox : IGUIElement {
  private HandleRef swigCPtr;
  internal IGUICheckBox(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUICheckBoxUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(IGUICheckBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUICheckBox() {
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

  public virtual void setChecked(bool arg0) {
    IrrlichtNetPINVOKE.IGUICheckBox_setChecked(swigCPtr, arg0);
  }

  public virtual bool isChecked() {
    bool ret = IrrlichtNetPINVOKE.IGUICheckBox_isChecked(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast yields null rather than a wrapper.
  /// </summary>
  public static IGUICheckBox cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUICheckBox_cast(IGUIElement.getCPtr(original));
    IGUICheckBox ret = (cPtr == IntPtr.Zero) ? null : new IGUICheckBox(cPtr, false);
    return ret;
  }

}

}

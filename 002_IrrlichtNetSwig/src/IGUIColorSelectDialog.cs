/*
 * Wraps a native color selection dialog. Unlike the button and check box, it exposes a public
 * constructor that creates the native object, alongside cast and the disposal chain shared with
 * IGUIElement.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIColorSelectDialog : IGUIElement {
  private HandleRef swigCPtr;
  internal IGUIColorSelectDialog(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIColorSelectDialogUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(IGUIColorSelectDialog obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIColorSelectDialog() {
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
  /// Creates the native dialog first and hands its pointer to the internal constructor with
  /// ownership true. A pending exception from that call is rethrown only after the wrapper exists.
  /// </summary>
  public IGUIColorSelectDialog(IGUIEnvironment environment, IGUIElement parent, int id, recti rectangle) : this(IrrlichtNetPINVOKE.new_IGUIColorSelectDialog(IGUIEnvironment.getCPtr(environment), IGUIElement.getCPtr(parent), id, recti.getCPtr(rectangle)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IGUIColorSelectDialog cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIColorSelectDialog_cast(IGUIElement.getCPtr(original));
    IGUIColorSelectDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIColorSelectDialog(cPtr, false);
    return ret;
  }

}

}

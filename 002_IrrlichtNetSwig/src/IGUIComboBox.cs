/*
 * Wraps a native combo box whose items are indexed by uint and each carry a uint data value.
 * addItem returns a uint from the native call, while getSelected and setSelected use int indexes.
 * Strings go to the native side as managed string arguments and come back as pointers read as
 * UTF-16. ItemCount and Selected call the methods on every access, with no caching.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIComboBox : IGUIElement {
  private HandleRef swigCPtr;
  internal IGUIComboBox(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIComboBoxUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(IGUIComboBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIComboBox() {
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

  public virtual uint getItemCount() {
    uint ret = IrrlichtNetPINVOKE.IGUIComboBox_getItemCount(swigCPtr);
    return ret;
  }

  public virtual string getItem(uint idx) {
    // PtrToStringUni copies the native text into a new managed string and returns null for a zero
    // pointer.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUIComboBox_getItem(swigCPtr, idx));
    return ret;
  }

  public virtual uint getItemData(uint idx) {
    uint ret = IrrlichtNetPINVOKE.IGUIComboBox_getItemData(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Returns an int index, like getSelected, unlike the uint idx taken by getItem and getItemData.
  /// </summary>
  public virtual int getIndexForItemData(uint data) {
    int ret = IrrlichtNetPINVOKE.IGUIComboBox_getIndexForItemData(swigCPtr, data);
    return ret;
  }

  public virtual uint addItem(string text, uint data) {
    uint ret = IrrlichtNetPINVOKE.IGUIComboBox_addItem__SWIG_0(swigCPtr, text, data);
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that receives no data value.
  /// </summary>
  public virtual uint addItem(string text) {
    uint ret = IrrlichtNetPINVOKE.IGUIComboBox_addItem__SWIG_1(swigCPtr, text);
    return ret;
  }

  public virtual void removeItem(uint idx) {
    IrrlichtNetPINVOKE.IGUIComboBox_removeItem(swigCPtr, idx);
  }

  public virtual void clear() {
    IrrlichtNetPINVOKE.IGUIComboBox_clear(swigCPtr);
  }

  public virtual int getSelected() {
    int ret = IrrlichtNetPINVOKE.IGUIComboBox_getSelected(swigCPtr);
    return ret;
  }

  public virtual void setSelected(int idx) {
    IrrlichtNetPINVOKE.IGUIComboBox_setSelected(swigCPtr, idx);
  }

  public virtual void setTextAlignment(EGUI_ALIGNMENT horizontal, EGUI_ALIGNMENT vertical) {
    IrrlichtNetPINVOKE.IGUIComboBox_setTextAlignment(swigCPtr, (int)horizontal, (int)vertical);
  }

  public static IGUIComboBox cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIComboBox_cast(IGUIElement.getCPtr(original));
    IGUIComboBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIComboBox(cPtr, false);
    return ret;
  }

  public virtual uint ItemCount { get { return getItemCount(); } }
  /// <summary>
  /// Each get and set goes to the native combo box, so reading right after a set returns whatever
  /// the native side stored.
  /// </summary>
  public virtual int Selected { set { setSelected(value); } get { return getSelected(); } }
}

}

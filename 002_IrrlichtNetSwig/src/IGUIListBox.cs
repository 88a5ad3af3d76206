/*
 * Wraps a native list box element. It manages text items with optional icon numbers, the
 * selection, auto-scrolling, per-item override colors and drawing options. Every call forwards
 * swigCPtr to an IrrlichtNetPINVOKE entry point. EGUI_LISTBOX_COLOR values cross as int, and only
 * the two color setters check for a pending native exception. Item positions are uint in most
 * methods but int for getSelected, setSelected and the result of insertItem, so callers convert
 * between the two.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIListBox : IGUIElement {
  private HandleRef swigCPtr;

  internal IGUIListBox(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIListBoxUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIListBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIListBox() {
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
    uint ret = IrrlichtNetPINVOKE.IGUIListBox_getItemCount(swigCPtr);
    return ret;
  }

  public virtual string getListItem(uint id) {
    // id is forwarded unchecked. If the native call returns a zero pointer, PtrToStringUni turns
    // it into null.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUIListBox_getListItem(swigCPtr, id));
    return ret;
  }

  /// <summary>
  /// The one-argument form calls its own native entry point and passes no icon value.
  /// </summary>
  public virtual uint addItem(string text) {
    uint ret = IrrlichtNetPINVOKE.IGUIListBox_addItem__SWIG_0(swigCPtr, text);
    return ret;
  }

  public virtual uint addItem(string text, int icon) {
    uint ret = IrrlichtNetPINVOKE.IGUIListBox_addItem__SWIG_1(swigCPtr, text, icon);
    return ret;
  }

  public virtual void removeItem(uint index) {
    IrrlichtNetPINVOKE.IGUIListBox_removeItem(swigCPtr, index);
  }

  public virtual int getIcon(uint index) {
    int ret = IrrlichtNetPINVOKE.IGUIListBox_getIcon(swigCPtr, index);
    return ret;
  }

  public virtual void setSpriteBank(IGUISpriteBank bank) {
    IrrlichtNetPINVOKE.IGUIListBox_setSpriteBank(swigCPtr, IGUISpriteBank.getCPtr(bank));
  }

  public virtual void clear() {
    IrrlichtNetPINVOKE.IGUIListBox_clear(swigCPtr);
  }

  /// <summary>
  /// The result is an int, unlike the uint item indexes, so it can hold a negative value from the
  /// native side.
  /// </summary>
  public virtual int getSelected() {
    int ret = IrrlichtNetPINVOKE.IGUIListBox_getSelected(swigCPtr);
    return ret;
  }

  public virtual void setSelected(int index) {
    IrrlichtNetPINVOKE.IGUIListBox_setSelected__SWIG_0(swigCPtr, index);
  }

  /// <summary>
  /// Selects by item text instead of position, through a separate native overload.
  /// </summary>
  public virtual void setSelected(string item) {
    IrrlichtNetPINVOKE.IGUIListBox_setSelected__SWIG_1(swigCPtr, item);
  }

  public virtual void setAutoScrollEnabled(bool scroll) {
    IrrlichtNetPINVOKE.IGUIListBox_setAutoScrollEnabled(swigCPtr, scroll);
  }

  public virtual bool isAutoScrollEnabled() {
    bool ret = IrrlichtNetPINVOKE.IGUIListBox_isAutoScrollEnabled(swigCPtr);
    return ret;
  }

  public virtual void setItemOverrideColor(uint index, SColor color) {
    IrrlichtNetPINVOKE.IGUIListBox_setItemOverrideColor__SWIG_0(swigCPtr, index, SColor.getCPtr(color));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setItemOverrideColor(uint index, EGUI_LISTBOX_COLOR colorType, SColor color) {
    // colorType is cast to its int value before it crosses into native code, and the
    // pending-exception check afterward rethrows any recorded native error.
    IrrlichtNetPINVOKE.IGUIListBox_setItemOverrideColor__SWIG_1(swigCPtr, index, (int)colorType, SColor.getCPtr(color));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void clearItemOverrideColor(uint index) {
    // Without a colorType this goes through the _SWIG_0 entry point, which takes only the index.
    IrrlichtNetPINVOKE.IGUIListBox_clearItemOverrideColor__SWIG_0(swigCPtr, index);
  }

  public virtual void clearItemOverrideColor(uint index, EGUI_LISTBOX_COLOR colorType) {
    IrrlichtNetPINVOKE.IGUIListBox_clearItemOverrideColor__SWIG_1(swigCPtr, index, (int)colorType);
  }

  public virtual bool hasItemOverrideColor(uint index, EGUI_LISTBOX_COLOR colorType) {
    bool ret = IrrlichtNetPINVOKE.IGUIListBox_hasItemOverrideColor(swigCPtr, index, (int)colorType);
    return ret;
  }

  public virtual SColor getItemOverrideColor(uint index, EGUI_LISTBOX_COLOR colorType) {
    // The returned color is wrapped with the memory-own flag true, as it is in
    // getItemDefaultColor.
    SColor ret = new SColor(IrrlichtNetPINVOKE.IGUIListBox_getItemOverrideColor(swigCPtr, index, (int)colorType), true);
    return ret;
  }

  public virtual SColor getItemDefaultColor(EGUI_LISTBOX_COLOR colorType) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IGUIListBox_getItemDefaultColor(swigCPtr, (int)colorType), true);
    return ret;
  }

  public virtual void setItem(uint index, string text, int icon) {
    IrrlichtNetPINVOKE.IGUIListBox_setItem(swigCPtr, index, text, icon);
  }

  public virtual int insertItem(uint index, string text, int icon) {
    // insertItem returns int, whereas addItem returns uint for its result.
    int ret = IrrlichtNetPINVOKE.IGUIListBox_insertItem(swigCPtr, index, text, icon);
    return ret;
  }

  public virtual void swapItems(uint index1, uint index2) {
    IrrlichtNetPINVOKE.IGUIListBox_swapItems(swigCPtr, index1, index2);
  }

  public virtual void setItemHeight(int height) {
    IrrlichtNetPINVOKE.IGUIListBox_setItemHeight(swigCPtr, height);
  }

  public virtual void setDrawBackground(bool draw) {
    IrrlichtNetPINVOKE.IGUIListBox_setDrawBackground(swigCPtr, draw);
  }

  public static new IGUIListBox cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIListBox_cast(IGUIElement.getCPtr(original));
    IGUIListBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIListBox(cPtr, false);
    return ret;
  }

  public virtual uint ItemCount { get {
    return getItemCount();
  } }

  /// <summary>
  /// The setter uses the int overload of setSelected, so selecting by text has no property form.
  /// </summary>
  public virtual int Selected { set {
    setSelected(value);
  } get {
    return getSelected();
  } }

}

}

/*
 * Wraps a native tab control so managed code can add and look up tabs, choose the active one, and
 * adjust tab height, maximum width, extra width and vertical alignment. Each method forwards this
 * object's native handle to an IrrlichtNetPINVOKE entry. Tabs come back as new IGUITab wrappers
 * that do not own their native object, or as null when the native side returns zero. Tab count and
 * active tab are exposed as read-only properties, and the remaining properties pair a setter with
 * a getter.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IGUITabControl : IGUIElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast element pointer, while this class keeps the control pointer for
  /// its own calls.
  /// </summary>
  internal IGUITabControl(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUITabControlUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGUITabControl obj) {
    // Null maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUITabControl() {
    Dispose();
  }

  public override void Dispose() {
    // Base disposal runs first, then the ownership flag and handle are cleared under the lock; a
    // second call finds a zero handle and skips the flag.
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
  /// The caption is marshalled as a string; the overload without an id calls a separate native
  /// entry, so the native side chooses the id. A zero native result gives null.
  /// </summary>
  public virtual IGUITab addTab(string caption, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITabControl_addTab__SWIG_0(swigCPtr, caption, id);
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    return ret;
  }

  public virtual IGUITab addTab(string caption) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITabControl_addTab__SWIG_1(swigCPtr, caption);
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    return ret;
  }

  public virtual int getTabCount() {
    int ret = IrrlichtNetPINVOKE.IGUITabControl_getTabCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked, so an out-of-range value is left to the native side,
  /// and a zero result gives null. Each call builds a new wrapper, so fetching the same tab twice
  /// gives two distinct objects.
  /// </summary>
  public virtual IGUITab getTab(int idx) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITabControl_getTab(swigCPtr, idx);
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag; the next overload selects the tab by element instead of by
  /// index.
  /// </summary>
  public virtual bool setActiveTab(int idx) {
    bool ret = IrrlichtNetPINVOKE.IGUITabControl_setActiveTab__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual bool setActiveTab(IGUIElement tab) {
    // A null tab maps to a zero handle through getCPtr.
    bool ret = IrrlichtNetPINVOKE.IGUITabControl_setActiveTab__SWIG_1(swigCPtr, IGUIElement.getCPtr(tab));
    return ret;
  }

  public virtual int getActiveTab() {
    int ret = IrrlichtNetPINVOKE.IGUITabControl_getActiveTab(swigCPtr);
    return ret;
  }

  public virtual void setTabHeight(int height) {
    IrrlichtNetPINVOKE.IGUITabControl_setTabHeight(swigCPtr, height);
  }

  public virtual int getTabHeight() {
    int ret = IrrlichtNetPINVOKE.IGUITabControl_getTabHeight(swigCPtr);
    return ret;
  }

  public virtual void setTabMaxWidth(int width) {
    IrrlichtNetPINVOKE.IGUITabControl_setTabMaxWidth(swigCPtr, width);
  }

  public virtual int getTabMaxWidth() {
    int ret = IrrlichtNetPINVOKE.IGUITabControl_getTabMaxWidth(swigCPtr);
    return ret;
  }

  public virtual void setTabVerticalAlignment(EGUI_ALIGNMENT alignment) {
    IrrlichtNetPINVOKE.IGUITabControl_setTabVerticalAlignment(swigCPtr, (int)alignment);
  }

  public virtual EGUI_ALIGNMENT getTabVerticalAlignment() {
    // The int is cast back without a range check, so a value outside EGUI_ALIGNMENT still becomes
    // an enum value.
    EGUI_ALIGNMENT ret = (EGUI_ALIGNMENT)IrrlichtNetPINVOKE.IGUITabControl_getTabVerticalAlignment(swigCPtr);
    return ret;
  }

  public virtual void setTabExtraWidth(int extraWidth) {
    IrrlichtNetPINVOKE.IGUITabControl_setTabExtraWidth(swigCPtr, extraWidth);
  }

  public virtual int getTabExtraWidth() {
    int ret = IrrlichtNetPINVOKE.IGUITabControl_getTabExtraWidth(swigCPtr);
    return ret;
  }

  public static IGUITabControl cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITabControl_cast(IGUIElement.getCPtr(original));
    // A null original or a failed native cast gives null; success yields a non-owning wrapper.
    IGUITabControl ret = (cPtr == IntPtr.Zero) ? null : new IGUITabControl(cPtr, false);
    return ret;
  }

  public virtual int TabCount {
    get {
      return getTabCount();
    } 
  }

  /// <summary>
  /// Read-only; change the active tab through setActiveTab.
  /// </summary>
  public virtual int ActiveTab {
    get {
      return getActiveTab();
    } 
  }

  public virtual int TabHeight {
    set {
      setTabHeight(value);
    } 
    get {
      return getTabHeight();
    } 
  }

  public virtual int TabMaxWidth {
    set {
      setTabMaxWidth(value);
    } 
    get {
      return getTabMaxWidth();
    } 
  }

  public virtual EGUI_ALIGNMENT TabVerticalAlignment {
    set {
      setTabVerticalAlignment(value);
    } 
    get {
      return getTabVerticalAlignment();
    } 
  }

  public virtual int TabExtraWidth {
    set {
      setTabExtraWidth(value);
    } 
    get {
      return getTabExtraWidth();
    } 
  }

}

}

/*
 * Wraps a native context menu through P/Invoke: every method passes the stored handle and its
 * arguments to a matching IrrlichtNetPINVOKE entry and returns the result, converting enums to and
 * from int and text pointers to strings. Items are addressed by uint index, and the native side
 * holds all item state, so nothing is cached here. Menus reached through getSubMenu or cast come
 * back as fresh wrappers that do not own native memory. After Dispose the handle is zero, and any
 * further call hands native code a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

  public class IGUIContextMenu : IGUIElement {
    /// <summary>
    /// Handle to the context-menu pointer itself, kept apart from the base class's handle, which
    /// receives the upcast pointer instead.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted by IGUIContextMenuUpcast, so base-class calls and this
    /// class's calls each use the pointer form their own native functions expect.
    /// </summary>
    internal IGUIContextMenu(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIContextMenuUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IGUIContextMenu obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // managed code throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGUIContextMenu() {
      // The finalizer routes through Dispose, and the GC.SuppressFinalize call there stops a
      // second run after an explicit Dispose.
      Dispose();
    }

    public override void Dispose() {
      // Locking the instance keeps an explicit Dispose and the finalizer from resetting the handle
      // at the same time.
      lock(this) {
        base.Dispose();
        // This override frees nothing natively; it only clears the ownership flag after
        // base.Dispose has run.
        if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public virtual void setCloseHandling(ECONTEXT_MENU_CLOSE onClose) {
      IrrlichtNetPINVOKE.IGUIContextMenu_setCloseHandling(swigCPtr, (int)onClose);
    }

    public virtual ECONTEXT_MENU_CLOSE getCloseHandling() {
      // Casting the native int back to the enum never fails in C#, even for a value with no named
      // member.
      ECONTEXT_MENU_CLOSE ret = (ECONTEXT_MENU_CLOSE)IrrlichtNetPINVOKE.IGUIContextMenu_getCloseHandling(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Forwards to the virtual methods, so an override of setCloseHandling or getCloseHandling also
    /// changes this property.
    /// </summary>
    public virtual ECONTEXT_MENU_CLOSE CloseHandling {
      set {
        setCloseHandling(value);
      } 
      get {
        return getCloseHandling();
      } 
    }

    public virtual uint getItemCount() {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_getItemCount(swigCPtr);
      return ret;
    }

    public virtual uint ItemCount {
      get {
        return getItemCount();
      } 
    }

    /// <summary>
    /// Each addItem overload calls its own native entry; the shorter ones pass nothing for the
    /// omitted trailing parameters, leaving those values to the native side. The returned uint is
    /// whatever the native add call reports.
    /// </summary>
    public virtual uint addItem(string text, int commandId, bool enabled, bool hasSubMenu, bool arg4, bool autoChecking) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_addItem__SWIG_0(swigCPtr, text, commandId, enabled, hasSubMenu, arg4, autoChecking);
      return ret;
    }

    public virtual uint addItem(string text, int commandId, bool enabled, bool hasSubMenu, bool arg4) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_addItem__SWIG_1(swigCPtr, text, commandId, enabled, hasSubMenu, arg4);
      return ret;
    }

    public virtual uint addItem(string text, int commandId, bool enabled, bool hasSubMenu) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_addItem__SWIG_2(swigCPtr, text, commandId, enabled, hasSubMenu);
      return ret;
    }

    public virtual uint addItem(string text, int commandId, bool enabled) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_addItem__SWIG_3(swigCPtr, text, commandId, enabled);
      return ret;
    }

    public virtual uint addItem(string text, int commandId) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_addItem__SWIG_4(swigCPtr, text, commandId);
      return ret;
    }

    public virtual uint addItem(string text) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_addItem__SWIG_5(swigCPtr, text);
      return ret;
    }

    /// <summary>
    /// insertItem mirrors the addItem overloads with an extra leading index idx; passing fewer
    /// arguments selects a different native entry point.
    /// </summary>
    public virtual uint insertItem(uint idx, string text, int commandId, bool enabled, bool hasSubMenu, bool arg5, bool autoChecking) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_insertItem__SWIG_0(swigCPtr, idx, text, commandId, enabled, hasSubMenu, arg5, autoChecking);
      return ret;
    }

    public virtual uint insertItem(uint idx, string text, int commandId, bool enabled, bool hasSubMenu, bool arg5) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_insertItem__SWIG_1(swigCPtr, idx, text, commandId, enabled, hasSubMenu, arg5);
      return ret;
    }

    public virtual uint insertItem(uint idx, string text, int commandId, bool enabled, bool hasSubMenu) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_insertItem__SWIG_2(swigCPtr, idx, text, commandId, enabled, hasSubMenu);
      return ret;
    }

    public virtual uint insertItem(uint idx, string text, int commandId, bool enabled) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_insertItem__SWIG_3(swigCPtr, idx, text, commandId, enabled);
      return ret;
    }

    public virtual uint insertItem(uint idx, string text, int commandId) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_insertItem__SWIG_4(swigCPtr, idx, text, commandId);
      return ret;
    }

    public virtual uint insertItem(uint idx, string text) {
      uint ret = IrrlichtNetPINVOKE.IGUIContextMenu_insertItem__SWIG_5(swigCPtr, idx, text);
      return ret;
    }

    /// <summary>
    /// Returns a signed int, unlike the uint indices taken elsewhere; the value for a command id
    /// that is not found comes from native code. The one-argument overload omits the start index.
    /// </summary>
    public virtual int findItemWithCommandId(int commandId, uint idxStartSearch) {
      int ret = IrrlichtNetPINVOKE.IGUIContextMenu_findItemWithCommandId__SWIG_0(swigCPtr, commandId, idxStartSearch);
      return ret;
    }

    public virtual int findItemWithCommandId(int commandId) {
      int ret = IrrlichtNetPINVOKE.IGUIContextMenu_findItemWithCommandId__SWIG_1(swigCPtr, commandId);
      return ret;
    }

    public virtual void addSeparator() {
      IrrlichtNetPINVOKE.IGUIContextMenu_addSeparator(swigCPtr);
    }

    public virtual string getItemText(uint idx) {
      // The native call returns a pointer to wide text; PtrToStringUni copies it as UTF-16 up to
      // the first null character and yields null for a zero pointer.
      string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUIContextMenu_getItemText(swigCPtr, idx));
      return ret;
    }

    public virtual void setItemText(uint idx, string text) {
      IrrlichtNetPINVOKE.IGUIContextMenu_setItemText(swigCPtr, idx, text);
    }

    public virtual bool isItemEnabled(uint idx) {
      bool ret = IrrlichtNetPINVOKE.IGUIContextMenu_isItemEnabled(swigCPtr, idx);
      return ret;
    }

    public virtual void setItemEnabled(uint idx, bool enabled) {
      IrrlichtNetPINVOKE.IGUIContextMenu_setItemEnabled(swigCPtr, idx, enabled);
    }

    /// <summary>
    /// The parameter named enabled is passed as the checked state for item idx.
    /// </summary>
    public virtual void setItemChecked(uint idx, bool enabled) {
      IrrlichtNetPINVOKE.IGUIContextMenu_setItemChecked(swigCPtr, idx, enabled);
    }

    public virtual bool isItemChecked(uint idx) {
      bool ret = IrrlichtNetPINVOKE.IGUIContextMenu_isItemChecked(swigCPtr, idx);
      return ret;
    }

    public virtual void removeItem(uint idx) {
      IrrlichtNetPINVOKE.IGUIContextMenu_removeItem(swigCPtr, idx);
    }

    public virtual void removeAllItems() {
      IrrlichtNetPINVOKE.IGUIContextMenu_removeAllItems(swigCPtr);
    }

    /// <summary>
    /// The result is read fresh from native code on every call, as the SelectedItem property below
    /// also does.
    /// </summary>
    public virtual int getSelectedItem() {
      int ret = IrrlichtNetPINVOKE.IGUIContextMenu_getSelectedItem(swigCPtr);
      return ret;
    }

    public virtual int SelectedItem {
      get {
        return getSelectedItem();
      } 
    }

    public virtual int getItemCommandId(uint idx) {
      int ret = IrrlichtNetPINVOKE.IGUIContextMenu_getItemCommandId(swigCPtr, idx);
      return ret;
    }

    public virtual void setItemCommandId(uint idx, int id) {
      IrrlichtNetPINVOKE.IGUIContextMenu_setItemCommandId(swigCPtr, idx, id);
    }

    public virtual IGUIContextMenu getSubMenu(uint idx) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIContextMenu_getSubMenu(swigCPtr, idx);
      // A zero pointer becomes null; otherwise a new non-owning wrapper is built, so two calls for
      // the same submenu give two distinct managed objects.
      IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
      return ret;
    }

    public virtual void setItemAutoChecking(uint idx, bool autoChecking) {
      IrrlichtNetPINVOKE.IGUIContextMenu_setItemAutoChecking(swigCPtr, idx, autoChecking);
    }

    public virtual bool getItemAutoChecking(uint idx) {
      bool ret = IrrlichtNetPINVOKE.IGUIContextMenu_getItemAutoChecking(swigCPtr, idx);
      return ret;
    }

    public virtual void setEventParent(IGUIElement parent) {
      // A null parent becomes a zero handle through IGUIElement.getCPtr.
      IrrlichtNetPINVOKE.IGUIContextMenu_setEventParent(swigCPtr, IGUIElement.getCPtr(parent));
    }

    /// <summary>
    /// A zero result from the native cast gives null, otherwise a non-owning wrapper around the
    /// returned pointer.
    /// </summary>
    public static IGUIContextMenu cast(IGUIElement original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIContextMenu_cast(IGUIElement.getCPtr(original));
      IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
      return ret;
    }

  }

}

/*
 * Wraps a native table GUI element for managed code. Each method forwards its arguments, together
 * with the stored native pointer, to an IrrlichtNetPINVOKE entry point and returns the native
 * result. Along the way it converts enums to and from int and copies native strings into managed
 * ones. The base IGUIElement holds the upcast pointer, while this class keeps the table pointer
 * for its own calls. After Dispose that pointer is zero. The properties at the end just call the
 * matching get and set methods.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IGUITable : IGUIElement {
  /// <summary>
  /// Native pointer typed as the table; HandleRef keeps this wrapper reachable while a P/Invoke
  /// call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IGUITableUpcast so its element methods act on the
  /// element part, while this class stores the unconverted pointer for table calls.
  /// </summary>
  internal IGUITable(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUITableUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  internal static HandleRef getCPtr(IGUITable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUITable() {
    Dispose();
  }

  /// <summary>
  /// Runs the base cleanup first, then zeroes this class's pointer. The lock serialises an explicit
  /// call with the finalizer's call, and SuppressFinalize stops the finalizer from running Dispose
  /// again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void addColumn(string caption, int columnIndex) {
    IrrlichtNetPINVOKE.IGUITable_addColumn__SWIG_0(swigCPtr, caption, columnIndex);
  }

  public virtual void addColumn(string caption) {
    IrrlichtNetPINVOKE.IGUITable_addColumn__SWIG_1(swigCPtr, caption);
  }

  public virtual void removeColumn(uint columnIndex) {
    IrrlichtNetPINVOKE.IGUITable_removeColumn(swigCPtr, columnIndex);
  }

  public virtual int getColumnCount() {
    int ret = IrrlichtNetPINVOKE.IGUITable_getColumnCount(swigCPtr);
    return ret;
  }

  public virtual bool setActiveColumn(int idx, bool doOrder) {
    bool ret = IrrlichtNetPINVOKE.IGUITable_setActiveColumn__SWIG_0(swigCPtr, idx, doOrder);
    return ret;
  }

  /// <summary>
  /// Shorter overloads like this one call a separate native entry point, leaving the omitted
  /// arguments to the native defaults.
  /// </summary>
  public virtual bool setActiveColumn(int idx) {
    bool ret = IrrlichtNetPINVOKE.IGUITable_setActiveColumn__SWIG_1(swigCPtr, idx);
    return ret;
  }

  public virtual int getActiveColumn() {
    int ret = IrrlichtNetPINVOKE.IGUITable_getActiveColumn(swigCPtr);
    return ret;
  }

  public virtual EGUI_ORDERING_MODE getActiveColumnOrdering() {
    // The native int is cast to EGUI_ORDERING_MODE without a range check, so an unexpected value
    // becomes an unnamed enum value rather than an error.
    EGUI_ORDERING_MODE ret = (EGUI_ORDERING_MODE)IrrlichtNetPINVOKE.IGUITable_getActiveColumnOrdering(swigCPtr);
    return ret;
  }

  public virtual void setColumnWidth(uint columnIndex, uint width) {
    IrrlichtNetPINVOKE.IGUITable_setColumnWidth(swigCPtr, columnIndex, width);
  }

  public virtual void setResizableColumns(bool resizable) {
    IrrlichtNetPINVOKE.IGUITable_setResizableColumns(swigCPtr, resizable);
  }

  public virtual bool hasResizableColumns() {
    bool ret = IrrlichtNetPINVOKE.IGUITable_hasResizableColumns(swigCPtr);
    return ret;
  }

  public virtual void setColumnOrdering(uint columnIndex, EGUI_COLUMN_ORDERING mode) {
    // The enum crosses the boundary as its plain int value.
    IrrlichtNetPINVOKE.IGUITable_setColumnOrdering(swigCPtr, columnIndex, (int)mode);
  }

  public virtual int getSelected() {
    int ret = IrrlichtNetPINVOKE.IGUITable_getSelected(swigCPtr);
    return ret;
  }

  public virtual void setSelected(int index) {
    IrrlichtNetPINVOKE.IGUITable_setSelected(swigCPtr, index);
  }

  public virtual int getRowCount() {
    int ret = IrrlichtNetPINVOKE.IGUITable_getRowCount(swigCPtr);
    return ret;
  }

  public virtual uint addRow(uint rowIndex) {
    uint ret = IrrlichtNetPINVOKE.IGUITable_addRow(swigCPtr, rowIndex);
    return ret;
  }

  public virtual void removeRow(uint rowIndex) {
    IrrlichtNetPINVOKE.IGUITable_removeRow(swigCPtr, rowIndex);
  }

  public virtual void clearRows() {
    IrrlichtNetPINVOKE.IGUITable_clearRows(swigCPtr);
  }

  public virtual void swapRows(uint rowIndexA, uint rowIndexB) {
    IrrlichtNetPINVOKE.IGUITable_swapRows(swigCPtr, rowIndexA, rowIndexB);
  }

  public virtual void orderRows(int columnIndex, EGUI_ORDERING_MODE mode) {
    IrrlichtNetPINVOKE.IGUITable_orderRows__SWIG_0(swigCPtr, columnIndex, (int)mode);
  }

  public virtual void orderRows(int columnIndex) {
    IrrlichtNetPINVOKE.IGUITable_orderRows__SWIG_1(swigCPtr, columnIndex);
  }

  public virtual void orderRows() {
    IrrlichtNetPINVOKE.IGUITable_orderRows__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// The string goes across as a native pointer. Afterwards, any exception the native wrapper
  /// recorded as pending is thrown here, so the error surfaces in managed code.
  /// </summary>
  public virtual void setCellText(uint rowIndex, uint columnIndex, IrrStringw text) {
    IrrlichtNetPINVOKE.IGUITable_setCellText__SWIG_0(swigCPtr, rowIndex, columnIndex, IrrStringw.getCPtr(text));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCellText(uint rowIndex, uint columnIndex, IrrStringw text, SColor color) {
    IrrlichtNetPINVOKE.IGUITable_setCellText__SWIG_1(swigCPtr, rowIndex, columnIndex, IrrStringw.getCPtr(text), SColor.getCPtr(color));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The data pointer is handed over as is and nothing on the managed side keeps its memory alive,
  /// so the caller must keep it valid while getCellData may return it.
  /// </summary>
  public virtual void setCellData(uint rowIndex, uint columnIndex, IntPtr data) {
    IrrlichtNetPINVOKE.IGUITable_setCellData(swigCPtr, rowIndex, columnIndex, data);
  }

  public virtual void setCellColor(uint rowIndex, uint columnIndex, SColor color) {
    IrrlichtNetPINVOKE.IGUITable_setCellColor(swigCPtr, rowIndex, columnIndex, SColor.getCPtr(color));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getCellText(uint rowIndex, uint columnIndex) {
    // PtrToStringUni copies the native UTF-16 text into a new managed string, and yields null when
    // the native call returns a zero pointer.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUITable_getCellText(swigCPtr, rowIndex, columnIndex));
    return ret;
  }

  public virtual IntPtr getCellData(uint rowIndex, uint columnIndex) {
    IntPtr ret = IrrlichtNetPINVOKE.IGUITable_getCellData(swigCPtr, rowIndex, columnIndex);
    return ret;
  }

  public virtual void clear() {
    IrrlichtNetPINVOKE.IGUITable_clear(swigCPtr);
  }

  public virtual void setDrawFlags(int flags) {
    IrrlichtNetPINVOKE.IGUITable_setDrawFlags(swigCPtr, flags);
  }

  public virtual int getDrawFlags() {
    int ret = IrrlichtNetPINVOKE.IGUITable_getDrawFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast becomes null. A found table gets a wrapper with cMemoryOwn
  /// false, so the wrapper does not claim ownership of the native element.
  /// </summary>
  public static IGUITable cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITable_cast(IGUIElement.getCPtr(original));
    IGUITable ret = (cPtr == IntPtr.Zero) ? null : new IGUITable(cPtr, false);
    return ret;
  }

  /// <summary>
  /// These properties forward to the methods above, so every read or write crosses into native code
  /// and nothing is cached.
  /// </summary>
  public virtual int ColumnCount {
    get {
      return getColumnCount();
    } 
  }

  public virtual int ActiveColumn {
    get {
      return getActiveColumn();
    } 
  }

  public virtual EGUI_ORDERING_MODE ActiveColumnOrdering {
    get {
      return getActiveColumnOrdering();
    } 
  }

  public virtual int Selected {
    set {
      setSelected(value);
    } 
    get {
      return getSelected();
    } 
  }

  public virtual int RowCount {
    get {
      return getRowCount();
    } 
  }

  public virtual int DrawFlags {
    set {
      setDrawFlags(value);
    } 
    get {
      return getDrawFlags();
    } 
  }

}

}

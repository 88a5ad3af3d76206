/*
 * Wraps a native file-open dialog element so managed code can read the chosen file name and
 * directory name. Each instance keeps its own native pointer alongside the one its IGUIElement
 * base holds, and both queries pass that pointer to IrrlichtNetPINVOKE. Wrappers made by cast are
 * created with the memory-own flag false.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIFileOpenDialog : IGUIElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by IGUIFileOpenDialogUpcast, while swigCPtr keeps
  /// the pointer exactly as given for this class's own native calls.
  /// </summary>
  internal IGUIFileOpenDialog(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIFileOpenDialogUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIFileOpenDialog obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a managed null check
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIFileOpenDialog() {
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

  public virtual string getFileName() {
    // PtrToStringUni copies the native wide string into a managed string, and a zero pointer
    // yields null.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUIFileOpenDialog_getFileName(swigCPtr));
    return ret;
  }

  public virtual IrrStringw getDirectoryName() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IGUIFileOpenDialog_getDirectoryName(swigCPtr), false);
    return ret;
  }

  public static new IGUIFileOpenDialog cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIFileOpenDialog_cast(IGUIElement.getCPtr(original));
    IGUIFileOpenDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIFileOpenDialog(cPtr, false);
    return ret;
  }

  public virtual string FileName { get {
    return getFileName();
  } }

  public virtual IrrStringw DirectoryName { get {
    return getDirectoryName();
  } }

}

}

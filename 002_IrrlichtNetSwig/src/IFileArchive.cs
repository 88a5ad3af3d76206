/*
 * Wraps a native file archive that is reference counted through its base class. It exposes the
 * archive's file list, type and password, plus two ways to open a contained file. Each call passes
 * this wrapper's own pointer to a native function and wraps any pointer returned. Opened files
 * come back as owning wrappers; the file list and password come back with the ownership flag
 * false.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IFileArchive : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to the base type, which can differ from cPtr.
  /// This class keeps the original pointer for its own calls.
  /// </summary>
  internal IFileArchive(global::System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IFileArchiveUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileArchive obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileArchive() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Any native release is left to base.Dispose. This override only clears the flag and its own
      // pointer.
      base.Dispose();
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual IReadFile createAndOpenFile(IrrStringw filename) {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.IFileArchive_createAndOpenFile__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    // A zero pointer becomes null. Otherwise the caller gets a wrapper that owns the opened file.
    IReadFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new IReadFile(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IReadFile createAndOpenFile(uint index) {
    // Unlike the name overload, this one does not check for a pending native exception.
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.IFileArchive_createAndOpenFile__SWIG_1(swigCPtr, index);
    IReadFile ret = (cPtr == global::System.IntPtr.Zero) ? null : new IReadFile(cPtr, true);
    return ret;
  }

  public virtual IFileList getFileList() {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.IFileArchive_getFileList(swigCPtr);
    // The list is wrapped with the ownership flag false, unlike opened files.
    IFileList ret = (cPtr == global::System.IntPtr.Zero) ? null : new IFileList(cPtr, false);
    return ret;
  }

  public virtual int getType() {
    int ret = IrrlichtNetPINVOKE.IFileArchive_getType(swigCPtr);
    return ret;
  }

  public IrrStringc Password {
    set {
      IrrlichtNetPINVOKE.IFileArchive_Password_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.IFileArchive_Password_get(swigCPtr);
      IrrStringc ret = (cPtr == global::System.IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Both properties forward to the virtual getters, so a subclass overriding getFileList or
  /// getType changes them too.
  /// </summary>
  public virtual IFileList FileList {
    get {
      return getFileList();
    }
  }

  public virtual int Type {
    get {
      return getType();
    }
  }

}

}

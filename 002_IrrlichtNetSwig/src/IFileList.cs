/*
 * Wraps a native list of file entries. Entries are read by index (name, full name, size, ID,
 * directory flag), looked up by name, added with addItem and reordered with sort. Every member
 * forwards to one native function with this wrapper's pointer. String results are wrapped without
 * ownership and without a null check. Calls taking an IrrStringw rethrow any pending native
 * exception; index-only calls do not check for one.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IFileList : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the base-typed pointer, which can differ from cPtr; this class keeps cPtr for
  /// its own calls.
  /// </summary>
  internal IFileList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IFileListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileList obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Any native release is left to the base class; this override only clears the flag and
      // zeroes its own handle.
      base.Dispose();
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual uint getFileCount() {
    uint ret = IrrlichtNetPINVOKE.IFileList_getFileCount(swigCPtr);
    return ret;
  }

  public virtual IrrStringw getFileName(uint index) {
    // The returned pointer is wrapped directly with ownership false, so even a zero pointer yields
    // a non-null IrrStringw.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileList_getFileName(swigCPtr, index), false);
    return ret;
  }

  public virtual IrrStringw getFullFileName(uint index) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileList_getFullFileName(swigCPtr, index), false);
    return ret;
  }

  public virtual uint getFileSize(uint index) {
    uint ret = IrrlichtNetPINVOKE.IFileList_getFileSize(swigCPtr, index);
    return ret;
  }

  public virtual uint getID(uint index) {
    uint ret = IrrlichtNetPINVOKE.IFileList_getID(swigCPtr, index);
    return ret;
  }

  public virtual bool isDirectory(uint index) {
    bool ret = IrrlichtNetPINVOKE.IFileList_isDirectory(swigCPtr, index);
    return ret;
  }

  public virtual int findFile(IrrStringw filename, bool isFolder) {
    // Both the name and isFolder go to the native search, and the int result is returned
    // unchanged.
    int ret = IrrlichtNetPINVOKE.IFileList_findFile__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), isFolder);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int findFile(IrrStringw filename) {
    // This overload calls a separate native entry point instead of passing a fixed isFolder value
    // from here.
    int ret = IrrlichtNetPINVOKE.IFileList_findFile__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IrrStringw getPath() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileList_getPath(swigCPtr), false);
    return ret;
  }

  public virtual uint addItem(IrrStringw fullPath, uint size, bool isDirectory, uint id) {
    // Adds an entry built from fullPath, size, the directory flag and id, and returns the native
    // result as a uint.
    uint ret = IrrlichtNetPINVOKE.IFileList_addItem__SWIG_0(swigCPtr, IrrStringw.getCPtr(fullPath), size, isDirectory, id);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint addItem(IrrStringw fullPath, uint size, bool isDirectory) {
    // Leaves out id and calls a separate native overload.
    uint ret = IrrlichtNetPINVOKE.IFileList_addItem__SWIG_1(swigCPtr, IrrStringw.getCPtr(fullPath), size, isDirectory);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void sort() {
    // Reorders entries on the native side, so indexes read before sorting may no longer point at
    // the same entries.
    IrrlichtNetPINVOKE.IFileList_sort(swigCPtr);
  }

  /// <summary>
  /// FileCount and Path forward to the virtual getters, so overriding those getters changes them
  /// too.
  /// </summary>
  public virtual uint FileCount {
    get {
      return getFileCount();
    }
  }

  public virtual IrrStringw Path {
    get {
      return getPath();
    }
  }

}

}

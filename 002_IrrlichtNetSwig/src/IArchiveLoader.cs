/*
 * Wraps a native archive loader so managed code can ask whether a path, an open file or a numeric
 * type id is a format it handles, and can open an archive from a path or an open file. Each call
 * passes the stored native handle and the arguments' handles through the interop layer. The string
 * overloads then rethrow any pending native exception. A returned archive pointer becomes an
 * owning wrapper, or null when it is zero.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IArchiveLoader : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for its own
  /// native calls.
  /// </summary>
  internal IArchiveLoader(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IArchiveLoaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(IArchiveLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IArchiveLoader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // base.Dispose runs first; this step only clears the ownership flag and makes no native
      // call.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // With the handle zeroed, a repeated Dispose skips the ownership step.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool isALoadableFileFormat(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IArchiveLoader_isALoadableFileFormat__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isALoadableFileFormat(IReadFile file) {
    bool ret = IrrlichtNetPINVOKE.IArchiveLoader_isALoadableFileFormat__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
    return ret;
  }

  public virtual bool isALoadableFileFormat(int fileType) {
    bool ret = IrrlichtNetPINVOKE.IArchiveLoader_isALoadableFileFormat__SWIG_2(swigCPtr, fileType);
    return ret;
  }

  public virtual IFileArchive createArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IArchiveLoader_createArchive__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths);
    // The wrapper is created with ownership set to true.
    IFileArchive ret = (cPtr == IntPtr.Zero) ? null : new IFileArchive(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IFileArchive createArchive(IReadFile file, bool ignoreCase, bool ignorePaths) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IArchiveLoader_createArchive__SWIG_1(swigCPtr, IReadFile.getCPtr(file), ignoreCase, ignorePaths);
    IFileArchive ret = (cPtr == IntPtr.Zero) ? null : new IFileArchive(cPtr, true);
    return ret;
  }

}

}

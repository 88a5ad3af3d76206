/*
 * Wraps a native file-system object so managed code can open and create files, manage archives,
 * resolve paths and build XML readers, XML writers and attribute sets. Each method passes the
 * stored native handle and the handles of its arguments to an IrrlichtNetPINVOKE entry point, then
 * wraps any returned pointer in a managed class. The bool given to each result wrapper sets
 * ownership: results of the create methods and most path queries get true, while getFileArchive,
 * cast, getWorkingDirectory and flattenFilename get false. Many methods check SWIGPendingException
 * after the native call and rethrow it. After Dispose, the stored handle is zero, and later calls
 * pass that zero handle to native code.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IFileSystem : IReferenceCounted {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the upcast pointer the base
  /// class holds; HandleRef keeps this wrapper from being collected while a native call is still
  /// using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type by IFileSystemUpcast, while this
  /// class keeps the unconverted pointer. The two can differ, so each method must pass swigCPtr,
  /// not the base pointer. cMemoryOwn is handed straight to the base class.
  /// </summary>
  internal IFileSystem(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IFileSystemUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IFileSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IFileSystem() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes a direct Dispose call with the finalizer. base.Dispose runs first. This
  /// override then only clears the ownership flag and zeroes its own handle, so a second Dispose
  /// finds a zero handle and changes nothing here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // Only the flag is reset here. Any native release is left to base.Dispose, which has already
      // run.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise the new wrapper owns the file. If an
  /// exception is pending, it is thrown after the wrapper was built, so the caller never gets that
  /// wrapper and it is left to its finalizer.
  /// </summary>
  public virtual IReadFile createAndOpenFile(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createAndOpenFile(swigCPtr, IrrStringw.getCPtr(filename));
    IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pos and areaSize are passed through unchanged as int, with no range check on this side. A null
  /// alreadyOpenedFile reaches native code as a null pointer through getCPtr.
  /// </summary>
  public virtual IReadFile createLimitReadFile(IrrStringw fileName, IReadFile alreadyOpenedFile, int pos, int areaSize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createLimitReadFile(swigCPtr, IrrStringw.getCPtr(fileName), IReadFile.getCPtr(alreadyOpenedFile), pos, areaSize);
    IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with append and the one without it use separate entry points, so the value used
  /// when append is omitted is decided on the native side.
  /// </summary>
  public virtual IWriteFile createAndWriteFile(IrrStringw filename, bool append) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createAndWriteFile__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), append);
    IWriteFile ret = (cPtr == IntPtr.Zero) ? null : new IWriteFile(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IWriteFile createAndWriteFile(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createAndWriteFile__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    IWriteFile ret = (cPtr == IntPtr.Zero) ? null : new IWriteFile(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter addFileArchive overload calls its own entry point rather than forwarding to this
  /// one, so the defaults for omitted arguments come from native code. archiveType is sent as a raw
  /// int, and password as a narrow IrrStringc rather than an IrrStringw.
  /// </summary>
  public virtual bool addFileArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths, int archiveType, IrrStringc password) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFileArchive__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths, archiveType, IrrStringc.getCPtr(password));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addFileArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths, int archiveType) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFileArchive__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths, archiveType);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addFileArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFileArchive__SWIG_2(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addFileArchive(IrrStringw filename, bool ignoreCase) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFileArchive__SWIG_3(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addFileArchive(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFileArchive__SWIG_4(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call, unlike most methods that take an object
  /// argument.
  /// </summary>
  public virtual void addArchiveLoader(IArchiveLoader loader) {
    IrrlichtNetPINVOKE.IFileSystem_addArchiveLoader(swigCPtr, IArchiveLoader.getCPtr(loader));
  }

  public virtual uint getFileArchiveCount() {
    uint ret = IrrlichtNetPINVOKE.IFileSystem_getFileArchiveCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Removing by index skips the pending-exception check. The by-name overload below does check it.
  /// </summary>
  public virtual bool removeFileArchive(uint index) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_removeFileArchive__SWIG_0(swigCPtr, index);
    return ret;
  }

  public virtual bool removeFileArchive(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_removeFileArchive__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// relative is a signed int, so it can hold either a negative or a positive offset, while
  /// sourceIndex is unsigned.
  /// </summary>
  public virtual bool moveFileArchive(uint sourceIndex, int relative) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_moveFileArchive(swigCPtr, sourceIndex, relative);
    return ret;
  }

  /// <summary>
  /// The wrapper is built with ownership false, so its Dispose does not claim the archive.
  /// </summary>
  public virtual IFileArchive getFileArchive(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_getFileArchive(swigCPtr, index);
    IFileArchive ret = (cPtr == IntPtr.Zero) ? null : new IFileArchive(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The zip, folder and pak variants take a plain string marshalled by P/Invoke instead of an
  /// IrrStringw, and none of them check for a pending exception.
  /// </summary>
  public virtual bool addZipFileArchive(string filename, bool ignoreCase, bool ignorePaths) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addZipFileArchive__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths);
    return ret;
  }

  public virtual bool addZipFileArchive(string filename, bool ignoreCase) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addZipFileArchive__SWIG_1(swigCPtr, filename, ignoreCase);
    return ret;
  }

  public virtual bool addZipFileArchive(string filename) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addZipFileArchive__SWIG_2(swigCPtr, filename);
    return ret;
  }

  public virtual bool addFolderFileArchive(string filename, bool ignoreCase, bool ignorePaths) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFolderFileArchive__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths);
    return ret;
  }

  public virtual bool addFolderFileArchive(string filename, bool ignoreCase) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFolderFileArchive__SWIG_1(swigCPtr, filename, ignoreCase);
    return ret;
  }

  public virtual bool addFolderFileArchive(string filename) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addFolderFileArchive__SWIG_2(swigCPtr, filename);
    return ret;
  }

  public virtual bool addPakFileArchive(string filename, bool ignoreCase, bool ignorePaths) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addPakFileArchive__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths);
    return ret;
  }

  public virtual bool addPakFileArchive(string filename, bool ignoreCase) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addPakFileArchive__SWIG_1(swigCPtr, filename, ignoreCase);
    return ret;
  }

  public virtual bool addPakFileArchive(string filename) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_addPakFileArchive__SWIG_2(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// The returned string wrapper does not own its native string, unlike getAbsolutePath, getFileDir
  /// and getFileBasename, which pass true.
  /// </summary>
  public virtual IrrStringw getWorkingDirectory() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_getWorkingDirectory(swigCPtr), false);
    return ret;
  }

  public virtual bool changeWorkingDirectoryTo(IrrStringw newDirectory) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_changeWorkingDirectoryTo(swigCPtr, IrrStringw.getCPtr(newDirectory));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IrrStringw getAbsolutePath(IrrStringw filename) {
    // This wrapper owns the returned string, so it is released when the wrapper is disposed.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_getAbsolutePath(swigCPtr, IrrStringw.getCPtr(filename)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IrrStringw getFileDir(IrrStringw filename) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_getFileDir(swigCPtr, IrrStringw.getCPtr(filename)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IrrStringw getFileBasename(IrrStringw filename, bool keepExtension) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_getFileBasename__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), keepExtension), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IrrStringw getFileBasename(IrrStringw filename) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_getFileBasename__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getWorkingDirectory, and unlike the other path helpers, the result is wrapped without
  /// ownership. The shorter overload below uses a separate entry point, so the root used when it is
  /// omitted is decided natively.
  /// </summary>
  public virtual IrrStringw flattenFilename(IrrStringw directory, IrrStringw root) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_flattenFilename__SWIG_0(swigCPtr, IrrStringw.getCPtr(directory), IrrStringw.getCPtr(root)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IrrStringw flattenFilename(IrrStringw directory) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_flattenFilename__SWIG_1(swigCPtr, IrrStringw.getCPtr(directory)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The list is owned by the returned wrapper. There is no pending-exception check, since no
  /// string argument is marshalled.
  /// </summary>
  public virtual IFileList createFileList() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createFileList(swigCPtr);
    IFileList ret = (cPtr == IntPtr.Zero) ? null : new IFileList(cPtr, true);
    return ret;
  }

  /// <summary>
  /// path, ignoreCase and ignorePaths are passed straight through, and the resulting list is owned
  /// by its wrapper.
  /// </summary>
  public virtual IFileList createEmptyFileList(IrrStringw path, bool ignoreCase, bool ignorePaths) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createEmptyFileList(swigCPtr, IrrStringw.getCPtr(path), ignoreCase, ignorePaths);
    IFileList ret = (cPtr == IntPtr.Zero) ? null : new IFileList(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as an int, and the returned int is cast back to EFileSystemType with no check
  /// that it names a defined member.
  /// </summary>
  public virtual EFileSystemType setFileListSystem(EFileSystemType listType) {
    EFileSystemType ret = (EFileSystemType)IrrlichtNetPINVOKE.IFileSystem_setFileListSystem(swigCPtr, (int)listType);
    return ret;
  }

  public virtual bool existFile(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IFileSystem_existFile(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filename overload checks for a pending exception, but the IReadFile overload below does
  /// not. Both give the caller an owning wrapper, or null for a zero pointer.
  /// </summary>
  public virtual IIrrXMLReaderReferenceCounted createXMLReader(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createXMLReader__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    IIrrXMLReaderReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderReferenceCounted(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IIrrXMLReaderReferenceCounted createXMLReader(IReadFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createXMLReader__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
    IIrrXMLReaderReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderReferenceCounted(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Same pattern as createXMLReader, but returns the IIrrXMLReaderCReferenceCounted wrapper type.
  /// Only the filename overload checks for a pending exception.
  /// </summary>
  public virtual IIrrXMLReaderCReferenceCounted createXMLReaderUTF8(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createXMLReaderUTF8__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    IIrrXMLReaderCReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderCReferenceCounted(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IIrrXMLReaderCReferenceCounted createXMLReaderUTF8(IReadFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createXMLReaderUTF8__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
    IIrrXMLReaderCReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderCReferenceCounted(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Writer by filename, with an exception check. The IWriteFile overload below skips that check.
  /// </summary>
  public virtual IXMLWriter createXMLWriter(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createXMLWriter__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    IXMLWriter ret = (cPtr == IntPtr.Zero) ? null : new IXMLWriter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IXMLWriter createXMLWriter(IWriteFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createXMLWriter__SWIG_1(swigCPtr, IWriteFile.getCPtr(file));
    IXMLWriter ret = (cPtr == IntPtr.Zero) ? null : new IXMLWriter(cPtr, true);
    return ret;
  }

  /// <summary>
  /// The overload without a driver uses its own entry point. Both give an owning wrapper, or null
  /// when native code returns a zero pointer.
  /// </summary>
  public virtual IAttributes createEmptyAttributes(IVideoDriver driver) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createEmptyAttributes__SWIG_0(swigCPtr, IVideoDriver.getCPtr(driver));
    IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, true);
    return ret;
  }

  public virtual IAttributes createEmptyAttributes() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_createEmptyAttributes__SWIG_1(swigCPtr);
    IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Turns an IFileSystem_ForInheritance into this type through a native cast. A zero result gives
  /// null, and a non-null result is not owned, so disposing it does not claim the object.
  /// </summary>
  public static IFileSystem cast(IFileSystem_ForInheritance original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_cast(IFileSystem_ForInheritance.getCPtr(original));
    IFileSystem ret = (cPtr == IntPtr.Zero) ? null : new IFileSystem(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards to the virtual getter, so a subclass override of getFileArchiveCount also changes
  /// this property.
  /// </summary>
  public virtual uint FileArchiveCount {
    get {
      return getFileArchiveCount();
    } 
  }

  /// <summary>
  /// Calls getWorkingDirectory each time, so every read builds a new wrapper that does not own its
  /// string.
  /// </summary>
  public virtual IrrStringw WorkingDirectory {
    get {
      return getWorkingDirectory();
    } 
  }

}

}

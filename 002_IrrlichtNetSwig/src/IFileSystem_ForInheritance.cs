using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {
  /// <summary>
  /// Wraps the engine's file system so a managed subclass can override its virtual functions. The
  /// engine then calls those overrides through director delegates instead of its own code.
  /// </summary>
  public class IFileSystem_ForInheritance : IFileSystem {
    /// <summary>
    /// Pointer to this derived native object. The base class keeps the upcast pointer, which may
    /// differ from this one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to the base interface, while this class keeps the
    /// original pointer. Both refer to the same native object.
    /// </summary>
    internal IFileSystem_ForInheritance(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IFileSystem_ForInheritanceUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper gives a zero handle, so native calls get a null pointer instead of a managed
    /// exception.
    /// </summary>
    internal static HandleRef getCPtr(IFileSystem_ForInheritance obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer goes through the same Dispose path. That path suppresses further finalization
    /// once it has run.
    /// </summary>
    ~IFileSystem_ForInheritance() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on this object so concurrent Dispose calls, or a finalizer racing an
    /// explicit Dispose, do not interleave. The base is disposed first and this pointer is cleared
    /// afterwards.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        base.Dispose();
        // The ownership flag is cleared only when a live pointer is still held, so a second
        // Dispose finds a zero handle and changes nothing.
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        // Clearing the handle makes any later call on this wrapper pass a null pointer instead of
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        // Finalization is suppressed inside Dispose, so it applies to both explicit disposal and
        // the finalizer path.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a new empty in-memory file for read and writing.
    /// </summary>
    /// <param name="memory">A pointer to the start of the file data.</param>
    /// <param name="len">The length of the file..</param>
    /// <param name="fileName">The name of the file to create. When reading from this file, io functions will
    /// also return this name when requested.</param>
    /// <param name="deleteMemoryWhenDropped">True if the memory should be deleted
    /// when the file is dropped.</param>
    /// <returns>The file that was created. Null if an error occurred.</returns>
    virtual public IReadFile createMemoryReadFile(arrayByte memory, int len, IrrStringw fileName, bool deleteMemoryWhenDropped) {
      // Convenience overloads map to distinct native entry points; the __SWIG_0 suffix is the
      // overload that takes deleteMemoryWhenDropped.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createMemoryReadFile__SWIG_0(swigCPtr, arrayByte.getCPtr(memory), len, IrrStringw.getCPtr(fileName), deleteMemoryWhenDropped);
      // The returned file is wrapped as owned (true), so this wrapper releases the native object
      // when disposed. A zero pointer becomes null instead of a wrapper around nothing.
      IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, true);
      // A native-side exception is rethrown here, after the call returns. The result has already
      // been wrapped and is dropped to its finalizer if this throws.
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new empty in-memory file for read and writing.
    /// <para />
    /// Memory will not be freed when dropping the file.
    /// </summary>
    /// <param name="memory">A pointer to the start of the file data.</param>
    /// <param name="len">The length of the file..</param>
    /// <param name="fileName">The name of the file to create. When reading from this file, io functions will
    /// also return this name when requested.</param>
    /// <returns>The file that was created. Null if an error occurred.</returns>
    virtual public IReadFile createMemoryReadFile(arrayByte memory, int len, IrrStringw fileName) {
      // Overload without deleteMemoryWhenDropped; the native side applies its default, and the
      // summary says the memory is not freed when the file is dropped.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createMemoryReadFile__SWIG_1(swigCPtr, arrayByte.getCPtr(memory), len, IrrStringw.getCPtr(fileName));
      // Owned wrapper, null on a zero pointer, the same rule as every create call here.
      IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new empty in-memory file for read and writing.
    /// </summary>
    /// <param name="memory">A pointer to the start of the file data.</param>
    /// <param name="len">The length of the file..</param>
    /// <param name="fileName">The name of the file to create. When reading from this file, io functions will
    /// also return this name when requested.</param>
    /// <param name="deleteMemoryWhenDropped">True if the memory should be deleted
    /// when the file is dropped.</param>
    /// <returns>The file that was created. Null if an error occurred.</returns>
    virtual public IWriteFile createMemoryWriteFile(arrayByte memory, int len, IrrStringw fileName, bool deleteMemoryWhenDropped) {
      // Write counterpart of the memory read file; the flag has the same meaning.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createMemoryWriteFile__SWIG_0(swigCPtr, arrayByte.getCPtr(memory), len, IrrStringw.getCPtr(fileName), deleteMemoryWhenDropped);
      // Owned wrapper over the new write file; a zero pointer gives null.
      IWriteFile ret = (cPtr == IntPtr.Zero) ? null : new IWriteFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new empty in-memory file for read and writing.
    /// <para />
    /// Memory will not be freed when dropping the file.
    /// </summary>
    /// <param name="memory">A pointer to the start of the file data.</param>
    /// <param name="len">The length of the file..</param>
    /// <param name="fileName">The name of the file to create. When reading from this file, io functions will
    /// also return this name when requested.</param>
    /// <returns>The file that was created. Null if an error occurred.</returns>
    virtual public IWriteFile createMemoryWriteFile(arrayByte memory, int len, IrrStringw fileName) {
      // Overload without the delete flag; the summary says the memory is not freed when dropped.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createMemoryWriteFile__SWIG_1(swigCPtr, arrayByte.getCPtr(memory), len, IrrStringw.getCPtr(fileName));
      IWriteFile ret = (cPtr == IntPtr.Zero) ? null : new IWriteFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and opens a file for reading
    /// </summary>
    /// <param name="filename">Filename of new file to create.</param>
    /// <returns>The file that was created.</returns>
    override public IReadFile createAndOpenFile(IrrStringw filename) {
      // This override calls the native implementation directly; the director only reaches it when
      // a subclass forwards to base.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createAndOpenFile(swigCPtr, IrrStringw.getCPtr(filename));
      // The opened file is owned by the returned wrapper; a missing file gives null.
      IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a file that wraps a section of an archive, and can be used to read it without file locking
    /// </summary>
    /// <param name="fileName">The name of the file to return in getFileName and getFileBasename - typically the name of the archive file entry</param>
    /// <param name="alreadyOpenedFile">The wrapped read file object if already available, else NULL</param>
    /// <param name="pos">The starting position within the parent file</param>
    /// <param name="areaSize">The size of the inner subsection</param>
    /// <returns>The limited read file that was created</returns>
    override public IReadFile createLimitReadFile(IrrStringw fileName, IReadFile alreadyOpenedFile, int pos, int areaSize) {
      // alreadyOpenedFile may be null and then passes as a zero pointer. pos and areaSize are int,
      // so offsets past int.MaxValue cannot be expressed.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createLimitReadFile(swigCPtr, IrrStringw.getCPtr(fileName), IReadFile.getCPtr(alreadyOpenedFile), pos, areaSize);
      // The limited file is owned by the returned wrapper.
      IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and opens a file for writing.
    /// </summary>
    /// <param name="filename">Filename of new file to create.</param>
    /// <param name="append">If set to true, writing will start at the end of the file
    /// <para />
    /// instead of the beginning.</param>
    /// <returns>The file that was created.</returns>
    override public IWriteFile createAndWriteFile(IrrStringw filename, bool append) {
      // append true starts writing at the end of an existing file instead of the beginning.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createAndWriteFile__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), append);
      IWriteFile ret = (cPtr == IntPtr.Zero) ? null : new IWriteFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and opens a file for writing.
    /// </summary>
    /// <param name="filename">Filename of new file to create.</param>
    /// <returns>The file that was created.</returns>
    override public IWriteFile createAndWriteFile(IrrStringw filename) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createAndWriteFile__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
      IWriteFile ret = (cPtr == IntPtr.Zero) ? null : new IWriteFile(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <param name="ignorePaths">If set to true, files in the added archive can be accessed
    /// without its complete path.</param>
    /// <param name="archiveType">Use this ot force a given archive
    /// <para />
    /// type.
    /// <para />
    /// If the type is not known, the type will be taken from the extension
    /// <para />
    /// or ignored.</param>
    /// <param name="password">Password used to open archive</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFileArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths, int archiveType, IrrStringc password) {
      // password is an IrrStringc, a narrow-character string, unlike the wide IrrStringw filename.
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFileArchive__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths, archiveType, IrrStringc.getCPtr(password));
      // Exceptions from marshalling the strings or from native code surface here as managed
      // exceptions.
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <param name="ignorePaths">If set to true, files in the added archive can be accessed
    /// without its complete path.</param>
    /// <param name="archiveType">Use this ot force a given archive
    /// <para />
    /// type.
    /// <para />
    /// If the type is not known, the type will be taken from the extension
    /// <para />
    /// or ignored.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFileArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths, int archiveType) {
      // archiveType is passed as a plain int; the native side interprets it.
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFileArchive__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths, archiveType);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <param name="ignorePaths">If set to true, files in the added archive can be accessed
    /// without its complete path.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFileArchive(IrrStringw filename, bool ignoreCase, bool ignorePaths) {
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFileArchive__SWIG_2(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase, ignorePaths);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFileArchive(IrrStringw filename, bool ignoreCase) {
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFileArchive__SWIG_3(swigCPtr, IrrStringw.getCPtr(filename), ignoreCase);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFileArchive(IrrStringw filename) {
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFileArchive__SWIG_4(swigCPtr, IrrStringw.getCPtr(filename));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds an external archive loader to the engine.
    /// </summary>
    /// <param name="loader">External archive loader to add. You can implement this interfaces for your own
    /// archive types and simply add them to the engine.</param>
    override public void addArchiveLoader(IArchiveLoader loader) {
      // The loader is passed without any change of ownership on the managed side, and no result or
      // native exception is checked.
      IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addArchiveLoader(swigCPtr, IArchiveLoader.getCPtr(loader));
    }

    /// <summary>
    /// Get the number of archives currently attached to the file system
    /// </summary>
    /// <returns>eg. zip and mounted folders are handled as archives, not as filesystem paths.</returns>
    override public uint getFileArchiveCount() {
      // No pending-exception check follows, unlike the string-taking calls.
      uint ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getFileArchiveCount(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Removes an archive from the file system.
    /// </summary>
    /// <param name="index">The index of the archive to remove</param>
    /// <returns>True on success, false on failure</returns>
    override public bool removeFileArchive(uint index) {
      // index is unsigned, so a negative index cannot be passed; any range check happens natively,
      // and the result is false on failure.
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_removeFileArchive__SWIG_0(swigCPtr, index);
      return ret;
    }

    /// <summary>
    /// Removes an archive from the file system.
    /// <para />
    /// If you have already loaded the same archive twice, then only the found archive of the two will be removed
    /// depending on the search order set.
    /// </summary>
    /// <param name="filename">Filename of the archive to remove from the file system.
    /// </param>
    /// <returns>True on success, false on failure.</returns>
    override public bool removeFileArchive(IrrStringw filename) {
      // Per the summary, when the same archive is added twice only one match is removed, chosen by
      // the search order.
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_removeFileArchive__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Move the given archive.
    /// </summary>
    /// <param name="sourceIndex">The current index of the archive to be moved</param>
    /// <param name="relative">The relative change to the given archive</param>
    /// <returns>True on success, false on failure</returns>
    override public bool moveFileArchive(uint sourceIndex, int relative) {
      // relative is signed and moves the archive up or down from sourceIndex; for example,
      // sourceIndex 3 with relative -1 aims at index 2.
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_moveFileArchive(swigCPtr, sourceIndex, relative);
      return ret;
    }

    /// <summary>
    /// Gets the archive a file was loaded from.
    /// </summary>
    /// <param name="index">The index of the archive to retrieve, the number of archives
    /// can be retrieved with getFileArchiveCount()</param>
    /// <returns>Pointer to the archive, 0 if the file was not read from an archive.</returns>
    override public IFileArchive getFileArchive(uint index) {
      // Wrapped as not owned (false): the archive stays owned by the file system, and disposing
      // this wrapper does not release it.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getFileArchive(swigCPtr, index);
      IFileArchive ret = (cPtr == IntPtr.Zero) ? null : new IFileArchive(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <param name="ignorePaths">If set to true, files in the added archive can be accessed
    /// without its complete path.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addZipFileArchive(string filename, bool ignoreCase, bool ignorePaths) {
      // Checking the exact runtime type decides which native entry point runs. A plain instance
      // calls the normal virtual function. A subclass instance calls the explicit base
      // implementation, so a managed override that calls base does not get routed back through the
      // director into itself.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addZipFileArchive__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addZipFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addZipFileArchive(string filename, bool ignoreCase) {
      // Same dispatch rule as the three-argument overload: only an exact
      // IFileSystem_ForInheritance instance uses the virtual native call; any subclass goes to the
      // explicit base implementation.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addZipFileArchive__SWIG_1(swigCPtr, filename, ignoreCase) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addZipFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_1(swigCPtr, filename, ignoreCase);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addZipFileArchive(string filename) {
      // Same exact-type dispatch as the other addZipFileArchive overloads.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addZipFileArchive__SWIG_2(swigCPtr, filename) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addZipFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_2(swigCPtr, filename);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <param name="ignorePaths">If set to true, files in the added archive can be accessed
    /// without its complete path.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFolderFileArchive(string filename, bool ignoreCase, bool ignorePaths) {
      // Exact-type check: a subclass calling base reaches the native base implementation directly
      // instead of re-entering its own override through the director.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFolderFileArchive__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFolderFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFolderFileArchive(string filename, bool ignoreCase) {
      // Same exact-type dispatch as the three-argument addFolderFileArchive.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFolderFileArchive__SWIG_1(swigCPtr, filename, ignoreCase) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFolderFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_1(swigCPtr, filename, ignoreCase);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addFolderFileArchive(string filename) {
      // Same exact-type dispatch as the other addFolderFileArchive overloads.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFolderFileArchive__SWIG_2(swigCPtr, filename) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addFolderFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_2(swigCPtr, filename);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <param name="ignorePaths">If set to true, files in the added archive can be accessed
    /// without its complete path.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addPakFileArchive(string filename, bool ignoreCase, bool ignorePaths) {
      // Exact-type check picks the virtual native call for plain instances and the explicit base
      // implementation for subclasses, which prevents endless director recursion.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addPakFileArchive__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addPakFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_0(swigCPtr, filename, ignoreCase, ignorePaths);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <param name="ignoreCase">If set to true, files in the archive can be accessed without writing
    /// all letters in the right case.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addPakFileArchive(string filename, bool ignoreCase) {
      // Same exact-type dispatch as the three-argument addPakFileArchive.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addPakFileArchive__SWIG_1(swigCPtr, filename, ignoreCase) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addPakFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_1(swigCPtr, filename, ignoreCase);
      return ret;
    }

    /// <summary>
    /// Adds an archive to the file system.
    /// </summary>
    /// <param name="filename">Filename of the archive to add to the file system.</param>
    /// <returns>True if the archive was added successfully, false if not.</returns>
    override public bool addPakFileArchive(string filename) {
      // Same exact-type dispatch as the other addPakFileArchive overloads.
      bool ret = (GetType() == typeof(IFileSystem_ForInheritance)) ? IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addPakFileArchive__SWIG_2(swigCPtr, filename) : IrrlichtNetPINVOKE.IFileSystem_ForInheritance_addPakFileArchiveSwigExplicitIFileSystem_ForInheritance__SWIG_2(swigCPtr, filename);
      return ret;
    }

    /// <summary>
    /// Returns the string of the current working directory
    /// </summary>
    /// <returns>The current working directory as a string.</returns>
    override public IrrStringw getWorkingDirectory() {
      // Wrapped as not owned: the string refers to storage held by the native file system, so it
      // should be copied if it must outlive later calls.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getWorkingDirectory(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Changes the current working directory.
    /// </summary>
    /// <param name="newDirectory">A string specifying the new working directory.
    /// The string is operating system dependent. Under Windows it has
    /// the form "<drive>:\<directory>\<sudirectory>\<..>. An example would be: "C:\\Windows\"</param>
    /// <returns>True if successful, otherwise false.</returns>
    override public bool changeWorkingDirectoryTo(IrrStringw newDirectory) {
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_changeWorkingDirectoryTo(swigCPtr, IrrStringw.getCPtr(newDirectory));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the absolute filename of a file.
    /// </summary>
    /// <param name="filename">File name which should be made absolute.</param>
    /// <returns>The absolute filename of the file.</returns>
    override public IrrStringw getAbsolutePath(IrrStringw filename) {
      // Wrapped as owned: the native side returns a new string that this wrapper releases.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getAbsolutePath(swigCPtr, IrrStringw.getCPtr(filename)), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the directory part of a filename
    /// </summary>
    /// <param name="filename">The file name from which to get the directory</param>
    /// <returns>The directory part of the filename, including the trailing slash
    /// found in the input string, it is empty if the filename contains no
    /// directory path.</returns>
    override public IrrStringw getFileDir(IrrStringw filename) {
      // Owned result string. It includes the trailing slash, or is empty when the name has no
      // directory part.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getFileDir(swigCPtr, IrrStringw.getCPtr(filename)), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the base part of a filename, i.e.
    /// <para />
    /// the name without the directory part.
    /// <para />
    /// If no directory is prefixed, the full name is returned.
    /// </summary>
    /// <param name="filename">The file name from which to get the basename</param>
    /// <param name="keepExtension">True if filename with extension is returned otherwise everything
    /// after the final '/'</param>
    /// <returns>The base part of the filename, including the extension</returns>
    override public IrrStringw getFileBasename(IrrStringw filename, bool keepExtension) {
      // Owned result; keepExtension false drops the extension from the base name.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getFileBasename__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), keepExtension), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the base part of a filename, i.e.
    /// <para />
    /// the name without the directory part.
    /// <para />
    /// If no directory is prefixed, the full name is returned.
    /// </summary>
    /// <param name="filename">The file name from which to get the basename</param>
    /// <returns>The base part of the filename, including the extension</returns>
    override public IrrStringw getFileBasename(IrrStringw filename) {
      // Owned result; the overload without keepExtension uses the native default.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_getFileBasename__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename)), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// flatten a path and file name for example: "/you/me/../." becomes "/you"
    /// </summary>
    /// <param name="directory">The directory to be flattened.
    /// <para />
    /// Must have '/' as directory separation char. A trailing slash
    /// <para />
    /// is removed, a leading slash preserved.</param>
    /// <param name="root">String to prepend on names of otherwise relative directories. Ignored if directory
    /// <para />
    /// name is detected as absolute.</param>
    /// <returns>directory string without dots</returns>
    override public IrrStringw flattenFilename(IrrStringw directory, IrrStringw root) {
      // Wrapped as not owned, unlike getAbsolutePath, so the native side keeps the returned
      // string's storage.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_flattenFilename__SWIG_0(swigCPtr, IrrStringw.getCPtr(directory), IrrStringw.getCPtr(root)), false);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// flatten a path and file name for example: "/you/me/../." becomes "/you"
    /// </summary>
    /// <param name="directory">The directory to be flattened.
    /// <para />
    /// Must have '/' as directory separation char. A trailing slash
    /// <para />
    /// is removed, a leading slash preserved.</param>
    /// <returns>directory string without dots</returns>
    override public IrrStringw flattenFilename(IrrStringw directory) {
      // Same not-owned result as the two-argument overload, with no root prefix supplied.
      IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IFileSystem_ForInheritance_flattenFilename__SWIG_1(swigCPtr, IrrStringw.getCPtr(directory)), false);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Get the current file systems work directory
    /// </summary>
    /// <returns>A list with all the filenames in the working directory,
    /// its archives (zip etc) and its mount points (folders mounted via addFolderFileArchive etc)</returns>
    override public IFileList createFileList() {
      // The list is owned by the returned wrapper; null when the native side returns nothing.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createFileList(swigCPtr);
      IFileList ret = (cPtr == IntPtr.Zero) ? null : new IFileList(cPtr, true);
      return ret;
    }

    /// <summary>
    /// Get a list with all filenames below the given path into the virtual file system
    /// </summary>
    /// <param name="path">eg "/" or "special://save_games/". ending the path with / or \ has no effect</param>
    /// <param name="ignoreCase">True if it's a case independant search (in Linux eg /media is not the same as /Media)</param>
    /// <param name="ignorePaths">Excludes subpaths from file list
    /// <para />
    /// True to return a list of filenames only
    /// <para />
    /// eg archive:/olifile.dat archive:/data/data1.xml instead of archive:/olifile.dat archive:/data/
    /// <para />
    /// So for ignorePaths=false you could have the same filename several times, but as different paths
    /// <para />
    /// </param>
    /// <returns>A list with all the filenames below a path</returns>
    override public IFileList createEmptyFileList(IrrStringw path, bool ignoreCase, bool ignorePaths) {
      // Owned list; the path may be a virtual path, and a trailing slash or backslash makes no
      // difference.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createEmptyFileList(swigCPtr, IrrStringw.getCPtr(path), ignoreCase, ignorePaths);
      IFileList ret = (cPtr == IntPtr.Zero) ? null : new IFileList(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// sets the FileList CaseSensitive Format
    /// </summary>
    /// <param name="listType">specifies the Format you want the List to use</param>
    /// <returns>the previously set Format so you can mix freely within your application without breaking code</returns>
    override public EFileSystemType setFileListSystem(EFileSystemType listType) {
      // The enum crosses the native boundary as int in both directions. The previous setting is
      // returned so the caller can restore it.
      EFileSystemType ret = (EFileSystemType)IrrlichtNetPINVOKE.IFileSystem_ForInheritance_setFileListSystem(swigCPtr, (int)listType);
      return ret;
    }

    /// <summary>
    /// Determines if a file exists and could be opened.
    /// </summary>
    /// <param name="filename">is the string identifying the file which should be tested for existence.</param>
    /// <returns>True if file exists, and false if it does not exist or an error occurred.</returns>
    override public bool existFile(IrrStringw filename) {
      // False covers both a missing file and an error, so the two cannot be told apart from the
      // result.
      bool ret = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_existFile(swigCPtr, IrrStringw.getCPtr(filename));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a xml reader from a file with the path relative to the applications directory.
    /// </summary>
    /// <param name="filename">The file from which to read. May end with .zip or other archive file</param>
    /// <returns>The pointer to the created xml reader, or 0 on failure.</returns>
    override public IIrrXMLReaderReferenceCounted createXMLReader(IrrStringw filename) {
      // Owned reference-counted reader; null when the file cannot be opened.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createXMLReader__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
      IIrrXMLReaderReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderReferenceCounted(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a xml reader from a file
    /// </summary>
    /// <param name="file">The file of file to read from</param>
    /// <returns>The pointer to the created xml reader, or 0 on failure.</returns>
    override public IIrrXMLReaderReferenceCounted createXMLReader(IReadFile file) {
      // The reader is built over a caller-supplied file. No pending-exception check follows
      // because no string is marshalled.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createXMLReader__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
      IIrrXMLReaderReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderReferenceCounted(cPtr, true);
      return ret;
    }

    /// <summary>
    /// Creates a UTF-8 XML reader from a file with the path relative to the applications directory
    /// </summary>
    /// <param name="filename">The file from which to read. May end with .zip or other archive file</param>
    /// <returns>The pointer to the created xml reader, or 0 on failure.</returns>
    override public IIrrXMLReaderCReferenceCounted createXMLReaderUTF8(IrrStringw filename) {
      // UTF-8 reader, a separate native type from the wide-character reader above.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createXMLReaderUTF8__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
      IIrrXMLReaderCReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderCReferenceCounted(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a UTF-8 XML reader from a file
    /// </summary>
    /// <param name="file">The file to read from</param>
    /// <returns>The pointer to the created xml reader, or 0 on failure.</returns>
    override public IIrrXMLReaderCReferenceCounted createXMLReaderUTF8(IReadFile file) {
      // Owned UTF-8 reader over an existing file; null on failure.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createXMLReaderUTF8__SWIG_1(swigCPtr, IReadFile.getCPtr(file));
      IIrrXMLReaderCReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IIrrXMLReaderCReferenceCounted(cPtr, true);
      return ret;
    }

    /// <summary>
    /// Creates an xml writer.
    /// </summary>
    /// <param name="filename">The file to write to</param>
    /// <returns>The pointer to the created xml writer, or 0 on failure.</returns>
    override public IXMLWriter createXMLWriter(IrrStringw filename) {
      // Owned writer; the filename string is checked for a pending native exception.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createXMLWriter__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
      IXMLWriter ret = (cPtr == IntPtr.Zero) ? null : new IXMLWriter(cPtr, true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates an xml writer.
    /// </summary>
    /// <param name="file">The file to which should be written.</param>
    /// <returns>The pointer to the created xml writer, or 0 on failure.</returns>
    override public IXMLWriter createXMLWriter(IWriteFile file) {
      // Owned writer over a caller-supplied file.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createXMLWriter__SWIG_1(swigCPtr, IWriteFile.getCPtr(file));
      IXMLWriter ret = (cPtr == IntPtr.Zero) ? null : new IXMLWriter(cPtr, true);
      return ret;
    }

    /// <summary>
    /// Creates a new empty collection of attributes, usable for serialization and more.
    /// </summary>
    /// <param name="driver">Video driver to be used.</param>
    /// <returns>Empty collection of attributes.</returns>
    override public IAttributes createEmptyAttributes(IVideoDriver driver) {
      // A null driver passes as a zero pointer.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createEmptyAttributes__SWIG_0(swigCPtr, IVideoDriver.getCPtr(driver));
      IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, true);
      return ret;
    }

    /// <summary>
    /// Creates a new empty collection of attributes, usable for serialization and more.
    /// </summary>
    /// <returns>Empty collection of attributes.</returns>
    override public IAttributes createEmptyAttributes() {
      // Overload with no driver argument.
      IntPtr cPtr = IrrlichtNetPINVOKE.IFileSystem_ForInheritance_createEmptyAttributes__SWIG_1(swigCPtr);
      IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, true);
      return ret;
    }

    /// <summary>
    /// The native object is created and owned first, then the director is connected. The delegates
    /// need a valid swigCPtr to attach to.
    /// </summary>
    public IFileSystem_ForInheritance() : this(IrrlichtNetPINVOKE.new_IFileSystem_ForInheritance(), true) {
      SwigDirectorConnect();
    }

    // SWIG Director general support
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("createAndOpenFile", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateIFileSystem_ForInheritance_0(SwigDirectorcreateAndOpenFile);
      if (SwigDerivedClassHasMethod("createLimitReadFile", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateIFileSystem_ForInheritance_1(SwigDirectorcreateLimitReadFile);
      if (SwigDerivedClassHasMethod("createAndWriteFile", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateIFileSystem_ForInheritance_2(SwigDirectorcreateAndWriteFile__SWIG_0);
      if (SwigDerivedClassHasMethod("createAndWriteFile", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateIFileSystem_ForInheritance_3(SwigDirectorcreateAndWriteFile__SWIG_1);
      if (SwigDerivedClassHasMethod("addFileArchive", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateIFileSystem_ForInheritance_4(SwigDirectoraddFileArchive__SWIG_0);
      if (SwigDerivedClassHasMethod("addFileArchive", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateIFileSystem_ForInheritance_5(SwigDirectoraddFileArchive__SWIG_1);
      if (SwigDerivedClassHasMethod("addFileArchive", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateIFileSystem_ForInheritance_6(SwigDirectoraddFileArchive__SWIG_2);
      if (SwigDerivedClassHasMethod("addFileArchive", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateIFileSystem_ForInheritance_7(SwigDirectoraddFileArchive__SWIG_3);
      if (SwigDerivedClassHasMethod("addFileArchive", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateIFileSystem_ForInheritance_8(SwigDirectoraddFileArchive__SWIG_4);
      if (SwigDerivedClassHasMethod("addArchiveLoader", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateIFileSystem_ForInheritance_9(SwigDirectoraddArchiveLoader);
      if (SwigDerivedClassHasMethod("getFileArchiveCount", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateIFileSystem_ForInheritance_10(SwigDirectorgetFileArchiveCount);
      if (SwigDerivedClassHasMethod("removeFileArchive", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateIFileSystem_ForInheritance_11(SwigDirectorremoveFileArchive__SWIG_0);
      if (SwigDerivedClassHasMethod("removeFileArchive", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateIFileSystem_ForInheritance_12(SwigDirectorremoveFileArchive__SWIG_1);
      if (SwigDerivedClassHasMethod("moveFileArchive", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateIFileSystem_ForInheritance_13(SwigDirectormoveFileArchive);
      if (SwigDerivedClassHasMethod("getFileArchive", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateIFileSystem_ForInheritance_14(SwigDirectorgetFileArchive);
      if (SwigDerivedClassHasMethod("addZipFileArchive", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateIFileSystem_ForInheritance_15(SwigDirectoraddZipFileArchive__SWIG_0);
      if (SwigDerivedClassHasMethod("addZipFileArchive", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateIFileSystem_ForInheritance_16(SwigDirectoraddZipFileArchive__SWIG_1);
      if (SwigDerivedClassHasMethod("addZipFileArchive", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateIFileSystem_ForInheritance_17(SwigDirectoraddZipFileArchive__SWIG_2);
      if (SwigDerivedClassHasMethod("addFolderFileArchive", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateIFileSystem_ForInheritance_18(SwigDirectoraddFolderFileArchive__SWIG_0);
      if (SwigDerivedClassHasMethod("addFolderFileArchive", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateIFileSystem_ForInheritance_19(SwigDirectoraddFolderFileArchive__SWIG_1);
      if (SwigDerivedClassHasMethod("addFolderFileArchive", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateIFileSystem_ForInheritance_20(SwigDirectoraddFolderFileArchive__SWIG_2);
      if (SwigDerivedClassHasMethod("addPakFileArchive", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateIFileSystem_ForInheritance_21(SwigDirectoraddPakFileArchive__SWIG_0);
      if (SwigDerivedClassHasMethod("addPakFileArchive", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateIFileSystem_ForInheritance_22(SwigDirectoraddPakFileArchive__SWIG_1);
      if (SwigDerivedClassHasMethod("addPakFileArchive", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateIFileSystem_ForInheritance_23(SwigDirectoraddPakFileArchive__SWIG_2);
      if (SwigDerivedClassHasMethod("getWorkingDirectory", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateIFileSystem_ForInheritance_24(SwigDirectorgetWorkingDirectory);
      if (SwigDerivedClassHasMethod("changeWorkingDirectoryTo", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateIFileSystem_ForInheritance_25(SwigDirectorchangeWorkingDirectoryTo);
      if (SwigDerivedClassHasMethod("getAbsolutePath", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateIFileSystem_ForInheritance_26(SwigDirectorgetAbsolutePath);
      if (SwigDerivedClassHasMethod("getFileDir", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateIFileSystem_ForInheritance_27(SwigDirectorgetFileDir);
      if (SwigDerivedClassHasMethod("getFileBasename", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateIFileSystem_ForInheritance_28(SwigDirectorgetFileBasename__SWIG_0);
      if (SwigDerivedClassHasMethod("getFileBasename", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateIFileSystem_ForInheritance_29(SwigDirectorgetFileBasename__SWIG_1);
      if (SwigDerivedClassHasMethod("flattenFilename", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateIFileSystem_ForInheritance_30(SwigDirectorflattenFilename__SWIG_0);
      if (SwigDerivedClassHasMethod("flattenFilename", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateIFileSystem_ForInheritance_31(SwigDirectorflattenFilename__SWIG_1);
      if (SwigDerivedClassHasMethod("createFileList", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateIFileSystem_ForInheritance_32(SwigDirectorcreateFileList);
      if (SwigDerivedClassHasMethod("createEmptyFileList", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateIFileSystem_ForInheritance_33(SwigDirectorcreateEmptyFileList);
      if (SwigDerivedClassHasMethod("setFileListSystem", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateIFileSystem_ForInheritance_34(SwigDirectorsetFileListSystem);
      if (SwigDerivedClassHasMethod("existFile", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateIFileSystem_ForInheritance_35(SwigDirectorexistFile);
      if (SwigDerivedClassHasMethod("createXMLReader", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateIFileSystem_ForInheritance_36(SwigDirectorcreateXMLReader__SWIG_0);
      if (SwigDerivedClassHasMethod("createXMLReader", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateIFileSystem_ForInheritance_37(SwigDirectorcreateXMLReader__SWIG_1);
      if (SwigDerivedClassHasMethod("createXMLReaderUTF8", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateIFileSystem_ForInheritance_38(SwigDirectorcreateXMLReaderUTF8__SWIG_0);
      if (SwigDerivedClassHasMethod("createXMLReaderUTF8", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateIFileSystem_ForInheritance_39(SwigDirectorcreateXMLReaderUTF8__SWIG_1);
      if (SwigDerivedClassHasMethod("createXMLWriter", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateIFileSystem_ForInheritance_40(SwigDirectorcreateXMLWriter__SWIG_0);
      if (SwigDerivedClassHasMethod("createXMLWriter", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateIFileSystem_ForInheritance_41(SwigDirectorcreateXMLWriter__SWIG_1);
      if (SwigDerivedClassHasMethod("createEmptyAttributes", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateIFileSystem_ForInheritance_42(SwigDirectorcreateEmptyAttributes__SWIG_0);
      if (SwigDerivedClassHasMethod("createEmptyAttributes", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateIFileSystem_ForInheritance_43(SwigDirectorcreateEmptyAttributes__SWIG_1);
      if (SwigDerivedClassHasMethod("createMemoryReadFile", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateIFileSystem_ForInheritance_44(SwigDirectorcreateMemoryReadFile__SWIG_0);
      if (SwigDerivedClassHasMethod("createMemoryReadFile", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateIFileSystem_ForInheritance_45(SwigDirectorcreateMemoryReadFile__SWIG_1);
      if (SwigDerivedClassHasMethod("createMemoryWriteFile", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateIFileSystem_ForInheritance_46(SwigDirectorcreateMemoryWriteFile__SWIG_0);
      if (SwigDerivedClassHasMethod("createMemoryWriteFile", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateIFileSystem_ForInheritance_47(SwigDirectorcreateMemoryWriteFile__SWIG_1);
      // Passes all 48 delegates in a fixed positional order that the native director expects.
      // Adding, removing or reordering any of them shifts every later slot.
      IrrlichtNetPINVOKE.IFileSystem_ForInheritance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47);
    }

    /// <summary>
    /// Reports whether the runtime type declares its own version of a method with exactly these
    /// parameter types. Public and non-public instance methods are searched, so a protected
    /// override also counts.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The type array must match the managed signature exactly. A mismatch finds no derived
      // method, and then the override is never wired to native code.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // When the method found is declared on IFileSystem_ForInheritance itself, the result is
      // false: no delegate is made and the native default stays in use.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IFileSystem_ForInheritance));
      return hasDerivedMethod;
    }

    // Base-class overrides
    private IntPtr SwigDirectorcreateAndOpenFile(IntPtr filename) {
      // Director callback: the native caller keeps ownership of the incoming string, so it is
      // wrapped with false. A null result from the override returns a zero pointer.
      return IReadFile.getCPtr(createAndOpenFile(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorcreateLimitReadFile(IntPtr fileName, IntPtr alreadyOpenedFile, int pos, int areaSize) {
      // A zero file pointer reaches the override as null instead of a wrapper around nothing; a
      // non-null one is wrapped as not owned.
      return IReadFile.getCPtr(createLimitReadFile(new IrrStringw(fileName, false), (alreadyOpenedFile == IntPtr.Zero) ? null : new IReadFile(alreadyOpenedFile, false), pos, areaSize)).Handle;
    }

    private IntPtr SwigDirectorcreateAndWriteFile__SWIG_0(IntPtr filename, bool append) {
      // The filename is borrowed from the native caller; the returned handle refers to the object
      // the override produced.
      return IWriteFile.getCPtr(createAndWriteFile(new IrrStringw(filename, false), append)).Handle;
    }

    private IntPtr SwigDirectorcreateAndWriteFile__SWIG_1(IntPtr filename) {
      // Forwards to the one-argument overload, so a subclass overriding only this signature is
      // still called.
      return IWriteFile.getCPtr(createAndWriteFile(new IrrStringw(filename, false))).Handle;
    }

    private bool SwigDirectoraddFileArchive__SWIG_0(IntPtr filename, bool ignoreCase, bool ignorePaths, int archiveType, IntPtr password) {
      // Both strings are borrowed (false) and must not be kept past the call.
      return addFileArchive(new IrrStringw(filename, false), ignoreCase, ignorePaths, archiveType, new IrrStringc(password, false));
    }

    private bool SwigDirectoraddFileArchive__SWIG_1(IntPtr filename, bool ignoreCase, bool ignorePaths, int archiveType) {
      // Borrowed filename; archiveType passes through unchanged.
      return addFileArchive(new IrrStringw(filename, false), ignoreCase, ignorePaths, archiveType);
    }

    private bool SwigDirectoraddFileArchive__SWIG_2(IntPtr filename, bool ignoreCase, bool ignorePaths) {
      // Borrowed filename forwarded to the three-argument override.
      return addFileArchive(new IrrStringw(filename, false), ignoreCase, ignorePaths);
    }

    private bool SwigDirectoraddFileArchive__SWIG_3(IntPtr filename, bool ignoreCase) {
      // Borrowed filename forwarded to the two-argument override.
      return addFileArchive(new IrrStringw(filename, false), ignoreCase);
    }

    private bool SwigDirectoraddFileArchive__SWIG_4(IntPtr filename) {
      // Borrowed filename forwarded to the one-argument override.
      return addFileArchive(new IrrStringw(filename, false));
    }

    private void SwigDirectoraddArchiveLoader(IntPtr loader) {
      // A zero loader pointer becomes null; otherwise the loader is wrapped as not owned.
      addArchiveLoader((loader == IntPtr.Zero) ? null : new IArchiveLoader(loader, false));
    }

    private uint SwigDirectorgetFileArchiveCount() {
      // Value passes straight through; no native object is wrapped.
      return getFileArchiveCount();
    }

    private bool SwigDirectorremoveFileArchive__SWIG_0(uint index) {
      // Index overload; removeFileArchive has a second director slot for the filename form.
      return removeFileArchive(index);
    }

    private bool SwigDirectorremoveFileArchive__SWIG_1(IntPtr filename) {
      // Borrowed filename; separate slot from the index overload.
      return removeFileArchive(new IrrStringw(filename, false));
    }

    private bool SwigDirectormoveFileArchive(uint sourceIndex, int relative) {
      // Both values pass through unchanged; no conversion is needed.
      return moveFileArchive(sourceIndex, relative);
    }

    private IntPtr SwigDirectorgetFileArchive(uint index) {
      // The override's archive is handed back by raw handle only; a null result gives a zero
      // pointer.
      return IFileArchive.getCPtr(getFileArchive(index)).Handle;
    }

    private bool SwigDirectoraddZipFileArchive__SWIG_0(string filename, bool ignoreCase, bool ignorePaths) {
      // The string was already marshalled by the delegate signature, so no wrapper is needed.
      return addZipFileArchive(filename, ignoreCase, ignorePaths);
    }

    private bool SwigDirectoraddZipFileArchive__SWIG_1(string filename, bool ignoreCase) {
      // Forwards to the two-argument override.
      return addZipFileArchive(filename, ignoreCase);
    }

    private bool SwigDirectoraddZipFileArchive__SWIG_2(string filename) {
      // Forwards to the one-argument override.
      return addZipFileArchive(filename);
    }

    private bool SwigDirectoraddFolderFileArchive__SWIG_0(string filename, bool ignoreCase, bool ignorePaths) {
      // The string arrives already marshalled; forwards to the three-argument override.
      return addFolderFileArchive(filename, ignoreCase, ignorePaths);
    }

    private bool SwigDirectoraddFolderFileArchive__SWIG_1(string filename, bool ignoreCase) {
      // Forwards to the two-argument override.
      return addFolderFileArchive(filename, ignoreCase);
    }

    private bool SwigDirectoraddFolderFileArchive__SWIG_2(string filename) {
      // Forwards to the one-argument override.
      return addFolderFileArchive(filename);
    }

    private bool SwigDirectoraddPakFileArchive__SWIG_0(string filename, bool ignoreCase, bool ignorePaths) {
      // The string arrives already marshalled; forwards to the three-argument override.
      return addPakFileArchive(filename, ignoreCase, ignorePaths);
    }

    private bool SwigDirectoraddPakFileArchive__SWIG_1(string filename, bool ignoreCase) {
      // Forwards to the two-argument override.
      return addPakFileArchive(filename, ignoreCase);
    }

    private bool SwigDirectoraddPakFileArchive__SWIG_2(string filename) {
      // Forwards to the one-argument override.
      return addPakFileArchive(filename);
    }

    private IntPtr SwigDirectorgetWorkingDirectory() {
      // Returns the override's string by handle; the native side reads that storage, so the
      // managed string must stay alive until the caller copies it.
      return IrrStringw.getCPtr(getWorkingDirectory()).Handle;
    }

    private bool SwigDirectorchangeWorkingDirectoryTo(IntPtr newDirectory) {
      // The new directory string is borrowed from the native caller.
      return changeWorkingDirectoryTo(new IrrStringw(newDirectory, false));
    }

    private IntPtr SwigDirectorgetAbsolutePath(IntPtr filename) {
      // The returned handle points at the override's string object.
      return IrrStringw.getCPtr(getAbsolutePath(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorgetFileDir(IntPtr filename) {
      // Borrowed input; the result is returned by handle.
      return IrrStringw.getCPtr(getFileDir(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorgetFileBasename__SWIG_0(IntPtr filename, bool keepExtension) {
      // keepExtension passes through unchanged.
      return IrrStringw.getCPtr(getFileBasename(new IrrStringw(filename, false), keepExtension)).Handle;
    }

    private IntPtr SwigDirectorgetFileBasename__SWIG_1(IntPtr filename) {
      // Borrowed input forwarded to the one-argument override.
      return IrrStringw.getCPtr(getFileBasename(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorflattenFilename__SWIG_0(IntPtr directory, IntPtr root) {
      // Both strings are borrowed from the native caller.
      return IrrStringw.getCPtr(flattenFilename(new IrrStringw(directory, false), new IrrStringw(root, false))).Handle;
    }

    private IntPtr SwigDirectorflattenFilename__SWIG_1(IntPtr directory) {
      // Borrowed input forwarded to the one-argument override.
      return IrrStringw.getCPtr(flattenFilename(new IrrStringw(directory, false))).Handle;
    }

    private IntPtr SwigDirectorcreateFileList() {
      // A null list from the override gives a zero pointer.
      return IFileList.getCPtr(createFileList()).Handle;
    }

    private IntPtr SwigDirectorcreateEmptyFileList(IntPtr path, bool ignoreCase, bool ignorePaths) {
      // Borrowed path; the flags pass through unchanged.
      return IFileList.getCPtr(createEmptyFileList(new IrrStringw(path, false), ignoreCase, ignorePaths)).Handle;
    }

    private int SwigDirectorsetFileListSystem(int listType) {
      // Casts the int to the enum and back, since the native side uses int.
      return (int)setFileListSystem((EFileSystemType)listType);
    }

    private bool SwigDirectorexistFile(IntPtr filename) {
      // Borrowed filename; the result passes straight through.
      return existFile(new IrrStringw(filename, false));
    }

    private IntPtr SwigDirectorcreateXMLReader__SWIG_0(IntPtr filename) {
      // Borrowed filename; the returned reader is handed back by handle.
      return IIrrXMLReaderReferenceCounted.getCPtr(createXMLReader(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorcreateXMLReader__SWIG_1(IntPtr file) {
      // A zero file pointer reaches the override as null.
      return IIrrXMLReaderReferenceCounted.getCPtr(createXMLReader((file == IntPtr.Zero) ? null : new IReadFile(file, false))).Handle;
    }

    private IntPtr SwigDirectorcreateXMLReaderUTF8__SWIG_0(IntPtr filename) {
      // Borrowed filename for the UTF-8 reader.
      return IIrrXMLReaderCReferenceCounted.getCPtr(createXMLReaderUTF8(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorcreateXMLReaderUTF8__SWIG_1(IntPtr file) {
      // A zero file pointer reaches the override as null.
      return IIrrXMLReaderCReferenceCounted.getCPtr(createXMLReaderUTF8((file == IntPtr.Zero) ? null : new IReadFile(file, false))).Handle;
    }

    private IntPtr SwigDirectorcreateXMLWriter__SWIG_0(IntPtr filename) {
      // Borrowed filename; the writer is returned by handle.
      return IXMLWriter.getCPtr(createXMLWriter(new IrrStringw(filename, false))).Handle;
    }

    private IntPtr SwigDirectorcreateXMLWriter__SWIG_1(IntPtr file) {
      // A zero file pointer reaches the override as null; otherwise it is wrapped as not owned.
      return IXMLWriter.getCPtr(createXMLWriter((file == IntPtr.Zero) ? null : new IWriteFile(file, false))).Handle;
    }

    private IntPtr SwigDirectorcreateEmptyAttributes__SWIG_0(IntPtr driver) {
      // A zero driver pointer reaches the override as null.
      return IAttributes.getCPtr(createEmptyAttributes((driver == IntPtr.Zero) ? null : new IVideoDriver(driver, false))).Handle;
    }

    private IntPtr SwigDirectorcreateEmptyAttributes__SWIG_1() {
      // No arguments; only the result handle crosses back.
      return IAttributes.getCPtr(createEmptyAttributes()).Handle;
    }

    private IntPtr SwigDirectorcreateMemoryReadFile__SWIG_0(IntPtr memory, int len, IntPtr fileName, bool deleteMemoryWhenDropped) {
      // The memory block and filename are wrapped as borrowed. Whether the block is freed later
      // depends only on deleteMemoryWhenDropped.
      return IReadFile.getCPtr(createMemoryReadFile(new arrayByte(memory, false), len, new IrrStringw(fileName, false), deleteMemoryWhenDropped)).Handle;
    }

    private IntPtr SwigDirectorcreateMemoryReadFile__SWIG_1(IntPtr memory, int len, IntPtr fileName) {
      // Borrowed memory and name; the overload without the flag.
      return IReadFile.getCPtr(createMemoryReadFile(new arrayByte(memory, false), len, new IrrStringw(fileName, false))).Handle;
    }

    private IntPtr SwigDirectorcreateMemoryWriteFile__SWIG_0(IntPtr memory, int len, IntPtr fileName, bool deleteMemoryWhenDropped) {
      // Borrowed memory and name; the flag passes through.
      return IWriteFile.getCPtr(createMemoryWriteFile(new arrayByte(memory, false), len, new IrrStringw(fileName, false), deleteMemoryWhenDropped)).Handle;
    }

    private IntPtr SwigDirectorcreateMemoryWriteFile__SWIG_1(IntPtr memory, int len, IntPtr fileName) {
      // Borrowed memory and name; the overload without the flag.
      return IWriteFile.getCPtr(createMemoryWriteFile(new arrayByte(memory, false), len, new IrrStringw(fileName, false))).Handle;
    }

    /// <summary>
    /// Delegate signatures as the native side calls them: engine strings and objects arrive as raw
    /// pointers, and the archive-adding calls that take a plain string arrive already marshalled as
    /// string.
    /// </summary>
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_0(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_1(IntPtr fileName, IntPtr alreadyOpenedFile, int pos, int areaSize);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_2(IntPtr filename, bool append);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_3(IntPtr filename);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_4(IntPtr filename, bool ignoreCase, bool ignorePaths, int archiveType, IntPtr password);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_5(IntPtr filename, bool ignoreCase, bool ignorePaths, int archiveType);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_6(IntPtr filename, bool ignoreCase, bool ignorePaths);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_7(IntPtr filename, bool ignoreCase);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_8(IntPtr filename);
    public delegate void SwigDelegateIFileSystem_ForInheritance_9(IntPtr loader);
    public delegate uint SwigDelegateIFileSystem_ForInheritance_10();
    public delegate bool SwigDelegateIFileSystem_ForInheritance_11(uint index);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_12(IntPtr filename);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_13(uint sourceIndex, int relative);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_14(uint index);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_15(string filename, bool ignoreCase, bool ignorePaths);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_16(string filename, bool ignoreCase);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_17(string filename);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_18(string filename, bool ignoreCase, bool ignorePaths);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_19(string filename, bool ignoreCase);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_20(string filename);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_21(string filename, bool ignoreCase, bool ignorePaths);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_22(string filename, bool ignoreCase);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_23(string filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_24();
    public delegate bool SwigDelegateIFileSystem_ForInheritance_25(IntPtr newDirectory);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_26(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_27(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_28(IntPtr filename, bool keepExtension);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_29(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_30(IntPtr directory, IntPtr root);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_31(IntPtr directory);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_32();
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_33(IntPtr path, bool ignoreCase, bool ignorePaths);
    public delegate int SwigDelegateIFileSystem_ForInheritance_34(int listType);
    public delegate bool SwigDelegateIFileSystem_ForInheritance_35(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_36(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_37(IntPtr file);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_38(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_39(IntPtr file);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_40(IntPtr filename);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_41(IntPtr file);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_42(IntPtr driver);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_43();
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_44(IntPtr memory, int len, IntPtr fileName, bool deleteMemoryWhenDropped);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_45(IntPtr memory, int len, IntPtr fileName);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_46(IntPtr memory, int len, IntPtr fileName, bool deleteMemoryWhenDropped);
    public delegate IntPtr SwigDelegateIFileSystem_ForInheritance_47(IntPtr memory, int len, IntPtr fileName);

    /// <summary>
    /// The delegates are held in instance fields so the garbage collector keeps them alive while
    /// native code holds their function pointers. This lasts for the object's lifetime.
    /// </summary>
    private SwigDelegateIFileSystem_ForInheritance_0 swigDelegate0;
    private SwigDelegateIFileSystem_ForInheritance_1 swigDelegate1;
    private SwigDelegateIFileSystem_ForInheritance_2 swigDelegate2;
    private SwigDelegateIFileSystem_ForInheritance_3 swigDelegate3;
    private SwigDelegateIFileSystem_ForInheritance_4 swigDelegate4;
    private SwigDelegateIFileSystem_ForInheritance_5 swigDelegate5;
    private SwigDelegateIFileSystem_ForInheritance_6 swigDelegate6;
    private SwigDelegateIFileSystem_ForInheritance_7 swigDelegate7;
    private SwigDelegateIFileSystem_ForInheritance_8 swigDelegate8;
    private SwigDelegateIFileSystem_ForInheritance_9 swigDelegate9;
    private SwigDelegateIFileSystem_ForInheritance_10 swigDelegate10;
    private SwigDelegateIFileSystem_ForInheritance_11 swigDelegate11;
    private SwigDelegateIFileSystem_ForInheritance_12 swigDelegate12;
    private SwigDelegateIFileSystem_ForInheritance_13 swigDelegate13;
    private SwigDelegateIFileSystem_ForInheritance_14 swigDelegate14;
    private SwigDelegateIFileSystem_ForInheritance_15 swigDelegate15;
    private SwigDelegateIFileSystem_ForInheritance_16 swigDelegate16;
    private SwigDelegateIFileSystem_ForInheritance_17 swigDelegate17;
    private SwigDelegateIFileSystem_ForInheritance_18 swigDelegate18;
    private SwigDelegateIFileSystem_ForInheritance_19 swigDelegate19;
    private SwigDelegateIFileSystem_ForInheritance_20 swigDelegate20;
    private SwigDelegateIFileSystem_ForInheritance_21 swigDelegate21;
    private SwigDelegateIFileSystem_ForInheritance_22 swigDelegate22;
    private SwigDelegateIFileSystem_ForInheritance_23 swigDelegate23;
    private SwigDelegateIFileSystem_ForInheritance_24 swigDelegate24;
    private SwigDelegateIFileSystem_ForInheritance_25 swigDelegate25;
    private SwigDelegateIFileSystem_ForInheritance_26 swigDelegate26;
    private SwigDelegateIFileSystem_ForInheritance_27 swigDelegate27;
    private SwigDelegateIFileSystem_ForInheritance_28 swigDelegate28;
    private SwigDelegateIFileSystem_ForInheritance_29 swigDelegate29;
    private SwigDelegateIFileSystem_ForInheritance_30 swigDelegate30;
    private SwigDelegateIFileSystem_ForInheritance_31 swigDelegate31;
    private SwigDelegateIFileSystem_ForInheritance_32 swigDelegate32;
    private SwigDelegateIFileSystem_ForInheritance_33 swigDelegate33;
    private SwigDelegateIFileSystem_ForInheritance_34 swigDelegate34;
    private SwigDelegateIFileSystem_ForInheritance_35 swigDelegate35;
    private SwigDelegateIFileSystem_ForInheritance_36 swigDelegate36;
    private SwigDelegateIFileSystem_ForInheritance_37 swigDelegate37;
    private SwigDelegateIFileSystem_ForInheritance_38 swigDelegate38;
    private SwigDelegateIFileSystem_ForInheritance_39 swigDelegate39;
    private SwigDelegateIFileSystem_ForInheritance_40 swigDelegate40;
    private SwigDelegateIFileSystem_ForInheritance_41 swigDelegate41;
    private SwigDelegateIFileSystem_ForInheritance_42 swigDelegate42;
    private SwigDelegateIFileSystem_ForInheritance_43 swigDelegate43;
    private SwigDelegateIFileSystem_ForInheritance_44 swigDelegate44;
    private SwigDelegateIFileSystem_ForInheritance_45 swigDelegate45;
    private SwigDelegateIFileSystem_ForInheritance_46 swigDelegate46;
    private SwigDelegateIFileSystem_ForInheritance_47 swigDelegate47;

    /// <summary>
    /// Parameter signatures used to look up overrides by reflection. Entry N describes the managed
    /// overload that delegate N forwards to, so the same index must be kept when one changes.
    /// Overloads such as createAndWriteFile (entries 2 and 3) are told apart only by these arrays.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes1 = new Type[]{typeof(IrrStringw), typeof(IReadFile), typeof(int), typeof(int)};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(IrrStringw), typeof(bool)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(IrrStringw), typeof(bool), typeof(bool), typeof(int), typeof(IrrStringc)};
    private static Type[] swigMethodTypes5 = new Type[]{typeof(IrrStringw), typeof(bool), typeof(bool), typeof(int)};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(IrrStringw), typeof(bool), typeof(bool)};
    private static Type[] swigMethodTypes7 = new Type[]{typeof(IrrStringw), typeof(bool)};
    private static Type[] swigMethodTypes8 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes9 = new Type[]{typeof(IArchiveLoader)};
    private static Type[] swigMethodTypes10 = new Type[]{};
    private static Type[] swigMethodTypes11 = new Type[]{typeof(uint)};
    private static Type[] swigMethodTypes12 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes13 = new Type[]{typeof(uint), typeof(int)};
    private static Type[] swigMethodTypes14 = new Type[]{typeof(uint)};
    private static Type[] swigMethodTypes15 = new Type[]{typeof(string), typeof(bool), typeof(bool)};
    private static Type[] swigMethodTypes16 = new Type[]{typeof(string), typeof(bool)};
    private static Type[] swigMethodTypes17 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes18 = new Type[]{typeof(string), typeof(bool), typeof(bool)};
    private static Type[] swigMethodTypes19 = new Type[]{typeof(string), typeof(bool)};
    private static Type[] swigMethodTypes20 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes21 = new Type[]{typeof(string), typeof(bool), typeof(bool)};
    private static Type[] swigMethodTypes22 = new Type[]{typeof(string), typeof(bool)};
    private static Type[] swigMethodTypes23 = new Type[]{typeof(string)};
    private static Type[] swigMethodTypes24 = new Type[]{};
    private static Type[] swigMethodTypes25 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes26 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes27 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes28 = new Type[]{typeof(IrrStringw), typeof(bool)};
    private static Type[] swigMethodTypes29 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes30 = new Type[]{typeof(IrrStringw), typeof(IrrStringw)};
    private static Type[] swigMethodTypes31 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes32 = new Type[]{};
    private static Type[] swigMethodTypes33 = new Type[]{typeof(IrrStringw), typeof(bool), typeof(bool)};
    /// <summary>
    /// The managed override takes the enum type, not int, so this entry lists EFileSystemType even
    /// though the delegate passes an int.
    /// </summary>
    private static Type[] swigMethodTypes34 = new Type[]{typeof(EFileSystemType)};
    private static Type[] swigMethodTypes35 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes36 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes37 = new Type[]{typeof(IReadFile)};
    private static Type[] swigMethodTypes38 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes39 = new Type[]{typeof(IReadFile)};
    private static Type[] swigMethodTypes40 = new Type[]{typeof(IrrStringw)};
    private static Type[] swigMethodTypes41 = new Type[]{typeof(IWriteFile)};
    private static Type[] swigMethodTypes42 = new Type[]{typeof(IVideoDriver)};
    private static Type[] swigMethodTypes43 = new Type[]{};
    private static Type[] swigMethodTypes44 = new Type[]{typeof(arrayByte), typeof(int), typeof(IrrStringw), typeof(bool)};
    private static Type[] swigMethodTypes45 = new Type[]{typeof(arrayByte), typeof(int), typeof(IrrStringw)};
    private static Type[] swigMethodTypes46 = new Type[]{typeof(arrayByte), typeof(int), typeof(IrrStringw), typeof(bool)};
    private static Type[] swigMethodTypes47 = new Type[]{typeof(arrayByte), typeof(int), typeof(IrrStringw)};
  }
}

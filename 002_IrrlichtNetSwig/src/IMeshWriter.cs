/*
 * Wraps a native mesh writer for managed callers: each method hands the native side its stored
 * pointer, plus the native pointers of any argument wrappers, through an IrrlichtNetPINVOKE entry
 * point and returns the result unchanged.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IMeshWriter : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer as converted by the upcast call, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal IMeshWriter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshWriterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMeshWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMeshWriter() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose runs first; this override then clears the ownership flag and zeroes its own
  /// handle, so later calls through this wrapper pass a zero pointer.
  /// </summary>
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

  public virtual int getType() {
    int ret = IrrlichtNetPINVOKE.IMeshWriter_getType(swigCPtr);
    return ret;
  }

  public virtual bool writeMesh(IWriteFile file, IMesh mesh, int flags) {
    bool ret = IrrlichtNetPINVOKE.IMeshWriter_writeMesh__SWIG_0(swigCPtr, IWriteFile.getCPtr(file), IMesh.getCPtr(mesh), flags);
    return ret;
  }

  /// <summary>
  /// Reaches a separate native entry point that takes no flags argument.
  /// </summary>
  public virtual bool writeMesh(IWriteFile file, IMesh mesh) {
    bool ret = IrrlichtNetPINVOKE.IMeshWriter_writeMesh__SWIG_1(swigCPtr, IWriteFile.getCPtr(file), IMesh.getCPtr(mesh));
    return ret;
  }

  public virtual int Type { get { return getType(); } }

}

}

/*
 * Exposes a native readable file through its handle. Each seek, size, position and file name call
 * forwards the handle to IrrlichtNetPINVOKE and returns the native result, and the Size, Pos and
 * FileName properties call those getters.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class IReadFile : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The IReferenceCounted base gets the pointer from IReadFileUpcast, and swigCPtr keeps the
  /// original for the calls declared here.
  /// </summary>
  internal IReadFile(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IReadFileUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReadFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReadFile() {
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

  /// <summary>
  /// The bool result comes straight from the native call, and the managed side adds no range check
  /// on finalPos.
  /// </summary>
  public virtual bool seek(int finalPos, bool relativeMovement) {
    bool ret = IrrlichtNetPINVOKE.IReadFile_seek__SWIG_0(swigCPtr, finalPos, relativeMovement);
    return ret;
  }

  public virtual bool seek(int finalPos) {
    bool ret = IrrlichtNetPINVOKE.IReadFile_seek__SWIG_1(swigCPtr, finalPos);
    return ret;
  }

  public virtual int getSize() {
    int ret = IrrlichtNetPINVOKE.IReadFile_getSize(swigCPtr);
    return ret;
  }

  public virtual int getPos() {
    int ret = IrrlichtNetPINVOKE.IReadFile_getPos(swigCPtr);
    return ret;
  }

  public virtual IrrStringw getFileName() {
    // Each call builds a new IrrStringw over the returned pointer without taking ownership of it.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IReadFile_getFileName(swigCPtr), false);
    return ret;
  }

  public static IReadFile cast(IReadFile_ForInheritance original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IReadFile_cast(IReadFile_ForInheritance.getCPtr(original));
    // Turns an IReadFile_ForInheritance wrapper into a plain IReadFile wrapper over the pointer
    // the native cast returns, or null when that pointer is zero.
    IReadFile ret = (cPtr == IntPtr.Zero) ? null : new IReadFile(cPtr, false);
    return ret;
  }

  public virtual int Size { get { return getSize() ; } }

  public virtual int Pos { get { return getPos() ; } }

  public virtual IrrStringw FileName { get { return getFileName() ; } }

}

}

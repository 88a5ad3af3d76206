/*
 * Wraps a native image writer. It checks whether a filename's extension is writable and writes an
 * IImage to an IWriteFile, passing handles to native entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IImageWriter : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IImageWriter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IImageWriterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IImageWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IImageWriter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the only method in the class that checks for a native exception queued by the call.
  /// </summary>
  public virtual bool isAWriteableFileExtension(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IImageWriter_isAWriteableFileExtension(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param passes through unchanged. The two-argument overload calls a separate native entry rather
  /// than filling in a value here. A null file or image becomes a zero pointer via getCPtr.
  /// </summary>
  public virtual bool writeImage(IWriteFile file, IImage image, uint param) {
    bool ret = IrrlichtNetPINVOKE.IImageWriter_writeImage__SWIG_0(swigCPtr, IWriteFile.getCPtr(file), IImage.getCPtr(image), param);
    return ret;
  }

  public virtual bool writeImage(IWriteFile file, IImage image) {
    bool ret = IrrlichtNetPINVOKE.IImageWriter_writeImage__SWIG_1(swigCPtr, IWriteFile.getCPtr(file), IImage.getCPtr(image));
    return ret;
  }

}

}

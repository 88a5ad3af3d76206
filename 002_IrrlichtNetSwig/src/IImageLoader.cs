/*
 * Wraps a native image loader: each method passes this wrapper's handle and the argument's handle
 * to one native entry point and returns the result.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IImageLoader : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IImageLoader(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IImageLoaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IImageLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IImageLoader() {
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
  /// The filename string is passed by handle, and an exception queued natively is thrown after the
  /// call.
  /// </summary>
  public virtual bool isALoadableFileExtension(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IImageLoader_isALoadableFileExtension(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isALoadableFileFormat(IReadFile file) {
    bool ret = IrrlichtNetPINVOKE.IImageLoader_isALoadableFileFormat(swigCPtr, IReadFile.getCPtr(file));
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native loader yields null. Otherwise the IImage is created with
  /// ownership false, so disposing it does not take the owning release path.
  /// </summary>
  public virtual IImage loadImage(IReadFile file) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IImageLoader_loadImage(swigCPtr, IReadFile.getCPtr(file));
    IImage ret = (cPtr == IntPtr.Zero) ? null : new IImage(cPtr, false);
    return ret;
  }

}

}

/*
 * Wraps a native texture beneath IReferenceCounted, which receives the pointer converted by
 * ITextureUpcast; the ownership flag comes from the constructor and lives in the base.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Wraps a native texture. Base-class calls go through the pointer converted by ITextureUpcast.
/// </summary>
public class ITexture : IReferenceCounted {
  private HandleRef swigCPtr;

  internal ITexture(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ITextureUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call using the handle runs.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITexture() {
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
}

}

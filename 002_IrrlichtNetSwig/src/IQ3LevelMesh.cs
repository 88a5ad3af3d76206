/*
 * Wraps a native level mesh handle for managed code. Each call forwards the stored handle through
 * IrrlichtNetPINVOKE and wraps any returned pointer in a managed object. The constructor gives the
 * IAnimatedMesh base an upcast pointer and keeps the original pointer for this type's own calls,
 * so both layers reach the same native object through separate handles.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class IQ3LevelMesh : IAnimatedMesh {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IQ3LevelMeshUpcast, while swigCPtr keeps the
  /// unconverted one, and the calls declared here use swigCPtr.
  /// </summary>
  internal IQ3LevelMesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IQ3LevelMeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IQ3LevelMesh obj) {
    // A null wrapper maps to a zero handle, so it can be passed to native calls without a null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IQ3LevelMesh() {
    Dispose();
  }

  /// <summary>
  /// Disposes the base layers first, then clears this layer's handle, after which getCPtr returns a
  /// zero handle; the lock serializes concurrent calls.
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

  public virtual IShader getShader(string filename, bool fileNameIsValid) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IQ3LevelMesh_getShader__SWIG_0(swigCPtr, filename, fileNameIsValid);
    // A zero pointer becomes null; otherwise the IShader wrapper is created without ownership of
    // the native shader.
    IShader ret = (cPtr == IntPtr.Zero) ? null : new IShader(cPtr, false);
    return ret;
  }

  public virtual IShader getShader(string filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IQ3LevelMesh_getShader__SWIG_1(swigCPtr, filename);
    IShader ret = (cPtr == IntPtr.Zero) ? null : new IShader(cPtr, false);
    return ret;
  }

  public virtual IShader getShader(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IQ3LevelMesh_getShader__SWIG_2(swigCPtr, index);
    IShader ret = (cPtr == IntPtr.Zero) ? null : new IShader(cPtr, false);
    return ret;
  }

  public virtual tQ3EntityList getEntityList() {
    tQ3EntityList ret = new tQ3EntityList(IrrlichtNetPINVOKE.IQ3LevelMesh_getEntityList(swigCPtr), false);
    return ret;
  }

  public static IQ3LevelMesh cast(IMesh original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IQ3LevelMesh_cast__SWIG_0(IMesh.getCPtr(original));
    // Returns null when the native cast yields a zero pointer; a null original is sent as a zero
    // handle through IMesh.getCPtr.
    IQ3LevelMesh ret = (cPtr == IntPtr.Zero) ? null : new IQ3LevelMesh(cPtr, false);
    return ret;
  }

  public static IQ3LevelMesh cast(IAnimatedMesh original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IQ3LevelMesh_cast__SWIG_1(IAnimatedMesh.getCPtr(original));
    IQ3LevelMesh ret = (cPtr == IntPtr.Zero) ? null : new IQ3LevelMesh(cPtr, false);
    return ret;
  }

  public virtual tQ3EntityList EntityList { get { return getEntityList() ; } }

}

}

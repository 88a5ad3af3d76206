/*
 * Exposes a native animated mesh to .NET: each method passes swigCPtr to an IrrlichtNetPINVOKE
 * entry point, and any pointer that comes back is either wrapped in a new non-owning wrapper or
 * returned as null when it is zero. As a subclass of IMesh, the base holds an upcast pointer to
 * the same native object while this class keeps its own.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class IAnimatedMesh : IMesh {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IAnimatedMeshUpcast, while swigCPtr keeps the
  /// unconverted one for this class's own calls.
  /// </summary>
  internal IAnimatedMesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IAnimatedMeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(IAnimatedMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimatedMesh() {
    Dispose();
  }
  
  /// <summary>
  /// Native release is left to base.Dispose; this level only clears the ownership flag and zeroes
  /// its handle.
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
  
  public virtual uint getFrameCount() {
    uint ret = IrrlichtNetPINVOKE.IAnimatedMesh_getFrameCount(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Each overload calls its own native entry point. Results are wrapped with ownership false, so
  /// the wrapper claims nothing.
  /// </summary>
  public virtual IMesh getMesh(int frame, int detailLevel, int startFrameLoop, int endFrameLoop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMesh_getMesh__SWIG_0(swigCPtr, frame, detailLevel, startFrameLoop, endFrameLoop);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }
  
  public virtual IMesh getMesh(int frame, int detailLevel, int startFrameLoop) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMesh_getMesh__SWIG_1(swigCPtr, frame, detailLevel, startFrameLoop);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }
  
  public virtual IMesh getMesh(int frame, int detailLevel) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMesh_getMesh__SWIG_2(swigCPtr, frame, detailLevel);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }
  
  public virtual IMesh getMesh(int frame) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMesh_getMesh__SWIG_3(swigCPtr, frame);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }
  
  public virtual E_ANIMATED_MESH_TYPE getMeshType() {
    E_ANIMATED_MESH_TYPE ret = (E_ANIMATED_MESH_TYPE)IrrlichtNetPINVOKE.IAnimatedMesh_getMeshType(swigCPtr);
    return ret;
  }

  public static IAnimatedMesh cast(IMesh original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMesh_cast(IMesh.getCPtr(original));
    // Null when the native cast returns a zero pointer.
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each read goes to the native side; nothing is cached.
  /// </summary>
  public virtual uint FrameCount { get { return getFrameCount(); } }
  public virtual E_ANIMATED_MESH_TYPE MeshType { get { return getMeshType(); } }
}

}

/*
 * Wraps a native shadow-volume scene node so managed code can set its shadow mesh, refresh its
 * volumes and downcast a generic scene node to it, with each call passing the stored native
 * pointer through IrrlichtNetPINVOKE.
 */
namespace IrrlichtNetSwig {
    using System;
    using System.Runtime.InteropServices;

    public class IShadowVolumeSceneNode : ISceneNode {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the pointer converted by the upcast call, while this class keeps the
    /// raw pointer for its own native calls.
    /// </summary>
    internal IShadowVolumeSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IShadowVolumeSceneNodeUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
    /// </summary>
    internal new static HandleRef getCPtr(IShadowVolumeSceneNode obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IShadowVolumeSceneNode() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        base.Dispose();
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        // The handle is zeroed whether or not ownership was held.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public virtual void setShadowMesh(IMesh mesh) {
      IrrlichtNetPINVOKE.IShadowVolumeSceneNode_setShadowMesh(swigCPtr, IMesh.getCPtr(mesh));
    }

    public virtual void updateShadowVolumes() {
      IrrlichtNetPINVOKE.IShadowVolumeSceneNode_updateShadowVolumes(swigCPtr);
    }

    public static IShadowVolumeSceneNode cast(ISceneNode original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IShadowVolumeSceneNode_cast(ISceneNode.getCPtr(original));
      // A zero result yields null; otherwise the wrapper is built with cMemoryOwn false, so it
      // does not claim the native object.
      IShadowVolumeSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IShadowVolumeSceneNode(cPtr, false);
      return ret;
    }

  }

}

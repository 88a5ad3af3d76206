/*
 * Wraps a native scene node that holds a mesh, adding mesh access and a read-only-materials flag
 * to ISceneNode. It also offers a static cast that turns an ISceneNode wrapper into one of these.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

 public class IMeshSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  internal IMeshSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMeshSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMeshSceneNode() {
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

  public virtual void setMesh(IMesh mesh) {
    IrrlichtNetPINVOKE.IMeshSceneNode_setMesh(swigCPtr, IMesh.getCPtr(mesh));
  }

  public virtual IMesh getMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshSceneNode_getMesh(swigCPtr);
    // Each call creates a new non-owning wrapper, so two calls return distinct objects for the
    // same native mesh.
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  public virtual void setReadOnlyMaterials(bool arg0) {
    IrrlichtNetPINVOKE.IMeshSceneNode_setReadOnlyMaterials(swigCPtr, arg0);
  }

  public virtual bool isReadOnlyMaterials() {
    bool ret = IrrlichtNetPINVOKE.IMeshSceneNode_isReadOnlyMaterials(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native code converts the node pointer. A zero result becomes null; otherwise the wrapper has
  /// ownership false and leaves the node's lifetime to its existing owner.
  /// </summary>
  public static IMeshSceneNode cast(ISceneNode original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IMeshSceneNode_cast(ISceneNode.getCPtr(original));
    IMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Goes through the virtual getMesh and setMesh, so subclass overrides apply to the property too.
  /// </summary>
  public virtual IMesh Mesh {
    get {
      return getMesh();
    } 
    set {
      setMesh(value);
    } 
  }

}

}

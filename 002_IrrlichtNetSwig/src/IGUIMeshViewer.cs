/*
 * Wraps a native mesh viewer element so managed code can set and read its animated mesh and its
 * material, with Mesh and Material properties over those calls. setMaterial checks for a pending
 * native exception, but the mesh calls do not. Returned mesh and material wrappers both carry the
 * memory-own flag false.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIMeshViewer : IGUIElement {
  private HandleRef swigCPtr;

  internal IGUIMeshViewer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIMeshViewerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(IGUIMeshViewer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIMeshViewer() {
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

  public virtual void setMesh(IAnimatedMesh mesh) {
    IrrlichtNetPINVOKE.IGUIMeshViewer_setMesh(swigCPtr, IAnimatedMesh.getCPtr(mesh));
  }

  public virtual IAnimatedMesh getMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIMeshViewer_getMesh(swigCPtr);
    // A zero native pointer yields null instead of a wrapper.
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    return ret;
  }

  public virtual void setMaterial(SMaterial material) {
    IrrlichtNetPINVOKE.IGUIMeshViewer_setMaterial(swigCPtr, SMaterial.getCPtr(material));
if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SMaterial getMaterial() {
    // Unlike getMesh, this makes no zero check, so the returned pointer is wrapped as is with the
    // memory-own flag false.
    SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.IGUIMeshViewer_getMaterial(swigCPtr), false);
    return ret;
  }

  public static new IGUIMeshViewer cast(IGUIElement original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIMeshViewer_cast(IGUIElement.getCPtr(original));
    IGUIMeshViewer ret = (cPtr == IntPtr.Zero) ? null : new IGUIMeshViewer(cPtr, false);
    return ret;
  }

  public virtual IAnimatedMesh Mesh { set {
    setMesh(value);
  } get {
    return getMesh();
  } }

  /// <summary>
  /// Both accessors only forward to the virtual setMaterial and getMaterial, so an override of
  /// either changes this property too.
  /// </summary>
  public virtual SMaterial Material { set {
    setMaterial(value);
  } get {
    return getMaterial();
  } }

}

}

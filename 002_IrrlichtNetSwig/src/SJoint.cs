/*
 * Exposes a native skeletal joint record to managed code. It covers the joint's name, its local,
 * global, animated and inversed matrices, its animated position, scale and rotation, the attached
 * mesh list, and its key and weight arrays. Every get method wraps the native result in a new
 * wrapper that owns it. Every set method passes the argument's native pointer and then rethrows
 * any error the native call recorded. The properties only forward to these methods, so each
 * property read allocates a fresh owning wrapper, which the caller should dispose.
 */
using System;


namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SJoint : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no public constructor, so joints come only from pointers that native code returns
  /// elsewhere in the library.
  /// </summary>
  internal SJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SJoint() {
    Dispose();
  }

  /// <summary>
  /// Releases memory only when the handle is non-zero and owned. Ownership is cleared on both
  /// paths, so a repeated call or the later finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		if (WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_SJoint(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public string getName() {
    // The name is fetched and converted to a managed string on every call.
    string ret = IrrlichtNetPINVOKE.SJoint_getName(swigCPtr);
    return ret;
  }

  public void setName(string val) {
    // The string is marshalled to native code on every call; no managed check is made on it.
    IrrlichtNetPINVOKE.SJoint_setName(swigCPtr, val);
  }

  public CMatrix4f getLocalMatrix() {
    // With ownership true, disposing or finalizing the returned matrix releases the native matrix
    // it points to. Each call returns a different wrapper.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.SJoint_getLocalMatrix(swigCPtr), true);
    return ret;
  }

  public void setLocalMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.SJoint_setLocalMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    // Checked right after the native call, so an error it recorded surfaces as a managed exception
    // before the caller continues.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public arrayUInt getAttachedMeshes() {
    // The array wrapper owns the returned native array. Reading AttachedMeshes twice yields two
    // separate wrappers, each needing disposal.
    arrayUInt ret = new arrayUInt(IrrlichtNetPINVOKE.SJoint_getAttachedMeshes(swigCPtr), true);
    return ret;
  }

  public void setAttachedMeshes(arrayUInt val) {
    IrrlichtNetPINVOKE.SJoint_setAttachedMeshes(swigCPtr, arrayUInt.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Position keys, like scale keys, rotation keys and weights, have a get method but no set
  /// method.
  /// </summary>
  public arraySPositionKey getPositionKeys() {
    arraySPositionKey ret = new arraySPositionKey(IrrlichtNetPINVOKE.SJoint_getPositionKeys(swigCPtr), true);
    return ret;
  }

  public arraySScaleKey getScaleKeys() {
    arraySScaleKey ret = new arraySScaleKey(IrrlichtNetPINVOKE.SJoint_getScaleKeys(swigCPtr), true);
    return ret;
  }

  public arraySRotationKey getRotationKeys() {
    arraySRotationKey ret = new arraySRotationKey(IrrlichtNetPINVOKE.SJoint_getRotationKeys(swigCPtr), true);
    return ret;
  }

  public arraySWeight getWeights() {
    arraySWeight ret = new arraySWeight(IrrlichtNetPINVOKE.SJoint_getWeights(swigCPtr), true);
    return ret;
  }

  public CMatrix4f getGlobalMatrix() {
    // Same ownership rule as getLocalMatrix: the caller owns the returned wrapper.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.SJoint_getGlobalMatrix(swigCPtr), true);
    return ret;
  }

  public void setGlobalMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.SJoint_setGlobalMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix4f getGlobalAnimatedMatrix() {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.SJoint_getGlobalAnimatedMatrix(swigCPtr), true);
    return ret;
  }

  public void setGlobalAnimatedMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.SJoint_setGlobalAnimatedMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix4f getLocalAnimatedMatrix() {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.SJoint_getLocalAnimatedMatrix(swigCPtr), true);
    return ret;
  }

  public void setLocalAnimatedMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.SJoint_setLocalAnimatedMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df getAnimatedposition() {
    // The returned vector wrapper owns its native value. The same holds for the scale vector and
    // the rotation quaternion below.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SJoint_getAnimatedposition(swigCPtr), true);
    return ret;
  }

  public void setAnimatedposition(vector3df val) {
    IrrlichtNetPINVOKE.SJoint_setAnimatedposition(swigCPtr, vector3df.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df getAnimatedscale() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.SJoint_getAnimatedscale(swigCPtr), true);
    return ret;
  }

  public void setAnimatedscale(vector3df val) {
    IrrlichtNetPINVOKE.SJoint_setAnimatedscale(swigCPtr, vector3df.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public quaternion getAnimatedrotation() {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.SJoint_getAnimatedrotation(swigCPtr), true);
    return ret;
  }

  public void setAnimatedrotation(quaternion val) {
    IrrlichtNetPINVOKE.SJoint_setAnimatedrotation(swigCPtr, quaternion.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix4f getGlobalInversedMatrix() {
    // Owning wrapper again; pair it with setGlobalInversedMatrix to store a changed matrix through
    // the native setter.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.SJoint_getGlobalInversedMatrix(swigCPtr), true);
    return ret;
  }

  public void setGlobalInversedMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.SJoint_setGlobalInversedMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The properties delegate to the get and set methods, so they share the same ownership rules and
  /// pending-exception checks.
  /// </summary>
  public string Name {
    set {
      setName(value);
    } 
    get {
      return getName();
    } 
  }

  public CMatrix4f LocalMatrix {
    set {
      setLocalMatrix(value);
    } 
    get {
      return getLocalMatrix();
    } 
  }

  public arrayUInt AttachedMeshes {
    set {
      setAttachedMeshes(value);
    } 
    get {
      return getAttachedMeshes();
    } 
  }

  /// <summary>
  /// Get-only, matching the missing setter method.
  /// </summary>
  public arraySPositionKey PositionKeys { 
    get {
      return getPositionKeys();
    } 
  }

  public arraySScaleKey ScaleKeys { 
    get {
      return getScaleKeys();
    } 
  }

  public arraySRotationKey RotationKeys { 
    get {
      return getRotationKeys();
    } 
  }

  public arraySWeight Weights { 
    get {
      return getWeights();
    } 
  }

  public CMatrix4f GlobalMatrix {
    set {
      setGlobalMatrix(value);
    } 
    get {
      return getGlobalMatrix();
    } 
  }

  public CMatrix4f GlobalAnimatedMatrix {
    set {
      setGlobalAnimatedMatrix(value);
    } 
    get {
      return getGlobalAnimatedMatrix();
    } 
  }

  public CMatrix4f LocalAnimatedMatrix {
    set {
      setLocalAnimatedMatrix(value);
    } 
    get {
      return getLocalAnimatedMatrix();
    } 
  }

  public vector3df Animatedposition {
    set {
      setAnimatedposition(value);
    } 
    get {
      return getAnimatedposition();
    } 
  }

  public vector3df Animatedscale {
    set {
      setAnimatedscale(value);
    } 
    get {
      return getAnimatedscale();
    } 
  }

  public quaternion Animatedrotation {
    set {
      setAnimatedrotation(value);
    } 
    get {
      return getAnimatedrotation();
    } 
  }

  /// <summary>
  /// Like the other matrix properties, every read builds a new owning CMatrix4f.
  /// </summary>
  public CMatrix4f GlobalInversedMatrix {
    set {
      setGlobalInversedMatrix(value);
    } 
    get {
      return getGlobalInversedMatrix();
    } 
  }
}
}

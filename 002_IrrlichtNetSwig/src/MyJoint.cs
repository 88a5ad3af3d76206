/*
 * Exposes the data of a native joint object through paired get/set calls on IrrlichtNetPINVOKE,
 * with properties at the end that forward to them. The name, matrices, vectors, quaternion and
 * arrays all live on the native side. Each getter wraps the returned pointer as owning, so the
 * caller's wrapper deletes that native object when disposed. Each setter passes the argument's
 * handle and then rethrows any exception recorded during the native call. The key and weight
 * arrays have getters only, so their properties are read-only. Instances come only from the
 * internal constructor, which takes a pointer from native code.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class MyJoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native joint. It is cleared before the delete, so only the
  /// first Dispose call deletes anything.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// This is the only construction path. cMemoryOwn chooses between an owning wrapper and one that
  /// merely borrows the native pointer.
  /// </summary>
  internal MyJoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyJoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyJoint() {
    Dispose();
  }

  public virtual void Dispose() {
	lock(this) 	  {
      // The delete runs only for a non-zero handle that this wrapper owns. Because IsNeedDelete
      // returns true, ownership alone decides whether it runs.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed();
        if( IsNeedDelete() ) 
        {
          IrrlichtNetPINVOKE.delete_MyJoint(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  private void DropOwnIfNeed()
  {
  }

  private bool IsNeedDelete()
  {
  	return true;
  }

  public string getName() {
    // The string comes back through the marshaller on each call, so every read of Name makes a new
    // managed string.
    string ret = IrrlichtNetPINVOKE.MyJoint_getName(swigCPtr);
    return ret;
  }

  public void setName(string val) {
    IrrlichtNetPINVOKE.MyJoint_setName(swigCPtr, val);
  }

  public CMatrix4f getLocalMatrix() {
    // The wrapper is marked as owning, so the CMatrix4f returned here deletes its native matrix
    // when it is disposed or finalized.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.MyJoint_getLocalMatrix(swigCPtr), true);
    return ret;
  }

  public void setLocalMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.MyJoint_setLocalMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    // A native-side failure is recorded as pending rather than thrown across the boundary. This
    // check rethrows it as a managed exception after the native call has returned.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public arrayUInt getAttachedMeshes() {
    // The arrayUInt returned here owns its native array, the same way the matrix getters work.
    arrayUInt ret = new arrayUInt(IrrlichtNetPINVOKE.MyJoint_getAttachedMeshes(swigCPtr), true);
    return ret;
  }

  public void setAttachedMeshes(arrayUInt val) {
    IrrlichtNetPINVOKE.MyJoint_setAttachedMeshes(swigCPtr, arrayUInt.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public arrayMyPositionKey getPositionKeys() {
    // No setter exists for the position, scale and rotation keys or for the weights, so only the
    // getter is offered for these arrays.
    arrayMyPositionKey ret = new arrayMyPositionKey(IrrlichtNetPINVOKE.MyJoint_getPositionKeys(swigCPtr), true);
    return ret;
  }

  public arrayMyScaleKey getScaleKeys() {
    arrayMyScaleKey ret = new arrayMyScaleKey(IrrlichtNetPINVOKE.MyJoint_getScaleKeys(swigCPtr), true);
    return ret;
  }

  public arrayMyRotationKey getRotationKeys() {
    arrayMyRotationKey ret = new arrayMyRotationKey(IrrlichtNetPINVOKE.MyJoint_getRotationKeys(swigCPtr), true);
    return ret;
  }

  public arrayMyWeight getWeights() {
    arrayMyWeight ret = new arrayMyWeight(IrrlichtNetPINVOKE.MyJoint_getWeights(swigCPtr), true);
    return ret;
  }

  public CMatrix4f getGlobalMatrix() {
    // Each call makes a new owning wrapper, so two reads of GlobalMatrix give two separate
    // CMatrix4f objects. Each one needs its own disposal or finalization.
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.MyJoint_getGlobalMatrix(swigCPtr), true);
    return ret;
  }

  public void setGlobalMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.MyJoint_setGlobalMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix4f getGlobalAnimatedMatrix() {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.MyJoint_getGlobalAnimatedMatrix(swigCPtr), true);
    return ret;
  }

  public void setGlobalAnimatedMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.MyJoint_setGlobalAnimatedMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix4f getLocalAnimatedMatrix() {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.MyJoint_getLocalAnimatedMatrix(swigCPtr), true);
    return ret;
  }

  public void setLocalAnimatedMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.MyJoint_setLocalAnimatedMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df getAnimatedposition() {
    // The vector and quaternion members follow the same pattern: an owning wrapper comes out, and
    // the argument's getCPtr handle goes in.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.MyJoint_getAnimatedposition(swigCPtr), true);
    return ret;
  }

  public void setAnimatedposition(vector3df val) {
    IrrlichtNetPINVOKE.MyJoint_setAnimatedposition(swigCPtr, vector3df.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public vector3df getAnimatedscale() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.MyJoint_getAnimatedscale(swigCPtr), true);
    return ret;
  }

  public void setAnimatedscale(vector3df val) {
    IrrlichtNetPINVOKE.MyJoint_setAnimatedscale(swigCPtr, vector3df.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public quaternion getAnimatedrotation() {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.MyJoint_getAnimatedrotation(swigCPtr), true);
    return ret;
  }

  public void setAnimatedrotation(quaternion val) {
    IrrlichtNetPINVOKE.MyJoint_setAnimatedrotation(swigCPtr, quaternion.getCPtr(val));
    // A null quaternion is sent as a zero pointer. Any error the native side records for it
    // surfaces here as the rethrown pending exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMatrix4f getGlobalInversedMatrix() {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.MyJoint_getGlobalInversedMatrix(swigCPtr), true);
    return ret;
  }

  public void setGlobalInversedMatrix(CMatrix4f val) {
    IrrlichtNetPINVOKE.MyJoint_setGlobalInversedMatrix(swigCPtr, CMatrix4f.getCPtr(val));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The properties add no logic of their own. Every read or write is a full native call with the
  /// ownership rules of the method it forwards to.
  /// </summary>
  public string Name {
			 get { return getName(); }
			 set {  setName(value); }
		}
	
  public CMatrix4f LocalMatrix {
			 get { return getLocalMatrix(); }
			 set {  setLocalMatrix(value); }
		}
	
  public arrayUInt AttachedMeshes {
			 get { return getAttachedMeshes(); }
			 set {  setAttachedMeshes(value); }
		}
	
  /// <summary>
  /// These are read-only because only a get method exists for the key and weight arrays.
  /// </summary>
  public arrayMyPositionKey PositionKeys {
			get { return getPositionKeys(); }
		}
	
  public arrayMyScaleKey ScaleKeys {
			get { return getScaleKeys(); }
		}
	
  public arrayMyRotationKey RotationKeys {
			get { return getRotationKeys(); }
		}
	
  public arrayMyWeight Weights {
			get { return getWeights(); }
		}
	
  public CMatrix4f GlobalMatrix {
			 get { return getGlobalMatrix(); }
			 set {  setGlobalMatrix(value); }
		}
	
  public CMatrix4f GlobalAnimatedMatrix {
			 get { return getGlobalAnimatedMatrix(); }
			 set {  setGlobalAnimatedMatrix(value); }
		}
	
  public CMatrix4f LocalAnimatedMatrix {
			 get { return getLocalAnimatedMatrix(); }
			 set {  setLocalAnimatedMatrix(value); }
		}
	
  public vector3df Animatedposition {
			 get { return getAnimatedposition(); }
			 set {  setAnimatedposition(value); }
		}
	
  public vector3df Animatedscale {
			 get { return getAnimatedscale(); }
			 set {  setAnimatedscale(value); }
		}
	
  public quaternion Animatedrotation {
			 get { return getAnimatedrotation(); }
			 set {  setAnimatedrotation(value); }
		}
	
  public CMatrix4f GlobalInversedMatrix {
			 get { return getGlobalInversedMatrix(); }
			 set {  setGlobalInversedMatrix(value); }
		}
	
}

}

/*
 * Wraps a native skinned mesh, exposing joint lookup, animation and skinning, mesh buffers, and
 * calls that build joints, weights and animation keys. Each instance method forwards swigCPtr to a
 * matching IrrlichtNetPINVOKE entry, and the constructor hands the upcast pointer to the
 * IAnimatedMesh base. Wrappers returned by getMeshBuffers, addMeshBuffer and both cast overloads
 * are created non-owning, while those returned by the methods ending in 2 are created with
 * cMemoryOwn true. The properties at the end call their getters again on every read.
 */
namespace IrrlichtNetSwig {
    using System;
    using System.Runtime.InteropServices;

    public class ISkinnedMesh : IAnimatedMesh {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class stores the upcast form of the pointer; this field keeps the raw one.
    /// </summary>
    internal ISkinnedMesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISkinnedMeshUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument becomes a zero handle, for example when addJoint2 is given no parent
    /// wrapper.
    /// </summary>
    internal new static HandleRef getCPtr(ISkinnedMesh obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISkinnedMesh() {
      Dispose();
    }

    /// <summary>
    /// Base disposal runs first, then this level clears its ownership flag and zeroes its handle,
    /// all under the same lock.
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

    public virtual uint getJointCount() {
      uint ret = IrrlichtNetPINVOKE.ISkinnedMesh_getJointCount(swigCPtr);
      return ret;
    }

    public virtual string getJointName(uint number) {
      string ret = IrrlichtNetPINVOKE.ISkinnedMesh_getJointName(swigCPtr, number);
      return ret;
    }

    /// <summary>
    /// The result is a signed int, unlike the unsigned count from getJointCount.
    /// </summary>
    public virtual int getJointNumber(string name) {
      int ret = IrrlichtNetPINVOKE.ISkinnedMesh_getJointNumber(swigCPtr, name);
      return ret;
    }

    public virtual bool useAnimationFrom(ISkinnedMesh mesh) {
      bool ret = IrrlichtNetPINVOKE.ISkinnedMesh_useAnimationFrom(swigCPtr, ISkinnedMesh.getCPtr(mesh));
      return ret;
    }

    public virtual void updateNormalsWhenAnimating(bool on) {
      IrrlichtNetPINVOKE.ISkinnedMesh_updateNormalsWhenAnimating(swigCPtr, on);
    }

    /// <summary>
    /// The enum crosses to native code as its underlying int value.
    /// </summary>
    public virtual void setInterpolationMode(E_INTERPOLATION_MODE mode) {
      IrrlichtNetPINVOKE.ISkinnedMesh_setInterpolationMode(swigCPtr, (int)mode);
    }

    public virtual void animateMesh(float frame, float blend) {
      IrrlichtNetPINVOKE.ISkinnedMesh_animateMesh(swigCPtr, frame, blend);
    }

    public virtual void skinMesh() {
      IrrlichtNetPINVOKE.ISkinnedMesh_skinMesh(swigCPtr);
    }

    public virtual void convertMeshToTangents() {
      IrrlichtNetPINVOKE.ISkinnedMesh_convertMeshToTangents(swigCPtr);
    }

    public virtual bool setHardwareSkinning(bool on) {
      bool ret = IrrlichtNetPINVOKE.ISkinnedMesh_setHardwareSkinning(swigCPtr, on);
      return ret;
    }

    public virtual arraySSkinMeshBuffer getMeshBuffers() {
      // The array wrapper is created with cMemoryOwn false, so disposing it does not claim the
      // native buffers.
      arraySSkinMeshBuffer ret = new arraySSkinMeshBuffer(IrrlichtNetPINVOKE.ISkinnedMesh_getMeshBuffers(swigCPtr), false);
      return ret;
    }

    public virtual void finalize() {
      IrrlichtNetPINVOKE.ISkinnedMesh_finalize(swigCPtr);
    }

    public virtual SSkinMeshBuffer addMeshBuffer() {
      IntPtr cPtr = IrrlichtNetPINVOKE.ISkinnedMesh_addMeshBuffer(swigCPtr);
      // A zero pointer from native code yields null rather than an empty wrapper.
      SSkinMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new SSkinMeshBuffer(cPtr, false);
      return ret;
    }

    public virtual bool isStatic() {
      bool ret = IrrlichtNetPINVOKE.ISkinnedMesh_isStatic(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Overload choice follows the argument's static type: a variable declared as IAnimatedMesh
    /// selects the other overload and the SWIG_1 entry.
    /// </summary>
    public static ISkinnedMesh cast(IMesh original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.ISkinnedMesh_cast__SWIG_0(IMesh.getCPtr(original));
      ISkinnedMesh ret = (cPtr == IntPtr.Zero) ? null : new ISkinnedMesh(cPtr, false);
      return ret;
    }

    public static ISkinnedMesh cast(IAnimatedMesh original) {
      IntPtr cPtr = IrrlichtNetPINVOKE.ISkinnedMesh_cast__SWIG_1(IAnimatedMesh.getCPtr(original));
      ISkinnedMesh ret = (cPtr == IntPtr.Zero) ? null : new ISkinnedMesh(cPtr, false);
      return ret;
    }

    public arraySJoint getAllJoints2() {
      // Unlike getMeshBuffers, this wrapper is created owning its native result.
      arraySJoint ret = new arraySJoint(IrrlichtNetPINVOKE.ISkinnedMesh_getAllJoints2(swigCPtr), true);
      return ret;
    }

    public SJoint addJoint2(SJoint parent) {
      SJoint ret = new SJoint(IrrlichtNetPINVOKE.ISkinnedMesh_addJoint2__SWIG_0(swigCPtr, SJoint.getCPtr(parent)), true);
      return ret;
    }

    /// <summary>
    /// Without a parent argument a separate native entry, SWIG_1, is called instead of passing a
    /// null parent.
    /// </summary>
    public SJoint addJoint2() {
      SJoint ret = new SJoint(IrrlichtNetPINVOKE.ISkinnedMesh_addJoint2__SWIG_1(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The new weight is added to the given joint, and the returned wrapper owns its native result.
    /// </summary>
    public SWeight addWeight2(SJoint joint) {
      SWeight ret = new SWeight(IrrlichtNetPINVOKE.ISkinnedMesh_addWeight2(swigCPtr, SJoint.getCPtr(joint)), true);
      return ret;
    }

    public SPositionKey addPositionKey2(SJoint joint) {
      SPositionKey ret = new SPositionKey(IrrlichtNetPINVOKE.ISkinnedMesh_addPositionKey2(swigCPtr, SJoint.getCPtr(joint)), true);
      return ret;
    }

    public SScaleKey addScaleKey2(SJoint joint) {
      SScaleKey ret = new SScaleKey(IrrlichtNetPINVOKE.ISkinnedMesh_addScaleKey2(swigCPtr, SJoint.getCPtr(joint)), true);
      return ret;
    }

    public SRotationKey addRotationKey2(SJoint joint) {
      SRotationKey ret = new SRotationKey(IrrlichtNetPINVOKE.ISkinnedMesh_addRotationKey2(swigCPtr, SJoint.getCPtr(joint)), true);
      return ret;
    }

    /// <summary>
    /// Each read goes back to native code; no value is cached.
    /// </summary>
    public virtual uint JointCount { get { return getJointCount(); } }

    public virtual arraySSkinMeshBuffer MeshBuffers { get { return getMeshBuffers(); } }

    /// <summary>
    /// Every read builds a new owning arraySJoint, so repeated reads yield distinct wrappers.
    /// </summary>
    public arraySJoint AllJoints2 { get { return getAllJoints2(); } }
  }

}

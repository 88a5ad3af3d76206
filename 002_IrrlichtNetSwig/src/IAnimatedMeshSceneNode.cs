/*
 * Wraps a native animated mesh scene node in a managed class. Each method passes the stored handle
 * and its arguments to an IrrlichtNetPINVOKE entry point and returns what comes back. A returned
 * native pointer is either wrapped in a new managed object that doesn't own the native memory, or
 * turned into null when it is zero. Overloads with fewer arguments call their own entry points
 * rather than the fuller overload. The properties at the end only forward to the matching get and
 * set methods.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IAnimatedMeshSceneNode : ISceneNode {
  /// <summary>
  /// Handle to the native object as this derived type. The base class holds the upcast pointer,
  /// which can differ, so both are kept.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes through IAnimatedMeshSceneNodeUpcast before the ISceneNode constructor
  /// gets it. Base-class calls then use that converted pointer, while this class keeps the original
  /// in swigCPtr.
  /// </summary>
  internal IAnimatedMeshSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IAnimatedMeshSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null where a native parameter
  /// takes a pointer.
  /// </summary>
  internal static HandleRef getCPtr(IAnimatedMeshSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so the handle is cleared even when Dispose was never called.
  /// </summary>
  ~IAnimatedMeshSceneNode() {  
    Dispose();
  }

  /// <summary>
  /// Under a lock on this instance, disposes the base first, then drops ownership and replaces the
  /// handle with a zero one. After this, every forwarding call passes a zero pointer.
  /// SuppressFinalize keeps the finalizer from running Dispose a second time.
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

  public virtual void setCurrentFrame(float frame) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setCurrentFrame(swigCPtr, frame);
  }

  public virtual bool setFrameLoop(int begin, int end) {
    bool ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setFrameLoop(swigCPtr, begin, end);
    return ret;
  }

  public virtual void setAnimationSpeed(float framesPerSecond) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setAnimationSpeed(swigCPtr, framesPerSecond);
  }

  public virtual float getAnimationSpeed() {
    float ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getAnimationSpeed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each addShadowVolumeSceneNode overload builds its wrapper with cMemoryOwn false, so disposing
  /// it leaves the native shadow node alone. A zero pointer from the native call yields null, and a
  /// null shadowMesh goes through IMesh.getCPtr as a zero handle.
  /// </summary>
  public virtual IShadowVolumeSceneNode addShadowVolumeSceneNode(IMesh shadowMesh, int id, bool zfailmethod, float infinity) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_addShadowVolumeSceneNode__SWIG_0(swigCPtr, IMesh.getCPtr(shadowMesh), id, zfailmethod, infinity);
    IShadowVolumeSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IShadowVolumeSceneNode(cPtr, false);
    return ret;
  }

  public virtual IShadowVolumeSceneNode addShadowVolumeSceneNode(IMesh shadowMesh, int id, bool zfailmethod) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_addShadowVolumeSceneNode__SWIG_1(swigCPtr, IMesh.getCPtr(shadowMesh), id, zfailmethod);
    IShadowVolumeSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IShadowVolumeSceneNode(cPtr, false);
    return ret;
  }

  public virtual IShadowVolumeSceneNode addShadowVolumeSceneNode(IMesh shadowMesh, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_addShadowVolumeSceneNode__SWIG_2(swigCPtr, IMesh.getCPtr(shadowMesh), id);
    IShadowVolumeSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IShadowVolumeSceneNode(cPtr, false);
    return ret;
  }

  public virtual IShadowVolumeSceneNode addShadowVolumeSceneNode(IMesh shadowMesh) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_addShadowVolumeSceneNode__SWIG_3(swigCPtr, IMesh.getCPtr(shadowMesh));
    IShadowVolumeSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IShadowVolumeSceneNode(cPtr, false);
    return ret;
  }

  public virtual IShadowVolumeSceneNode addShadowVolumeSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_addShadowVolumeSceneNode__SWIG_4(swigCPtr);
    IShadowVolumeSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IShadowVolumeSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native call gives null, and any other result gives a non-owning bone
  /// wrapper. Each call builds a new wrapper, so two lookups of the same joint return distinct
  /// managed objects.
  /// </summary>
  public virtual IBoneSceneNode getJointNode(string jointName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getJointNode__SWIG_0(swigCPtr, jointName);
    IBoneSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBoneSceneNode(cPtr, false);
    return ret;
  }

  public virtual IBoneSceneNode getJointNode(uint jointID) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getJointNode__SWIG_1(swigCPtr, jointID);
    IBoneSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IBoneSceneNode(cPtr, false);
    return ret;
  }

  public virtual uint getJointCount() {
    uint ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getJointCount(swigCPtr);
    return ret;
  }

  public virtual ISceneNode getMS3DJointNode(string jointName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getMS3DJointNode(swigCPtr, jointName);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual ISceneNode getXJointNode(string jointName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getXJointNode(swigCPtr, jointName);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, and the bool result is whatever the native call reports.
  /// </summary>
  public virtual bool setMD2Animation(EMD2_ANIMATION_TYPE anim) {
    bool ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setMD2Animation__SWIG_0(swigCPtr, (int)anim);
    return ret;
  }

  public virtual bool setMD2Animation(string animationName) {
    bool ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setMD2Animation__SWIG_1(swigCPtr, animationName);
    return ret;
  }

  public virtual float getFrameNr() {
    float ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getFrameNr(swigCPtr);
    return ret;
  }

  public virtual int getStartFrame() {
    int ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getStartFrame(swigCPtr);
    return ret;
  }

  public virtual int getEndFrame() {
    int ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getEndFrame(swigCPtr);
    return ret;
  }

  public virtual void setLoopMode(bool playAnimationLooped) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setLoopMode(swigCPtr, playAnimationLooped);
  }

  /// <summary>
  /// A null callback is sent as a zero handle through getCPtr. The parameterless overload uses a
  /// separate entry point.
  /// </summary>
  public virtual void setAnimationEndCallback(IAnimationEndCallBack callback) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setAnimationEndCallback__SWIG_0(swigCPtr, IAnimationEndCallBack.getCPtr(callback));
  }

  public virtual void setAnimationEndCallback() {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setAnimationEndCallback__SWIG_1(swigCPtr);
  }

  public virtual void setReadOnlyMaterials(bool arg0) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setReadOnlyMaterials(swigCPtr, arg0);
  }

  public virtual bool isReadOnlyMaterials() {
    bool ret = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_isReadOnlyMaterials(swigCPtr);
    return ret;
  }

  public virtual void setMesh(IAnimatedMesh mesh) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setMesh(swigCPtr, IAnimatedMesh.getCPtr(mesh));
  }

  public virtual IAnimatedMesh getMesh() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getMesh(swigCPtr);
    IAnimatedMesh ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// After the result is wrapped, a pending exception recorded during the native call is thrown
  /// here. In that case the wrapper is discarded and never returned.
  /// </summary>
  public virtual SMD3QuaternionTag getMD3TagTransformation(IrrStringc tagname) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_getMD3TagTransformation(swigCPtr, IrrStringc.getCPtr(tagname));
    SMD3QuaternionTag ret = (cPtr == IntPtr.Zero) ? null : new SMD3QuaternionTag(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setJointMode(E_JOINT_UPDATE_ON_RENDER mode) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setJointMode(swigCPtr, (int)mode);
  }

  public virtual void setTransitionTime(float Time) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setTransitionTime(swigCPtr, Time);
  }

  public virtual void animateJoints(bool CalculateAbsolutePositions) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_animateJoints__SWIG_0(swigCPtr, CalculateAbsolutePositions);
  }

  public virtual void animateJoints() {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_animateJoints__SWIG_1(swigCPtr);
  }

  public virtual void setRenderFromIdentity(bool On) {
    IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_setRenderFromIdentity(swigCPtr, On);
  }

  /// <summary>
  /// Each clone overload wraps its result as a plain ISceneNode, not as IAnimatedMeshSceneNode.
  /// Pass the clone to cast to reach the animated-node methods.
  /// </summary>
  public override ISceneNode clone(ISceneNode newParent, ISceneManager newManager) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_clone__SWIG_0(swigCPtr, ISceneNode.getCPtr(newParent), ISceneManager.getCPtr(newManager));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public override ISceneNode clone(ISceneNode newParent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_clone__SWIG_1(swigCPtr, ISceneNode.getCPtr(newParent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public override ISceneNode clone() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_clone__SWIG_2(swigCPtr);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Static, so it works on any ISceneNode wrapper, such as a clone result. A zero pointer from the
  /// native conversion becomes null, and the returned wrapper never owns the native node.
  /// </summary>
  public static IAnimatedMeshSceneNode cast(ISceneNode original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAnimatedMeshSceneNode_cast(ISceneNode.getCPtr(original));
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards to the virtual get and set methods, so a subclass that overrides them also changes
  /// what the property does.
  /// </summary>
  public virtual float AnimationSpeed {
    set {
      setAnimationSpeed(value);
    } 
    get {
      return getAnimationSpeed();
    } 
  }

  public virtual uint JointCount {
    get {
      return getJointCount();
    } 
  }

  public virtual float FrameNr {
    get {
      return getFrameNr();
    } 
  }

  public virtual int StartFrame {
    get {
      return getStartFrame();
    } 
  }

  public virtual int EndFrame {
    get {
      return getEndFrame();
    } 
  }

  /// <summary>
  /// Setting null passes a zero handle through IAnimatedMesh.getCPtr. Each get builds a fresh
  /// non-owning wrapper.
  /// </summary>
  public virtual IAnimatedMesh Mesh {
    set {
      setMesh(value);
    } 
    get {
      return getMesh();
    } 
  }

}

}

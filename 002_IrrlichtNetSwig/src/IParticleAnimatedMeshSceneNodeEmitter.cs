/*
 * Extends the particle emitter wrapper with settings for emitting from an animated mesh scene
 * node: the node, the normal-direction flag and its float modifier, and the every-mesh-vertex
 * flag. Each setter and getter makes one native call on this class's own pointer, and the
 * properties go through those virtual methods. cast converts a general emitter wrapper into this
 * type.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IParticleAnimatedMeshSceneNodeEmitter : IParticleEmitter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base emitter gets the upcast pointer while this class keeps the unconverted one, so its
  /// own calls and inherited calls may pass different addresses.
  /// </summary>
  internal IParticleAnimatedMeshSceneNodeEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleAnimatedMeshSceneNodeEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleAnimatedMeshSceneNodeEmitter() {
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

  public virtual void setAnimatedMeshSceneNode(IAnimatedMeshSceneNode node) {
    IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_setAnimatedMeshSceneNode(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node));
  }

  public virtual void setUseNormalDirection(bool useNormalDirection) {
    IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_setUseNormalDirection__SWIG_0(swigCPtr, useNormalDirection);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no flag, so the value set is whatever that
  /// entry point supplies.
  /// </summary>
  public virtual void setUseNormalDirection() {
    IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_setUseNormalDirection__SWIG_1(swigCPtr);
  }

  public virtual void setNormalDirectionModifier(float normalDirectionModifier) {
    IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_setNormalDirectionModifier(swigCPtr, normalDirectionModifier);
  }

  public virtual void setEveryMeshVertex(bool everyMeshVertex) {
    IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_setEveryMeshVertex__SWIG_0(swigCPtr, everyMeshVertex);
  }

  /// <summary>
  /// Like the no-argument setUseNormalDirection, this uses a native entry point without the flag.
  /// </summary>
  public virtual void setEveryMeshVertex() {
    IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_setEveryMeshVertex__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise a new non-owning wrapper is made on every call, so
  /// two calls never give the same managed object.
  /// </summary>
  public virtual IAnimatedMeshSceneNode getAnimatedMeshSceneNode() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_getAnimatedMeshSceneNode(swigCPtr);
    IAnimatedMeshSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimatedMeshSceneNode(cPtr, false);
    return ret;
  }

  public virtual bool isUsingNormalDirection() {
    bool ret = IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_isUsingNormalDirection(swigCPtr);
    return ret;
  }

  public virtual float getNormalDirectionModifier() {
    float ret = IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_getNormalDirectionModifier(swigCPtr);
    return ret;
  }

  public virtual bool getEveryMeshVertex() {
    bool ret = IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_getEveryMeshVertex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the emitter's virtual getType, so the inherited Type property also reaches this
  /// class's native entry point.
  /// </summary>
  public override E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Yields null when the native cast returns zero; the wrapper it builds does not own the native
  /// object.
  /// </summary>
  public static IParticleAnimatedMeshSceneNodeEmitter cast(IParticleEmitter original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleAnimatedMeshSceneNodeEmitter_cast(IParticleEmitter.getCPtr(original));
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each property calls the virtual getter or setter, so an override of those methods also changes
  /// the property.
  /// </summary>
  public virtual IAnimatedMeshSceneNode AnimatedMeshSceneNode { get { return getAnimatedMeshSceneNode(); } set { setAnimatedMeshSceneNode(value); } }
  public virtual float NormalDirectionModifier { get { return getNormalDirectionModifier(); } set { setNormalDirectionModifier(value); } }
  public virtual bool EveryMeshVertex { get { return getEveryMeshVertex(); } set { setEveryMeshVertex(value); } }
}

}

using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Mesh particle emitter. 
/// </summary>
public class IParticleMeshEmitter : IParticleEmitter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast emitter pointer; this class keeps the mesh emitter pointer for its
  /// own calls.
  /// </summary>
  internal IParticleMeshEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleMeshEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleMeshEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleMeshEmitter() {
    Dispose();
  }

  /// <summary>
  /// Base first, then this handle is zeroed and finalization suppressed under the lock.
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

  /// <summary>
  ///Set Mesh to emit particles from.
  /// </summary>
  public virtual void setMesh(IMesh mesh) {
    // No pending-exception check follows this call, unlike the setters that take vectors.
    IrrlichtNetPINVOKE.IParticleMeshEmitter_setMesh(swigCPtr, IMesh.getCPtr(mesh));
  }

  /// <summary>
  ///Set whether the emitter should take the normal direction as direction or (when false) take the direction from its center to the point
  /// </summary>
  public virtual void setUseNormalDirection(bool useNormalDirection) {
    IrrlichtNetPINVOKE.IParticleMeshEmitter_setUseNormalDirection__SWIG_0(swigCPtr, useNormalDirection);
  }

  /// <summary>
  /// With no argument, the value applied is the native side's default.
  /// </summary>
  public virtual void setUseNormalDirection() {
    IrrlichtNetPINVOKE.IParticleMeshEmitter_setUseNormalDirection__SWIG_1(swigCPtr);
  }

  /// <summary>
  ///Set the amount the normal is divided by for getting a particles direction
  /// </summary>
  public virtual void setNormalDirectionModifier(float normalDirectionModifier) {
    IrrlichtNetPINVOKE.IParticleMeshEmitter_setNormalDirectionModifier(swigCPtr, normalDirectionModifier);
  }

  /// <summary>
  ///Sets whether particles only emit from vertices.
  /// </summary>
  /// <param name="everyMeshVertex">
  ///true to emit only from vertices, false to emit from faces.
  /// </param>
  public virtual void setEveryMeshVertex(bool everyMeshVertex) {
    IrrlichtNetPINVOKE.IParticleMeshEmitter_setEveryMeshVertex__SWIG_0(swigCPtr, everyMeshVertex);
  }

  /// <summary>
  /// With no argument, the value applied is the native side's default.
  /// </summary>
  public virtual void setEveryMeshVertex() {
    IrrlichtNetPINVOKE.IParticleMeshEmitter_setEveryMeshVertex__SWIG_1(swigCPtr);
  }

  /// <summary>
  ///Get Mesh to emit particles from.
  /// </summary>
  public virtual IMesh getMesh() {
    // Null when the native emitter has no mesh; a wrapper returned here never owns the mesh.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleMeshEmitter_getMesh(swigCPtr);
    IMesh ret = (cPtr == IntPtr.Zero) ? null : new IMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  ///Get whether the emitter is using its point to center normal or its own normal
  /// </summary>
  public virtual bool isUsingNormalDirection() {
    bool ret = IrrlichtNetPINVOKE.IParticleMeshEmitter_isUsingNormalDirection(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Get the amount the normal is divided by when calculating a particles direction.
  /// </summary>
  public virtual float getNormalDirectionModifier() {
    float ret = IrrlichtNetPINVOKE.IParticleMeshEmitter_getNormalDirectionModifier(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Gets whether particles only emit from vertices.
  /// </summary>
  public virtual bool getEveryMeshVertex() {
    bool ret = IrrlichtNetPINVOKE.IParticleMeshEmitter_getEveryMeshVertex(swigCPtr);
    return ret;
  }

  public override E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleMeshEmitter_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null when the emitter is not a mesh emitter; the result never owns the native object.
  /// </summary>
  public static IParticleMeshEmitter cast(IParticleEmitter original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleMeshEmitter_cast(IParticleEmitter.getCPtr(original));
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The normal-direction flag has no property; it is set by method and read through
  /// isUsingNormalDirection.
  /// </summary>
  public virtual IMesh Mesh { 
    set {
      setMesh(value);
    } 
    get {
      return getMesh();
    } 
  }

  public virtual float NormalDirectionModifier { 
    set {
      setNormalDirectionModifier(value);
    } 
    get {
      return getNormalDirectionModifier();
    } 
  }

  /// <summary>
  /// The setter always passes the value explicitly and never uses the no-argument overload.
  /// </summary>
  public virtual bool EveryMeshVertex { 
    set {
      setEveryMeshVertex(value);
    } 
    get {
      return getEveryMeshVertex();
    } 
  }

}

}

/*
 * Wraps a native sphere particle emitter. Its center and radius are read and written through
 * IrrlichtNetPINVOKE calls on swigCPtr, and the Center and Radius properties forward to the same
 * methods. The constructor gives IParticleEmitter an upcast pointer, and Dispose later zeroes this
 * class's own pointer. cast turns an IParticleEmitter reference into this type when the native
 * cast succeeds.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Sphere particle emitter.
/// </summary>
public class IParticleSphereEmitter : IParticleEmitter {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes unchanged to the base class; the ownership flag swigCMemOwn is kept by that
  /// class.
  /// </summary>
  internal IParticleSphereEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleSphereEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null gives a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IParticleSphereEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleSphereEmitter() {
    Dispose();
  }

  /// <summary>
  /// The finalizer calls this method too, and GC.SuppressFinalize stops a second run after an
  /// explicit Dispose.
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
  ///Set the center of the sphere
  /// </summary>
  public virtual void setCenter(vector3df center) {
    IrrlichtNetPINVOKE.IParticleSphereEmitter_setCenter(swigCPtr, vector3df.getCPtr(center));
    // setCenter checks for a pending native exception; setRadius passes a plain float and makes no
    // such check.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Set the radius of the sphere
  /// </summary>
  public virtual void setRadius(float radius) {
    IrrlichtNetPINVOKE.IParticleSphereEmitter_setRadius(swigCPtr, radius);
  }

  /// <summary>
  ///Get the center of the sphere
  /// </summary>
  public virtual vector3df getCenter() {
    // The returned wrapper does not own its native vector, so it depends on the native object it
    // came from.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleSphereEmitter_getCenter(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Get the radius of the sphere.
  /// </summary>
  public virtual float getRadius() {
    float ret = IrrlichtNetPINVOKE.IParticleSphereEmitter_getRadius(swigCPtr);
    return ret;
  }

  public override E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleSphereEmitter_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null; any other result is a wrapper built with cMemoryOwn false.
  /// </summary>
  public static IParticleSphereEmitter cast(IParticleEmitter original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSphereEmitter_cast(IParticleEmitter.getCPtr(original));
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, false);
    return ret;
  }

  public virtual vector3df Center { 
    set {
      setCenter(value);
    } 
    get {
      return getCenter();
    } 
  }

  /// <summary>
  /// Every get and set calls getRadius or setRadius, so the value always comes from native state.
  /// </summary>
  public virtual float Radius { 
    set {
      setRadius(value);
    } 
    get {
      return getRadius();
    } 
  }

}

}

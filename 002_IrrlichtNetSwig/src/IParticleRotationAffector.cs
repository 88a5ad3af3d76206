/*
 * Wraps a native particle rotation affector, which holds a pivot point and a rotation speed as
 * vectors. Both setters pass a native pointer taken from the vector3df argument and then rethrow
 * any pending native exception. Both getters wrap the returned native vector without taking
 * ownership. The PivotPoint and Speed properties call the same methods, so they cache nothing.
 * cast gives access to these members from an IParticleAffector reference.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Particle Rotation Affector.
/// </summary>
public class IParticleRotationAffector : IParticleAffector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to IParticleAffector, and swigCPtr keeps the pointer used by the
  /// rotation-specific calls.
  /// </summary>
  internal IParticleRotationAffector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleRotationAffectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle, so native code receives a zero pointer rather than a .NET
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(IParticleRotationAffector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleRotationAffector() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes this call with a concurrent Dispose on the same object, such as the
  /// finalizer path.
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
  ///Set the pont to rotate particles around
  /// </summary>
  public virtual void setPivotPoint(vector3df point) {
    IrrlichtNetPINVOKE.IParticleRotationAffector_setPivotPoint(swigCPtr, vector3df.getCPtr(point));
    // The rethrow must come right after the native call, before any other wrapper call can replace
    // the pending exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Set the speed of rotation of the particles
  /// </summary>
  public virtual void setSpeed(vector3df speed) {
    IrrlichtNetPINVOKE.IParticleRotationAffector_setSpeed(swigCPtr, vector3df.getCPtr(speed));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Get the pont to rotate particles around
  /// </summary>
  public virtual vector3df getPivotPoint() {
    // The wrapper is created with cMemoryOwn false, so the affector's native state keeps its own
    // lifetime.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleRotationAffector_getPivotPoint(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Get the speed of rotation of the particles
  /// </summary>
  public virtual vector3df getSpeed() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleRotationAffector_getSpeed(swigCPtr), false);
    return ret;
  }

  public override E_PARTICLE_AFFECTOR_TYPE getType() {
    E_PARTICLE_AFFECTOR_TYPE ret = (E_PARTICLE_AFFECTOR_TYPE)IrrlichtNetPINVOKE.IParticleRotationAffector_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is null if the native cast returns a zero pointer; otherwise it is a non-owning
  /// wrapper over the same native object.
  /// </summary>
  public static IParticleRotationAffector cast(IParticleAffector original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleRotationAffector_cast(IParticleAffector.getCPtr(original));
    IParticleRotationAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleRotationAffector(cPtr, false);
    return ret;
  }

  public virtual vector3df PivotPoint { 
    set {
      setPivotPoint(value);
    } 
    get {
      return getPivotPoint();
    } 
  }

  /// <summary>
  /// Setting Speed forwards the vector to setSpeed; getting it returns a fresh non-owning wrapper
  /// on every access.
  /// </summary>
  public virtual vector3df Speed { 
    set {
      setSpeed(value);
    } 
    get {
      return getSpeed();
    } 
  }

}

}

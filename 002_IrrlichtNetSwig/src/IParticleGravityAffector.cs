using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Particle Gravity Affector.
/// </summary>
public class IParticleGravityAffector : IParticleAffector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast affector pointer; this class keeps the gravity pointer for its own
  /// calls.
  /// </summary>
  internal IParticleGravityAffector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleGravityAffectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleGravityAffector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleGravityAffector() {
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
  ///Set the time in milliseconds when the gravity force is totaly lost. 
  /// </summary>
  public virtual void setTimeForceLost(float timeForceLost) {
    // This time is in milliseconds, while gravity is given per second, so the two use different
    // time units.
    IrrlichtNetPINVOKE.IParticleGravityAffector_setTimeForceLost(swigCPtr, timeForceLost);
  }

  /// <summary>
  ///Sets the gravity, in x,y and z, per second.
  /// </summary>
  public virtual void setGravity(vector3df gravity) {
    IrrlichtNetPINVOKE.IParticleGravityAffector_setGravity(swigCPtr, vector3df.getCPtr(gravity));
    // Rethrows an error recorded by the native setter.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Get the time in milliseconds when the gravity force is totaly lost. 
  /// </summary>
  public virtual float getTimeForceLost() {
    float ret = IrrlichtNetPINVOKE.IParticleGravityAffector_getTimeForceLost(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Gets the gravity, in x,y and z, per second.
  /// </summary>
  public virtual vector3df getGravity() {
    // The result does not own the native vector.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleGravityAffector_getGravity(swigCPtr), false);
    return ret;
  }

  public override E_PARTICLE_AFFECTOR_TYPE getType() {
    E_PARTICLE_AFFECTOR_TYPE ret = (E_PARTICLE_AFFECTOR_TYPE)IrrlichtNetPINVOKE.IParticleGravityAffector_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null when the affector is not a gravity affector; the result never owns the native object.
  /// </summary>
  public static IParticleGravityAffector cast(IParticleAffector original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleGravityAffector_cast(IParticleAffector.getCPtr(original));
    IParticleGravityAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleGravityAffector(cPtr, false);
    return ret;
  }

  public virtual float TimeForceLost { 
    set {
      setTimeForceLost(value);
    } 
    get {
      return getTimeForceLost();
    } 
  }

  public virtual vector3df Gravity { 
    set {
      setGravity(value);
    } 
    get {
      return getGravity();
    } 
  }

}

}

/*
 * Wraps a native ring particle emitter with a center, a radius and a ring thickness, each read and
 * written through IrrlichtNetPINVOKE calls on swigCPtr. The Center, Radius and RingThickness
 * properties hold no managed copy: every get and set reaches the native object again. The
 * constructor passes an upcast pointer to IParticleEmitter and keeps its own pointer for
 * ring-specific calls. Dispose resets that pointer, so the object should not be used after it is
 * disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Circle particle emitter.
/// </summary>
public class IParticleRingEmitter : IParticleEmitter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class needs the pointer as its own type, so the two classes can hold different
  /// addresses for the same native object.
  /// </summary>
  internal IParticleRingEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleRingEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleRingEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleRingEmitter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // base.Dispose runs first, while swigCMemOwn still has its original value.
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // After this, swigCPtr is a zero handle, which later calls would pass to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///Set the center of the ring 
  /// </summary>
  public virtual void setCenter(vector3df center) {
    IrrlichtNetPINVOKE.IParticleRingEmitter_setCenter(swigCPtr, vector3df.getCPtr(center));
    // Only the by-reference vector setter checks for a pending native exception; the float setters
    // do not.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Set the radius of the ring
  /// </summary>
  public virtual void setRadius(float radius) {
    IrrlichtNetPINVOKE.IParticleRingEmitter_setRadius(swigCPtr, radius);
  }

  public virtual void setRingThickness(float ringThickness) {
    IrrlichtNetPINVOKE.IParticleRingEmitter_setRingThickness(swigCPtr, ringThickness);
  }

  /// <summary>
  ///Get the center of the ring.
  /// </summary>
  public virtual vector3df getCenter() {
    // The vector wraps native memory with cMemoryOwn false, so disposing it leaves the emitter's
    // center in place.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleRingEmitter_getCenter(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Get the radius of the ring.
  /// </summary>
  public virtual float getRadius() {
    float ret = IrrlichtNetPINVOKE.IParticleRingEmitter_getRadius(swigCPtr);
    return ret;
  }

  public virtual float getRingThickness() {
    float ret = IrrlichtNetPINVOKE.IParticleRingEmitter_getRingThickness(swigCPtr);
    return ret;
  }

  public override E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleRingEmitter_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer. getCPtr turns a null original into a
  /// zero handle before the cast.
  /// </summary>
  public static IParticleRingEmitter cast(IParticleEmitter original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleRingEmitter_cast(IParticleEmitter.getCPtr(original));
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, false);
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

  public virtual float Radius { 
    set {
      setRadius(value);
    } 
    get {
      return getRadius();
    } 
  }

  /// <summary>
  /// Each access reaches native code through getRingThickness or setRingThickness, so a subclass
  /// override of those methods also changes this property.
  /// </summary>
  public virtual float RingThickness { 
    set {
      setRingThickness(value);
    } 
    get {
      return getRingThickness();
    } 
  }

}

}

using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Particle Fade Out Affector.
/// </summary>
public class IParticleFadeOutAffector : IParticleAffector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast affector pointer; this class keeps the fade-out pointer for its own
  /// calls.
  /// </summary>
  internal IParticleFadeOutAffector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleFadeOutAffectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleFadeOutAffector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleFadeOutAffector() {
    Dispose();
  }

  /// <summary>
  /// Base first, then this handle is zeroed; the lock serializes this with a finalizer run.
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
  ///Set the targetColor, the color the particles will interpolate towards over time. 
  /// </summary>
  public virtual void setTargetColor(SColor targetColor) {
    IrrlichtNetPINVOKE.IParticleFadeOutAffector_setTargetColor(swigCPtr, SColor.getCPtr(targetColor));
    // Rethrows an error recorded by the native setter.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Sets the fadeout time to fade a particle out in.
  /// </summary>
  public virtual void setFadeOutTime(float fadeOutTime) {
    IrrlichtNetPINVOKE.IParticleFadeOutAffector_setFadeOutTime(swigCPtr, fadeOutTime);
  }

  /// <summary>
  ///Get the targetColor, the color the particles will interpolate towards over time. 
  /// </summary>
  public virtual SColor getTargetColor() {
    // The returned color wrapper does not own the native color.
    SColor ret = new SColor(IrrlichtNetPINVOKE.IParticleFadeOutAffector_getTargetColor(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Gets the fadeout time to fade a particle out in.
  /// </summary>
  public virtual float getFadeOutTime() {
    float ret = IrrlichtNetPINVOKE.IParticleFadeOutAffector_getFadeOutTime(swigCPtr);
    return ret;
  }

  public override E_PARTICLE_AFFECTOR_TYPE getType() {
    E_PARTICLE_AFFECTOR_TYPE ret = (E_PARTICLE_AFFECTOR_TYPE)IrrlichtNetPINVOKE.IParticleFadeOutAffector_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null when the affector is not a fade-out affector; the result never owns the native object.
  /// </summary>
  public static IParticleFadeOutAffector cast(IParticleAffector original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleFadeOutAffector_cast(IParticleAffector.getCPtr(original));
    IParticleFadeOutAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleFadeOutAffector(cPtr, false);
    return ret;
  }

  public virtual SColor TargetColor { 
    set {
      setTargetColor(value);
    } 
    get {
      return getTargetColor();
    } 
  }

  /// <summary>
  /// Reads and writes go straight to the native affector; nothing is cached.
  /// </summary>
  public virtual float FadeOutTime { 
    set {
      setFadeOutTime(value);
    } 
    get {
      return getFadeOutTime();
    } 
  }

}

}

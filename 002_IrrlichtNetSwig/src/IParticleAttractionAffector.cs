using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Particle Attract Affector. Attracts or detracts Particles.
/// </summary>
public class IParticleAttractionAffector : IParticleAffector {
  /// <summary>
  /// Pointer to the native attraction affector, used by every call in this class; the base class
  /// keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the affector base type, while this class keeps the
  /// original, so each level hands its native functions the pointer type they expect.
  /// </summary>
  internal IParticleAttractionAffector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleAttractionAffectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IParticleAttractionAffector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did.
  /// </summary>
  ~IParticleAttractionAffector() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer run and an explicit call from clearing the handles at once. The
  /// base is disposed first; afterwards this handle is zero, so later calls pass a null pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Keeps the finalizer from running Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///Set the point that particles will attract to
  /// </summary>
  public virtual void setPoint(vector3df point) {
    IrrlichtNetPINVOKE.IParticleAttractionAffector_setPoint(swigCPtr, vector3df.getCPtr(point));
    // An error recorded by the native call is rethrown here as a managed exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Set whether or not the particles are attracting or detracting
  /// </summary>
  public virtual void setAttract(bool attract) {
    IrrlichtNetPINVOKE.IParticleAttractionAffector_setAttract(swigCPtr, attract);
  }

  /// <summary>
  ///Set whether or not this will affect particles on the X axis
  /// </summary>
  public virtual void setAffectX(bool affect) {
    IrrlichtNetPINVOKE.IParticleAttractionAffector_setAffectX(swigCPtr, affect);
  }

  /// <summary>
  ///Set whether or not this will affect particles on the Y axis
  /// </summary>
  public virtual void setAffectY(bool affect) {
    IrrlichtNetPINVOKE.IParticleAttractionAffector_setAffectY(swigCPtr, affect);
  }

  /// <summary>
  ///Set whether or not this will affect particles on the Z axis
  /// </summary>
  public virtual void setAffectZ(bool affect) {
    IrrlichtNetPINVOKE.IParticleAttractionAffector_setAffectZ(swigCPtr, affect);
  }

  /// <summary>
  ///Get the point that particles are attracted to
  /// </summary>
  public virtual vector3df getPoint() {
    // The returned wrapper does not own the native vector, so disposing it never frees it.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleAttractionAffector_getPoint(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Get whether or not the particles are attracting or detracting
  /// </summary>
  public virtual bool getAttract() {
    bool ret = IrrlichtNetPINVOKE.IParticleAttractionAffector_getAttract(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Get whether or not this will affect particles on the X axis.
  /// </summary>
  public virtual bool getAffectX() {
    bool ret = IrrlichtNetPINVOKE.IParticleAttractionAffector_getAffectX(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Get whether or not this will affect particles on the Y axis.
  /// </summary>
  public virtual bool getAffectY() {
    bool ret = IrrlichtNetPINVOKE.IParticleAttractionAffector_getAffectY(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Get whether or not this will affect particles on the Z axis.
  /// </summary>
  public virtual bool getAffectZ() {
    bool ret = IrrlichtNetPINVOKE.IParticleAttractionAffector_getAffectZ(swigCPtr);
    return ret;
  }

  public override E_PARTICLE_AFFECTOR_TYPE getType() {
    E_PARTICLE_AFFECTOR_TYPE ret = (E_PARTICLE_AFFECTOR_TYPE)IrrlichtNetPINVOKE.IParticleAttractionAffector_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null when the native object is not an attraction affector; the result shares that
  /// object and never owns it.
  /// </summary>
  public static IParticleAttractionAffector cast(IParticleAffector original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleAttractionAffector_cast(IParticleAffector.getCPtr(original));
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every read or write goes to the native object; nothing is cached on the managed side.
  /// </summary>
  public virtual vector3df Point { 
    set {
      setPoint(value);
    } 
    get {
      return getPoint();
    } 
  }

  public virtual bool Attract { 
    set {
      setAttract(value);
    } 
    get {
      return getAttract();
    } 
  }

  public virtual bool AffectX { 
    set {
      setAffectX(value);
    } 
    get {
      return getAffectX();
    } 
  }

  public virtual bool AffectY { 
    set {
      setAffectY(value);
    } 
    get {
      return getAffectY();
    } 
  }

  public virtual bool AffectZ { 
    set {
      setAffectZ(value);
    } 
    get {
      return getAffectZ();
    } 
  }

}

}

using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Cylinder particle emitter.
/// </summary>
public class IParticleCylinderEmitter : IParticleEmitter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast emitter pointer; this class keeps the cylinder pointer for its own
  /// calls.
  /// </summary>
  internal IParticleCylinderEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleCylinderEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleCylinderEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleCylinderEmitter() {
    Dispose();
  }

  /// <summary>
  /// Same order as the other wrappers: base first, then this handle is zeroed and finalization
  /// suppressed, all under the lock.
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
  ///Set the center of the radius for the cylinder, at one end of the cylinder
  /// </summary>
  public virtual void setCenter(vector3df center) {
    IrrlichtNetPINVOKE.IParticleCylinderEmitter_setCenter(swigCPtr, vector3df.getCPtr(center));
    // Rethrows an error recorded by the native call. setRadius and setLength take plain floats and
    // have no such check.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Set the normal of the cylinder
  /// </summary>
  public virtual void setNormal(vector3df normal) {
    IrrlichtNetPINVOKE.IParticleCylinderEmitter_setNormal(swigCPtr, vector3df.getCPtr(normal));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Set the radius of the cylinder
  /// </summary>
  public virtual void setRadius(float radius) {
    IrrlichtNetPINVOKE.IParticleCylinderEmitter_setRadius(swigCPtr, radius);
  }

  /// <summary>
  ///Set the length of the cylinder
  /// </summary>
  public virtual void setLength(float length) {
    IrrlichtNetPINVOKE.IParticleCylinderEmitter_setLength(swigCPtr, length);
  }

  /// <summary>
  ///Set whether or not to draw points inside the cylinder
  /// </summary>
  public virtual void setOutlineOnly(bool outlineOnly) {
    IrrlichtNetPINVOKE.IParticleCylinderEmitter_setOutlineOnly__SWIG_0(swigCPtr, outlineOnly);
  }

  /// <summary>
  /// With no argument, the value applied is the native side's default.
  /// </summary>
  public virtual void setOutlineOnly() {
    IrrlichtNetPINVOKE.IParticleCylinderEmitter_setOutlineOnly__SWIG_1(swigCPtr);
  }

  /// <summary>
  ///Get the center of the radius for the cylinder
  /// </summary>
  public virtual vector3df getCenter() {
    // The returned vector wrapper does not own the native data.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleCylinderEmitter_getCenter(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Get the normal of the cylinder
  /// </summary>
  public virtual vector3df getNormal() {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleCylinderEmitter_getNormal(swigCPtr), false);
    return ret;
  }

  /// <summary>
  ///Get the radius of the cylinder
  /// </summary>
  public virtual float getRadius() {
    float ret = IrrlichtNetPINVOKE.IParticleCylinderEmitter_getRadius(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Get the length of the cylinder
  /// </summary>
  public virtual float getLength() {
    float ret = IrrlichtNetPINVOKE.IParticleCylinderEmitter_getLength(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Get whether or not to draw points inside the cylinder
  /// </summary>
  public virtual bool getOutlineOnly() {
    bool ret = IrrlichtNetPINVOKE.IParticleCylinderEmitter_getOutlineOnly(swigCPtr);
    return ret;
  }

  public override E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleCylinderEmitter_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null when the emitter is not a cylinder emitter; the result never owns the native object.
  /// </summary>
  public static IParticleCylinderEmitter cast(IParticleEmitter original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleCylinderEmitter_cast(IParticleEmitter.getCPtr(original));
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Center, Normal, Radius and Length read and write the native object on every access.
  /// </summary>
  public virtual vector3df Center { 
    set {
      setCenter(value);
    } 
    get {
      return getCenter();
    } 
  }

  public virtual vector3df Normal { 
    set {
      setNormal(value);
    } 
    get {
      return getNormal();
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

  public virtual float Length { 
    set {
      setLength(value);
    } 
    get {
      return getLength();
    } 
  }

  /// <summary>
  /// The setter always passes the value explicitly and never uses the no-argument overload.
  /// </summary>
  public virtual bool OutlineOnly { 
    set {
      setOutlineOnly(value);
    } 
    get {
      return getOutlineOnly();
    } 
  }

}

}

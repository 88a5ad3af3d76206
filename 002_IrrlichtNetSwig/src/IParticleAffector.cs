/*
 * Wraps a native particle affector. affect hands the native side a time value, a particle
 * wrapper's pointer and a count, and the enabled flag and type are read and written through native
 * calls on the stored pointer.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IParticleAffector : IAttributeExchangingObject {
  private HandleRef swigCPtr;

  internal IParticleAffector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleAffectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleAffector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleAffector() {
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

  /// <summary>
  /// Only the native pointer behind particlearray is passed, and count is forwarded with no check
  /// on the managed side.
  /// </summary>
  public virtual void affect(uint now, SParticle particlearray, uint count) {
    IrrlichtNetPINVOKE.IParticleAffector_affect(swigCPtr, now, SParticle.getCPtr(particlearray), count);
  }

  public virtual void setEnabled(bool enabled) {
    IrrlichtNetPINVOKE.IParticleAffector_setEnabled(swigCPtr, enabled);
  }

  public virtual bool getEnabled() {
    bool ret = IrrlichtNetPINVOKE.IParticleAffector_getEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, so a value with no named member still comes back
  /// as that number.
  /// </summary>
  public virtual E_PARTICLE_AFFECTOR_TYPE getType() {
    E_PARTICLE_AFFECTOR_TYPE ret = (E_PARTICLE_AFFECTOR_TYPE)IrrlichtNetPINVOKE.IParticleAffector_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both accessors call the virtual methods, so an override of getEnabled or setEnabled also
  /// changes this property.
  /// </summary>
  public virtual bool Enabled { get { return getEnabled(); } set { setEnabled(value); } }
  public virtual E_PARTICLE_AFFECTOR_TYPE Type { get { return getType(); } }
}

}

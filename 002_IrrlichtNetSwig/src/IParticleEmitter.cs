/*
 * Wraps a native particle emitter. emitt asks the native side to emit into a particle buffer, and
 * the direction, particles-per-second range, start-color range and start-size range are each set
 * and read through one native call on the stored pointer. Setters that pass a value wrapper check
 * for an exception recorded during the native call and throw it on return. Properties go through
 * the virtual methods, so a subclass override such as the animated-mesh emitter's getType changes
 * the property too.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IParticleEmitter : IAttributeExchangingObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; swigCPtr keeps the pointer as given for this class's own
  /// calls.
  /// </summary>
  internal IParticleEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleEmitter() {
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
  /// Only the native pointer behind outArray is passed, with no size argument; the native int
  /// result is returned unchanged.
  /// </summary>
  public virtual int emitt(uint now, uint timeSinceLastCall, SParticle outArray) {
    int ret = IrrlichtNetPINVOKE.IParticleEmitter_emitt(swigCPtr, now, timeSinceLastCall, SParticle.getCPtr(outArray));
    return ret;
  }

  public virtual void setDirection(vector3df newDirection) {
    IrrlichtNetPINVOKE.IParticleEmitter_setDirection(swigCPtr, vector3df.getCPtr(newDirection));
    // Rethrows, as a managed exception, any exception the native side recorded during the call;
    // the same check follows each setter that passes a value wrapper.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum and maximum rates are set by separate calls, with no managed check that the minimum
  /// stays at or below the maximum.
  /// </summary>
  public virtual void setMinParticlesPerSecond(uint minPPS) {
    IrrlichtNetPINVOKE.IParticleEmitter_setMinParticlesPerSecond(swigCPtr, minPPS);
  }

  public virtual void setMaxParticlesPerSecond(uint maxPPS) {
    IrrlichtNetPINVOKE.IParticleEmitter_setMaxParticlesPerSecond(swigCPtr, maxPPS);
  }

  public virtual void setMinStartColor(SColor color) {
    IrrlichtNetPINVOKE.IParticleEmitter_setMinStartColor(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMaxStartColor(SColor color) {
    IrrlichtNetPINVOKE.IParticleEmitter_setMaxStartColor(swigCPtr, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMaxStartSize(dimension2df size) {
    IrrlichtNetPINVOKE.IParticleEmitter_setMaxStartSize(swigCPtr, dimension2df.getCPtr(size));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setMinStartSize(dimension2df size) {
    IrrlichtNetPINVOKE.IParticleEmitter_setMinStartSize(swigCPtr, dimension2df.getCPtr(size));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getDirection() {
    // The returned wrapper is built with ownership off, so disposing it does not free the native
    // value it points to; the color and size getters below work the same way.
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IParticleEmitter_getDirection(swigCPtr), false);
    return ret;
  }

  public virtual uint getMinParticlesPerSecond() {
    uint ret = IrrlichtNetPINVOKE.IParticleEmitter_getMinParticlesPerSecond(swigCPtr);
    return ret;
  }

  public virtual uint getMaxParticlesPerSecond() {
    uint ret = IrrlichtNetPINVOKE.IParticleEmitter_getMaxParticlesPerSecond(swigCPtr);
    return ret;
  }

  public virtual SColor getMinStartColor() {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IParticleEmitter_getMinStartColor(swigCPtr), false);
    return ret;
  }

  public virtual SColor getMaxStartColor() {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IParticleEmitter_getMaxStartColor(swigCPtr), false);
    return ret;
  }

  public virtual dimension2df getMaxStartSize() {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.IParticleEmitter_getMaxStartSize(swigCPtr), false);
    return ret;
  }

  public virtual dimension2df getMinStartSize() {
    dimension2df ret = new dimension2df(IrrlichtNetPINVOKE.IParticleEmitter_getMinStartSize(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Subclasses override this; the native int is cast to the enum without a range check.
  /// </summary>
  public virtual E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleEmitter_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every read of these properties crosses into native code, and for the wrapper-typed ones it
  /// builds a new wrapper each time.
  /// </summary>
  public virtual vector3df Direction { get { return getDirection(); } set { setDirection(value); } }
  public virtual uint MinParticlesPerSecond { get { return getMinParticlesPerSecond(); } set { setMinParticlesPerSecond(value); } }
  public virtual uint MaxParticlesPerSecond { get { return getMaxParticlesPerSecond(); } set { setMaxParticlesPerSecond(value); } }
  public virtual SColor MinStartColor { get { return getMinStartColor(); } set { setMinStartColor(value); } }
  public virtual SColor MaxStartColor { get { return getMaxStartColor(); } set { setMaxStartColor(value); } }
  public virtual dimension2df MaxStartSize { get { return getMaxStartSize(); } set { setMaxStartSize(value); } }
  public virtual dimension2df MinStartSize { get { return getMinStartSize(); } set { setMinStartSize(value); } }
  public virtual E_PARTICLE_EMITTER_TYPE Type { get { return getType(); } }
}

}

/*
 * Wraps a native box particle emitter. Each method passes swigCPtr to a matching
 * IrrlichtNetPINVOKE entry point, and the Box property reads and writes the native box on every
 * access through getBox and setBox.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
///Box particle emitter.
/// </summary>
public class IParticleBoxEmitter : IParticleEmitter {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted pointer that this class's own calls use.
  /// </summary>
  internal IParticleBoxEmitter(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleBoxEmitterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleBoxEmitter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleBoxEmitter() {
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

  public virtual void setBox(aabbox3df box) {
    IrrlichtNetPINVOKE.IParticleBoxEmitter_setBox(swigCPtr, aabbox3df.getCPtr(box));
    // When the native call records a pending exception, it is rethrown here as a managed
    // exception.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual aabbox3df getBox() {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.IParticleBoxEmitter_getBox(swigCPtr), false);
    return ret;
  }

  public override E_PARTICLE_EMITTER_TYPE getType() {
    E_PARTICLE_EMITTER_TYPE ret = (E_PARTICLE_EMITTER_TYPE)IrrlichtNetPINVOKE.IParticleBoxEmitter_getType(swigCPtr);
    return ret;
  }

  public static IParticleBoxEmitter cast(IParticleEmitter original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleBoxEmitter_cast(IParticleEmitter.getCPtr(original));
    // A zero pointer from the native cast gives null; any other result is wrapped with cMemoryOwn
    // false.
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, false);
    return ret;
  }

  public virtual aabbox3df Box { 
    set {
      setBox(value);
    } 
    get {
      return getBox();
    } 
  }

}

}

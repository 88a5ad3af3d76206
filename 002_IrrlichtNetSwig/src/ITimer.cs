/*
 * Wraps a native timer through P/Invoke: each method passes the stored handle to a matching
 * IrrlichtNetPINVOKE entry and returns the result unchanged. The RealTime, Time and Speed
 * properties call the virtual get/set methods, so overriding those methods changes the properties
 * too.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class ITimer : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ITimerUpcast, while this class keeps the
  /// unconverted one for its own calls.
  /// </summary>
  internal ITimer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ITimerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITimer obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITimer() {
    Dispose();
  }

  /// <summary>
  /// The base class disposes first; then the handle is zeroed, so later calls pass IntPtr.Zero to
  /// native code.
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

  public virtual uint getRealTime() {
    uint ret = IrrlichtNetPINVOKE.ITimer_getRealTime(swigCPtr);
    return ret;
  }

  public virtual uint getTime() {
    uint ret = IrrlichtNetPINVOKE.ITimer_getTime(swigCPtr);
    return ret;
  }

  public virtual void setTime(uint time) {
    IrrlichtNetPINVOKE.ITimer_setTime(swigCPtr, time);
  }

  public virtual void stop() {
    IrrlichtNetPINVOKE.ITimer_stop(swigCPtr);
  }

  public virtual void start() {
    IrrlichtNetPINVOKE.ITimer_start(swigCPtr);
  }

  public virtual void setSpeed(float speed) {
    IrrlichtNetPINVOKE.ITimer_setSpeed__SWIG_0(swigCPtr, speed);
  }

  /// <summary>
  /// This overload calls a separate native entry that takes no speed argument.
  /// </summary>
  public virtual void setSpeed() {
    IrrlichtNetPINVOKE.ITimer_setSpeed__SWIG_1(swigCPtr);
  }

  public virtual float getSpeed() {
    float ret = IrrlichtNetPINVOKE.ITimer_getSpeed(swigCPtr);
    return ret;
  }

  public virtual bool isStopped() {
    bool ret = IrrlichtNetPINVOKE.ITimer_isStopped(swigCPtr);
    return ret;
  }

  public virtual void tick() {
    IrrlichtNetPINVOKE.ITimer_tick(swigCPtr);
  }

  public virtual uint RealTime {
    get {
      return getRealTime();
    } 
  }

  public virtual uint Time {
    get {
      return getTime();
    } 
    set {
      setTime(value);
    } 
  }

  public virtual float Speed {
    get {
      return getSpeed();
    } 
    set {
      setSpeed(value);
    } 
  }

}

}

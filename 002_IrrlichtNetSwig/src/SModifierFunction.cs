/*
 * Wraps a native modifier-function record behind a handle and exposes each of its fields as a
 * property. Every getter and setter calls through IrrlichtNetPINVOKE on each access, so no field
 * value is held on the managed side. Enum fields cross the native boundary as int. The ownership
 * flag set at construction decides whether Dispose frees the native object, and the finalizer
 * falls back to Dispose when the caller never calls it.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SModifierFunction : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the length of each
  /// native call; it is reset to a zero handle once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for releasing the native object; it is cleared
  /// before the release, so a later Dispose call skips the release.
  /// </summary>
  protected bool swigCMemOwn;

  internal SModifierFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the raw handle for native calls; a null wrapper becomes a zero handle
  /// rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SModifierFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose, so an owning wrapper that was never disposed
  /// still releases its native object.
  /// </summary>
  ~SModifierFunction() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the instance and releases only when the handle is nonzero and owned.
  /// Either branch clears ownership, then the handle is zeroed and finalization is suppressed, so
  /// repeated calls release nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // When IsNeedDrop reports true, the object goes to WrapperObjectDisposer.Drop instead of
        // the native delete.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        } else {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_SModifierFunction(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native object and marks this wrapper as its owner.
  /// </summary>
  public SModifierFunction() : this(IrrlichtNetPINVOKE.new_SModifierFunction(), true) {
  }

  /// <summary>
  /// The setter casts the enum to int and the getter casts back, with no check against the defined
  /// members, so undefined numbers pass through unchanged.
  /// </summary>
  public eQ3ModifierFunction masterfunc0 {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_masterfunc0_set(swigCPtr, (int)value);
    } 
    get {
      eQ3ModifierFunction ret = (eQ3ModifierFunction)IrrlichtNetPINVOKE.SModifierFunction_masterfunc0_get(swigCPtr);
      return ret;
    } 
  }

  public eQ3ModifierFunction masterfunc1 {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_masterfunc1_set(swigCPtr, (int)value);
    } 
    get {
      eQ3ModifierFunction ret = (eQ3ModifierFunction)IrrlichtNetPINVOKE.SModifierFunction_masterfunc1_get(swigCPtr);
      return ret;
    } 
  }

  public eQ3ModifierFunction func {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_func_set(swigCPtr, (int)value);
    } 
    get {
      eQ3ModifierFunction ret = (eQ3ModifierFunction)IrrlichtNetPINVOKE.SModifierFunction_func_get(swigCPtr);
      return ret;
    } 
  }

  public eQ3ModifierFunction tcgen {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_tcgen_set(swigCPtr, (int)value);
    } 
    get {
      eQ3ModifierFunction ret = (eQ3ModifierFunction)IrrlichtNetPINVOKE.SModifierFunction_tcgen_get(swigCPtr);
      return ret;
    } 
  }

  public eQ3ModifierFunction rgbgen {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_rgbgen_set(swigCPtr, (int)value);
    } 
    get {
      eQ3ModifierFunction ret = (eQ3ModifierFunction)IrrlichtNetPINVOKE.SModifierFunction_rgbgen_get(swigCPtr);
      return ret;
    } 
  }

  public eQ3ModifierFunction alphagen {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_alphagen_set(swigCPtr, (int)value);
    } 
    get {
      eQ3ModifierFunction ret = (eQ3ModifierFunction)IrrlichtNetPINVOKE.SModifierFunction_alphagen_get(swigCPtr);
      return ret;
    } 
  }

  public float phase {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_phase_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SModifierFunction_phase_get(swigCPtr);
      return ret;
    } 
  }

  public float x {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_x_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SModifierFunction_x_get(swigCPtr);
      return ret;
    } 
  }

  public float y {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_y_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SModifierFunction_y_get(swigCPtr);
      return ret;
    } 
  }

  public float z {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_z_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SModifierFunction_z_get(swigCPtr);
      return ret;
    } 
  }

  public uint count {
    set {
      IrrlichtNetPINVOKE.SModifierFunction_count_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SModifierFunction_count_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passes dt to the native evaluate and returns its float unchanged.
  /// </summary>
  public float evaluate(float dt) {
    float ret = IrrlichtNetPINVOKE.SModifierFunction_evaluate(swigCPtr, dt);
    return ret;
  }

}

}

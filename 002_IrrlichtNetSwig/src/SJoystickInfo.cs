/*
 * Wraps a native joystick description holding its joystick number, name, Buttons and Axes values
 * and POV hat field, each read and written through IrrlichtNetPINVOKE. The public constructor
 * creates an owned native object, which Dispose or the finalizer releases. The name comes back as
 * a non-owning view into that object.
 */
using System;


namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SJoystickInfo : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJoystickInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJoystickInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SJoystickInfo() {
    Dispose();
  }

  /// <summary>
  /// Releases memory only if the object is owned and not yet released; afterwards the handle is
  /// zero and finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		if (WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_SJoystickInfo(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public byte Joystick {
    set {
      IrrlichtNetPINVOKE.SJoystickInfo_Joystick_set(swigCPtr, value);
    } 
    get {
      byte ret = IrrlichtNetPINVOKE.SJoystickInfo_Joystick_get(swigCPtr);
      return ret;
    } 
  }

  public IrrStringc Name {
    set {
      // Passes the native pointer of value; a null value becomes a zero pointer.
      IrrlichtNetPINVOKE.SJoystickInfo_Name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SJoystickInfo_Name_get(swigCPtr);
      // With ownership false, the string wrapper points into this info object, so it must not be
      // used after this object is disposed.
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  public uint Buttons {
    set {
      IrrlichtNetPINVOKE.SJoystickInfo_Buttons_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SJoystickInfo_Buttons_get(swigCPtr);
      return ret;
    } 
  }

  public uint Axes {
    set {
      IrrlichtNetPINVOKE.SJoystickInfo_Axes_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SJoystickInfo_Axes_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a plain int, the same type as the POV_HAT constants below.
  /// </summary>
  public int PovHat {
    set {
      IrrlichtNetPINVOKE.SJoystickInfo_PovHat_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SJoystickInfo_PovHat_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public SJoystickInfo() : this(IrrlichtNetPINVOKE.new_SJoystickInfo(), true) {
  }

  /// <summary>
  /// Read once from native code during type initialization, in the same way as the SJoystickEvent
  /// constants.
  /// </summary>
  public readonly static int POV_HAT_PRESENT = IrrlichtNetPINVOKE.SJoystickInfo_POV_HAT_PRESENT_get();
  public readonly static int POV_HAT_ABSENT = IrrlichtNetPINVOKE.SJoystickInfo_POV_HAT_ABSENT_get();
  public readonly static int POV_HAT_UNKNOWN = IrrlichtNetPINVOKE.SJoystickInfo_POV_HAT_UNKNOWN_get();
}
}

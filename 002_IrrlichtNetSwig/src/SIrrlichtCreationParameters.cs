/*
 * Wraps a native block of device creation settings in a managed object whose properties each read
 * or write one native field through IrrlichtNetPINVOKE. Apart from the pointer and an ownership
 * flag, no state is kept in managed code. Objects made by the public constructors own their native
 * memory. Dispose, or the finalizer if Dispose was never called, releases it through
 * WrapperObjectDisposer.Drop or the native delete, whichever IsNeedDrop selects. Properties that
 * hold structured values return wrappers that do not own their memory, so they are views into this
 * object and must not be used after it is disposed.
 */
using System;


namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SIrrlichtCreationParameters : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until
  /// each P/Invoke call that uses it returns. After Dispose it holds a zero pointer.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. It is cleared before or during release,
  /// so release happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SIrrlichtCreationParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer, so a null argument reaches native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(SIrrlichtCreationParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SIrrlichtCreationParameters() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a direct call and the finalizer from both releasing the pointer. A second call
  /// finds the handle zero and only resets it again. For a wrapper that does not own its pointer,
  /// Dispose just forgets the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		// IsNeedDrop picks the release path. Both paths clear ownership, so the native object is
		// never released twice through this wrapper.
		if (WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		} else {
			swigCMemOwn = false;
			IrrlichtNetPINVOKE.delete_SIrrlichtCreationParameters(swigCPtr);
		}
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object with its default settings, owned by this wrapper.
  /// </summary>
  public SIrrlichtCreationParameters() : this(IrrlichtNetPINVOKE.new_SIrrlichtCreationParameters__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native object from other; a null other is passed as a zero pointer. Any
  /// error the native call recorded is rethrown right after construction.
  /// </summary>
  public SIrrlichtCreationParameters(SIrrlichtCreationParameters other) : this(IrrlichtNetPINVOKE.new_SIrrlichtCreationParameters__SWIG_1(SIrrlichtCreationParameters.getCPtr(other)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum values cross the boundary as int. The cast does not check range, so an undefined enum
  /// value is stored and returned unchanged.
  /// </summary>
  public E_DEVICE_TYPE DeviceType {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_DeviceType_set(swigCPtr, (int)value);
    } 
    get {
      E_DEVICE_TYPE ret = (E_DEVICE_TYPE)IrrlichtNetPINVOKE.SIrrlichtCreationParameters_DeviceType_get(swigCPtr);
      return ret;
    } 
  }

  public E_DRIVER_TYPE DriverType {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_DriverType_set(swigCPtr, (int)value);
    } 
    get {
      E_DRIVER_TYPE ret = (E_DRIVER_TYPE)IrrlichtNetPINVOKE.SIrrlichtCreationParameters_DriverType_get(swigCPtr);
      return ret;
    } 
  }

  public dimension2dui WindowSize {
    set {
      // Passes the native pointer of value; a null value becomes a zero pointer.
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_WindowSize_set(swigCPtr, dimension2dui.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_WindowSize_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is created with ownership false, so
      // disposing it leaves the size inside this object untouched.
      dimension2dui ret = (cPtr == IntPtr.Zero) ? null : new dimension2dui(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Plain byte values pass through with no managed range check, as in the other byte and bool
  /// fields below.
  /// </summary>
  public byte Bits {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Bits_set(swigCPtr, value);
    } 
    get {
      byte ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Bits_get(swigCPtr);
      return ret;
    } 
  }

  public byte ZBufferBits {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_ZBufferBits_set(swigCPtr, value);
    } 
    get {
      byte ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_ZBufferBits_get(swigCPtr);
      return ret;
    } 
  }

  public bool Fullscreen {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Fullscreen_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Fullscreen_get(swigCPtr);
      return ret;
    } 
  }

  public bool Stencilbuffer {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Stencilbuffer_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Stencilbuffer_get(swigCPtr);
      return ret;
    } 
  }

  public bool Vsync {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Vsync_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Vsync_get(swigCPtr);
      return ret;
    } 
  }

  public byte AntiAlias {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_AntiAlias_set(swigCPtr, value);
    } 
    get {
      byte ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_AntiAlias_get(swigCPtr);
      return ret;
    } 
  }

  public bool WithAlphaChannel {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_WithAlphaChannel_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_WithAlphaChannel_get(swigCPtr);
      return ret;
    } 
  }

  public bool Doublebuffer {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Doublebuffer_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Doublebuffer_get(swigCPtr);
      return ret;
    } 
  }

  public bool IgnoreInput {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_IgnoreInput_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_IgnoreInput_get(swigCPtr);
      return ret;
    } 
  }

  public bool Stereobuffer {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Stereobuffer_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_Stereobuffer_get(swigCPtr);
      return ret;
    } 
  }

  public bool HighPrecisionFPU {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_HighPrecisionFPU_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_HighPrecisionFPU_get(swigCPtr);
      return ret;
    } 
  }

  public IEventReceiver EventReceiver {
    set {
      // Only the receiver's native pointer is stored. Nothing in this class keeps a reference to
      // the managed receiver, so its lifetime stays with the caller.
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_EventReceiver_set(swigCPtr, IEventReceiver.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_EventReceiver_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so two reads give distinct managed objects over
      // the same native receiver.
      IEventReceiver ret = (cPtr == IntPtr.Zero) ? null : new IEventReceiver(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The window handle is passed through as a raw pointer value, without checks.
  /// </summary>
  public IntPtr WindowId {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_WindowId_set(swigCPtr, value);
    } 
    get {
      IntPtr ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_WindowId_get(swigCPtr);
      return ret;
    } 
  }

  public ELOG_LEVEL LoggingLevel {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_LoggingLevel_set(swigCPtr, (int)value);
    } 
    get {
      ELOG_LEVEL ret = (ELOG_LEVEL)IrrlichtNetPINVOKE.SIrrlichtCreationParameters_LoggingLevel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read-only: no setter is exposed, and the string is fetched from native code on every read.
  /// </summary>
  public string SDK_version_do_not_use { 
    get {
      string ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_SDK_version_do_not_use_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A plain int passed through unchanged in both directions.
  /// </summary>
  public int ButtonHandle {
    set {
      IrrlichtNetPINVOKE.SIrrlichtCreationParameters_ButtonHandle_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SIrrlichtCreationParameters_ButtonHandle_get(swigCPtr);
      return ret;
    } 
  }
}
}

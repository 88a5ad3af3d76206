/*
 * Wraps a native video mode list behind a HandleRef and forwards each query through
 * IrrlichtNetPINVOKE, returning ints or dimension2dui wrappers. The constructor gives the upcast
 * pointer to the IReferenceCounted base and keeps its own handle for the calls made here. Dispose
 * lets the base release first and then zeroes that handle, so later calls pass a zero pointer. The
 * properties are aliases for the matching getters.
 */
namespace IrrlichtNetSwig {

public class IVideoModeList : IReferenceCounted {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IVideoModeList(System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IVideoModeListUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  /// <summary>
  /// Null maps to a zero handle, so callers can hand a missing list to native code without a
  /// managed exception.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IVideoModeList obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVideoModeList() {
    Dispose();
  }

  /// <summary>
  /// This override deletes nothing natively; any release is left to base.Dispose, and here it only
  /// clears the ownership flag and zeroes the handle. The lock keeps a finalizer run and an
  /// explicit call from interleaving.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual int getVideoModeCount() {
    int ret = IrrlichtNetPINVOKE.IVideoModeList_getVideoModeCount(swigCPtr);
    return ret;
  }

  public virtual dimension2dui getVideoModeResolution(int modeNumber) {
    // Wrapped with the ownership flag true, whereas getDesktopResolution passes false.
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IVideoModeList_getVideoModeResolution__SWIG_0(swigCPtr, modeNumber), true);
    return ret;
  }

  public virtual dimension2dui getVideoModeResolution(dimension2dui minSize, dimension2dui maxSize) {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IVideoModeList_getVideoModeResolution__SWIG_1(swigCPtr, dimension2dui.getCPtr(minSize), dimension2dui.getCPtr(maxSize)), true);
    // The native side can record an exception during the call; it is rethrown here after the call
    // returns, and the result already built is discarded.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getVideoModeDepth(int modeNumber) {
    int ret = IrrlichtNetPINVOKE.IVideoModeList_getVideoModeDepth(swigCPtr, modeNumber);
    return ret;
  }

  public virtual dimension2dui getDesktopResolution() {
    dimension2dui ret = new dimension2dui(IrrlichtNetPINVOKE.IVideoModeList_getDesktopResolution(swigCPtr), false);
    return ret;
  }

  public virtual int getDesktopDepth() {
    int ret = IrrlichtNetPINVOKE.IVideoModeList_getDesktopDepth(swigCPtr);
    return ret;
  }

  public virtual int VideoModeCount { get { return getVideoModeCount(); } }
  public virtual dimension2dui DesktopResolution { get { return getDesktopResolution(); } }
  public virtual int DesktopDepth { get { return getDesktopDepth(); } }

}

}

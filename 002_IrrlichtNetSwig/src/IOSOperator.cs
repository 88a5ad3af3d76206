/*
 * Exposes native operating-system queries to managed code: version text, clipboard text, processor
 * speed and memory sizes. Each one is fetched by a single native call on the stored pointer, and
 * string results are copied into managed strings.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IOSOperator : IReferenceCounted {
  private HandleRef swigCPtr;

  internal IOSOperator(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IOSOperatorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOSOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOSOperator() {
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

  public virtual string getOperationSystemVersion() {
    // PtrToStringUni reads a zero-terminated UTF-16 string from the returned pointer and gives
    // null if that pointer is zero; each call returns a fresh managed copy.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IOSOperator_getOperationSystemVersion(swigCPtr));
    return ret;
  }

  public virtual void copyToClipboard(string text) {
    IrrlichtNetPINVOKE.IOSOperator_copyToClipboard(swigCPtr, text);
  }

  public virtual string getTextFromClipboard() {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IOSOperator_getTextFromClipboard(swigCPtr));
    return ret;
  }

  /// <summary>
  /// The native call writes MHz through the ref parameter, and its bool result is passed on
  /// unchanged.
  /// </summary>
  public virtual bool getProcessorSpeedMHz(ref uint MHz) {
    bool ret = IrrlichtNetPINVOKE.IOSOperator_getProcessorSpeedMHz(swigCPtr, ref MHz);
    return ret;
  }

  /// <summary>
  /// The native call writes into Total and Avail through the ref parameters; the bool it returns is
  /// passed on unchanged.
  /// </summary>
  public virtual bool getSystemMemory(ref uint Total, ref uint Avail) {
    bool ret = IrrlichtNetPINVOKE.IOSOperator_getSystemMemory(swigCPtr, ref Total, ref Avail);
    return ret;
  }

  public virtual string OperationSystemVersion { get { return getOperationSystemVersion(); } }
  public virtual string TextFromClipboard { get { return getTextFromClipboard(); } }
}

}

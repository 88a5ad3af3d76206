/*
 * Forwards log messages and the log level to a native logger, converting ELOG_LEVEL to and from
 * its integer form on each call.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ILogger : IReferenceCounted {
  private HandleRef swigCPtr;

  internal ILogger(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ILoggerUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILogger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILogger() {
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

  public virtual ELOG_LEVEL getLogLevel() {
    ELOG_LEVEL ret = (ELOG_LEVEL)IrrlichtNetPINVOKE.ILogger_getLogLevel(swigCPtr);
    return ret;
  }

  public virtual void setLogLevel(ELOG_LEVEL ll) {
    IrrlichtNetPINVOKE.ILogger_setLogLevel(swigCPtr, (int)ll);
  }

  /// <summary>
  /// Each of the four log overloads goes to its own native entry. Those without a level or hint
  /// pass nothing for them and leave any default to the native side.
  /// </summary>
  public virtual void log(string text, ELOG_LEVEL ll) {
    IrrlichtNetPINVOKE.ILogger_log__SWIG_0(swigCPtr, text, (int)ll);
  }

  public virtual void log(string text) {
    IrrlichtNetPINVOKE.ILogger_log__SWIG_1(swigCPtr, text);
  }

  public virtual void log(string text, string hint, ELOG_LEVEL ll) {
    IrrlichtNetPINVOKE.ILogger_log__SWIG_2(swigCPtr, text, hint, (int)ll);
  }

  public virtual void log(string text, string hint) {
    IrrlichtNetPINVOKE.ILogger_log__SWIG_3(swigCPtr, text, hint);
  }
    /// <summary>
    /// The property pairs getLogLevel and setLogLevel, so every read is a fresh native call with no
    /// caching.
    /// </summary>
    public virtual ELOG_LEVEL LogLevel { set { setLogLevel(value); } get { return getLogLevel(); } } 
    
}

}

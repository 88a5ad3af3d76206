namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Declares the native entry points; each HandleRef keeps its wrapper alive until the call returns.
/// </summary>
class IrrlichtNetPINVOKE {

  static IrrlichtNetPINVOKE() {
  }

  [DllImport("IrrlichtNet", EntryPoint="CSharp__SWIG_ArrayPS3DVertex2TCo_0AF2A54")]
  public static extern void delete__arrayPS3DVertex2TCoords(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__1")]
  public static extern void _arrayPS3DVertex2TCoords_reallocate(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__2")]
  public static extern void _arrayPS3DVertex2TCoords_setAllocStrategy__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__3")]
  public static extern void _arrayPS3DVertex2TCoords_setAllocStrategy__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__4")]
  public static extern void _arrayPS3DVertex2TCoords_push_back(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__5")]
  public static extern void _arrayPS3DVertex2TCoords_push_front(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__6")]
  public static extern void _arrayPS3DVertex2TCoords_insert__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__7")]
  public static extern void _arrayPS3DVertex2TCoords_insert__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__8")]
  public static extern void _arrayPS3DVertex2TCoords_clear(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__9")]
  public static extern void _arrayPS3DVertex2TCoords_set_free_when_destroyed(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__10")]
  public static extern void _arrayPS3DVertex2TCoords_set_used(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__11")]
  public static extern IntPtr _arrayPS3DVertex2TCoords_getItem__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__12")]
  public static extern IntPtr _arrayPS3DVertex2TCoords_getLast__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__13")]
  public static extern uint _arrayPS3DVertex2TCoords_size(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__14")]
  public static extern uint _arrayPS3DVertex2TCoords_allocated_size(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__15")]
  public static extern bool _arrayPS3DVertex2TCoords_empty(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__16")]
  public static extern void _arrayPS3DVertex2TCoords_sort(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__23")]
  public static extern int _arrayPS3DVertex2TCoords_binary_search__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__26")]
  public static extern int _arrayPS3DVertex2TCoords_binary_search__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__27")]
  public static extern int _arrayPS3DVertex2TCoords_binary_search_multi(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__31")]
  public static extern void _arrayPS3DVertex2TCoords_erase__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__32")]
  public static extern void _arrayPS3DVertex2TCoords_erase__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__33")]
  public static extern void _arrayPS3DVertex2TCoords_swap(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__34")]
  public static extern IntPtr _arrayPS3DVertex2TCoords_getValue(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertex2TCoords__35")]
  public static extern void _arrayPS3DVertex2TCoords_setValue(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__SWIG_ArrayPS3DVertex2TCo_0AF2A540")]
  public static extern IntPtr new__arrayPS3DVertex2TCoords__SWIG_0();

  [DllImport("IrrlichtNet", EntryPoint="CSharp__SWIG_ArrayPS3DVertex2TCo_0AF2A541")]
  public static extern IntPtr new__arrayPS3DVertex2TCoords__SWIG_1(uint jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__SWIG_ArrayPS3DVertex2TCo_0AF2A542")]
  public static extern IntPtr new__arrayPS3DVertex2TCoords__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp_delete__arrayPS3DVertexTangents")]
  public static extern void delete__arrayPS3DVertexTangents(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__1")]
  public static extern void _arrayPS3DVertexTangents_reallocate(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__2")]
  public static extern void _arrayPS3DVertexTangents_setAllocStrategy__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__3")]
  public static extern void _arrayPS3DVertexTangents_setAllocStrategy__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__4")]
  public static extern void _arrayPS3DVertexTangents_push_back(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__5")]
  public static extern void _arrayPS3DVertexTangents_push_front(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__6")]
  public static extern void _arrayPS3DVertexTangents_insert__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__7")]
  public static extern void _arrayPS3DVertexTangents_insert__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__8")]
  public static extern void _arrayPS3DVertexTangents_clear(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__9")]
  public static extern void _arrayPS3DVertexTangents_set_free_when_destroyed(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__10")]
  public static extern void _arrayPS3DVertexTangents_set_used(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__11")]
  public static extern IntPtr _arrayPS3DVertexTangents_getItem__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__12")]
  public static extern IntPtr _arrayPS3DVertexTangents_getLast__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__13")]
  public static extern uint _arrayPS3DVertexTangents_size(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__14")]
  public static extern uint _arrayPS3DVertexTangents_allocated_size(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__15")]
  public static extern bool _arrayPS3DVertexTangents_empty(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__16")]
  public static extern void _arrayPS3DVertexTangents_sort(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__23")]
  public static extern int _arrayPS3DVertexTangents_binary_search__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__26")]
  public static extern int _arrayPS3DVertexTangents_binary_search__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__27")]
  public static extern int _arrayPS3DVertexTangents_binary_search_multi(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, ref int jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__31")]
  public static extern void _arrayPS3DVertexTangents_erase__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__32")]
  public static extern void _arrayPS3DVertexTangents_erase__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__33")]
  public static extern void _arrayPS3DVertexTangents_swap(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__34")]
  public static extern IntPtr _arrayPS3DVertexTangents_getValue(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__arrayPS3DVertexTangents__35")]
  public static extern void _arrayPS3DVertexTangents_setValue(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, System.Runtime.InteropServices.HandleRef jarg3);

  [DllImport("IrrlichtNet", EntryPoint="CSharp_new__arrayPS3DVertexTangents__SWIG_0")]
  public static extern IntPtr new__arrayPS3DVertexTangents__SWIG_0();

  [DllImport("IrrlichtNet", EntryPoint="CSharp_new__arrayPS3DVertexTangents__SWIG_1")]
  public static extern IntPtr new__arrayPS3DVertexTangents__SWIG_1(uint jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp_new__arrayPS3DVertexTangents__SWIG_2")]
  public static extern IntPtr new__arrayPS3DVertexTangents__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp_delete__ResultGetCollision_000FA24")]
  public static extern void delete__ResultGetCollisionPoint(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__ResultGetCollisionPoint__1")]
  public static extern void _ResultGetCollisionPoint_result_set(System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__ResultGetCollisionPoint__2")]
  public static extern bool _ResultGetCollisionPoint_result_get(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__ResultGetCollisionPoint__3")]
  public static extern void _ResultGetCollisionPoint_outNode_set(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2);

  [DllImport("IrrlichtNet", EntryPoint="CSharp__ResultGetCollisionPoint__4")]
  public static extern IntPtr _ResultGetCollisionPoint_outNode_get(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport("IrrlichtNet", EntryPoint="CSharp_new__ResultGetCollisionPoint")]
  public static extern IntPtr new__ResultGetCollisionPoint();

  /// <summary>
  /// Registers one managed callback per exception kind so native code can queue a .NET exception
  /// for the wrapper to throw after the call.
  /// </summary>
  [DllImport("IrrlichtNet", EntryPoint="SWIGRegisterExceptionCallbacks_Ir_95033D1")]
  static extern void SWIGRegisterExceptionCallbacks_IrrlichtNet(SWIGExceptionHelper.ExceptionDelegate applicationDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate arithmeticDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate divideByZeroDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate indexOutOfRangeDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate invalidCastDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate invalidOperationDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate ioDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate nullReferenceDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate outOfMemoryDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate overflowDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate systemExceptionDelegate);

  [DllImport("IrrlichtNet", EntryPoint="SWIGRegisterStringCallback_Irrlich_58C16A1")]
  public static extern void SWIGRegisterStringCallback_IrrlichtNet(SWIGStringHelper.SWIGStringDelegate stringDelegate);

  /// <summary>
  /// Holds at most one pending exception per thread, passed from native callbacks back to the
  /// managed caller.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic keeps each thread's pending exception separate, while the counter below is
    /// shared across all threads.
    /// </summary>
    [ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = null;

    /// <summary>
    /// The shared counter is checked first as a cheap fast path; the per-thread slot then decides
    /// the result.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// Setting a second exception before the first is retrieved throws, with the new exception
    /// attached as the inner one.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The lock object is created lazily on first Set, so Retrieve only takes the lock after a
      // Set has run.
      if (exceptionsLock == null)
        exceptionsLock = new object();
      lock (exceptionsLock) {
        pendingException = e;
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when nothing is pending, and clears the slot so each exception is thrown only
    /// once.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock (exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

  }

  /// <summary>
  /// Each handler chains any exception already pending as the inner exception, so native errors
  /// raised in sequence are all kept.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates are held in static fields so the garbage collector does not collect them while
    /// native code still holds their pointers.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionArgumentDelegate arithmeticDelegate = new ExceptionArgumentDelegate(SetPendingArithmeticException);
    static ExceptionArgumentDelegate divideByZeroDelegate = new ExceptionArgumentDelegate(SetPendingDivideByZeroException);
    static ExceptionArgumentDelegate indexOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionArgumentDelegate invalidCastDelegate = new ExceptionArgumentDelegate(SetPendingInvalidCastException);
    static ExceptionArgumentDelegate invalidOperationDelegate = new ExceptionArgumentDelegate(SetPendingInvalidOperationException);
    static ExceptionArgumentDelegate ioDelegate = new ExceptionArgumentDelegate(SetPendingIOException);
    static ExceptionArgumentDelegate nullReferenceDelegate = new ExceptionArgumentDelegate(SetPendingNullReferenceException);
    static ExceptionArgumentDelegate outOfMemoryDelegate = new ExceptionArgumentDelegate(SetPendingOutOfMemoryException);
    static ExceptionArgumentDelegate overflowDelegate = new ExceptionArgumentDelegate(SetPendingOverflowException);
    static ExceptionArgumentDelegate systemExceptionDelegate = new ExceptionArgumentDelegate(SetPendingSystemException);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message, string paramName) {
      global::System.ArithmeticException ae = new global::System.ArithmeticException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(ae);
    }
    static void SetPendingDivideByZeroException(string message, string paramName) {
      global::System.DivideByZeroException dbze = new global::System.DivideByZeroException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(dbze);
    }
    static void SetPendingIndexOutOfRangeException(string message, string paramName) {
      global::System.IndexOutOfRangeException ioore = new global::System.IndexOutOfRangeException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(ioore);
    }
    static void SetPendingInvalidCastException(string message, string paramName) {
      global::System.InvalidCastException ice = new global::System.InvalidCastException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(ice);
    }
    static void SetPendingInvalidOperationException(string message, string paramName) {
      global::System.InvalidOperationException ioe = new global::System.InvalidOperationException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(ioe);
    }
    static void SetPendingIOException(string message, string paramName) {
      global::System.IO.IOException ioe = new global::System.IO.IOException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(ioe);
    }
    static void SetPendingNullReferenceException(string message, string paramName) {
      global::System.NullReferenceException nre = new global::System.NullReferenceException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(nre);
    }
    static void SetPendingOutOfMemoryException(string message, string paramName) {
      global::System.OutOfMemoryException oome = new global::System.OutOfMemoryException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(oome);
    }
    static void SetPendingOverflowException(string message, string paramName) {
      global::System.OverflowException oe = new global::System.OverflowException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(oe);
    }
    static void SetPendingSystemException(string message, string paramName) {
      global::System.SystemException se = new global::System.SystemException(message + " " + paramName, SWIGPendingException.Retrieve());
      SWIGPendingException.Set(se);
    }

    /// <summary>
    /// Registration runs once when this helper is first touched, which the static field below
    /// forces during IrrlichtNetPINVOKE type initialization.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_IrrlichtNet(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held statically so the delegate stays alive while native code can still call it.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Native strings are marshalled to managed strings by the runtime, so the callback can return
    /// its argument unchanged.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_IrrlichtNet(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();
}

}

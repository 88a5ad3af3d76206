/*
 * Lets managed code subclass a native writable file: the public constructor creates the native
 * object and then registers delegates so native calls to seek, getPos, getFileName and write are
 * routed into managed overrides. Only methods a subclass actually overrides get a delegate; the
 * others reach the connect call as null. Each SwigDirector method adapts native raw pointers to
 * and from the managed signatures.
 */
namespace IrrlichtNetSwig {

public class IWriteFile_ForInheritance : IWriteFile {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IWriteFile_ForInheritance(System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IWriteFile_ForInheritanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IWriteFile_ForInheritance obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWriteFile_ForInheritance() {
    Dispose();
  }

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

  public virtual int write(arrayByte buffer, uint sizeToWrite) {
    int ret = IrrlichtNetPINVOKE.IWriteFile_ForInheritance_write(swigCPtr, arrayByte.getCPtr(buffer), sizeToWrite);
    return ret;
  }

  public override IrrStringw getFileName() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IWriteFile_ForInheritance_getFileName(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before SwigDirectorConnect runs, which matters because
  /// the connect call passes that handle to native code.
  /// </summary>
  public IWriteFile_ForInheritance() : this(IrrlichtNetPINVOKE.new_IWriteFile_ForInheritance(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIWriteFile_ForInheritance_0(SwigDirectorseek__SWIG_0);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIWriteFile_ForInheritance_1(SwigDirectorseek__SWIG_1);
    if (SwigDerivedClassHasMethod("getPos", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIWriteFile_ForInheritance_2(SwigDirectorgetPos);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIWriteFile_ForInheritance_3(SwigDirectorgetFileName);
    if (SwigDerivedClassHasMethod("write", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIWriteFile_ForInheritance_4(SwigDirectorwrite);
    // The delegates live in instance fields rather than locals so they stay reachable as long as
    // this object; native code holds only function pointers, which do not keep a delegate alive.
    IrrlichtNetPINVOKE.IWriteFile_ForInheritance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types and tests whether it is
  /// declared in a class derived from IWriteFile_ForInheritance. A subclass overriding
  /// write(arrayByte, uint) makes DeclaringType that subclass and the result true; with no override
  /// DeclaringType is IWriteFile_ForInheritance or IWriteFile and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IWriteFile_ForInheritance));
    return hasDerivedMethod;
  }

  private bool SwigDirectorseek__SWIG_0(int finalPos, bool relativeMovement) {
    return seek(finalPos, relativeMovement);
  }

  private bool SwigDirectorseek__SWIG_1(int finalPos) {
    return seek(finalPos);
  }

  private int SwigDirectorgetPos() {
    return getPos();
  }

  private System.IntPtr SwigDirectorgetFileName() {
    // Gives native code the raw pointer of the returned string; a null result becomes a zero
    // pointer through getCPtr.
    return IrrStringw.getCPtr(getFileName()).Handle;
  }

  private int SwigDirectorwrite(System.IntPtr buffer, uint sizeToWrite) {
    // A zero buffer pointer becomes a null arrayByte; otherwise the native buffer is wrapped with
    // ownership false.
    return write((buffer == System.IntPtr.Zero) ? null : new arrayByte(buffer, false), sizeToWrite);
  }

  public delegate bool SwigDelegateIWriteFile_ForInheritance_0(int finalPos, bool relativeMovement);
  public delegate bool SwigDelegateIWriteFile_ForInheritance_1(int finalPos);
  public delegate int SwigDelegateIWriteFile_ForInheritance_2();
  public delegate System.IntPtr SwigDelegateIWriteFile_ForInheritance_3();
  public delegate int SwigDelegateIWriteFile_ForInheritance_4(System.IntPtr buffer, uint sizeToWrite);

  private SwigDelegateIWriteFile_ForInheritance_0 swigDelegate0;
  private SwigDelegateIWriteFile_ForInheritance_1 swigDelegate1;
  private SwigDelegateIWriteFile_ForInheritance_2 swigDelegate2;
  private SwigDelegateIWriteFile_ForInheritance_3 swigDelegate3;
  private SwigDelegateIWriteFile_ForInheritance_4 swigDelegate4;

  /// <summary>
  /// Each array must match the managed overload signature probed in SwigDirectorConnect;
  /// swigMethodTypes4 lists arrayByte, not the IntPtr that the native delegate receives.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(int), typeof(bool) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(int) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(arrayByte), typeof(uint) };
}

}

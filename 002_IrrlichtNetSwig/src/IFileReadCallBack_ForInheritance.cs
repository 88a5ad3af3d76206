/*
 * Lets a managed subclass implement a native file read callback. The public constructor creates a
 * native object that this wrapper owns. It then registers delegates for getSize and read, but only
 * for the methods a subclass overrides. Native calls then arrive in SwigDirectorgetSize and
 * SwigDirectorread, which turn raw pointers into wrappers and call the virtual methods. Methods
 * that are not overridden call their native entry points directly.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IFileReadCallBack_ForInheritance : IFileReadCallBack {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to IFileReadCallBack, which can differ from cPtr; this
  /// class keeps cPtr for its own native calls.
  /// </summary>
  internal IFileReadCallBack_ForInheritance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IFileReadCallBack_ForInheritanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFileReadCallBack_ForInheritance obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFileReadCallBack_ForInheritance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Any native release happens in IFileReadCallBack.Dispose; this override only clears the
      // flag and its own handle.
      base.Dispose();
      if (swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public delegate int SwigDelegateIFileReadCallBack_ForInheritance_0();
  public delegate int SwigDelegateIFileReadCallBack_ForInheritance_1(global::System.IntPtr buffer, int sizeToRead);

  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  /// <summary>
  /// These type lists must match the overridable signatures exactly, because GetMethod looks up
  /// methods by exact parameter types.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(arrayByte), typeof(int) };
  public virtual int read(arrayByte buffer, int sizeToRead) {
    int ret = IrrlichtNetPINVOKE.IFileReadCallBack_ForInheritance_read(swigCPtr, arrayByte.getCPtr(buffer), sizeToRead);
    return ret;
  }

  /// <summary>
  /// The override routes calls through this class's native entry point and its own pointer, not the
  /// base-typed one.
  /// </summary>
  public override int getSize() {
    int ret = IrrlichtNetPINVOKE.IFileReadCallBack_ForInheritance_getSize(swigCPtr);
    return ret;
  }

  public IFileReadCallBack_ForInheritance() : this(IrrlichtNetPINVOKE.new_IFileReadCallBack_ForInheritance(), true) {
    // Connecting runs after the chained constructor has stored swigCPtr, which director_connect
    // needs.
    SwigDirectorConnect();
  }

  private SwigDelegateIFileReadCallBack_ForInheritance_0 swigDelegate0;
  /// <summary>
  /// These fields keep the delegates reachable as long as this wrapper after registration. Each one
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateIFileReadCallBack_ForInheritance_1 swigDelegate1;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getSize", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIFileReadCallBack_ForInheritance_0(SwigDirectorgetSize);
    if (SwigDerivedClassHasMethod("read", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIFileReadCallBack_ForInheritance_1(SwigDirectorread);
    IrrlichtNetPINVOKE.IFileReadCallBack_ForInheritance_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes this class itself, so only a method declared in a derived class
    // registers a delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IFileReadCallBack_ForInheritance));
    return hasDerivedMethod;
  }

  private int SwigDirectorgetSize() {
    return getSize();
  }

  private int SwigDirectorread(global::System.IntPtr buffer, int sizeToRead) {
    // A zero buffer pointer reaches read as null; otherwise the buffer is wrapped without
    // ownership. For example, a native request for 512 bytes becomes read(wrapper, 512).
    return read((buffer == global::System.IntPtr.Zero) ? null : new arrayByte(buffer, false), sizeToRead);
  }

}

}

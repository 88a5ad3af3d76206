/*
 * Wraps a native mesh loader and lets a managed subclass supply the loader's two virtual methods
 * to native code. The public constructor creates an owned native object and then calls
 * SwigDirectorConnect. SwigDirectorConnect uses reflection to find which of
 * isALoadableFileExtension and createMesh the runtime type overrides, and registers a delegate for
 * each one found. Native code then calls the private SwigDirector methods, which wrap the raw
 * pointers and dispatch to the virtual methods.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

 public class IMeshLoader : IReferenceCounted {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IMeshLoader(global::System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshLoaderUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMeshLoader obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMeshLoader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides this, native calls also reach it through
  /// SwigDirectorisALoadableFileExtension.
  /// </summary>
  public virtual bool isALoadableFileExtension(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IMeshLoader_isALoadableFileExtension(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IAnimatedMesh createMesh(IReadFile file) {
    global::System.IntPtr cPtr = IrrlichtNetPINVOKE.IMeshLoader_createMesh(swigCPtr, IReadFile.getCPtr(file));
    // The result is non-owning here, unlike the owned wrappers the manipulator's create methods
    // return.
    IAnimatedMesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new IAnimatedMesh(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Callbacks are registered only in this constructor, so wrappers built from an existing pointer
  /// through the internal constructor connect none.
  /// </summary>
  public IMeshLoader() : this(IrrlichtNetPINVOKE.new_IMeshLoader(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isALoadableFileExtension", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMeshLoader_0(SwigDirectorisALoadableFileExtension);
    if (SwigDerivedClassHasMethod("createMesh", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIMeshLoader_1(SwigDirectorcreateMesh);
    // A delegate for a method the subclass did not override stays null when passed.
    IrrlichtNetPINVOKE.IMeshLoader_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The exact parameter list from swigMethodTypes selects the overload. For a plain IMeshLoader
    // the declaring type is IMeshLoader itself, which is not its own subclass, so the result is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IMeshLoader));
    return hasDerivedMethod;
  }

  private bool SwigDirectorisALoadableFileExtension(global::System.IntPtr filename) {
    return isALoadableFileExtension(new IrrStringw(filename, false));
  }

  private global::System.IntPtr SwigDirectorcreateMesh(global::System.IntPtr file) {
    // A zero file pointer becomes a null IReadFile. A null result mesh maps to a zero handle
    // through getCPtr.
    return IAnimatedMesh.getCPtr(createMesh((file == global::System.IntPtr.Zero) ? null : new IReadFile(file, false))).Handle;
  }

  public delegate bool SwigDelegateIMeshLoader_0(IntPtr filename);
  public delegate global::System.IntPtr SwigDelegateIMeshLoader_1(IntPtr file);

  /// <summary>
  /// Held in fields so the delegates handed to native code stay reachable for as long as this
  /// wrapper is.
  /// </summary>
  private SwigDelegateIMeshLoader_0 swigDelegate0;
  private SwigDelegateIMeshLoader_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(IrrStringw) }; 
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IReadFile) }; 
}

}

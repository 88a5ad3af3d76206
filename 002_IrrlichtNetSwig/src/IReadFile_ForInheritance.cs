/*
 * Lets a managed subclass act as a native readable file. The public constructor creates a native
 * object, then registers delegates so that native calls to seek, getSize, getPos, getFileName and
 * read reach the managed overrides. SwigDirectorConnect uses reflection to find which of those
 * methods a subclass overrides and builds a delegate only for those. The private SwigDirector
 * methods adapt native arguments and results, for example by wrapping a raw buffer pointer in
 * arrayByte or by handing back a string's handle. Calling these methods on this class itself goes
 * straight to the native entry points.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

public class IReadFile_ForInheritance : IReadFile {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer from IReadFile_ForInheritanceUpcast, and swigCPtr keeps the
  /// original, which is the one passed to director_connect and to the native calls here.
  /// </summary>
  internal IReadFile_ForInheritance(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IReadFile_ForInheritanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReadFile_ForInheritance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReadFile_ForInheritance() {
    Dispose();
  }

  /// <summary>
  /// Clears this layer's handle after the base layers dispose, and leaves the delegate fields as
  /// they are.
  /// </summary>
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

  public virtual int read(arrayByte buffer, uint sizeToRead) {
    // A null buffer is sent as a zero handle through arrayByte.getCPtr, and the int result of the
    // native read is returned unchanged.
    int ret = IrrlichtNetPINVOKE.IReadFile_ForInheritance_read(swigCPtr, arrayByte.getCPtr(buffer), sizeToRead);
    return ret;
  }

  public override bool seek(int finalPos, bool relativeMovement) {
    bool ret = IrrlichtNetPINVOKE.IReadFile_ForInheritance_seek__SWIG_0(swigCPtr, finalPos, relativeMovement);
    return ret;
  }

  public override bool seek(int finalPos) {
    bool ret = IrrlichtNetPINVOKE.IReadFile_ForInheritance_seek__SWIG_1(swigCPtr, finalPos);
    return ret;
  }

  public override int getSize() {
    int ret = IrrlichtNetPINVOKE.IReadFile_ForInheritance_getSize(swigCPtr);
    return ret;
  }

  public override int getPos() {
    int ret = IrrlichtNetPINVOKE.IReadFile_ForInheritance_getPos(swigCPtr);
    return ret;
  }

  public override IrrStringw getFileName() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IReadFile_ForInheritance_getFileName(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Creates the native object with ownership true and connects the director immediately, so the
  /// callbacks are registered before the constructor returns.
  /// </summary>
  public IReadFile_ForInheritance() : this(IrrlichtNetPINVOKE.new_IReadFile_ForInheritance(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for each method a subclass overrides; the other fields stay null. All
  /// six fields, null or not, go to the native connect call in the order of their numbering.
  /// Example: a subclass that overrides only read and getSize gets swigDelegate5 and swigDelegate2
  /// set, and the rest stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIReadFile_ForInheritance_0(SwigDirectorseek__SWIG_0);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIReadFile_ForInheritance_1(SwigDirectorseek__SWIG_1);
    if (SwigDerivedClassHasMethod("getSize", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIReadFile_ForInheritance_2(SwigDirectorgetSize);
    if (SwigDerivedClassHasMethod("getPos", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIReadFile_ForInheritance_3(SwigDirectorgetPos);
    if (SwigDerivedClassHasMethod("getFileName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIReadFile_ForInheritance_4(SwigDirectorgetFileName);
    if (SwigDerivedClassHasMethod("read", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIReadFile_ForInheritance_5(SwigDirectorread);
    IrrlichtNetPINVOKE.IReadFile_ForInheritance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Looks up the instance method with these exact parameter types on the runtime type, and treats
  /// it as overridden when it is declared on a subclass. For a plain IReadFile_ForInheritance,
  /// DeclaringType is this class and IsSubclassOf returns false, so no delegate is made.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IReadFile_ForInheritance));
    return hasDerivedMethod;
  }

  private bool SwigDirectorseek__SWIG_0(int finalPos, bool relativeMovement) {
    return seek(finalPos, relativeMovement);
  }

  private bool SwigDirectorseek__SWIG_1(int finalPos) {
    return seek(finalPos);
  }

  private int SwigDirectorgetSize() {
    return getSize();
  }

  private int SwigDirectorgetPos() {
    return getPos();
  }

  private IntPtr SwigDirectorgetFileName() {
    // Returns only the raw handle of the IrrStringw the override gives back; a null result maps to
    // a zero pointer through getCPtr.
    return IrrStringw.getCPtr(getFileName()).Handle;
  }

  private int SwigDirectorread(IntPtr buffer, uint sizeToRead) {
    // Wraps the native buffer without ownership, or passes null when the pointer is zero, then
    // calls the overriding read.
    return read((buffer == IntPtr.Zero) ? null : new arrayByte(buffer, false), sizeToRead);
  }

  public delegate bool SwigDelegateIReadFile_ForInheritance_0(int finalPos, bool relativeMovement);
  public delegate bool SwigDelegateIReadFile_ForInheritance_1(int finalPos);
  public delegate int SwigDelegateIReadFile_ForInheritance_2();
  public delegate int SwigDelegateIReadFile_ForInheritance_3();
  public delegate IntPtr SwigDelegateIReadFile_ForInheritance_4();
  public delegate int SwigDelegateIReadFile_ForInheritance_5(IntPtr buffer, uint sizeToRead);

  /// <summary>
  /// Holding the delegates in fields keeps them referenced for as long as this instance is.
  /// </summary>
  private SwigDelegateIReadFile_ForInheritance_0 swigDelegate0;
  private SwigDelegateIReadFile_ForInheritance_1 swigDelegate1;
  private SwigDelegateIReadFile_ForInheritance_2 swigDelegate2;
  private SwigDelegateIReadFile_ForInheritance_3 swigDelegate3;
  private SwigDelegateIReadFile_ForInheritance_4 swigDelegate4;
  private SwigDelegateIReadFile_ForInheritance_5 swigDelegate5;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  /// <summary>
  /// These parameter lists match the managed overrides, so read is looked up with arrayByte even
  /// though its delegate takes an IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(arrayByte), typeof(uint) };

}

}

/*
 * Wraps a native writable file for seeking, position queries and reading its name, each forwarded
 * through IrrlichtNetPINVOKE on the handle this class keeps beside the one given to
 * IReferenceCounted. cast recovers a plain IWriteFile wrapper from an IWriteFile_ForInheritance
 * instance.
 */
namespace IrrlichtNetSwig {

public class IWriteFile : IReferenceCounted {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IWriteFile(System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IWriteFileUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IWriteFile obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWriteFile() {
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

  public virtual bool seek(int finalPos, bool relativeMovement) {
    bool ret = IrrlichtNetPINVOKE.IWriteFile_seek__SWIG_0(swigCPtr, finalPos, relativeMovement);
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point instead of forwarding to seek(finalPos, false), so overriding
  /// only the two-argument form does not change this one in managed code.
  /// </summary>
  public virtual bool seek(int finalPos) {
    bool ret = IrrlichtNetPINVOKE.IWriteFile_seek__SWIG_1(swigCPtr, finalPos);
    return ret;
  }

  public virtual int getPos() {
    int ret = IrrlichtNetPINVOKE.IWriteFile_getPos(swigCPtr);
    return ret;
  }

  public virtual IrrStringw getFileName() {
    // The name is wrapped with ownership false, so disposing it does not release the file's
    // string.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IWriteFile_getFileName(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast yields null; otherwise the new wrapper is non-owning.
  /// </summary>
  public static IWriteFile cast(IWriteFile_ForInheritance original) {
    System.IntPtr cPtr = IrrlichtNetPINVOKE.IWriteFile_cast(IWriteFile_ForInheritance.getCPtr(original));
    IWriteFile ret = (cPtr == System.IntPtr.Zero) ? null : new IWriteFile(cPtr, false);
    return ret;
  }

  public virtual int Pos { get { return getPos(); } }
  public virtual IrrStringw FileName { get { return getFileName(); } }

}

}

/*
 * Wraps a native override-material record holding a material, enable flags, a pass value and an
 * on/off switch, each read and written as a native field. apply passes another material's handle
 * to the native apply routine. Disposal follows the shared pattern: an owning wrapper releases its
 * native object once, through WrapperObjectDisposer or a direct delete, then zeroes its handle.
 */
namespace IrrlichtNetSwig {

public class SOverrideMaterial : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, and cleared on release so a later finalizer run does
  /// nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal SOverrideMaterial(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SOverrideMaterial obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SOverrideMaterial() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        // Release happens only for an owning wrapper with a live handle. IsNeedDrop picks Drop
        // over a direct delete.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SOverrideMaterial(swigCPtr);
        }
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SMaterial Material {
    set {
      // A null value is sent as a zero pointer.
      IrrlichtNetPINVOKE.SOverrideMaterial_Material_set(swigCPtr, SMaterial.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SOverrideMaterial_Material_get(swigCPtr);
      // Non-owning wrapper, or null when the native pointer is zero.
      SMaterial ret = (cPtr == global::System.IntPtr.Zero) ? null : new SMaterial(cPtr, false);
      return ret;
    } 
  }

  public uint EnableFlags {
    set {
      // The value passes through unchanged; the managed side gives its bits no meaning.
      IrrlichtNetPINVOKE.SOverrideMaterial_EnableFlags_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SOverrideMaterial_EnableFlags_get(swigCPtr);
      return ret;
    } 
  }

  public ushort EnablePasses {
    set {
      IrrlichtNetPINVOKE.SOverrideMaterial_EnablePasses_set(swigCPtr, value);
    } 
    get {
      ushort ret = IrrlichtNetPINVOKE.SOverrideMaterial_EnablePasses_get(swigCPtr);
      return ret;
    } 
  }

  public bool Enabled {
    set {
      IrrlichtNetPINVOKE.SOverrideMaterial_Enabled_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.SOverrideMaterial_Enabled_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This wrapper owns the native record it creates.
  /// </summary>
  public SOverrideMaterial() : this(IrrlichtNetPINVOKE.new_SOverrideMaterial(), true) {
  }

  public void apply(SMaterial material) {
    IrrlichtNetPINVOKE.SOverrideMaterial_apply(swigCPtr, SMaterial.getCPtr(material));
    // Any exception the native side recorded during apply is rethrown here, after the call
    // returns.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}

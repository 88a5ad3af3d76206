/*
 * Wraps a native particle record whose fields are each exposed as a property with a native getter
 * and setter. The fields are position, vector, start and end times, current and start color, start
 * vector, size and start size. Struct-typed fields come back as non-owning wrappers over the
 * pointer the native getter returns, or null for a zero pointer. Setters pass the value's handle,
 * so a null value is sent as a zero pointer. The parameterless constructor creates and owns a
 * fresh native particle.
 */
namespace IrrlichtNetSwig {

public class SParticle : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for a wrapper that must release its native particle; wrappers made elsewhere with
  /// false never do.
  /// </summary>
  protected bool swigCMemOwn;

  internal SParticle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SParticle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SParticle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only a live, owning wrapper releases anything. Ownership is cleared in both branches, so a
      // second Dispose or the finalizer skips release.
      if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SParticle(swigCPtr);
        }
      }
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public vector3df pos {
    set {
      // getCPtr maps a null vector to a zero handle, which is passed to the native setter as is.
      IrrlichtNetPINVOKE.SParticle_pos_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_pos_get(swigCPtr);
      // Ownership false: disposing the returned vector leaves the particle's native memory
      // untouched.
      vector3df ret = (cPtr == global::System.IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public vector3df vector {
    set {
      IrrlichtNetPINVOKE.SParticle_vector_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_vector_get(swigCPtr);
      vector3df ret = (cPtr == global::System.IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// An unsigned 32-bit value read and written as is, with no conversion or range check here.
  /// </summary>
  public uint startTime {
    set {
      IrrlichtNetPINVOKE.SParticle_startTime_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SParticle_startTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint endTime {
    set {
      IrrlichtNetPINVOKE.SParticle_endTime_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SParticle_endTime_get(swigCPtr);
      return ret;
    } 
  }

  public SColor color {
    set {
      // Colors are passed by handle like the vectors, with a null color sent as a zero pointer.
      IrrlichtNetPINVOKE.SParticle_color_set(swigCPtr, SColor.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_color_get(swigCPtr);
      // Non-owning color wrapper, or null for a zero pointer.
      SColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new SColor(cPtr, false);
      return ret;
    } 
  }

  public SColor startColor {
    set {
      IrrlichtNetPINVOKE.SParticle_startColor_set(swigCPtr, SColor.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_startColor_get(swigCPtr);
      SColor ret = (cPtr == global::System.IntPtr.Zero) ? null : new SColor(cPtr, false);
      return ret;
    } 
  }

  public vector3df startVector {
    set {
      IrrlichtNetPINVOKE.SParticle_startVector_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_startVector_get(swigCPtr);
      vector3df ret = (cPtr == global::System.IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public dimension2df size {
    set {
      IrrlichtNetPINVOKE.SParticle_size_set(swigCPtr, dimension2df.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_size_get(swigCPtr);
      // Size comes back as a non-owning dimension2df wrapper, or null.
      dimension2df ret = (cPtr == global::System.IntPtr.Zero) ? null : new dimension2df(cPtr, false);
      return ret;
    } 
  }

  public dimension2df startSize {
    set {
      IrrlichtNetPINVOKE.SParticle_startSize_set(swigCPtr, dimension2df.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = IrrlichtNetPINVOKE.SParticle_startSize_get(swigCPtr);
      dimension2df ret = (cPtr == global::System.IntPtr.Zero) ? null : new dimension2df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This wrapper owns the new native particle, so Dispose goes through the release path.
  /// </summary>
  public SParticle() : this(IrrlichtNetPINVOKE.new_SParticle(), true) {
  }

}

}

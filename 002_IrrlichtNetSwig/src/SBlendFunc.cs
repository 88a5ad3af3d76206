/*
 * Owns a native blend function setting, created from a modulate function by its only public
 * constructor. It exposes four fields, type, modulate, param0 and isTransparent, each read and
 * written through IrrlichtNetPINVOKE on every access. Enum fields cross the boundary as int,
 * isTransparent as uint. Dispose frees the native object only when this wrapper owns it.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SBlendFunc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SBlendFunc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBlendFunc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBlendFunc() {
    Dispose();
  }

  /// <summary>
  /// When owned, the object either goes to WrapperObjectDisposer.Drop or is deleted, depending on
  /// IsNeedDrop. Ownership is cleared first and the handle zeroed, so a later call or the finalizer
  /// does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SBlendFunc(swigCPtr);
        }      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public E_MATERIAL_TYPE type {
    set {
      IrrlichtNetPINVOKE.SBlendFunc_type_set(swigCPtr, (int)value);
    } 
    get {
      E_MATERIAL_TYPE ret = (E_MATERIAL_TYPE)IrrlichtNetPINVOKE.SBlendFunc_type_get(swigCPtr);
      return ret;
    } 
  }

  public E_MODULATE_FUNC modulate {
    set {
      IrrlichtNetPINVOKE.SBlendFunc_modulate_set(swigCPtr, (int)value);
    } 
    get {
      E_MODULATE_FUNC ret = (E_MODULATE_FUNC)IrrlichtNetPINVOKE.SBlendFunc_modulate_get(swigCPtr);
      return ret;
    } 
  }

  public float param0 {
    set {
      IrrlichtNetPINVOKE.SBlendFunc_param0_set(swigCPtr, value);
    } 
    get {
      float ret = IrrlichtNetPINVOKE.SBlendFunc_param0_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as uint, not bool, so callers see and assign the raw native number.
  /// </summary>
  public uint isTransparent {
    set {
      IrrlichtNetPINVOKE.SBlendFunc_isTransparent_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SBlendFunc_isTransparent_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The enum is cast to int for the native constructor, and the result is owned by this wrapper
  /// (true).
  /// </summary>
  public SBlendFunc(E_MODULATE_FUNC mod) : this(IrrlichtNetPINVOKE.new_SBlendFunc((int)mod), true) {
  }

}

}

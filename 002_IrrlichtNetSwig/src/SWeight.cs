/*
 * Exposes three fields of a native struct, a ushort buffer id, a uint vertex id and a float
 * strength, through getter/setter pairs and matching properties. Each of them forwards straight to
 * a P/Invoke call on the held pointer. Ownership comes from the constructor flag, and Dispose
 * decides how an owned native object is released.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SWeight : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SWeight() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from releasing the same object
  /// concurrently.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // An owned object goes to WrapperObjectDisposer.Drop when IsNeedDrop reports true, and to
        // delete_SWeight otherwise. Both branches clear the ownership flag and the handle is
        // zeroed below, so a repeat call does no native work.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SWeight(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public ushort getBuffer_id() {
    ushort ret = IrrlichtNetPINVOKE.SWeight_getBuffer_id(swigCPtr);
    return ret;
  }

  public void setBuffer_id(ushort val) {
    IrrlichtNetPINVOKE.SWeight_setBuffer_id(swigCPtr, val);
  }

  public uint getVertex_id() {
    uint ret = IrrlichtNetPINVOKE.SWeight_getVertex_id(swigCPtr);
    return ret;
  }

  public void setVertex_id(uint val) {
    IrrlichtNetPINVOKE.SWeight_setVertex_id(swigCPtr, val);
  }

  public float getStrength() {
    float ret = IrrlichtNetPINVOKE.SWeight_getStrength(swigCPtr);
    return ret;
  }

  public void setStrength(float val) {
    IrrlichtNetPINVOKE.SWeight_setStrength(swigCPtr, val);
  }

  /// <summary>
  /// The properties add no logic; each get or set is one native field access.
  /// </summary>
  public ushort Buffer_id {
    get {
      return getBuffer_id();
    }
    set {
      setBuffer_id(value);
    }
  }

  public uint Vertex_id {
    get {
      return getVertex_id();
    }
    set {
      setVertex_id(value);
    }
  }

  public float Strength {
    get {
      return getStrength();
    }
    set {
      setStrength(value);
    }
  }

}

}

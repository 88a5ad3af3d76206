/*
 * Wraps a native MD3 mesh object for .NET. Each property reads or writes one native field through
 * IrrlichtNetPINVOKE and hands back wrappers without ownership for the name, buffer array, tag
 * list and header. Lifetime goes through the IReferenceCounted base, which receives an upcast
 * pointer, while this class keeps the raw pointer for its own calls.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3Mesh : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by SMD3MeshUpcast, while swigCPtr keeps the unconverted
  /// pointer that the SMD3Mesh_* calls expect.
  /// </summary>
  internal SMD3Mesh(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SMD3MeshUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3Mesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3Mesh() {   Dispose();   }

  /// <summary>
  /// Base disposal runs first. Afterwards this method only clears the ownership flag and zeroes the
  /// handle, so later property calls pass a zero pointer.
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

  public SMD3Mesh() : this(IrrlichtNetPINVOKE.new_SMD3Mesh(), true) {
  }

  public IrrStringc Name {
    set {
      IrrlichtNetPINVOKE.SMD3Mesh_Name_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3Mesh_Name_get(swigCPtr);
      // A zero native pointer yields null. Otherwise the wrapper is made with ownership false, so
      // disposing it frees nothing.
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  public arraySMD3MeshBuffer Buffer {
    set {
      IrrlichtNetPINVOKE.SMD3Mesh_Buffer_set(swigCPtr, arraySMD3MeshBuffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3Mesh_Buffer_get(swigCPtr);
      arraySMD3MeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new arraySMD3MeshBuffer(cPtr, false);
      return ret;
    } 
  }

  public SMD3QuaternionTagList TagList {
    set {
      IrrlichtNetPINVOKE.SMD3Mesh_TagList_set(swigCPtr, SMD3QuaternionTagList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3Mesh_TagList_get(swigCPtr);
      SMD3QuaternionTagList ret = (cPtr == IntPtr.Zero) ? null : new SMD3QuaternionTagList(cPtr, false);
      return ret;
    } 
  }

  public SMD3Header MD3Header {
    set {
      IrrlichtNetPINVOKE.SMD3Mesh_MD3Header_set(swigCPtr, SMD3Header.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3Mesh_MD3Header_get(swigCPtr);
      SMD3Header ret = (cPtr == IntPtr.Zero) ? null : new SMD3Header(cPtr, false);
      return ret;
    } 
  }

}

}

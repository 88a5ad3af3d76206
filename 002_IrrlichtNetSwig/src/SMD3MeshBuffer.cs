/*
 * Exposes one native MD3 mesh buffer as .NET properties: its header, shader name, index list,
 * vertex list and texture coordinates. The properties read and write the native fields directly.
 * Disposal follows the same pattern as SMD3Mesh: the IReferenceCounted base holds an upcast
 * pointer and this class keeps the raw one.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3MeshBuffer : IReferenceCounted {
  private HandleRef swigCPtr;

  internal SMD3MeshBuffer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.SMD3MeshBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so setters such as Indices pass null through to the
  /// native call as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SMD3MeshBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3MeshBuffer() {   Dispose();   }

  /// <summary>
  /// Base disposal runs before the handle is cleared. The lock keeps the finalizer and an explicit
  /// call from interleaving.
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

  public SMD3MeshHeader MeshHeader {
    set {
      IrrlichtNetPINVOKE.SMD3MeshBuffer_MeshHeader_set(swigCPtr, SMD3MeshHeader.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3MeshBuffer_MeshHeader_get(swigCPtr);
      SMD3MeshHeader ret = (cPtr == IntPtr.Zero) ? null : new SMD3MeshHeader(cPtr, false);
      return ret;
    } 
  }

  public IrrStringc Shader {
    set {
      IrrlichtNetPINVOKE.SMD3MeshBuffer_Shader_set(swigCPtr, IrrStringc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3MeshBuffer_Shader_get(swigCPtr);
      IrrStringc ret = (cPtr == IntPtr.Zero) ? null : new IrrStringc(cPtr, false);
      return ret;
    } 
  }

  public arrayInt Indices {
    set {
      IrrlichtNetPINVOKE.SMD3MeshBuffer_Indices_set(swigCPtr, arrayInt.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3MeshBuffer_Indices_get(swigCPtr);
      // Returned arrays are views without ownership. Disposing them releases nothing, and changes
      // made through them act on the native array the call returned.
      arrayInt ret = (cPtr == IntPtr.Zero) ? null : new arrayInt(cPtr, false);
      return ret;
    } 
  }

  public arraySMD3Vertex Vertices {
    set {
      IrrlichtNetPINVOKE.SMD3MeshBuffer_Vertices_set(swigCPtr, arraySMD3Vertex.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3MeshBuffer_Vertices_get(swigCPtr);
      arraySMD3Vertex ret = (cPtr == IntPtr.Zero) ? null : new arraySMD3Vertex(cPtr, false);
      return ret;
    } 
  }

  public arraySMD3TexCoord Tex {
    set {
      IrrlichtNetPINVOKE.SMD3MeshBuffer_Tex_set(swigCPtr, arraySMD3TexCoord.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SMD3MeshBuffer_Tex_get(swigCPtr);
      arraySMD3TexCoord ret = (cPtr == IntPtr.Zero) ? null : new arraySMD3TexCoord(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The wrapper owns the new native buffer, because the ownership flag is passed as true.
  /// </summary>
  public SMD3MeshBuffer() : this(IrrlichtNetPINVOKE.new_SMD3MeshBuffer(), true) {
  }

}

}

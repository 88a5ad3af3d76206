/*
 * Mirrors a native MD3 mesh header field by field. Every property forwards to a matching get or
 * set call: strings are marshalled by the P/Invoke layer, and counts and offsets are plain ints.
 * Unlike the mesh classes, this class tracks its own ownership flag. Its Dispose chooses between
 * handing the object to WrapperObjectDisposer and deleting it.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SMD3MeshHeader : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag is true only when this wrapper must release the native header. Wrappers returned by
  /// other getters are built with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMD3MeshHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3MeshHeader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed is still
  /// released when it is collected.
  /// </summary>
  ~SMD3MeshHeader() {   Dispose();   }

  public virtual void Dispose() {
    lock(this) {
      // Nothing is released for a zero handle or a wrapper without ownership. A second Dispose
      // finds the handle already zero and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          // Clearing the flag in both branches keeps any later Dispose from releasing the object a
          // second time.
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3MeshHeader(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization after an explicit Dispose skips a second, redundant pass by the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public string meshID {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_meshID_set(swigCPtr, value);
    } 
    get {
      string ret = IrrlichtNetPINVOKE.SMD3MeshHeader_meshID_get(swigCPtr);
      return ret;
    } 
  }

  public string meshName {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_meshName_set(swigCPtr, value);
    } 
    get {
      string ret = IrrlichtNetPINVOKE.SMD3MeshHeader_meshName_get(swigCPtr);
      return ret;
    } 
  }

  public int numFrames {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_numFrames_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_numFrames_get(swigCPtr);
      return ret;
    } 
  }

  public int numShader {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_numShader_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_numShader_get(swigCPtr);
      return ret;
    } 
  }

  public int numVertices {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_numVertices_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_numVertices_get(swigCPtr);
      return ret;
    } 
  }

  public int numTriangles {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_numTriangles_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_numTriangles_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Offsets and counts pass through unchecked, so a negative or out-of-range value is stored
  /// exactly as given.
  /// </summary>
  public int offset_triangles {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_offset_triangles_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_offset_triangles_get(swigCPtr);
      return ret;
    } 
  }

  public int offset_shaders {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_offset_shaders_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_offset_shaders_get(swigCPtr);
      return ret;
    } 
  }

  public int offset_st {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_offset_st_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_offset_st_get(swigCPtr);
      return ret;
    } 
  }

  public int vertexStart {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_vertexStart_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_vertexStart_get(swigCPtr);
      return ret;
    } 
  }

  public int offset_end {
    set {
      IrrlichtNetPINVOKE.SMD3MeshHeader_offset_end_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3MeshHeader_offset_end_get(swigCPtr);
      return ret;
    } 
  }

  public SMD3MeshHeader() : this(IrrlichtNetPINVOKE.new_SMD3MeshHeader(), true) {
  }

}

}

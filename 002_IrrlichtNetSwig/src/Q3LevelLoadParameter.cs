/*
 * Exposes a native Quake 3 level-load settings object to managed code. Each property forwards its
 * get or set to a native accessor through the held pointer, so the values live in native memory
 * and not in this object. The public constructor allocates a native instance and owns it, while
 * the internal one wraps an existing pointer with a given ownership flag. Dispose, which the
 * finalizer also calls, releases an owned instance once and then zeroes the pointer.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class Q3LevelLoadParameter : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while a native call that
  /// receives the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for freeing the native object; Dispose clears it
  /// before releasing, so a second call releases nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal Q3LevelLoadParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// functions.
  /// </summary>
  internal static HandleRef getCPtr(Q3LevelLoadParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Q3LevelLoadParameter() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes an explicit Dispose against the finalizer or another thread, so the
    // release runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // When WrapperObjectDisposer.IsNeedDrop reports true for this wrapper, the release goes
        // through its Drop instead of the native delete.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_Q3LevelLoadParameter(swigCPtr);
        }
      }
      // The pointer is zeroed even for a non-owning wrapper, so after Dispose no wrapper keeps
      // referring to the native object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Cleanup is already done, so the finalizer is suppressed to avoid a second pass.
      GC.SuppressFinalize(this);
    }
  }

  public Q3LevelLoadParameter() : this(IrrlichtNetPINVOKE.new_Q3LevelLoadParameter(), true) {
  }

  /// <summary>
  /// Enum values cross the boundary as int. The getter casts back without a range check, so a
  /// native value outside the enum still comes back as an unnamed E_MATERIAL_TYPE value.
  /// </summary>
  public E_MATERIAL_TYPE defaultLightMapMaterial {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_defaultLightMapMaterial_set(swigCPtr, (int)value);
    } 
    get {
      E_MATERIAL_TYPE ret = (E_MATERIAL_TYPE)IrrlichtNetPINVOKE.Q3LevelLoadParameter_defaultLightMapMaterial_get(swigCPtr);
      return ret;
    } 
  }

  public E_MODULATE_FUNC defaultModulate {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_defaultModulate_set(swigCPtr, (int)value);
    } 
    get {
      E_MODULATE_FUNC ret = (E_MODULATE_FUNC)IrrlichtNetPINVOKE.Q3LevelLoadParameter_defaultModulate_get(swigCPtr);
      return ret;
    } 
  }

  public E_MATERIAL_FLAG defaultFilter {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_defaultFilter_set(swigCPtr, (int)value);
    } 
    get {
      E_MATERIAL_FLAG ret = (E_MATERIAL_FLAG)IrrlichtNetPINVOKE.Q3LevelLoadParameter_defaultFilter_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The int properties from here on are passed through to native code unchanged, and no range is
  /// checked on the managed side.
  /// </summary>
  public int patchTesselation {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_patchTesselation_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_patchTesselation_get(swigCPtr);
      return ret;
    } 
  }

  public int verbose {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_verbose_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_verbose_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned values cross the boundary unchanged, so a set followed by a get returns the same
  /// uint.
  /// </summary>
  public uint startTime {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_startTime_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_startTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint endTime {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_endTime_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_endTime_get(swigCPtr);
      return ret;
    } 
  }

  public int mergeShaderBuffer {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_mergeShaderBuffer_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_mergeShaderBuffer_get(swigCPtr);
      return ret;
    } 
  }

  public int cleanUnResolvedMeshes {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_cleanUnResolvedMeshes_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_cleanUnResolvedMeshes_get(swigCPtr);
      return ret;
    } 
  }

  public int loadAllShaders {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_loadAllShaders_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_loadAllShaders_get(swigCPtr);
      return ret;
    } 
  }

  public int loadSkyShader {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_loadSkyShader_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_loadSkyShader_get(swigCPtr);
      return ret;
    } 
  }

  public int alpharef {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_alpharef_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_alpharef_get(swigCPtr);
      return ret;
    } 
  }

  public int swapLump {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_swapLump_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_swapLump_get(swigCPtr);
      return ret;
    } 
  }

  public int swapHeader {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_swapHeader_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_swapHeader_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// String conversion in both directions is done by the P/Invoke declarations for these accessors,
  /// not by this class.
  /// </summary>
  public string scriptDir {
    set {
      IrrlichtNetPINVOKE.Q3LevelLoadParameter_scriptDir_set(swigCPtr, value);
    } 
    get {
      string ret = IrrlichtNetPINVOKE.Q3LevelLoadParameter_scriptDir_get(swigCPtr);
      return ret;
    } 
  }

}

}

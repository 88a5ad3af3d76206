/*
 * Wraps a native GPU programming-services object in a C# class. Each public method forwards its
 * arguments through IrrlichtNetPINVOKE to its own native entry point and returns that entry
 * point's int unchanged. The class keeps a HandleRef to the native pointer and an ownership flag.
 * Dispose, called directly or from the finalizer, uses that flag to choose among releasing the
 * native object through WrapperObjectDisposer, deleting it, or simply forgetting it. Overloads
 * come in families whose parameter lists shrink from the end, with one numbered native entry point
 * per length. Shader sources arrive as strings, as IrrStringw file names or as IReadFile objects,
 * and only the IrrStringw paths check for a pending native exception afterwards.
 */
namespace IrrlichtNetSwig {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The constructor is internal, so instances come from inside the assembly, built around a native
/// pointer obtained elsewhere. Every method sends swigCPtr to the native side, so a call made after
/// Dispose sends IntPtr.Zero as the object handle.
/// </summary>
public class IGPUProgrammingServices : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that received it is still running. Dispose replaces it with a zero
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native object. Dispose clears it on
  /// both release paths, so a later Dispose cannot release the object again. It is protected, so
  /// subclasses can read or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will release the native object. Pass false for a pointer
  /// owned elsewhere, so that disposing this wrapper leaves that object alone. cPtr is stored
  /// exactly as given, IntPtr.Zero included.
  /// </summary>
  internal IGPUProgrammingServices(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle that other wrappers pass into native calls. A null wrapper maps to a zero
  /// handle instead of throwing, which is how null callbacks and files reach the native side. A
  /// disposed wrapper also yields a zero handle, because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(IGPUProgrammingServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers that were never disposed explicitly. An explicit Dispose calls
  /// SuppressFinalize, so this does not run a second time later.
  /// </summary>
  ~IGPUProgrammingServices() {
    Dispose();
  }

  /// <summary>
  /// Releases the native object at most once. Example: for an owned wrapper where IsNeedDrop
  /// returns true, Drop is called, ownership is cleared and the handle is zeroed. A second call
  /// then finds a zero handle and only repeats the zeroing and SuppressFinalize. A wrapper that
  /// never owned its pointer skips the release but still forgets the handle.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance keeps two threads calling Dispose from both passing the check below
    // and releasing the same pointer.
    lock(this) {
      // Both conditions are needed. A zero handle means the wrapper is already disposed or was
      // never set, and a false flag means the native object belongs elsewhere.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer decides whether this object is released through Drop instead of
        // the native delete entry point. Which objects it picks is decided inside that class, not
        // here.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
        WrapperObjectDisposer.Drop(this);
        // Ownership is given up once Drop has been called, so this wrapper never also issues the
        // native delete.
        swigCMemOwn = false;
      } else {
        // The flag is cleared before the delete call. Together with the handle reset below, this
        // keeps the delete from being issued twice.
        swigCMemOwn = false;
        // Native delete through the P/Invoke layer. Because it receives the HandleRef, this
        // wrapper stays reachable until the call returns.
        IrrlichtNetPINVOKE.delete_IGPUProgrammingServices(swigCPtr);
      }
      }
      // Runs whether or not the wrapper owned the object, so later method calls and getCPtr see
      // IntPtr.Zero instead of a pointer to a released object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After this runs, the runtime will not call the finalizer for this object, so an explicit
      // disposal leaves no finalization pending.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is the longest form of the in-memory family. It forwards vertex, pixel and geometry
  /// source strings, their entry point names and compile targets, the input and output primitive
  /// types, the output vertex count, the callback, the base material and userData to _SWIG_0. Each
  /// shorter overload below drops parameters from the end and calls the next numbered entry point,
  /// so argument positions stay the same across the family.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    // Enums cross as their numeric values through (int) casts, so the native side sees only
    // numbers. The callback becomes a handle through IShaderConstantSetCallBack.getCPtr, and a
    // null callback is sent as a zero handle. No pending-exception check follows this call, unlike
    // the IrrStringw overloads.
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_0(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    return ret;
  }

  /// <summary>
  /// Same as the longest form without userData. _SWIG_1 receives fourteen values after the object
  /// handle, and whatever userData applies is decided on the native side.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_1(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    return ret;
  }

  /// <summary>
  /// Also drops baseMaterial, so the callback handle is the last argument forwarded to _SWIG_2.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_2(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback));
    return ret;
  }

  /// <summary>
  /// Takes no callback parameter, so a caller of this overload has no way to attach a
  /// constant-setting callback. The call ends at verticesOut.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_3(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut);
    return ret;
  }

  /// <summary>
  /// Ends at the output primitive type, and no vertex count is sent to _SWIG_4.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_4(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType);
    return ret;
  }

  /// <summary>
  /// Only the input primitive type is given, so _SWIG_5 receives ten values after the object
  /// handle.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_5(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType);
    return ret;
  }

  /// <summary>
  /// Stops after the geometry compile target and leaves both primitive types, and everything after
  /// them, to the native entry point _SWIG_6.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_6(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName, (int)gsCompileTarget);
    return ret;
  }

  /// <summary>
  /// Passes the geometry source and its entry point name but no geometry compile target to _SWIG_7.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram, string geometryShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_7(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram, geometryShaderEntryPointName);
    return ret;
  }

  /// <summary>
  /// The geometry source string is the final argument. This is the last virtual overload of the
  /// in-memory family.
  /// </summary>
  public virtual int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, string geometryShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_8(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, geometryShaderProgram);
    return ret;
  }

  /// <summary>
  /// First overload with no geometry-stage parameters; it and all shorter ones are not virtual. An
  /// override of a longer virtual form therefore does not affect calls made through this overload,
  /// which goes straight to _SWIG_9. After the pixel compile target come the callback, base
  /// material and userData.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_9(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    return ret;
  }

  /// <summary>
  /// Takes vertex and pixel stages with a callback and base material but no userData, and sends
  /// them to _SWIG_10.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_10(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    return ret;
  }

  /// <summary>
  /// Takes vertex and pixel stages plus a callback only. A null callback is sent as a zero handle
  /// through getCPtr.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_11(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback));
    return ret;
  }

  /// <summary>
  /// Both shader stages are fully described and nothing else is passed. _SWIG_12 receives six
  /// values after the object handle.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_12(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName, (int)psCompileTarget);
    return ret;
  }

  /// <summary>
  /// The pixel compile target is omitted, so the pixel entry point name is the last argument.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram, string pixelShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_13(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram, pixelShaderEntryPointName);
    return ret;
  }

  /// <summary>
  /// Passes the pixel source string without an entry point name or target.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, string pixelShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_14(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget, pixelShaderProgram);
    return ret;
  }

  /// <summary>
  /// Vertex stage only: source, entry point name and compile target. Example: a three-argument call
  /// reaches _SWIG_15 with the object handle plus those three values, the enum going across as its
  /// integer.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_15(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName, (int)vsCompileTarget);
    return ret;
  }

  /// <summary>
  /// Passes only the vertex source and its entry point name.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram, string vertexShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_16(swigCPtr, vertexShaderProgram, vertexShaderEntryPointName);
    return ret;
  }

  /// <summary>
  /// Shortest form: only the vertex source string is sent, to _SWIG_17, and every other parameter
  /// is settled on the native side.
  /// </summary>
  public int addHighLevelShaderMaterial(string vertexShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_17(swigCPtr, vertexShaderProgram);
    return ret;
  }

  /// <summary>
  /// File-name family: the parameter order matches the in-memory family, but each shader source is
  /// an IrrStringw file name, passed as its native handle from IrrStringw.getCPtr. Entry point
  /// names stay plain strings, and a null IrrStringw becomes a zero handle. Entry points run
  /// _SWIG_0 to _SWIG_17 under the FromFiles prefix, and overloads stop being virtual once the
  /// geometry parameters are gone.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_0(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    // The native call can record an exception instead of returning normally. When it does, the
    // exception is rethrown here as a managed exception and ret is discarded. Every IrrStringw
    // overload in this class makes this check, and no other overload does.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops userData. Otherwise it is identical to the form above, pending-exception check included.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_1(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops baseMaterial, so the callback handle is the last argument to _SWIG_2.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_2(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No callback is passed, and the call ends at verticesOut.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_3(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ends at the output primitive type, and no vertex count is sent.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_4(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the input primitive type is sent for the geometry stage.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_5(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stops after the geometry compile target.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_6(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName, (int)gsCompileTarget);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the geometry file and entry point name without a compile target.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName, string geometryShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_7(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName), geometryShaderEntryPointName);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The geometry file name is the last argument. This is the last virtual overload of the
  /// file-name family.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IrrStringw geometryShaderProgramFileName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_8(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IrrStringw.getCPtr(geometryShaderProgramFileName));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual from here on. Passes vertex and pixel files with a callback, base material and
  /// userData to _SWIG_9 of the file-name entry points.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_9(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without userData.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_10(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex and pixel files plus a callback. A null callback goes across as a zero handle.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_11(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes vertex and pixel stages with no callback or material settings.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_12(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName, (int)psCompileTarget);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits the pixel compile target.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName, string pixelShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_13(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName), pixelShaderEntryPointName);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the pixel file name only, with no pixel entry point name.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IrrStringw pixelShaderProgramFileName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_14(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget, IrrStringw.getCPtr(pixelShaderProgramFileName));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the vertex file, its entry point name and its compile target only.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_15(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName, (int)vsCompileTarget);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the vertex file name and its entry point name.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, string vertexShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_16(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), vertexShaderEntryPointName);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest file-name form: only the vertex file handle is sent to _SWIG_17, and the
  /// pending-exception check still applies. A bare null argument matches both this and the
  /// single-IReadFile overload, so such a call needs a cast to compile.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_17(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IReadFile family: shader sources come from already opened IReadFile objects, each passed as
  /// its native handle through IReadFile.getCPtr, with null mapped to a zero handle. It shares its
  /// method name with the IrrStringw family, and the argument types decide which family the
  /// compiler picks. Entry points continue at _SWIG_18 through _SWIG_35, and no pending-exception
  /// check follows these calls.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    // The IReadFile objects are not disposed or changed here. Only their handles are forwarded, so
    // the caller keeps managing their lifetime.
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_18(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    return ret;
  }

  /// <summary>
  /// Drops userData and calls _SWIG_19.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_19(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    return ret;
  }

  /// <summary>
  /// Drops baseMaterial, so the callback handle is last.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_20(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut, IShaderConstantSetCallBack.getCPtr(callback));
    return ret;
  }

  /// <summary>
  /// Ends at verticesOut with no callback.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType, uint verticesOut) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_21(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType, verticesOut);
    return ret;
  }

  /// <summary>
  /// Ends at the output primitive type.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType, E_PRIMITIVE_TYPE outType) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_22(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType, (int)outType);
    return ret;
  }

  /// <summary>
  /// Only the input primitive type is given.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget, E_PRIMITIVE_TYPE inType) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_23(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget, (int)inType);
    return ret;
  }

  /// <summary>
  /// Stops after the geometry compile target.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName, E_GEOMETRY_SHADER_TYPE gsCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_24(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName, (int)gsCompileTarget);
    return ret;
  }

  /// <summary>
  /// Passes the geometry file and entry point name without a compile target.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram, string geometryShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_25(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram), geometryShaderEntryPointName);
    return ret;
  }

  /// <summary>
  /// The geometry IReadFile is the final argument. This is the last virtual overload of this
  /// family.
  /// </summary>
  public virtual int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IReadFile geometryShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_26(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IReadFile.getCPtr(geometryShaderProgram));
    return ret;
  }

  /// <summary>
  /// Not virtual from here on. Passes vertex and pixel IReadFile sources with a callback, base
  /// material and userData to _SWIG_27.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_27(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    return ret;
  }

  /// <summary>
  /// Same as above without userData.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_28(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    return ret;
  }

  /// <summary>
  /// Vertex and pixel files plus a callback handle.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_29(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget, IShaderConstantSetCallBack.getCPtr(callback));
    return ret;
  }

  /// <summary>
  /// Takes vertex and pixel stages only.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName, E_PIXEL_SHADER_TYPE psCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_30(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName, (int)psCompileTarget);
    return ret;
  }

  /// <summary>
  /// Omits the pixel compile target.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram, string pixelShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_31(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram), pixelShaderEntryPointName);
    return ret;
  }

  /// <summary>
  /// Passes the pixel file without an entry point name.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget, IReadFile pixelShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_32(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget, IReadFile.getCPtr(pixelShaderProgram));
    return ret;
  }

  /// <summary>
  /// Vertex stage only: file, entry point name and compile target.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName, E_VERTEX_SHADER_TYPE vsCompileTarget) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_33(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName, (int)vsCompileTarget);
    return ret;
  }

  /// <summary>
  /// Takes the vertex file and its entry point name.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram, string vertexShaderEntryPointName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_34(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), vertexShaderEntryPointName);
    return ret;
  }

  /// <summary>
  /// Shortest IReadFile form, sending one file handle to _SWIG_35. A literal null argument here
  /// needs a cast, because the IrrStringw single-parameter overload matches it too.
  /// </summary>
  public int addHighLevelShaderMaterialFromFiles(IReadFile vertexShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_35(swigCPtr, IReadFile.getCPtr(vertexShaderProgram));
    return ret;
  }

  /// <summary>
  /// Low-level family: vertex and pixel programs are passed as source strings only, with no entry
  /// point names or compile targets, followed by a callback, base material and userData. All six
  /// overloads are virtual, and none checks for a pending native exception. Parameters drop from
  /// the end as in the families above, down to an overload with no arguments.
  /// </summary>
  public virtual int addShaderMaterial(string vertexShaderProgram, string pixelShaderProgram, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    // The callback handle comes from getCPtr, so null is sent as a zero handle. baseMaterial is
    // sent as its integer value.
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterial__SWIG_0(swigCPtr, vertexShaderProgram, pixelShaderProgram, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    return ret;
  }

  /// <summary>
  /// Drops userData and calls _SWIG_1.
  /// </summary>
  public virtual int addShaderMaterial(string vertexShaderProgram, string pixelShaderProgram, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterial__SWIG_1(swigCPtr, vertexShaderProgram, pixelShaderProgram, IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    return ret;
  }

  /// <summary>
  /// Takes a callback only, with no material settings.
  /// </summary>
  public virtual int addShaderMaterial(string vertexShaderProgram, string pixelShaderProgram, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterial__SWIG_2(swigCPtr, vertexShaderProgram, pixelShaderProgram, IShaderConstantSetCallBack.getCPtr(callback));
    return ret;
  }

  /// <summary>
  /// Passes the vertex and pixel program strings only.
  /// </summary>
  public virtual int addShaderMaterial(string vertexShaderProgram, string pixelShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterial__SWIG_3(swigCPtr, vertexShaderProgram, pixelShaderProgram);
    return ret;
  }

  /// <summary>
  /// Passes the vertex program string alone, and nothing for the pixel stage is sent.
  /// </summary>
  public virtual int addShaderMaterial(string vertexShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterial__SWIG_4(swigCPtr, vertexShaderProgram);
    return ret;
  }

  /// <summary>
  /// Takes no arguments: _SWIG_5 receives just this object's handle, so every shader input is
  /// chosen natively.
  /// </summary>
  public virtual int addShaderMaterial() {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterial__SWIG_5(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Low-level file family, IReadFile variant: two opened files plus the usual trailing options.
  /// Like the other IReadFile calls, it forwards handles only and does no pending-exception check.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IReadFile vertexShaderProgram, IReadFile pixelShaderProgram, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_0(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), IReadFile.getCPtr(pixelShaderProgram), IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    return ret;
  }

  /// <summary>
  /// Drops userData.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IReadFile vertexShaderProgram, IReadFile pixelShaderProgram, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_1(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), IReadFile.getCPtr(pixelShaderProgram), IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    return ret;
  }

  /// <summary>
  /// Passes both files and a callback handle.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IReadFile vertexShaderProgram, IReadFile pixelShaderProgram, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_2(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), IReadFile.getCPtr(pixelShaderProgram), IShaderConstantSetCallBack.getCPtr(callback));
    return ret;
  }

  /// <summary>
  /// Passes both IReadFile sources and nothing else.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IReadFile vertexShaderProgram, IReadFile pixelShaderProgram) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_3(swigCPtr, IReadFile.getCPtr(vertexShaderProgram), IReadFile.getCPtr(pixelShaderProgram));
    return ret;
  }

  /// <summary>
  /// Low-level file family, IrrStringw variant: it takes file names instead of opened files and
  /// uses entry points _SWIG_4 to _SWIG_7, after the four IReadFile ones. A call with two bare null
  /// sources matches both variants and needs a cast to compile.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, IrrStringw pixelShaderProgramFileName, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial, int userData) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_4(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), IrrStringw.getCPtr(pixelShaderProgramFileName), IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial, userData);
    // Same pending-exception check as the high-level IrrStringw overloads; when it throws, the
    // returned int is lost.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops userData; the exception check remains.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, IrrStringw pixelShaderProgramFileName, IShaderConstantSetCallBack callback, E_MATERIAL_TYPE baseMaterial) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_5(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), IrrStringw.getCPtr(pixelShaderProgramFileName), IShaderConstantSetCallBack.getCPtr(callback), (int)baseMaterial);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both file names and a callback handle.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, IrrStringw pixelShaderProgramFileName, IShaderConstantSetCallBack callback) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_6(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), IrrStringw.getCPtr(pixelShaderProgramFileName), IShaderConstantSetCallBack.getCPtr(callback));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest IrrStringw variant: only the two file-name handles are sent.
  /// </summary>
  public virtual int addShaderMaterialFromFiles(IrrStringw vertexShaderProgramFileName, IrrStringw pixelShaderProgramFileName) {
    int ret = IrrlichtNetPINVOKE.IGPUProgrammingServices_addShaderMaterialFromFiles__SWIG_7(swigCPtr, IrrStringw.getCPtr(vertexShaderProgramFileName), IrrStringw.getCPtr(pixelShaderProgramFileName));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

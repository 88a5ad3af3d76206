/*
 * Wraps a native vertex that adds a tangent and a binormal vector to the data of its S3DVertex
 * base. Each public constructor calls its own native constructor and passes the new pointer
 * through the internal constructor, which hands an upcast copy of it to the base and keeps the
 * original for this class's calls. Properties and comparisons forward this handle to
 * IrrlichtNetPINVOKE. Calls that pass wrapper handles then check SWIGPendingException and rethrow
 * anything the native side recorded.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class S3DVertexTangents : S3DVertex {
  /// <summary>
  /// Handle to the native S3DVertexTangents object, kept apart from the base's handle because the
  /// base receives the pointer after S3DVertexTangentsUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, so the ownership flag lives in S3DVertex; every public
  /// constructor here passes true, and wrappers built from borrowed pointers pass false.
  /// </summary>
  internal S3DVertexTangents(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.S3DVertexTangentsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the C#
  /// code throwing.
  /// </summary>
  internal static HandleRef getCPtr(S3DVertexTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only reaches Dispose if Dispose has not already run, because Dispose calls
  /// GC.SuppressFinalize.
  /// </summary>
  ~S3DVertexTangents() {
    Dispose();
  }

  /// <summary>
  /// Never deletes native memory itself: base.Dispose runs first under the same lock and handles
  /// release through the base handle. Then the inherited ownership flag is cleared and this handle
  /// zeroed, so a second call finds nothing left to do.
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

  public S3DVertexTangents() : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_0(), true) {
  }

  /// <summary>
  /// Each shorter overload below drops trailing arguments and calls a separate native entry point,
  /// leaving the omitted values to the native constructor.
  /// </summary>
  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tanx, float tany, float tanz, float bx, float by, float bz) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_1(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tanx, tany, tanz, bx, by, bz), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tanx, float tany, float tanz, float bx, float by) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_2(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tanx, tany, tanz, bx, by), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tanx, float tany, float tanz, float bx) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_3(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tanx, tany, tanz, bx), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tanx, float tany, float tanz) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_4(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tanx, tany, tanz), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tanx, float tany) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_5(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tanx, tany), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tanx) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_6(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tanx), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_7(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_8(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz, SColor c) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_9(x, y, z, nx, ny, nz, SColor.getCPtr(c)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The float-only overloads pass no wrapper handles and skip the pending-exception check that the
  /// overloads taking SColor or vectors perform.
  /// </summary>
  public S3DVertexTangents(float x, float y, float z, float nx, float ny, float nz) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_10(x, y, z, nx, ny, nz), true) {
  }

  public S3DVertexTangents(float x, float y, float z, float nx, float ny) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_11(x, y, z, nx, ny), true) {
  }

  public S3DVertexTangents(float x, float y, float z, float nx) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_12(x, y, z, nx), true) {
  }

  public S3DVertexTangents(float x, float y, float z) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_13(x, y, z), true) {
  }

  /// <summary>
  /// Takes position, color and texture coordinates as wrapper objects; their handles come from
  /// getCPtr, so a null argument reaches native code as a zero pointer.
  /// </summary>
  public S3DVertexTangents(vector3df pos, SColor c, position2df tcoords) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_14(vector3df.getCPtr(pos), SColor.getCPtr(c), position2df.getCPtr(tcoords)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(vector3df pos, vector3df normal, SColor c, position2df tcoords, vector3df tangent, vector3df binormal) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_15(vector3df.getCPtr(pos), vector3df.getCPtr(normal), SColor.getCPtr(c), position2df.getCPtr(tcoords), vector3df.getCPtr(tangent), vector3df.getCPtr(binormal)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(vector3df pos, vector3df normal, SColor c, position2df tcoords, vector3df tangent) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_16(vector3df.getCPtr(pos), vector3df.getCPtr(normal), SColor.getCPtr(c), position2df.getCPtr(tcoords), vector3df.getCPtr(tangent)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertexTangents(vector3df pos, vector3df normal, SColor c, position2df tcoords) : this(IrrlichtNetPINVOKE.new_S3DVertexTangents__SWIG_17(vector3df.getCPtr(pos), vector3df.getCPtr(normal), SColor.getCPtr(c), position2df.getCPtr(tcoords)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps the native field with ownership false, so disposing the returned vector3df
  /// leaves the vertex untouched and the wrapper must not outlive this vertex. A zero pointer gives
  /// null.
  /// </summary>
  public vector3df Tangent {
    set {
      IrrlichtNetPINVOKE.S3DVertexTangents_Tangent_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertexTangents_Tangent_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  public vector3df Binormal {
    set {
      IrrlichtNetPINVOKE.S3DVertexTangents_Binormal_set(swigCPtr, vector3df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertexTangents_Binormal_get(swigCPtr);
      vector3df ret = (cPtr == IntPtr.Zero) ? null : new vector3df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Equality, inequality and ordering are all computed natively; a null other is passed as a zero
  /// handle, and any exception the native side recorded is rethrown after the call.
  /// </summary>
  public bool equalTo(S3DVertexTangents other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertexTangents_equalTo(swigCPtr, S3DVertexTangents.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(S3DVertexTangents other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertexTangents_notEqualTo(swigCPtr, S3DVertexTangents.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(S3DVertexTangents other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertexTangents_lessThan(swigCPtr, S3DVertexTangents.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new rather than override, so a call through an S3DVertex reference runs the base
  /// getType, not this one. The native int result is cast straight to E_VERTEX_TYPE.
  /// </summary>
  public new E_VERTEX_TYPE getType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.S3DVertexTangents_getType(swigCPtr);
    return ret;
  }

}

}

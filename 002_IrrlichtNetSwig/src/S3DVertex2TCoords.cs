/*
 * Extends the vertex wrapper with a second texture coordinate and keeps two pointers to one native
 * object. The base class holds the upcast pointer and this class holds the derived pointer.
 * Inherited members such as Pos and Color go through the upcast pointer, while TCoords2, the
 * comparisons and getType here use the derived one. Constructors build an owned native object and
 * rethrow any pending native error. Releasing memory is left to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class S3DVertex2TCoords : S3DVertex {
  /// <summary>
  /// This is private and separate from the base field of the same name. It keeps the derived
  /// pointer, which the S3DVertex2TCoords_ native functions receive.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor stores the pointer. The ownership flag is handed
  /// to the base, which is where memory is freed.
  /// </summary>
  internal S3DVertex2TCoords(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.S3DVertex2TCoordsUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(S3DVertex2TCoords obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~S3DVertex2TCoords() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // base.Dispose frees or drops the native object through the upcast pointer and clears
      // swigCMemOwn when it does so, so after that this branch only zeroes the derived handle.
      base.Dispose();
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public S3DVertex2TCoords() : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_0(), true) {
  }

  public S3DVertex2TCoords(float x, float y, float z, SColor c, float tu, float tv, float tu2, float tv2) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_1(x, y, z, SColor.getCPtr(c), tu, tv, tu2, tv2), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex2TCoords(vector3df pos, SColor color, position2df tcoords, position2df tcoords2) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_2(vector3df.getCPtr(pos), SColor.getCPtr(color), position2df.getCPtr(tcoords), position2df.getCPtr(tcoords2)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex2TCoords(vector3df pos, vector3df normal, SColor color, position2df tcoords, position2df tcoords2) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_3(vector3df.getCPtr(pos), vector3df.getCPtr(normal), SColor.getCPtr(color), position2df.getCPtr(tcoords), position2df.getCPtr(tcoords2)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex2TCoords(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv, float tu2, float tv2) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_4(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv, tu2, tv2), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex2TCoords(float x, float y, float z, float nx, float ny, float nz, SColor c, float tu, float tv) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_5(x, y, z, nx, ny, nz, SColor.getCPtr(c), tu, tv), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public S3DVertex2TCoords(vector3df pos, vector3df normal, SColor color, position2df tcoords) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_6(vector3df.getCPtr(pos), vector3df.getCPtr(normal), SColor.getCPtr(color), position2df.getCPtr(tcoords)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vertex from an existing one. A null argument is passed as a zero
  /// pointer through getCPtr.
  /// </summary>
  public S3DVertex2TCoords(S3DVertex o) : this(IrrlichtNetPINVOKE.new_S3DVertex2TCoords__SWIG_7(S3DVertex.getCPtr(o)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public position2df TCoords2 {
    set {
      IrrlichtNetPINVOKE.S3DVertex2TCoords_TCoords2_set(swigCPtr, position2df.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.S3DVertex2TCoords_TCoords2_get(swigCPtr);
      // A non-owning view: disposing it never frees native memory, and a zero pointer is returned
      // as null.
      position2df ret = (cPtr == IntPtr.Zero) ? null : new position2df(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This overloads rather than overrides the base equalTo, so it is chosen only when the argument
  /// is typed as S3DVertex2TCoords. A plain S3DVertex argument goes to the base comparison, and the
  /// same holds for notEqualTo and lessThan.
  /// </summary>
  public bool equalTo(S3DVertex2TCoords other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertex2TCoords_equalTo(swigCPtr, S3DVertex2TCoords.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(S3DVertex2TCoords other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertex2TCoords_notEqualTo(swigCPtr, S3DVertex2TCoords.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(S3DVertex2TCoords other) {
    bool ret = IrrlichtNetPINVOKE.S3DVertex2TCoords_lessThan(swigCPtr, S3DVertex2TCoords.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because getType is hidden with new rather than overridden, calls through an S3DVertex
  /// reference, including the inherited Type property, use S3DVertex_getType on the upcast pointer.
  /// Only a reference typed S3DVertex2TCoords reaches this method.
  /// </summary>
  public new E_VERTEX_TYPE getType() {
    E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.S3DVertex2TCoords_getType(swigCPtr);
    return ret;
  }

}

}

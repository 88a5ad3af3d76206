/*
 * Wraps a native fixed-size array of triangle3df elements indexed by int, so managed triangle
 * arrays can be handed to native code. It uses the same handle, ownership and release scheme as
 * triangle3df.
 */
namespace IrrlichtNetSwig { using System;
using System.Runtime.InteropServices;

public class triangle3dfArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal triangle3dfArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(triangle3dfArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~triangle3dfArray() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_triangle3dfArray(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates nelements native slots and owns them; an empty managed array gives nelements 0.
  /// </summary>
  public triangle3dfArray(int nelements) : this(IrrlichtNetPINVOKE.new_triangle3dfArray(nelements), true) {
  }

  /// <summary>
  /// Returns an owning triangle3df wrapper for the element; this side does no range check on index.
  /// </summary>
  public triangle3df getitem(int index) {
    triangle3df ret = new triangle3df(IrrlichtNetPINVOKE.triangle3dfArray_getitem(swigCPtr, index), true);
    return ret;
  }

  public void setitem(int index, triangle3df value) {
    IrrlichtNetPINVOKE.triangle3dfArray_setitem(swigCPtr, index, triangle3df.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// cast and frompointer both return non-owning wrappers, so disposing either result frees no
  /// native memory; a zero pointer yields null.
  /// </summary>
  public triangle3df cast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.triangle3dfArray_cast(swigCPtr);
    triangle3df ret = (cPtr == IntPtr.Zero) ? null : new triangle3df(cPtr, false);
    return ret;
  }

  public static triangle3dfArray frompointer(triangle3df t) {
    IntPtr cPtr = IrrlichtNetPINVOKE.triangle3dfArray_frompointer(triangle3df.getCPtr(t));
    triangle3dfArray ret = (cPtr == IntPtr.Zero) ? null : new triangle3dfArray(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Example: a 3-element triangle3df[] allocates a 3-slot native array, then calls setitem for
  /// indexes 0, 1 and 2; a null element is passed as a zero handle. The returned wrapper owns its
  /// native array. A null array throws NullReferenceException on other.Length.
  /// </summary>
  public static implicit operator triangle3dfArray(triangle3df[] other) {
    triangle3dfArray arr = new triangle3dfArray(other.Length);
    for (int i = 0; i < other.Length; i++) {
      arr.setitem(i, other[i]);
    }
    return arr;
  }

}

}

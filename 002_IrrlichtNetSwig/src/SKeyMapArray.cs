using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

/// <summary>
/// Native array of key map entries, used to pass an SKeyMap[] to the native FPS camera.
/// </summary>
public class SKeyMapArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKeyMapArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKeyMapArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKeyMapArray() {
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
          IrrlichtNetPINVOKE.delete_SKeyMapArray(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SKeyMapArray(int nelements) : this(IrrlichtNetPINVOKE.new_SKeyMapArray(nelements), true) {
  }

  /// <summary>
  /// The index is not checked here. Keep it between 0 and nelements minus 1.
  /// </summary>
  public void setitem(int index, SKeyMap value) {
    IrrlichtNetPINVOKE.SKeyMapArray_setitem(swigCPtr, index, SKeyMap.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper over the first entry. Do not use it after the array is disposed.
  /// </summary>
  public SKeyMap cast() {
    IntPtr cPtr = IrrlichtNetPINVOKE.SKeyMapArray_cast(swigCPtr);
    SKeyMap ret = (cPtr == IntPtr.Zero) ? null : new SKeyMap(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The new array is owned by the caller. A null argument throws NullReferenceException.
  /// </summary>
  public static implicit operator SKeyMapArray(SKeyMap[] other) {
    SKeyMapArray arr = new SKeyMapArray(other.Length);
    for (int i = 0; i < other.Length; ++i)
      arr.setitem(i, other[i]);
    return arr;
  }
}

}

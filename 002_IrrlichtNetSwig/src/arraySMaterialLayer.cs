/*
 * Wraps a fixed-size native array of SMaterialLayer entries, created with an element count, behind
 * a disposable managed class. Dispose releases the native array only when this wrapper owns it.
 * Reads return non-owning wrappers and writes pass the element's native handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class arraySMaterialLayer : IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal arraySMaterialLayer(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(arraySMaterialLayer obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~arraySMaterialLayer()   {
    Dispose();
  }

   public virtual void Dispose() {
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (!WrapperObjectDisposer.IsNeedDrop(this)) {
           swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_arraySMaterialLayer(swigCPtr);
        } else {
           WrapperObjectDisposer.Drop(this);
           swigCMemOwn = false;
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The int index goes straight to setItem and getItem; unlike the other array wrappers this
  /// indexer does no size() check, since the class has no size method.
  /// </summary>
  public SMaterialLayer this[int index] 
  {
      set 
      {
          this.setItem(index, value);
      }

      get 
      {
         return this.getItem(index);
      }
  }

  /// <summary>
  /// The element count is passed to the native constructor, and the new wrapper owns the array.
  /// </summary>
  public arraySMaterialLayer(int elementCount) : this(IrrlichtNetPINVOKE.new_arraySMaterialLayer(elementCount), true) {
  }

  public SMaterialLayer getItem(int index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.arraySMaterialLayer_getItem(swigCPtr, index);
    // A zero native pointer is returned as null; otherwise the wrapper is built with ownership
    // false.
    SMaterialLayer ret = (cPtr == IntPtr.Zero) ? null : new SMaterialLayer(cPtr, false);
    return ret;
  }

  public void setItem(int index, SMaterialLayer data) {
    IrrlichtNetPINVOKE.arraySMaterialLayer_setItem(swigCPtr, index, SMaterialLayer.getCPtr(data));
  }
}

}

/*
 * Wraps a native weight record holding a buffer id, a vertex id and a strength, each readable and
 * writable through properties that forward to native accessors. There is no public constructor.
 * Other code in the assembly wraps an existing pointer and states whether this object owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class MyWeight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MyWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MyWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MyWeight() {
    // Dispose also runs from the finalizer, so an owned native object still gets its delete call
    // even if callers never dispose the wrapper.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        DropOwnIfNeed( );
        if( IsNeedDelete( ) )
          IrrlichtNetPINVOKE.delete_MyWeight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The handle is zeroed whether or not a delete happened, so any accessor called afterwards
      // passes a null pointer to native code.
      GC.SuppressFinalize(this);
    }
  }

    private void DropOwnIfNeed( ) {  }

    private bool IsNeedDelete( ) {

    return true; }

  public ushort getBuffer_id() {
    ushort ret = IrrlichtNetPINVOKE.MyWeight_getBuffer_id(swigCPtr);
    return ret;
  }

  public void setBuffer_id(ushort val) {
    IrrlichtNetPINVOKE.MyWeight_setBuffer_id(swigCPtr, val);
  }

  public uint getVertex_id() {
    uint ret = IrrlichtNetPINVOKE.MyWeight_getVertex_id(swigCPtr);
    return ret;
  }

  public void setVertex_id(uint val) {
    IrrlichtNetPINVOKE.MyWeight_setVertex_id(swigCPtr, val);
  }

  public float getStrength() {
    float ret = IrrlichtNetPINVOKE.MyWeight_getStrength(swigCPtr);
    return ret;
  }

  public void setStrength(float val) {
    IrrlichtNetPINVOKE.MyWeight_setStrength(swigCPtr, val);
  }
  public ushort Buffer_id {
    get { return getBuffer_id(); }
    set { setBuffer_id(value); }
  }
  public uint Vertex_id {
    get { return getVertex_id(); }
    set { setVertex_id(value); }
  }
  public float Strength {
    get { return getStrength(); }
    set { setStrength(value); }
  }
}

}

/*
 * Wraps a native index buffer. Element access, sizing, index type and hardware mapping hint each
 * forward the stored handle to their own native entry point. Indices cross the boundary as uint
 * whatever the buffer's E_INDEX_TYPE is. getData and pointer return a managed int[] built from an
 * arrayInt wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IIndexBuffer : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives IIndexBufferUpcast(cPtr), and this class keeps cPtr for its own calls.
  /// </summary>
  internal IIndexBuffer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IIndexBufferUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IIndexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IIndexBuffer() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose handles any release first. Zeroing the handle afterwards makes later calls pass a
  /// null pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both enum accessors cross the boundary as int, and the getter casts back with no range check.
  /// </summary>
  public virtual E_INDEX_TYPE getType() {
    E_INDEX_TYPE ret = (E_INDEX_TYPE)IrrlichtNetPINVOKE.IIndexBuffer_getType(swigCPtr);
    return ret;
  }

  public virtual void setType(E_INDEX_TYPE IndexType) {
    IrrlichtNetPINVOKE.IIndexBuffer_setType(swigCPtr, (int)IndexType);
  }

  public virtual uint stride() {
    uint ret = IrrlichtNetPINVOKE.IIndexBuffer_stride(swigCPtr);
    return ret;
  }

  public virtual uint size() {
    uint ret = IrrlichtNetPINVOKE.IIndexBuffer_size(swigCPtr);
    return ret;
  }

  public virtual void push_back(uint element) {
    IrrlichtNetPINVOKE.IIndexBuffer_push_back(swigCPtr, element);
  }

  /// <summary>
  /// index goes to the native side unchecked; compare it against size() first.
  /// </summary>
  public virtual uint getItem(uint index) {
    uint ret = IrrlichtNetPINVOKE.IIndexBuffer_getItem(swigCPtr, index);
    return ret;
  }

  public virtual uint getLast() {
    uint ret = IrrlichtNetPINVOKE.IIndexBuffer_getLast(swigCPtr);
    return ret;
  }

  public virtual void setValue(uint index, uint value) {
    IrrlichtNetPINVOKE.IIndexBuffer_setValue(swigCPtr, index, value);
  }

  /// <summary>
  /// set_used and reallocate are separate native calls. The values they produce are read back
  /// through size and allocated_size.
  /// </summary>
  public virtual void set_used(uint usedNow) {
    IrrlichtNetPINVOKE.IIndexBuffer_set_used(swigCPtr, usedNow);
  }

  public virtual void reallocate(uint new_size) {
    IrrlichtNetPINVOKE.IIndexBuffer_reallocate(swigCPtr, new_size);
  }

  public virtual uint allocated_size() {
    uint ret = IrrlichtNetPINVOKE.IIndexBuffer_allocated_size(swigCPtr);
    return ret;
  }

  public virtual E_HARDWARE_MAPPING getHardwareMappingHint() {
    E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.IIndexBuffer_getHardwareMappingHint(swigCPtr);
    return ret;
  }

  public virtual void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint) {
    IrrlichtNetPINVOKE.IIndexBuffer_setHardwareMappingHint(swigCPtr, (int)NewMappingHint);
  }

  public virtual void setDirty() {
    IrrlichtNetPINVOKE.IIndexBuffer_setDirty(swigCPtr);
  }

  public virtual uint getChangedID() {
    uint ret = IrrlichtNetPINVOKE.IIndexBuffer_getChangedID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The arrayInt is created owning its native pointer. This is the raw form behind getData.
  /// </summary>
  public arrayInt _getData() {
    arrayInt ret = new arrayInt(IrrlichtNetPINVOKE.IIndexBuffer__getData(swigCPtr), true);
    return ret;
  }

  public arrayInt _pointer() {
    arrayInt ret = new arrayInt(IrrlichtNetPINVOKE.IIndexBuffer__pointer(swigCPtr), true);
    return ret;
  }

  public virtual E_INDEX_TYPE Type { get { return getType(); } set { setType(value); } }
  public virtual uint Last { get { return getLast(); } }
  public virtual E_HARDWARE_MAPPING HardwareMappingHint { get { return getHardwareMappingHint(); } set { setHardwareMappingHint(value); } }
  public virtual uint ChangedID { get { return getChangedID(); } }
  /// <summary>
  /// Returns the ToArray result of a fresh _getData wrapper, which is not kept after the call.
  /// </summary>
  public int[] getData() {
    return _getData().ToArray();
  }
  public int[] pointer() {
    return _pointer().ToArray();
  }
}

}

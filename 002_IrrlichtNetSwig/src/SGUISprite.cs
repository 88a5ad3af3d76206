/*
 * Wraps a native sprite, which holds an array of frames plus frameTime. Frames reads back an
 * arraySGUISpriteFrame wrapper that does not own its pointer, or null for a zero pointer. The
 * sprite object itself is owned and freed like the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SGUISprite : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGUISprite(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGUISprite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGUISprite() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this))
        {
            WrapperObjectDisposer.Drop(this);
            swigCMemOwn = false;
        } else {
            swigCMemOwn = false;
            IrrlichtNetPINVOKE.delete_SGUISprite(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public SGUISprite() : this(IrrlichtNetPINVOKE.new_SGUISprite(), true) {
  }

  /// <summary>
  /// The getter's wrapper is created with ownership false, so disposing it does not free the frame
  /// array. The setter passes the given array's handle straight to native code.
  /// </summary>
  public arraySGUISpriteFrame Frames {
    set {
      IrrlichtNetPINVOKE.SGUISprite_Frames_set(swigCPtr, arraySGUISpriteFrame.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.SGUISprite_Frames_get(swigCPtr);
      arraySGUISpriteFrame ret = (cPtr == IntPtr.Zero) ? null : new arraySGUISpriteFrame(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The raw uint is passed through with no managed check.
  /// </summary>
  public uint frameTime {
    set {
      IrrlichtNetPINVOKE.SGUISprite_frameTime_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SGUISprite_frameTime_get(swigCPtr);
      return ret;
    } 
  }

}

}

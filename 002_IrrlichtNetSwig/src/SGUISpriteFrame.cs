/*
 * Wraps a native sprite frame holding two indices, textureNumber and rectNumber, which are read
 * and written through native field accessors. The public constructor creates an owned frame that
 * Dispose or the finalizer releases.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SGUISpriteFrame : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SGUISpriteFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SGUISpriteFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SGUISpriteFrame() {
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
            IrrlichtNetPINVOKE.delete_SGUISpriteFrame(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index is stored as given. No bounds check against any texture list happens here.
  /// </summary>
  public uint textureNumber {
    set {
      IrrlichtNetPINVOKE.SGUISpriteFrame_textureNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SGUISpriteFrame_textureNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored unchecked, like textureNumber, but for the rectangle index.
  /// </summary>
  public uint rectNumber {
    set {
      IrrlichtNetPINVOKE.SGUISpriteFrame_rectNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = IrrlichtNetPINVOKE.SGUISpriteFrame_rectNumber_get(swigCPtr);
      return ret;
    } 
  }

  public SGUISpriteFrame() : this(IrrlichtNetPINVOKE.new_SGUISpriteFrame(), true) {
  }

}

}

/*
 * Wraps a native render target description in a managed class. Each public constructor creates the
 * native object through IrrlichtNetPINVOKE and marks it as owned. The properties pass the stored
 * handle to native getters and setters, with enums crossing the boundary as int casts. Dispose
 * releases an owned native object once, either through WrapperObjectDisposer.Drop or by deleting
 * it directly.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IRenderTarget : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable during native calls.
  /// It is zeroed by Dispose, and later property calls then pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must release the native object. Every public constructor passes true.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// When cMemoryOwn is false, Dispose only zeroes the handle and never releases the native object.
  /// </summary>
  internal IRenderTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(IRenderTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IRenderTarget() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock serializes Dispose calls on this object. The handle and ownership check makes
    // repeat calls skip the release step.
    lock(this) {
      // Check to see if Dispose has already been called.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared in both branches, so the native object is released at most once.
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IRenderTarget(swigCPtr);
        }
      }
      // Runs for non-owning wrappers too, so any later call through this object uses IntPtr.Zero.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Overloads drop trailing arguments one at a time (enable flag, then blend destination, blend
  /// source, color mask), and each maps to its own native entry point. Every overload wraps the
  /// result as owned.
  /// </summary>
  public IRenderTarget(ITexture texture, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst, bool blendEnable) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_0(ITexture.getCPtr(texture), (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst, blendEnable), true) {
  }

  public IRenderTarget(ITexture texture, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_1(ITexture.getCPtr(texture), (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst), true) {
  }

  public IRenderTarget(ITexture texture, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_2(ITexture.getCPtr(texture), (int)colorMask, (int)blendFuncSrc), true) {
  }

  public IRenderTarget(ITexture texture, E_COLOR_PLANE colorMask) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_3(ITexture.getCPtr(texture), (int)colorMask), true) {
  }

  public IRenderTarget(ITexture texture) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_4(ITexture.getCPtr(texture)), true) {
  }

  /// <summary>
  /// Same overload chain, keyed by an E_RENDER_TARGET value instead of a texture.
  /// </summary>
  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst, bool blendEnable) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_5((int)target, (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst, blendEnable), true) {
  }

  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc, E_BLEND_FACTOR blendFuncDst) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_6((int)target, (int)colorMask, (int)blendFuncSrc, (int)blendFuncDst), true) {
  }

  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask, E_BLEND_FACTOR blendFuncSrc) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_7((int)target, (int)colorMask, (int)blendFuncSrc), true) {
  }

  public IRenderTarget(E_RENDER_TARGET target, E_COLOR_PLANE colorMask) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_8((int)target, (int)colorMask), true) {
  }

  public IRenderTarget(E_RENDER_TARGET target) : this(IrrlichtNetPINVOKE.new_IRenderTarget__SWIG_9((int)target), true) {
  }

  public ITexture RenderTexture {
    set {
      // Assigning null stores a null native pointer via getCPtr.
      IrrlichtNetPINVOKE.IRenderTarget_RenderTexture_set(swigCPtr, ITexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = IrrlichtNetPINVOKE.IRenderTarget_RenderTexture_get(swigCPtr);
      // Each read builds a new non-owning wrapper, so disposing it never deletes the texture, and
      // two reads are never reference-equal.
      ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
      return ret;
    } 
  }

  public E_RENDER_TARGET TargetType {
    set {
      IrrlichtNetPINVOKE.IRenderTarget_TargetType_set(swigCPtr, (int)value);
    } 
    get {
      // The int is cast without a range check, so an unlisted native value becomes an unnamed enum
      // value rather than an exception.
      E_RENDER_TARGET ret = (E_RENDER_TARGET)IrrlichtNetPINVOKE.IRenderTarget_TargetType_get(swigCPtr);
      return ret;
    } 
  }

  public E_COLOR_PLANE ColorMask {
    set {
      IrrlichtNetPINVOKE.IRenderTarget_ColorMask_set(swigCPtr, (int)value);
    } 
    get {
      E_COLOR_PLANE ret = (E_COLOR_PLANE)IrrlichtNetPINVOKE.IRenderTarget_ColorMask_get(swigCPtr);
      return ret;
    } 
  }

  public E_BLEND_FACTOR BlendFuncSrc {
    set {
      IrrlichtNetPINVOKE.IRenderTarget_BlendFuncSrc_set(swigCPtr, (int)value);
    } 
    get {
      E_BLEND_FACTOR ret = (E_BLEND_FACTOR)IrrlichtNetPINVOKE.IRenderTarget_BlendFuncSrc_get(swigCPtr);
      return ret;
    } 
  }

  public E_BLEND_FACTOR BlendFuncDst {
    set {
      IrrlichtNetPINVOKE.IRenderTarget_BlendFuncDst_set(swigCPtr, (int)value);
    } 
    get {
      E_BLEND_FACTOR ret = (E_BLEND_FACTOR)IrrlichtNetPINVOKE.IRenderTarget_BlendFuncDst_get(swigCPtr);
      return ret;
    } 
  }

  public bool BlendEnable {
    set {
      // The bool goes straight to the native setter with no conversion in this code.
      IrrlichtNetPINVOKE.IRenderTarget_BlendEnable_set(swigCPtr, value);
    } 
    get {
      bool ret = IrrlichtNetPINVOKE.IRenderTarget_BlendEnable_get(swigCPtr);
      return ret;
    } 
  }

}

}

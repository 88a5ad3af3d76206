/*
 * Wraps a native text scene node so its text and color can be set from C# through
 * IrrlichtNetPINVOKE, using the same handle, ownership and Dispose pattern as the terrain node
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ITextSceneNode : ISceneNode {
  private HandleRef swigCPtr;

  internal ITextSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ITextSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextSceneNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITextSceneNode() {
    Dispose();
  }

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

  /// <summary>
  /// The managed string goes straight to the interop call; no conversion happens in this class.
  /// </summary>
  public virtual void setText(string text) {
    IrrlichtNetPINVOKE.ITextSceneNode_setText(swigCPtr, text);
  }

  public virtual void setTextColor(SColor color) {
    IrrlichtNetPINVOKE.ITextSceneNode_setTextColor(swigCPtr, SColor.getCPtr(color));
    // A pending native exception raised during the call is rethrown here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ITextSceneNode cast(ISceneNode original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ITextSceneNode_cast(ISceneNode.getCPtr(original));
    // Returns null when the native conversion yields zero; otherwise it returns a wrapper created
    // with cMemoryOwn false.
    ITextSceneNode ret = (cPtr == IntPtr.Zero) ? null : new ITextSceneNode(cPtr, false);
    return ret;
  }

}

}

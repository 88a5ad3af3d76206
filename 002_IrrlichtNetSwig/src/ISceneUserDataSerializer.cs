/*
 * Wraps a native user-data serializer behind a handle, so scene nodes can be passed in and
 * attribute objects returned across P/Invoke. Each instance holds the native pointer and an
 * ownership flag. Dispose, also reached from the finalizer, releases the native object only when
 * that flag is set, then zeroes the handle so later calls pass a null pointer.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class ISceneUserDataSerializer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISceneUserDataSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISceneUserDataSerializer obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneUserDataSerializer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else  {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_ISceneUserDataSerializer(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnCreateNode(ISceneNode node) {
    IrrlichtNetPINVOKE.ISceneUserDataSerializer_OnCreateNode(swigCPtr, ISceneNode.getCPtr(node));
  }

  public virtual void OnReadUserData(ISceneNode forSceneNode, IAttributes userData) {
    IrrlichtNetPINVOKE.ISceneUserDataSerializer_OnReadUserData(swigCPtr, ISceneNode.getCPtr(forSceneNode), IAttributes.getCPtr(userData));
  }

  public virtual IAttributes createUserData(ISceneNode forSceneNode) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneUserDataSerializer_createUserData(swigCPtr, ISceneNode.getCPtr(forSceneNode));
    // The returned wrapper is created without ownership, so disposing it leaves the native
    // attributes alive; a zero pointer yields null.
    IAttributes ret = (cPtr == IntPtr.Zero) ? null : new IAttributes(cPtr, false);
    return ret;
  }

}

}

/*
 * Wraps a native factory that creates scene node animators, either from an animator type enum
 * converted to int or from a type name string, for a given target node. Each animator it creates
 * is wrapped with ownership true, so the caller's wrapper controls that animator's lifetime. The
 * count method and the index-based getters can be used together to list the animator types this
 * factory can create, either as enum values or as names. A type can also be turned into its name
 * without using an index. All calls go through this class's own native handle, and the base class
 * receives the upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ISceneNodeAnimatorFactory : IReferenceCounted {
  private HandleRef swigCPtr;

  internal ISceneNodeAnimatorFactory(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNodeAnimatorFactoryUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ISceneNodeAnimatorFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneNodeAnimatorFactory() {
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
  /// The enum is passed as its int value; a zero native result, such as for a type this factory
  /// cannot create, gives null.
  /// </summary>
  public virtual ISceneNodeAnimator createSceneNodeAnimator(ESCENE_NODE_ANIMATOR_TYPE type, ISceneNode target) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorFactory_createSceneNodeAnimator__SWIG_0(swigCPtr, (int)type, ISceneNode.getCPtr(target));
    // Ownership true here, in contrast to the non-owning node wrappers that ISceneNodeFactory
    // returns.
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    return ret;
  }

  public virtual ISceneNodeAnimator createSceneNodeAnimator(string typeName, ISceneNode target) {
    // Same as the enum form, but the native side looks the type up by typeName; a zero pointer
    // gives null.
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeAnimatorFactory_createSceneNodeAnimator__SWIG_1(swigCPtr, typeName, ISceneNode.getCPtr(target));
    ISceneNodeAnimator ret = (cPtr == IntPtr.Zero) ? null : new ISceneNodeAnimator(cPtr, true);
    return ret;
  }

  public virtual uint getCreatableSceneNodeAnimatorTypeCount() {
    uint ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorFactory_getCreatableSceneNodeAnimatorTypeCount(swigCPtr);
    return ret;
  }

  public virtual ESCENE_NODE_ANIMATOR_TYPE getCreateableSceneNodeAnimatorType(uint idx) {
    // idx is passed to the native side without any range check here; the returned int is cast
    // straight to the enum.
    ESCENE_NODE_ANIMATOR_TYPE ret = (ESCENE_NODE_ANIMATOR_TYPE)IrrlichtNetPINVOKE.ISceneNodeAnimatorFactory_getCreateableSceneNodeAnimatorType(swigCPtr, idx);
    return ret;
  }

  public virtual string getCreateableSceneNodeAnimatorTypeName(uint idx) {
    string ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorFactory_getCreateableSceneNodeAnimatorTypeName__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual string getCreateableSceneNodeAnimatorTypeName(ESCENE_NODE_ANIMATOR_TYPE type) {
    // Converts the enum to int for the native lookup and returns the native string as it is, with
    // no null check by the wrapper.
    string ret = IrrlichtNetPINVOKE.ISceneNodeAnimatorFactory_getCreateableSceneNodeAnimatorTypeName__SWIG_1(swigCPtr, (int)type);
    return ret;
  }

  public virtual uint CreatableSceneNodeAnimatorTypeCount {
    get {
      return getCreatableSceneNodeAnimatorTypeCount();
    }
  }

}

}

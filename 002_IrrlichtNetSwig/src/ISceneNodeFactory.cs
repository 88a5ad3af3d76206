/*
 * Wraps a native factory that adds scene nodes by an int type id or a type name, with or without a
 * parent node. Each returned ISceneNode wrapper is created without ownership, so the wrapper does
 * not control the lifetime of the node, which differs from the animator factory. A count method
 * and index-based getters let a caller list the type ids and names this factory supports. Type ids
 * here are plain ints, not an enum. Calls go through this class's own handle, and the base class
 * holds the upcast pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class ISceneNodeFactory : IReferenceCounted {
  private HandleRef swigCPtr;

  internal ISceneNodeFactory(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ISceneNodeFactoryUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static new HandleRef getCPtr(ISceneNodeFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISceneNodeFactory() {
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
  /// A null parent is passed as a zero handle; a zero native result gives null instead of a
  /// wrapper.
  /// </summary>
  public virtual ISceneNode addSceneNode(int type, ISceneNode parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeFactory_addSceneNode__SWIG_0(swigCPtr, type, ISceneNode.getCPtr(parent));
    // Ownership false: the returned wrapper is only a view of the native node, not its owner.
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual ISceneNode addSceneNode(int type) {
    // The overload without a parent calls a separate native entry rather than passing a null
    // parent through the first overload.
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeFactory_addSceneNode__SWIG_1(swigCPtr, type);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual ISceneNode addSceneNode(string typeName, ISceneNode parent) {
    // Same as the int-type form, but the native side looks the type up by typeName; a zero pointer
    // gives null.
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeFactory_addSceneNode__SWIG_2(swigCPtr, typeName, ISceneNode.getCPtr(parent));
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual ISceneNode addSceneNode(string typeName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ISceneNodeFactory_addSceneNode__SWIG_3(swigCPtr, typeName);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual uint getCreatableSceneNodeTypeCount() {
    uint ret = IrrlichtNetPINVOKE.ISceneNodeFactory_getCreatableSceneNodeTypeCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idx is forwarded without a range check; the result is a raw int type id, with no enum
  /// conversion.
  /// </summary>
  public virtual int getCreateableSceneNodeType(uint idx) {
    int ret = IrrlichtNetPINVOKE.ISceneNodeFactory_getCreateableSceneNodeType(swigCPtr, idx);
    return ret;
  }

  public virtual string getCreateableSceneNodeTypeName(uint idx) {
    string ret = IrrlichtNetPINVOKE.ISceneNodeFactory_getCreateableSceneNodeTypeName__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Takes an int type id, matching getCreateableSceneNodeType, and returns the native string
  /// without a null check by the wrapper.
  /// </summary>
  public virtual string getCreateableSceneNodeTypeName(int type) {
    string ret = IrrlichtNetPINVOKE.ISceneNodeFactory_getCreateableSceneNodeTypeName__SWIG_1(swigCPtr, type);
    return ret;
  }

  public virtual uint CreatableSceneNodeTypeCount {
    get {
      return getCreatableSceneNodeTypeCount();
    }
  }

}

}

/*
 * Exposes a native volume light scene node: subdivision counts and foot and tail colors are read
 * and written through IrrlichtNetPINVOKE on this node's own handle, and each property pairs a
 * getter with its setter. The ISceneNode base receives the pointer converted by
 * IVolumeLightSceneNodeUpcast, while this class keeps the unconverted pointer for its own calls.
 * cast turns a generic ISceneNode into this type when the native check returns a pointer.
 */
namespace IrrlichtNetSwig {

public class IVolumeLightSceneNode : ISceneNode {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IVolumeLightSceneNode(System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IVolumeLightSceneNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IVolumeLightSceneNode obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVolumeLightSceneNode() {
    Dispose();
  }

  /// <summary>
  /// Base releases first, then this class's handle is zeroed, so a second call finds a zero handle
  /// and does nothing more.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      System.GC.SuppressFinalize(this);
    }
  }

  public override int getType() {
    int ret = IrrlichtNetPINVOKE.IVolumeLightSceneNode_getType(swigCPtr);
    return ret;
  }

  public virtual void setSubDivideU(uint inU) {
    IrrlichtNetPINVOKE.IVolumeLightSceneNode_setSubDivideU(swigCPtr, inU);
  }

  public virtual void setSubDivideV(uint inV) {
    IrrlichtNetPINVOKE.IVolumeLightSceneNode_setSubDivideV(swigCPtr, inV);
  }

  public virtual uint getSubDivideU() {
    uint ret = IrrlichtNetPINVOKE.IVolumeLightSceneNode_getSubDivideU(swigCPtr);
    return ret;
  }

  public virtual uint getSubDivideV() {
    uint ret = IrrlichtNetPINVOKE.IVolumeLightSceneNode_getSubDivideV(swigCPtr);
    return ret;
  }

  public virtual void setFootColor(SColor inColour) {
    IrrlichtNetPINVOKE.IVolumeLightSceneNode_setFootColor(swigCPtr, SColor.getCPtr(inColour));
    // Only the setters that pass an SColor reference check for a pending native exception; one
    // recorded during the call is rethrown here.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTailColor(SColor inColour) {
    IrrlichtNetPINVOKE.IVolumeLightSceneNode_setTailColor(swigCPtr, SColor.getCPtr(inColour));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SColor getFootColor() {
    // Each call returns a new wrapper created with ownership true, so the caller holds it until it
    // is disposed or finalized.
    SColor ret = new SColor(IrrlichtNetPINVOKE.IVolumeLightSceneNode_getFootColor(swigCPtr), true);
    return ret;
  }

  public virtual SColor getTailColor() {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IVolumeLightSceneNode_getTailColor(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hides ISceneNode.cast. A zero pointer from the native cast yields null; otherwise the wrapper
  /// is created with ownership false, leaving the node's native memory to its existing owner.
  /// </summary>
  public new static IVolumeLightSceneNode cast(ISceneNode original) {
    System.IntPtr cPtr = IrrlichtNetPINVOKE.IVolumeLightSceneNode_cast(ISceneNode.getCPtr(original));
    IVolumeLightSceneNode ret = (cPtr == System.IntPtr.Zero) ? null : new IVolumeLightSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The properties call the get and set methods, so overriding those methods in a subclass also
  /// changes the properties.
  /// </summary>
  public virtual uint SubDivideU { set { setSubDivideU(value); } get { return getSubDivideU(); } }
  public virtual uint SubDivideV { set { setSubDivideV(value); } get { return getSubDivideV(); } }
  public virtual SColor FootColor { set { setFootColor(value); } get { return getFootColor(); } }
  public virtual SColor TailColor { set { setTailColor(value); } get { return getTailColor(); } }

}

}

/*
 * Wraps a native GUI element and serves as the base of the other element wrappers. Each wrapper
 * holds its own handle and passes the upcast pointer here, and this class passes its own upcast
 * pointer on to IAttributeExchangingObject. Methods forward through IrrlichtNetPINVOKE, and
 * element results come back as new IGUIElement wrappers that do not own the native object, so a
 * derived element must be reached through the derived type's cast. Rectangles from the position
 * getters are wrapped as owned objects, while tool tip text and the child list are wrapped without
 * ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class IGUIElement : IAttributeExchangingObject {
  /// <summary>
  /// Handle to the element as this type; derived wrappers keep their own handle and reach this one
  /// through the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The pointer is converted by IGUIElementUpcast before the base sees it, so each level holds a
  /// pointer matching its own type.
  /// </summary>
  internal IGUIElement(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIElementUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Used by every wrapper that takes an element argument, such as addChild and bringToFront; null
  /// becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(IGUIElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGUIElement() {
    Dispose();
  }

  /// <summary>
  /// Runs the base disposal first, then clears the ownership flag and zeroes this handle. Derived
  /// wrappers reach this through base.Dispose before doing the same for their own handle.
  /// </summary>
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
  /// Creates the native element from the given type, environment, parent, id and rectangle, and the
  /// wrapper owns it; a pending exception is rethrown after construction.
  /// </summary>
  public IGUIElement(EGUI_ELEMENT_TYPE type, IGUIEnvironment environment, IGUIElement parent, int id, recti rectangle) : this(IrrlichtNetPINVOKE.new_IGUIElement((int)type, IGUIEnvironment.getCPtr(environment), IGUIElement.getCPtr(parent), id, recti.getCPtr(rectangle)), true) {
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public IGUIElement getParent() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElement_getParent(swigCPtr);
    // A new non-owning wrapper of the base type is made on every call. The result is therefore not
    // reference-equal to any existing wrapper, and it is not a derived wrapper even if the parent
    // is, for example, a button; IGUIButton.cast gives that.
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public recti getRelativePosition() {
    // Unlike element results, the rectangle wrapper is created with ownership true.
    recti ret = new recti(IrrlichtNetPINVOKE.IGUIElement_getRelativePosition(swigCPtr), true);
    return ret;
  }

  public void setRelativePosition(recti r) {
    IrrlichtNetPINVOKE.IGUIElement_setRelativePosition__SWIG_0(swigCPtr, recti.getCPtr(r));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only a position, unlike the recti overload; both overloads rethrow a pending exception
  /// after the native call.
  /// </summary>
  public void setRelativePosition(position2di position) {
    IrrlichtNetPINVOKE.IGUIElement_setRelativePosition__SWIG_1(swigCPtr, position2di.getCPtr(position));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a floating-point rectf instead of the integer recti used by setRelativePosition.
  /// </summary>
  public void setRelativePositionProportional(rectf r) {
    IrrlichtNetPINVOKE.IGUIElement_setRelativePositionProportional(swigCPtr, rectf.getCPtr(r));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public recti getAbsolutePosition() {
    recti ret = new recti(IrrlichtNetPINVOKE.IGUIElement_getAbsolutePosition(swigCPtr), true);
    return ret;
  }

  public recti getAbsoluteClippingRect() {
    recti ret = new recti(IrrlichtNetPINVOKE.IGUIElement_getAbsoluteClippingRect(swigCPtr), true);
    return ret;
  }

  public void setNotClipped(bool noClip) {
    IrrlichtNetPINVOKE.IGUIElement_setNotClipped(swigCPtr, noClip);
  }

  public bool isNotClipped() {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isNotClipped(swigCPtr);
    return ret;
  }

  public void setMaxSize(dimension2dui size) {
    IrrlichtNetPINVOKE.IGUIElement_setMaxSize(swigCPtr, dimension2dui.getCPtr(size));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setMinSize(dimension2dui size) {
    IrrlichtNetPINVOKE.IGUIElement_setMinSize(swigCPtr, dimension2dui.getCPtr(size));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAlignment(EGUI_ALIGNMENT left, EGUI_ALIGNMENT right, EGUI_ALIGNMENT top, EGUI_ALIGNMENT bottom) {
    IrrlichtNetPINVOKE.IGUIElement_setAlignment(swigCPtr, (int)left, (int)right, (int)top, (int)bottom);
  }

  public virtual void updateAbsolutePosition() {
    IrrlichtNetPINVOKE.IGUIElement_updateAbsolutePosition(swigCPtr);
  }

  /// <summary>
  /// The wrapper is created before the pending-exception check, so when an exception is pending it
  /// is thrown and the wrapper is discarded.
  /// </summary>
  public IGUIElement getElementFromPoint(position2di point) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElement_getElementFromPoint(swigCPtr, position2di.getCPtr(point));
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPointInside(position2di point) {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isPointInside(swigCPtr, position2di.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// addChild and removeChild pass the child by handle, so a null child becomes a zero pointer.
  /// </summary>
  public virtual void addChild(IGUIElement child) {
    IrrlichtNetPINVOKE.IGUIElement_addChild(swigCPtr, IGUIElement.getCPtr(child));
  }

  public virtual void removeChild(IGUIElement child) {
    IrrlichtNetPINVOKE.IGUIElement_removeChild(swigCPtr, IGUIElement.getCPtr(child));
  }

  public virtual void remove() {
    IrrlichtNetPINVOKE.IGUIElement_remove(swigCPtr);
  }

  public virtual void draw() {
    IrrlichtNetPINVOKE.IGUIElement_draw(swigCPtr);
  }

  public virtual void OnPostRender(uint timeMs) {
    IrrlichtNetPINVOKE.IGUIElement_OnPostRender(swigCPtr, timeMs);
  }

  public virtual void move(position2di absoluteMovement) {
    IrrlichtNetPINVOKE.IGUIElement_move(swigCPtr, position2di.getCPtr(absoluteMovement));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isVisible() {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isVisible(swigCPtr);
    return ret;
  }

  public virtual void setVisible(bool visible) {
    IrrlichtNetPINVOKE.IGUIElement_setVisible(swigCPtr, visible);
  }

  public virtual bool isSubElement() {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isSubElement(swigCPtr);
    return ret;
  }

  public virtual void setSubElement(bool subElement) {
    IrrlichtNetPINVOKE.IGUIElement_setSubElement(swigCPtr, subElement);
  }

  public void setTabStop(bool enable) {
    IrrlichtNetPINVOKE.IGUIElement_setTabStop(swigCPtr, enable);
  }

  public bool isTabStop() {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isTabStop(swigCPtr);
    return ret;
  }

  public void setTabOrder(int index) {
    IrrlichtNetPINVOKE.IGUIElement_setTabOrder(swigCPtr, index);
  }

  public int getTabOrder() {
    int ret = IrrlichtNetPINVOKE.IGUIElement_getTabOrder(swigCPtr);
    return ret;
  }

  public void setTabGroup(bool isGroup) {
    IrrlichtNetPINVOKE.IGUIElement_setTabGroup(swigCPtr, isGroup);
  }

  public bool isTabGroup() {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isTabGroup(swigCPtr);
    return ret;
  }

  public IGUIElement getTabGroup() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElement_getTabGroup(swigCPtr);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public virtual bool isEnabled() {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isEnabled(swigCPtr);
    return ret;
  }

  public virtual void setEnabled(bool enabled) {
    IrrlichtNetPINVOKE.IGUIElement_setEnabled(swigCPtr, enabled);
  }

  /// <summary>
  /// Text goes to the native call as a managed string, while getText reads it back from a pointer
  /// as UTF-16 and produces a new string each time.
  /// </summary>
  public virtual void setText(string text) {
    IrrlichtNetPINVOKE.IGUIElement_setText(swigCPtr, text);
  }

  public virtual string getText() {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUIElement_getText(swigCPtr));
    return ret;
  }

  public virtual void setToolTipText(string text) {
    IrrlichtNetPINVOKE.IGUIElement_setToolTipText(swigCPtr, text);
  }

  /// <summary>
  /// Unlike getText, this returns an IrrStringw wrapper created with ownership false rather than a
  /// managed string.
  /// </summary>
  public virtual IrrStringw getToolTipText() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IGUIElement_getToolTipText(swigCPtr), false);
    return ret;
  }

  public virtual int getID() {
    int ret = IrrlichtNetPINVOKE.IGUIElement_getID(swigCPtr);
    return ret;
  }

  public virtual void setID(int id) {
    IrrlichtNetPINVOKE.IGUIElement_setID(swigCPtr, id);
  }

  public virtual bool bringToFront(IGUIElement element) {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_bringToFront(swigCPtr, IGUIElement.getCPtr(element));
    return ret;
  }

  public virtual listGUIElement getChildren() {
    // The list wrapper is created with ownership false, and each call makes a new wrapper.
    listGUIElement ret = new listGUIElement(IrrlichtNetPINVOKE.IGUIElement_getChildren(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native search yields null. searchchildren is passed through, and the
  /// one-argument overload calls a separate native entry point.
  /// </summary>
  public virtual IGUIElement getElementFromId(int id, bool searchchildren) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElement_getElementFromId__SWIG_0(swigCPtr, id, searchchildren);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public virtual IGUIElement getElementFromId(int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElement_getElementFromId__SWIG_1(swigCPtr, id);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  public bool isMyChild(IGUIElement child) {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_isMyChild(swigCPtr, IGUIElement.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// first and closest are passed by handle only, so the native side cannot replace these managed
  /// references; the bool result is the only value returned here.
  /// </summary>
  public bool getNextElement(int startOrder, bool reverse, bool group, IGUIElement first, IGUIElement closest, bool includeInvisible) {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_getNextElement__SWIG_0(swigCPtr, startOrder, reverse, group, IGUIElement.getCPtr(first), IGUIElement.getCPtr(closest), includeInvisible);
    return ret;
  }

  public bool getNextElement(int startOrder, bool reverse, bool group, IGUIElement first, IGUIElement closest) {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_getNextElement__SWIG_1(swigCPtr, startOrder, reverse, group, IGUIElement.getCPtr(first), IGUIElement.getCPtr(closest));
    return ret;
  }

  public EGUI_ELEMENT_TYPE getType() {
    // The native int is cast to the enum without a range check, so an unlisted value still yields
    // an EGUI_ELEMENT_TYPE.
    EGUI_ELEMENT_TYPE ret = (EGUI_ELEMENT_TYPE)IrrlichtNetPINVOKE.IGUIElement_getType(swigCPtr);
    return ret;
  }

  public virtual bool hasType(EGUI_ELEMENT_TYPE type) {
    bool ret = IrrlichtNetPINVOKE.IGUIElement_hasType(swigCPtr, (int)type);
    return ret;
  }

  public virtual string getTypeName() {
    // The string comes back directly from the marshalled call, not through PtrToStringUni as in
    // getText.
    string ret = IrrlichtNetPINVOKE.IGUIElement_getTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base attribute methods so serialization goes through the native element; out1
  /// and in1 are passed by handle.
  /// </summary>
  public override void serializeAttributes(IAttributes out1, SAttributeReadWriteOptions options) {
    IrrlichtNetPINVOKE.IGUIElement_serializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(out1), SAttributeReadWriteOptions.getCPtr(options));
  }

  public override void serializeAttributes(IAttributes out1) {
    IrrlichtNetPINVOKE.IGUIElement_serializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(out1));
  }

  public override void deserializeAttributes(IAttributes in1, SAttributeReadWriteOptions options) {
    IrrlichtNetPINVOKE.IGUIElement_deserializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(in1), SAttributeReadWriteOptions.getCPtr(options));
  }

  public override void deserializeAttributes(IAttributes in1) {
    IrrlichtNetPINVOKE.IGUIElement_deserializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(in1));
  }

  /// <summary>
  /// Properties forward to the get and set methods on every access, so reading Parent or Children
  /// creates new non-owning wrappers each time.
  /// </summary>
  public IGUIElement Parent { get { return getParent(); } }
  /// <summary>
  /// Each read of RelativePosition returns a new owned recti.
  /// </summary>
  public recti RelativePosition { set { setRelativePosition(value); } get { return getRelativePosition(); } }
  public recti AbsolutePosition { get { return getAbsolutePosition(); } }
  public recti AbsoluteClippingRect { get { return getAbsoluteClippingRect(); } }
  public int TabOrder { set { setTabOrder(value); } get { return getTabOrder(); } }
  public IGUIElement TabGroup { get { return getTabGroup(); } }
  public virtual string Text { set { setText(value); } get { return getText(); } }
  public virtual IrrStringw ToolTipText { get { return getToolTipText(); } }
  public virtual int ID { set { setID(value); } get { return getID(); } }
  public virtual listGUIElement Children { get { return getChildren(); } }
  public EGUI_ELEMENT_TYPE Type { get { return getType(); } }
  public virtual string TypeName { get { return getTypeName(); } }
}

}

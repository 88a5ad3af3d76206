/*
 * Wraps a native GUI element so that C# classes can derive from it and have native code call back
 * into their overrides. The public constructor creates the native object, then SwigDirectorConnect
 * uses reflection to find which of the 31 overridable methods the runtime subclass actually
 * overrides. It hands native code one delegate per overridden method and null for the rest. Calls
 * made from C# go through the public overrides, which choose between two native entry points by
 * comparing the runtime type with this class. Calls made from native code arrive in the private
 * SwigDirector methods, which wrap raw pointers in non-owning managed wrappers and forward to the
 * virtual methods, so a subclass override runs.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Three tables here share one numbering: delegate type SwigDelegateIGUIElement_ForInheritance_n,
/// field swigDelegaten and array swigMethodTypesn all describe the same overridable method. Adding
/// or reordering a method means changing all three in step.
/// </summary>
public class IGUIElement_ForInheritance : IGUIElement {
  /// <summary>
  /// Pointer to this object as its own native type, kept apart from the upcast pointer given to the
  /// base class. Every native call in this class passes it, and Dispose resets it to a zero handle,
  /// so getCPtr on a disposed object yields IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep each callback handed to native code alive for as long as this object lives.
  /// Without a managed reference the garbage collector could reclaim a delegate whose function
  /// pointer native code still holds. A field stays null when the subclass does not override the
  /// matching method.
  /// </summary>
  private SwigDelegateIGUIElement_ForInheritance_0 swigDelegate0;
  private SwigDelegateIGUIElement_ForInheritance_1 swigDelegate1;
  private SwigDelegateIGUIElement_ForInheritance_2 swigDelegate2;
  private SwigDelegateIGUIElement_ForInheritance_3 swigDelegate3;
  private SwigDelegateIGUIElement_ForInheritance_4 swigDelegate4;
  private SwigDelegateIGUIElement_ForInheritance_5 swigDelegate5;
  private SwigDelegateIGUIElement_ForInheritance_6 swigDelegate6;
  private SwigDelegateIGUIElement_ForInheritance_7 swigDelegate7;
  private SwigDelegateIGUIElement_ForInheritance_8 swigDelegate8;
  private SwigDelegateIGUIElement_ForInheritance_9 swigDelegate9;
  private SwigDelegateIGUIElement_ForInheritance_10 swigDelegate10;
  private SwigDelegateIGUIElement_ForInheritance_11 swigDelegate11;
  private SwigDelegateIGUIElement_ForInheritance_12 swigDelegate12;
  private SwigDelegateIGUIElement_ForInheritance_13 swigDelegate13;
  private SwigDelegateIGUIElement_ForInheritance_14 swigDelegate14;
  private SwigDelegateIGUIElement_ForInheritance_15 swigDelegate15;
  private SwigDelegateIGUIElement_ForInheritance_16 swigDelegate16;
  private SwigDelegateIGUIElement_ForInheritance_17 swigDelegate17;
  private SwigDelegateIGUIElement_ForInheritance_18 swigDelegate18;
  private SwigDelegateIGUIElement_ForInheritance_19 swigDelegate19;
  private SwigDelegateIGUIElement_ForInheritance_20 swigDelegate20;
  private SwigDelegateIGUIElement_ForInheritance_21 swigDelegate21;
  private SwigDelegateIGUIElement_ForInheritance_22 swigDelegate22;
  private SwigDelegateIGUIElement_ForInheritance_23 swigDelegate23;
  private SwigDelegateIGUIElement_ForInheritance_24 swigDelegate24;
  private SwigDelegateIGUIElement_ForInheritance_25 swigDelegate25;
  private SwigDelegateIGUIElement_ForInheritance_26 swigDelegate26;
  private SwigDelegateIGUIElement_ForInheritance_27 swigDelegate27;
  private SwigDelegateIGUIElement_ForInheritance_28 swigDelegate28;
  private SwigDelegateIGUIElement_ForInheritance_29 swigDelegate29;
  private SwigDelegateIGUIElement_ForInheritance_30 swigDelegate30;

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// IGUIElement_ForInheritanceUpcast, while this class keeps the unconverted cPtr for its own
  /// calls. This path does not call SwigDirectorConnect, so no C# callbacks are registered for a
  /// pointer wrapped this way.
  /// </summary>
  internal IGUIElement_ForInheritance(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIElement_ForInheritanceUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used for marshalling. A null argument becomes a zero handle, so a null
  /// object crosses to native code as a null pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IGUIElement_ForInheritance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IGUIElement_ForInheritance() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so that a finalizer call and an explicit call cannot interleave.
  /// base.Dispose runs first, then this class's own handle is zeroed. On a second call the handle
  /// is already zero, so the ownership branch is skipped.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // After this, calls through swigCPtr pass a null pointer rather than the old address.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper (ownership flag true). The type argument is
  /// converted to its integer value and each reference argument goes through getCPtr, so a null
  /// environment or parent is passed as a null pointer.
  /// </summary>
  public IGUIElement_ForInheritance(EGUI_ELEMENT_TYPE type, IGUIEnvironment environment, IGUIElement parent, int id, recti rectangle) : this(IrrlichtNetPINVOKE.new_IGUIElement_ForInheritance((int)type, IGUIEnvironment.getCPtr(environment), IGUIElement.getCPtr(parent), id, recti.getCPtr(rectangle)), true) {
    // Native constructor errors are queued rather than thrown across the native boundary. Checking
    // here throws them before any callback is connected.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must come after the native object exists, because the delegates are registered
    // against swigCPtr. Until this runs, native code sees no C# overrides.
    SwigDirectorConnect();
  }
  /// <summary>
  /// Callback signatures that native code invokes. Object arguments arrive as raw IntPtr and enums
  /// as int. Text passes as an IntPtr to UTF-16 data, except type names, which use string (delegate
  /// 29).
  /// </summary>
  public delegate void SwigDelegateIGUIElement_ForInheritance_0(IntPtr outObj, IntPtr options);
  public delegate void SwigDelegateIGUIElement_ForInheritance_1(IntPtr outObj);
  public delegate void SwigDelegateIGUIElement_ForInheritance_2(IntPtr inObj, IntPtr options);
  public delegate void SwigDelegateIGUIElement_ForInheritance_3(IntPtr inObj);
  public delegate void SwigDelegateIGUIElement_ForInheritance_4();
  public delegate bool SwigDelegateIGUIElement_ForInheritance_5(IntPtr point);
  public delegate void SwigDelegateIGUIElement_ForInheritance_6(IntPtr child);
  public delegate void SwigDelegateIGUIElement_ForInheritance_7(IntPtr child);
  public delegate void SwigDelegateIGUIElement_ForInheritance_8();
  public delegate void SwigDelegateIGUIElement_ForInheritance_9();
  public delegate void SwigDelegateIGUIElement_ForInheritance_10(uint timeMs);
  public delegate void SwigDelegateIGUIElement_ForInheritance_11(IntPtr absoluteMovement);
  public delegate bool SwigDelegateIGUIElement_ForInheritance_12();
  public delegate void SwigDelegateIGUIElement_ForInheritance_13(bool visible);
  public delegate bool SwigDelegateIGUIElement_ForInheritance_14();
  public delegate void SwigDelegateIGUIElement_ForInheritance_15(bool subElement);
  public delegate bool SwigDelegateIGUIElement_ForInheritance_16();
  public delegate void SwigDelegateIGUIElement_ForInheritance_17(bool enabled);
  public delegate void SwigDelegateIGUIElement_ForInheritance_18(IntPtr text);
  public delegate IntPtr SwigDelegateIGUIElement_ForInheritance_19();
  public delegate void SwigDelegateIGUIElement_ForInheritance_20(IntPtr text);
  public delegate IntPtr SwigDelegateIGUIElement_ForInheritance_21();
  public delegate int SwigDelegateIGUIElement_ForInheritance_22();
  public delegate void SwigDelegateIGUIElement_ForInheritance_23(int id);
  public delegate bool SwigDelegateIGUIElement_ForInheritance_24(IntPtr element);
  public delegate IntPtr SwigDelegateIGUIElement_ForInheritance_25();
  public delegate IntPtr SwigDelegateIGUIElement_ForInheritance_26(int id, bool searchchildren);
  public delegate IntPtr SwigDelegateIGUIElement_ForInheritance_27(int id);
  public delegate bool SwigDelegateIGUIElement_ForInheritance_28(int type);
  public delegate string SwigDelegateIGUIElement_ForInheritance_29();
  public delegate bool SwigDelegateIGUIElement_ForInheritance_30(IntPtr ev);

  /// <summary>
  /// When the runtime type is exactly this class, the plain native entry point is called. When it
  /// is a subclass, either the subclass did not override this method or an override called base. In
  /// both cases the Explicit entry point runs the native base implementation without dispatching
  /// back into C#, which keeps an override that calls base from recursing into itself. Example:
  /// MyElement overrides serializeAttributes and calls base; GetType() is MyElement, so the
  /// Explicit variant runs.
  /// </summary>
  public override void serializeAttributes(IAttributes outObj, SAttributeReadWriteOptions options) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_serializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(outObj), SAttributeReadWriteOptions.getCPtr(options));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_serializeAttributesSwigExplicitIGUIElement_ForInheritance__SWIG_0(swigCPtr, IAttributes.getCPtr(outObj), SAttributeReadWriteOptions.getCPtr(options));
  }

  /// <summary>
  /// Same dispatch as the two-argument overload. The __SWIG_1 suffix selects the native
  /// one-argument counterpart.
  /// </summary>
  public override void serializeAttributes(IAttributes outObj) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_serializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(outObj));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_serializeAttributesSwigExplicitIGUIElement_ForInheritance__SWIG_1(swigCPtr, IAttributes.getCPtr(outObj));
  }

  /// <summary>
  /// Mirror of serializeAttributes: attributes flow from inObj into the element. The same
  /// exact-type test picks the plain or Explicit entry point.
  /// </summary>
  public override void deserializeAttributes(IAttributes inObj, SAttributeReadWriteOptions options) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_deserializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(inObj), SAttributeReadWriteOptions.getCPtr(options));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_deserializeAttributesSwigExplicitIGUIElement_ForInheritance__SWIG_0(swigCPtr, IAttributes.getCPtr(inObj), SAttributeReadWriteOptions.getCPtr(options));
  }

  /// <summary>
  /// One-argument deserialize overload, dispatched like the others. The native side supplies its
  /// own handling for the missing options argument.
  /// </summary>
  public override void deserializeAttributes(IAttributes inObj) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_deserializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(inObj));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_deserializeAttributesSwigExplicitIGUIElement_ForInheritance__SWIG_1(swigCPtr, IAttributes.getCPtr(inObj));
  }

  /// <summary>
  /// Declared virtual rather than override, so it first appears in this class. After the native
  /// call it checks the pending-exception queue and rethrows any native error before returning the
  /// result.
  /// </summary>
  public virtual bool OnEvent2(SEvent ev) {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_OnEvent2(swigCPtr, SEvent.getCPtr(ev)) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_OnEvent2SwigExplicitIGUIElement_ForInheritance(swigCPtr, SEvent.getCPtr(ev));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless, with no exception check. Only the choice of entry point differs between the two
  /// branches.
  /// </summary>
  public override void updateAbsolutePosition() {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_updateAbsolutePosition(swigCPtr);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_updateAbsolutePositionSwigExplicitIGUIElement_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// The point crosses as its native handle. A native failure is queued and thrown by the check
  /// that follows, so the result is never returned after an error.
  /// </summary>
  public override bool isPointInside(position2di point) {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isPointInside(swigCPtr, position2di.getCPtr(point)) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isPointInsideSwigExplicitIGUIElement_ForInheritance(swigCPtr, position2di.getCPtr(point));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null child crosses as a null pointer through getCPtr.
  /// </summary>
  public override void addChild(IGUIElement child) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_addChild(swigCPtr, IGUIElement.getCPtr(child));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_addChildSwigExplicitIGUIElement_ForInheritance(swigCPtr, IGUIElement.getCPtr(child));
  }

  /// <summary>
  /// Same pattern as addChild, with a null child passed as a null pointer.
  /// </summary>
  public override void removeChild(IGUIElement child) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_removeChild(swigCPtr, IGUIElement.getCPtr(child));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_removeChildSwigExplicitIGUIElement_ForInheritance(swigCPtr, IGUIElement.getCPtr(child));
  }

  public override void remove() {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_remove(swigCPtr);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_removeSwigExplicitIGUIElement_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// An instance of exactly this class calls the plain entry point. A subclass that does not
  /// override draw still lands here and uses the Explicit one, which runs the native drawing
  /// directly.
  /// </summary>
  public override void draw() {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_draw(swigCPtr);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_drawSwigExplicitIGUIElement_ForInheritance(swigCPtr);
  }

  /// <summary>
  /// timeMs is passed through unchanged as an unsigned value.
  /// </summary>
  public override void OnPostRender(uint timeMs) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_OnPostRender(swigCPtr, timeMs);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_OnPostRenderSwigExplicitIGUIElement_ForInheritance(swigCPtr, timeMs);
  }

  /// <summary>
  /// The movement crosses as a native handle, like isPointInside.
  /// </summary>
  public override void move(position2di absoluteMovement) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_move(swigCPtr, position2di.getCPtr(absoluteMovement));
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_moveSwigExplicitIGUIElement_ForInheritance(swigCPtr, position2di.getCPtr(absoluteMovement));
    // The check sits after both branches, so an error queued by either entry point is thrown.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The boolean getters and setters from here on do not check for pending exceptions.
  /// </summary>
  public override bool isVisible() {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isVisible(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isVisibleSwigExplicitIGUIElement_ForInheritance(swigCPtr);
    return ret;
  }

  public override void setVisible(bool visible) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setVisible(swigCPtr, visible);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setVisibleSwigExplicitIGUIElement_ForInheritance(swigCPtr, visible);
  }

  public override bool isSubElement() {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isSubElement(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isSubElementSwigExplicitIGUIElement_ForInheritance(swigCPtr);
    return ret;
  }

  public override void setSubElement(bool subElement) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setSubElement(swigCPtr, subElement);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setSubElementSwigExplicitIGUIElement_ForInheritance(swigCPtr, subElement);
  }

  public override bool isEnabled() {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isEnabled(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_isEnabledSwigExplicitIGUIElement_ForInheritance(swigCPtr);
    return ret;
  }

  public override void setEnabled(bool enabled) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setEnabled(swigCPtr, enabled);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setEnabledSwigExplicitIGUIElement_ForInheritance(swigCPtr, enabled);
  }

  public override void setText(string text) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setText(swigCPtr, text);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setTextSwigExplicitIGUIElement_ForInheritance(swigCPtr, text);
  }

  /// <summary>
  /// The native call returns a pointer to UTF-16 text, which PtrToStringUni copies into a new
  /// managed string. A zero pointer gives null.
  /// </summary>
  public override string getText() {
    string ret = Marshal.PtrToStringUni((GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getText(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getTextSwigExplicitIGUIElement_ForInheritance(swigCPtr));
    return ret;
  }

  public override void setToolTipText(string text) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setToolTipText(swigCPtr, text);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setToolTipTextSwigExplicitIGUIElement_ForInheritance(swigCPtr, text);
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned IrrStringw does not take
  /// responsibility for the native string.
  /// </summary>
  public override IrrStringw getToolTipText() {
    IrrStringw ret = new IrrStringw((GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getToolTipText(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getToolTipTextSwigExplicitIGUIElement_ForInheritance(swigCPtr), false);
    return ret;
  }

  public override int getID() {
    int ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getID(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getIDSwigExplicitIGUIElement_ForInheritance(swigCPtr);
    return ret;
  }

  public override void setID(int id) {
    if (GetType() == typeof(IGUIElement_ForInheritance))
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setID(swigCPtr, id);
    else
      IrrlichtNetPINVOKE.IGUIElement_ForInheritance_setIDSwigExplicitIGUIElement_ForInheritance(swigCPtr, id);
  }

  /// <summary>
  /// A null element crosses as a null pointer. The boolean result comes straight from whichever
  /// entry point ran.
  /// </summary>
  public override bool bringToFront(IGUIElement element) {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_bringToFront(swigCPtr, IGUIElement.getCPtr(element)) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_bringToFrontSwigExplicitIGUIElement_ForInheritance(swigCPtr, IGUIElement.getCPtr(element));
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the native child list, built as a new wrapper on each call.
  /// </summary>
  public override listGUIElement getChildren() {
    listGUIElement ret = new listGUIElement((GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getChildren(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getChildrenSwigExplicitIGUIElement_ForInheritance(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise a new non-owning IGUIElement is built on each call, so
  /// two lookups of the same id give distinct wrapper objects. The wrapper is a plain IGUIElement
  /// whatever C# class created the native element.
  /// </summary>
  public override IGUIElement getElementFromId(int id, bool searchchildren) {
    IntPtr cPtr = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getElementFromId__SWIG_0(swigCPtr, id, searchchildren) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getElementFromIdSwigExplicitIGUIElement_ForInheritance__SWIG_0(swigCPtr, id, searchchildren);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same conversion as the two-argument overload. Only the native entry point differs.
  /// </summary>
  public override IGUIElement getElementFromId(int id) {
    IntPtr cPtr = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getElementFromId__SWIG_1(swigCPtr, id) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getElementFromIdSwigExplicitIGUIElement_ForInheritance__SWIG_1(swigCPtr, id);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum crosses as its integer value.
  /// </summary>
  public override bool hasType(EGUI_ELEMENT_TYPE type) {
    bool ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_hasType(swigCPtr, (int)type) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_hasTypeSwigExplicitIGUIElement_ForInheritance(swigCPtr, (int)type);
    return ret;
  }

  public override string getTypeName() {
    string ret = (GetType() == typeof(IGUIElement_ForInheritance)) ? IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getTypeName(swigCPtr) : IrrlichtNetPINVOKE.IGUIElement_ForInheritance_getTypeNameSwigExplicitIGUIElement_ForInheritance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// For each overridable method, asks SwigDerivedClassHasMethod whether the runtime subclass
  /// overrides it and creates a delegate only then. It then passes all 31 slots to native code in
  /// index order. For an instance of exactly this class every check is false and every slot is
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Overloads share a name, so the parameter-type array is what separates
    // serializeAttributes(IAttributes, SAttributeReadWriteOptions) at index 0 from
    // serializeAttributes(IAttributes) at index 1. Pairs 2/3 and 26/27 work the same way.
    if (SwigDerivedClassHasMethod("serializeAttributes", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIGUIElement_ForInheritance_0(SwigDirectorserializeAttributes__SWIG_0);
    if (SwigDerivedClassHasMethod("serializeAttributes", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIGUIElement_ForInheritance_1(SwigDirectorserializeAttributes__SWIG_1);
    if (SwigDerivedClassHasMethod("deserializeAttributes", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIGUIElement_ForInheritance_2(SwigDirectordeserializeAttributes__SWIG_0);
    if (SwigDerivedClassHasMethod("deserializeAttributes", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIGUIElement_ForInheritance_3(SwigDirectordeserializeAttributes__SWIG_1);
    if (SwigDerivedClassHasMethod("updateAbsolutePosition", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIGUIElement_ForInheritance_4(SwigDirectorupdateAbsolutePosition);
    if (SwigDerivedClassHasMethod("isPointInside", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIGUIElement_ForInheritance_5(SwigDirectorisPointInside);
    if (SwigDerivedClassHasMethod("addChild", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIGUIElement_ForInheritance_6(SwigDirectoraddChild);
    if (SwigDerivedClassHasMethod("removeChild", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIGUIElement_ForInheritance_7(SwigDirectorremoveChild);
    if (SwigDerivedClassHasMethod("remove", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIGUIElement_ForInheritance_8(SwigDirectorremove);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIGUIElement_ForInheritance_9(SwigDirectordraw);
    if (SwigDerivedClassHasMethod("OnPostRender", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIGUIElement_ForInheritance_10(SwigDirectorOnPostRender);
    if (SwigDerivedClassHasMethod("move", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIGUIElement_ForInheritance_11(SwigDirectormove);
    if (SwigDerivedClassHasMethod("isVisible", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIGUIElement_ForInheritance_12(SwigDirectorisVisible);
    if (SwigDerivedClassHasMethod("setVisible", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIGUIElement_ForInheritance_13(SwigDirectorsetVisible);
    if (SwigDerivedClassHasMethod("isSubElement", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIGUIElement_ForInheritance_14(SwigDirectorisSubElement);
    if (SwigDerivedClassHasMethod("setSubElement", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIGUIElement_ForInheritance_15(SwigDirectorsetSubElement);
    if (SwigDerivedClassHasMethod("isEnabled", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIGUIElement_ForInheritance_16(SwigDirectorisEnabled);
    if (SwigDerivedClassHasMethod("setEnabled", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIGUIElement_ForInheritance_17(SwigDirectorsetEnabled);
    if (SwigDerivedClassHasMethod("setText", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIGUIElement_ForInheritance_18(SwigDirectorsetText);
    if (SwigDerivedClassHasMethod("getText", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateIGUIElement_ForInheritance_19(SwigDirectorgetText);
    if (SwigDerivedClassHasMethod("setToolTipText", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateIGUIElement_ForInheritance_20(SwigDirectorsetToolTipText);
    if (SwigDerivedClassHasMethod("getToolTipText", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateIGUIElement_ForInheritance_21(SwigDirectorgetToolTipText);
    if (SwigDerivedClassHasMethod("getID", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateIGUIElement_ForInheritance_22(SwigDirectorgetID);
    if (SwigDerivedClassHasMethod("setID", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateIGUIElement_ForInheritance_23(SwigDirectorsetID);
    if (SwigDerivedClassHasMethod("bringToFront", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateIGUIElement_ForInheritance_24(SwigDirectorbringToFront);
    if (SwigDerivedClassHasMethod("getChildren", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateIGUIElement_ForInheritance_25(SwigDirectorgetChildren);
    if (SwigDerivedClassHasMethod("getElementFromId", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateIGUIElement_ForInheritance_26(SwigDirectorgetElementFromId__SWIG_0);
    if (SwigDerivedClassHasMethod("getElementFromId", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateIGUIElement_ForInheritance_27(SwigDirectorgetElementFromId__SWIG_1);
    if (SwigDerivedClassHasMethod("hasType", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateIGUIElement_ForInheritance_28(SwigDirectorhasType);
    if (SwigDerivedClassHasMethod("getTypeName", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateIGUIElement_ForInheritance_29(SwigDirectorgetTypeName);
    // OnEvent2 is connected like the override methods, even though this class declares it virtual
    // rather than override.
    if (SwigDerivedClassHasMethod("OnEvent2", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateIGUIElement_ForInheritance_30(SwigDirectorOnEvent2);
    // Argument order must match the delegate numbering exactly, because native code tells the
    // callbacks apart only by position.
    IrrlichtNetPINVOKE.IGUIElement_ForInheritance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods. GetMethod returns the most derived declaration, and IsSubclassOf
  /// is false for this class itself. Example: MyElement overriding draw() gives DeclaringType
  /// MyElement, a subclass, so the result is true. Without the override DeclaringType is
  /// IGUIElement_ForInheritance and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IGUIElement_ForInheritance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native calls. Each non-zero pointer is wrapped with ownership false, so the
  /// wrapper never takes over a native object it did not create, and each zero pointer becomes
  /// null. The virtual call then runs the subclass override.
  /// </summary>
  private void SwigDirectorserializeAttributes__SWIG_0(IntPtr outObj, IntPtr options) {
    serializeAttributes((outObj == IntPtr.Zero) ? null : new IAttributes(outObj, false), (options == IntPtr.Zero) ? null : new SAttributeReadWriteOptions(options, false));
  }

  /// <summary>
  /// One-argument form of the callback above, with the same null mapping.
  /// </summary>
  private void SwigDirectorserializeAttributes__SWIG_1(IntPtr outObj) {
    serializeAttributes((outObj == IntPtr.Zero) ? null : new IAttributes(outObj, false));
  }

  /// <summary>
  /// Deserialize callback, converting pointers exactly as the serialize callbacks do.
  /// </summary>
  private void SwigDirectordeserializeAttributes__SWIG_0(IntPtr inObj, IntPtr options) {
    deserializeAttributes((inObj == IntPtr.Zero) ? null : new IAttributes(inObj, false), (options == IntPtr.Zero) ? null : new SAttributeReadWriteOptions(options, false));
  }

  private void SwigDirectordeserializeAttributes__SWIG_1(IntPtr inObj) {
    deserializeAttributes((inObj == IntPtr.Zero) ? null : new IAttributes(inObj, false));
  }

  /// <summary>
  /// There are no arguments to convert. Calling the virtual method dispatches to the subclass
  /// override.
  /// </summary>
  private void SwigDirectorupdateAbsolutePosition() {
    updateAbsolutePosition();
  }

  /// <summary>
  /// The point is wrapped as given, non-owning, with no zero-pointer test, unlike the element
  /// callbacks.
  /// </summary>
  private bool SwigDirectorisPointInside(IntPtr point) {
    return isPointInside(new position2di(point, false));
  }

  /// <summary>
  /// A zero child pointer reaches the override as null.
  /// </summary>
  private void SwigDirectoraddChild(IntPtr child) {
    addChild((child == IntPtr.Zero) ? null : new IGUIElement(child, false));
  }

  private void SwigDirectorremoveChild(IntPtr child) {
    removeChild((child == IntPtr.Zero) ? null : new IGUIElement(child, false));
  }

  private void SwigDirectorremove() {
    remove();
  }

  private void SwigDirectordraw() {
    draw();
  }

  /// <summary>
  /// The unsigned time passes through with no conversion.
  /// </summary>
  private void SwigDirectorOnPostRender(uint timeMs) {
    OnPostRender(timeMs);
  }

  /// <summary>
  /// The movement is wrapped non-owning, without a zero test.
  /// </summary>
  private void SwigDirectormove(IntPtr absoluteMovement) {
    move(new position2di(absoluteMovement, false));
  }

  private bool SwigDirectorisVisible() {
    return isVisible();
  }

  private void SwigDirectorsetVisible(bool visible) {
    setVisible(visible);
  }

  private bool SwigDirectorisSubElement() {
    return isSubElement();
  }

  private void SwigDirectorsetSubElement(bool subElement) {
    setSubElement(subElement);
  }

  private bool SwigDirectorisEnabled() {
    return isEnabled();
  }

  private void SwigDirectorsetEnabled(bool enabled) {
    setEnabled(enabled);
  }

  /// <summary>
  /// Copies the native UTF-16 text into a managed string before the override sees it. A zero
  /// pointer becomes null.
  /// </summary>
  private void SwigDirectorsetText(IntPtr text) {
    setText(Marshal.PtrToStringUni(text));
  }

  /// <summary>
  /// Converts the override's result into a newly allocated unmanaged UTF-16 buffer on every call. A
  /// null result gives IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorgetText() {
    return Marshal.StringToHGlobalUni(getText());
  }

  private void SwigDirectorsetToolTipText(IntPtr text) {
    setToolTipText(Marshal.PtrToStringUni(text));
  }

  /// <summary>
  /// Returns the raw native address held by the wrapper that the override returned.
  /// </summary>
  private IntPtr SwigDirectorgetToolTipText() {
    return IrrStringw.getCPtr(getToolTipText()).Handle;
  }

  private int SwigDirectorgetID() {
    return getID();
  }

  private void SwigDirectorsetID(int id) {
    setID(id);
  }

  /// <summary>
  /// A zero element pointer reaches the override as null, and its boolean result goes straight back
  /// to native code.
  /// </summary>
  private bool SwigDirectorbringToFront(IntPtr element) {
    return bringToFront((element == IntPtr.Zero) ? null : new IGUIElement(element, false));
  }

  /// <summary>
  /// Hands native code the address behind the list wrapper that the override returned.
  /// </summary>
  private IntPtr SwigDirectorgetChildren() {
    return listGUIElement.getCPtr(getChildren()).Handle;
  }

  /// <summary>
  /// The override's result is reduced to its native address through IGUIElement.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorgetElementFromId__SWIG_0(int id, bool searchchildren) {
    return IGUIElement.getCPtr(getElementFromId(id, searchchildren)).Handle;
  }

  private IntPtr SwigDirectorgetElementFromId__SWIG_1(int id) {
    return IGUIElement.getCPtr(getElementFromId(id)).Handle;
  }

  /// <summary>
  /// Casts the native integer back to the enum without a range check, so values outside the
  /// declared members still reach the override.
  /// </summary>
  private bool SwigDirectorhasType(int type) {
    return hasType((EGUI_ELEMENT_TYPE)type);
  }

  private string SwigDirectorgetTypeName() {
    return getTypeName();
  }

  /// <summary>
  /// The event is wrapped non-owning, so the override reads the native event in place.
  /// </summary>
  private bool SwigDirectorOnEvent2(IntPtr ev) {
    return OnEvent2(new SEvent(ev, false));
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates. They must
  /// match the managed override signatures, which is why entry 28 lists EGUI_ELEMENT_TYPE while
  /// delegate 28 takes int. Static initializers run before any instance constructor calls
  /// SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IAttributes), typeof(SAttributeReadWriteOptions) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IAttributes) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(IAttributes), typeof(SAttributeReadWriteOptions) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(IAttributes) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(position2di) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(IGUIElement) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(IGUIElement) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(position2di) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(IGUIElement) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(int), typeof(bool) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int) };
  /// <summary>
  /// The enum type, not int, because reflection checks the managed signature of hasType.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(EGUI_ELEMENT_TYPE) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(SEvent) };
}

}

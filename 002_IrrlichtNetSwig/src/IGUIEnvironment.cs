/*
 * Exposes a native GUI environment to managed code as a thin wrapper. Each wrapping method passes
 * its arguments as raw handles to a static IrrlichtNetPINVOKE entry point and turns any returned
 * pointer back into a new managed wrapper, or into null when the pointer is zero. The only state
 * is the handle field: the constructor sets it, Dispose zeroes it, and every call reads it, so
 * calls made after Dispose send a zero handle. The element-adding, font, sprite, save and load
 * methods come in overload families, and each overload is bound to its own native entry point.
 * Many methods check a static pending-exception slot after the native call and throw what it
 * holds, and the properties at the end reuse the getters and setSkin.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from IReferenceCounted, whose constructor receives the converted pointer and the
/// ownership flag. This class adds only the handle it uses for its own native calls, plus one
/// forwarding method per native operation.
/// </summary>
public class IGUIEnvironment : IReferenceCounted {
  /// <summary>
  /// Pairs the raw native pointer with this wrapper. Passing a HandleRef to a platform-invoke call
  /// keeps the wrapper reachable until the call returns, so the finalizer cannot run while native
  /// code is still using the pointer. Dispose replaces it with a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  /// <summary>
  /// Internal, so only binding code builds these from raw pointers. The base class receives the
  /// pointer returned by IGUIEnvironmentUpcast, while this class stores cPtr unchanged. Each level
  /// therefore addresses the native object through its own pointer.
  /// </summary>
  internal IGUIEnvironment(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIEnvironmentUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Lets other wrappers pass an environment into native calls. A null argument becomes a HandleRef
  /// holding IntPtr.Zero, so getCPtr(null) reaches native code as a zero pointer and does not throw
  /// a NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IGUIEnvironment obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
  /// It sends finalization down the same cleanup path as an explicit Dispose.
  /// </summary>
  ~IGUIEnvironment() {
    Dispose();
  }
  
  /// <summary>
  /// Locks on the instance so concurrent calls cannot interleave over the handle and the ownership
  /// flag. It calls the base Dispose first, clears the flag if a non-zero owned handle is held,
  /// replaces the handle with a zero one, and suppresses finalization. On a second call the
  /// condition below finds the handle already zero and leaves the flag as it is.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      base.Dispose();
      // Only a wrapper that still has a live handle and holds the inherited swigCMemOwn flag
      // resets that flag. Wrappers built with cMemoryOwn false skip this branch entirely.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // From this point on, every forwarding method in this class passes a zero handle to native
      // code.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      // Because cleanup has already run here, the runtime will not invoke the finalizer on this
      // object later.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Makes one native call with no arguments besides the handle and returns nothing. It does no
  /// pending-exception check, so any drawing failure is not reported here as a managed exception.
  /// </summary>
  public virtual void drawAll() {
    IrrlichtNetPINVOKE.IGUIEnvironment_drawAll(swigCPtr);
  }
  
  /// <summary>
  /// Passes the element's handle, and a null element is sent as a zero pointer. The bool comes
  /// straight from native code, and no pending-exception check follows.
  /// </summary>
  public virtual bool setFocus(IGUIElement element) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_setFocus(swigCPtr, IGUIElement.getCPtr(element));
    return ret;
  }
  
  /// <summary>
  /// Builds a fresh non-owning IGUIElement on each call, or returns null when native code reports a
  /// zero pointer. Its runtime type is always IGUIElement. Casting it to a derived wrapper such as
  /// IGUIButton therefore throws InvalidCastException, even when the focused native element is a
  /// button.
  /// </summary>
  public virtual IGUIElement getFocus() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getFocus(swigCPtr);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Uses the same handle conversion as setFocus, so null becomes a zero pointer. The returned bool
  /// is native code's answer, passed through unchanged.
  /// </summary>
  public virtual bool removeFocus(IGUIElement element) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_removeFocus(swigCPtr, IGUIElement.getCPtr(element));
    return ret;
  }
  
  /// <summary>
  /// Asks native code directly. Comparing against getFocus would not work by reference anyway,
  /// because each getFocus call wraps the pointer in a new object.
  /// </summary>
  public virtual bool hasFocus(IGUIElement element) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_hasFocus(swigCPtr, IGUIElement.getCPtr(element));
    return ret;
  }
  
  /// <summary>
  /// The pointer is wrapped with the ownership flag set to false, as with every getter here. Only
  /// createSkin and createImageList pass true. A zero pointer gives null.
  /// </summary>
  public virtual IVideoDriver getVideoDriver() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getVideoDriver(swigCPtr);
    IVideoDriver ret = (cPtr == IntPtr.Zero) ? null : new IVideoDriver(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Follows the same pattern as getVideoDriver: a new non-owning wrapper on each call, or null for
  /// a zero pointer. There is no pending-exception check.
  /// </summary>
  public virtual IFileSystem getFileSystem() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getFileSystem(swigCPtr);
    IFileSystem ret = (cPtr == IntPtr.Zero) ? null : new IFileSystem(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Follows the same non-owning wrapping as the other environment getters, and the OSOperator
  /// property reads through this method.
  /// </summary>
  public virtual IOSOperator getOSOperator() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getOSOperator(swigCPtr);
    IOSOperator ret = (cPtr == IntPtr.Zero) ? null : new IOSOperator(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Makes a single native call with no result. Managed wrappers obtained earlier for elements are
  /// not updated by anything in this method.
  /// </summary>
  public virtual void clear() {
    IrrlichtNetPINVOKE.IGUIEnvironment_clear(swigCPtr);
  }
  
  /// <summary>
  /// Hands the event's handle to native code and returns native code's bool. Afterwards, anything
  /// native code left in the pending-exception slot is thrown here, and in that case the bool is
  /// never returned to the caller.
  /// </summary>
  public virtual bool postEventFromUser(SEvent arg0) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_postEventFromUser(swigCPtr, SEvent.getCPtr(arg0));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Only the receiver's handle crosses to native code. This class keeps no managed reference to
  /// evr, and a null receiver is sent as a zero pointer.
  /// </summary>
  public virtual void setUserEventReceiver(IEventReceiver evr) {
    IrrlichtNetPINVOKE.IGUIEnvironment_setUserEventReceiver(swigCPtr, IEventReceiver.getCPtr(evr));
  }
  
  /// <summary>
  /// Returns a non-owning wrapper built on each call. The Skin property getter returns the same
  /// result through this method.
  /// </summary>
  public virtual IGUISkin getSkin() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getSkin(swigCPtr);
    IGUISkin ret = (cPtr == IntPtr.Zero) ? null : new IGUISkin(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// A null skin is sent as a zero pointer. The Skin property setter routes here, so both paths
  /// behave identically.
  /// </summary>
  public virtual void setSkin(IGUISkin skin) {
    IrrlichtNetPINVOKE.IGUIEnvironment_setSkin(swigCPtr, IGUISkin.getCPtr(skin));
  }
  
  /// <summary>
  /// The enum is cast to int, so native code receives its underlying numeric value. Unlike the
  /// getters, the wrapper is constructed with the ownership flag true. Handing it to setSkin later
  /// sends only its handle and leaves that flag unchanged.
  /// </summary>
  public virtual IGUISkin createSkin(EGUI_SKIN_TYPE type) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_createSkin(swigCPtr, (int)type);
    IGUISkin ret = (cPtr == IntPtr.Zero) ? null : new IGUISkin(cPtr, true);
    return ret;
  }
  
  /// <summary>
  /// Texture and size are passed as handles, and useAlphaChannel as a plain bool. The result is
  /// also built with the ownership flag true. The pending-exception check runs after the wrapper is
  /// built, so a thrown exception discards the new wrapper.
  /// </summary>
  public virtual IGUIImageList createImageList(ITexture texture, dimension2di imageSize, bool useAlphaChannel) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_createImageList(swigCPtr, ITexture.getCPtr(texture), dimension2di.getCPtr(imageSize), useAlphaChannel);
    IGUIImageList ret = (cPtr == IntPtr.Zero) ? null : new IGUIImageList(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Each of the four getFont overloads calls its own native entry point, __SWIG_0 to __SWIG_3.
  /// This one sends only the file name, which must be supplied as an IrrStringw and crosses as that
  /// object's handle, so it is not marshalled as a C# string.
  /// </summary>
  public virtual IGUIFont getFont(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getFont__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename));
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// This is the fullest overload, sending size, antialias and transparency to native code.
  /// fontsize is a uint, so an int holding -1 needs an explicit cast and, unchecked, becomes
  /// 4294967295 before it is sent.
  /// </summary>
  public virtual IGUIFont getFont(IrrStringw filename, uint fontsize, bool antialias, bool transparency) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getFont__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename), fontsize, antialias, transparency);
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops transparency only. The native entry point for this arity is the one that decides how
  /// that value is handled.
  /// </summary>
  public virtual IGUIFont getFont(IrrStringw filename, uint fontsize, bool antialias) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getFont__SWIG_2(swigCPtr, IrrStringw.getCPtr(filename), fontsize, antialias);
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends just the name and size. Antialias and transparency are left to the native entry point
  /// behind this overload.
  /// </summary>
  public virtual IGUIFont getFont(IrrStringw filename, uint fontsize) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getFont__SWIG_3(swigCPtr, IrrStringw.getCPtr(filename), fontsize);
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes both the name handle and the font handle, then wraps whatever pointer comes back as
  /// non-owning. The result is always a new wrapper, so result == font is false by reference even
  /// if both wrap the same native pointer.
  /// </summary>
  public virtual IGUIFont addFont(IrrStringw name, IGUIFont font) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addFont(swigCPtr, IrrStringw.getCPtr(name), IGUIFont.getCPtr(font));
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes no name or file and does no pending-exception check. It returns null only when native
  /// code hands back a zero pointer.
  /// </summary>
  public virtual IGUIFont getBuiltInFont() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getBuiltInFont(swigCPtr);
    IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The file name crosses as an IrrStringw handle. A zero result becomes null, and otherwise the
  /// caller gets a non-owning wrapper built on each call.
  /// </summary>
  public virtual IGUISpriteBank getSpriteBank(IrrStringw filename) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getSpriteBank(swigCPtr, IrrStringw.getCPtr(filename));
    IGUISpriteBank ret = (cPtr == IntPtr.Zero) ? null : new IGUISpriteBank(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Uses the same marshalling as getSpriteBank, with a name in place of a file name. The
  /// pending-exception check follows the call, and the wrapper is again non-owning.
  /// </summary>
  public virtual IGUISpriteBank addEmptySpriteBank(IrrStringw name) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addEmptySpriteBank(swigCPtr, IrrStringw.getCPtr(name));
    IGUISpriteBank ret = (cPtr == IntPtr.Zero) ? null : new IGUISpriteBank(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Each call builds a new non-owning wrapper. Its result can be passed as parent to the add
  /// methods below, which send it across as a handle.
  /// </summary>
  public virtual IGUIElement getRootGUIElement() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getRootGUIElement(swigCPtr);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The five addButton overloads map to native entries __SWIG_0 through __SWIG_4, each dropping
  /// the last parameter of the one before: tooltiptext, then text, id and parent. text and
  /// tooltiptext are plain C# strings handled by the platform-invoke declaration, not IrrStringw
  /// handles, and a null parent becomes a zero pointer.
  /// </summary>
  public virtual IGUIButton addButton(recti rectangle, IGUIElement parent, int id, String text, String tooltiptext) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addButton__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, text, tooltiptext);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits tooltiptext only. The rectangle, parent, id and text are forwarded as in the fullest
  /// overload.
  /// </summary>
  public virtual IGUIButton addButton(recti rectangle, IGUIElement parent, int id, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addButton__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, text);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// No text arguments reach native code. id is passed exactly as given, so any int, including a
  /// negative one, crosses unchanged.
  /// </summary>
  public virtual IGUIButton addButton(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addButton__SWIG_2(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends only the rectangle and the parent handle, with no id.
  /// </summary>
  public virtual IGUIButton addButton(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addButton__SWIG_3(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone. This calls a different native entry point than addButton(rectangle,
  /// null) does.
  /// </summary>
  public virtual IGUIButton addButton(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addButton__SWIG_4(swigCPtr, recti.getCPtr(rectangle));
    IGUIButton ret = (cPtr == IntPtr.Zero) ? null : new IGUIButton(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The parameter order differs from addButton: modal and text come before parent and id. The five
  /// overloads drop id, then parent, text and modal, each through its own native entry.
  /// </summary>
  public virtual IGUIWindow addWindow(recti rectangle, bool modal, String text, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addWindow__SWIG_0(swigCPtr, recti.getCPtr(rectangle), modal, text, IGUIElement.getCPtr(parent), id);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id only, and a null parent still becomes a zero pointer.
  /// </summary>
  public virtual IGUIWindow addWindow(recti rectangle, bool modal, String text, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addWindow__SWIG_1(swigCPtr, recti.getCPtr(rectangle), modal, text, IGUIElement.getCPtr(parent));
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle, modal and title text, with no parent or id.
  /// </summary>
  public virtual IGUIWindow addWindow(recti rectangle, bool modal, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addWindow__SWIG_2(swigCPtr, recti.getCPtr(rectangle), modal, text);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends no text, only the rectangle and the modal flag.
  /// </summary>
  public virtual IGUIWindow addWindow(recti rectangle, bool modal) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addWindow__SWIG_3(swigCPtr, recti.getCPtr(rectangle), modal);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone. The pending-exception check follows, as in every addWindow
  /// overload.
  /// </summary>
  public virtual IGUIWindow addWindow(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addWindow__SWIG_4(swigCPtr, recti.getCPtr(rectangle));
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// This single overload takes a required parent, which is still sent as zero when null. There is
  /// no pending-exception check, and the result is wrapped as a plain IGUIElement.
  /// </summary>
  public virtual IGUIElement addModalScreen(IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addModalScreen(swigCPtr, IGUIElement.getCPtr(parent));
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The seven addMessageBox overloads drop image, id, parent, flags, modal and text in that order.
  /// flags is an int passed straight through without interpretation here. None of these overloads
  /// checks the pending-exception slot, and each returns an IGUIWindow wrapper.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption, String text, bool modal, int flags, IGUIElement parent, int id, ITexture image) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_0(swigCPtr, caption, text, modal, flags, IGUIElement.getCPtr(parent), id, ITexture.getCPtr(image));
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops the image texture, leaving id as the last argument sent.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption, String text, bool modal, int flags, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_1(swigCPtr, caption, text, modal, flags, IGUIElement.getCPtr(parent), id);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops id as well, so parent is the last argument, sent as a handle.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption, String text, bool modal, int flags, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_2(swigCPtr, caption, text, modal, flags, IGUIElement.getCPtr(parent));
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends caption, text, modal and flags with no parent.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption, String text, bool modal, int flags) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_3(swigCPtr, caption, text, modal, flags);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends caption, text and the modal flag only.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption, String text, bool modal) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_4(swigCPtr, caption, text, modal);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends caption and text, with no modal flag or flags.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_5(swigCPtr, caption, text);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends the caption alone. All other values come from the native entry point for this arity.
  /// </summary>
  public virtual IGUIWindow addMessageBox(String caption) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMessageBox__SWIG_6(swigCPtr, caption);
    IGUIWindow ret = (cPtr == IntPtr.Zero) ? null : new IGUIWindow(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// horizontal comes first, ahead of the rectangle. The three overloads drop id and then parent.
  /// </summary>
  public virtual IGUIScrollBar addScrollBar(bool horizontal, recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addScrollBar__SWIG_0(swigCPtr, horizontal, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIScrollBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIScrollBar(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits id, and a null parent becomes a zero pointer.
  /// </summary>
  public virtual IGUIScrollBar addScrollBar(bool horizontal, recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addScrollBar__SWIG_1(swigCPtr, horizontal, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIScrollBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIScrollBar(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends only the orientation flag and the rectangle.
  /// </summary>
  public virtual IGUIScrollBar addScrollBar(bool horizontal, recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addScrollBar__SWIG_2(swigCPtr, horizontal, recti.getCPtr(rectangle));
    IGUIScrollBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIScrollBar(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Two addImage families share this name. Five overloads place a texture at a position2di, and
  /// four take a recti instead (__SWIG_5 to __SWIG_8). In this texture family, text, id, parent and
  /// useAlphaChannel are dropped in turn.
  /// </summary>
  public virtual IGUIImage addImage(ITexture image, position2di pos, bool useAlphaChannel, IGUIElement parent, int id, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_0(swigCPtr, ITexture.getCPtr(image), position2di.getCPtr(pos), useAlphaChannel, IGUIElement.getCPtr(parent), id, text);
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops the text string and keeps the texture, position, alpha flag, parent and id.
  /// </summary>
  public virtual IGUIImage addImage(ITexture image, position2di pos, bool useAlphaChannel, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_1(swigCPtr, ITexture.getCPtr(image), position2di.getCPtr(pos), useAlphaChannel, IGUIElement.getCPtr(parent), id);
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id, so parent is the last argument sent.
  /// </summary>
  public virtual IGUIImage addImage(ITexture image, position2di pos, bool useAlphaChannel, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_2(swigCPtr, ITexture.getCPtr(image), position2di.getCPtr(pos), useAlphaChannel, IGUIElement.getCPtr(parent));
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends texture, position and the alpha flag, with no parent.
  /// </summary>
  public virtual IGUIImage addImage(ITexture image, position2di pos, bool useAlphaChannel) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_3(swigCPtr, ITexture.getCPtr(image), position2di.getCPtr(pos), useAlphaChannel);
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends only the texture and position handles.
  /// </summary>
  public virtual IGUIImage addImage(ITexture image, position2di pos) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_4(swigCPtr, ITexture.getCPtr(image), position2di.getCPtr(pos));
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// This begins the rectangle family: no texture is sent here. The following overloads drop text,
  /// id and parent in turn.
  /// </summary>
  public virtual IGUIImage addImage(recti rectangle, IGUIElement parent, int id, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_5(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, text);
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops the text string.
  /// </summary>
  public virtual IGUIImage addImage(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_6(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends rectangle and parent only.
  /// </summary>
  public virtual IGUIImage addImage(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_7(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone. Overload resolution picks this over the texture family because its
  /// single argument is a recti.
  /// </summary>
  public virtual IGUIImage addImage(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addImage__SWIG_8(swigCPtr, recti.getCPtr(rectangle));
    IGUIImage ret = (cPtr == IntPtr.Zero) ? null : new IGUIImage(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// arg0 is the leading bool, passed ahead of the rectangle. The four overloads drop text, id and
  /// parent in turn.
  /// </summary>
  public virtual IGUICheckBox addCheckBox(bool arg0, recti rectangle, IGUIElement parent, int id, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addCheckBox__SWIG_0(swigCPtr, arg0, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, text);
    IGUICheckBox ret = (cPtr == IntPtr.Zero) ? null : new IGUICheckBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops the text string, keeping arg0, rectangle, parent and id.
  /// </summary>
  public virtual IGUICheckBox addCheckBox(bool arg0, recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addCheckBox__SWIG_1(swigCPtr, arg0, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUICheckBox ret = (cPtr == IntPtr.Zero) ? null : new IGUICheckBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id as well.
  /// </summary>
  public virtual IGUICheckBox addCheckBox(bool arg0, recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addCheckBox__SWIG_2(swigCPtr, arg0, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUICheckBox ret = (cPtr == IntPtr.Zero) ? null : new IGUICheckBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends only arg0 and the rectangle.
  /// </summary>
  public virtual IGUICheckBox addCheckBox(bool arg0, recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addCheckBox__SWIG_3(swigCPtr, arg0, recti.getCPtr(rectangle));
    IGUICheckBox ret = (cPtr == IntPtr.Zero) ? null : new IGUICheckBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// drawBackground is the last parameter and the first one dropped. The four overloads then drop
  /// id and parent.
  /// </summary>
  public virtual IGUIListBox addListBox(recti rectangle, IGUIElement parent, int id, bool drawBackground) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addListBox__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, drawBackground);
    IGUIListBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIListBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits drawBackground.
  /// </summary>
  public virtual IGUIListBox addListBox(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addListBox__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIListBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIListBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends rectangle and parent only.
  /// </summary>
  public virtual IGUIListBox addListBox(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addListBox__SWIG_2(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIListBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIListBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUIListBox addListBox(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addListBox__SWIG_3(swigCPtr, recti.getCPtr(rectangle));
    IGUIListBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIListBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The six overloads drop scrollBarHorizontal, scrollBarVertical, drawBackground, id and parent
  /// in that order. The three bools follow id and keep their positions when present.
  /// </summary>
  public virtual IGUITreeView addTreeView(recti rectangle, IGUIElement parent, int id, bool drawBackground, bool scrollBarVertical, bool scrollBarHorizontal) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTreeView__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, drawBackground, scrollBarVertical, scrollBarHorizontal);
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits scrollBarHorizontal only.
  /// </summary>
  public virtual IGUITreeView addTreeView(recti rectangle, IGUIElement parent, int id, bool drawBackground, bool scrollBarVertical) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTreeView__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, drawBackground, scrollBarVertical);
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits both scroll-bar flags.
  /// </summary>
  public virtual IGUITreeView addTreeView(recti rectangle, IGUIElement parent, int id, bool drawBackground) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTreeView__SWIG_2(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, drawBackground);
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends no bools, only rectangle, parent and id.
  /// </summary>
  public virtual IGUITreeView addTreeView(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTreeView__SWIG_3(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends rectangle and parent.
  /// </summary>
  public virtual IGUITreeView addTreeView(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTreeView__SWIG_4(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUITreeView addTreeView(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTreeView__SWIG_5(swigCPtr, recti.getCPtr(rectangle));
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The four overloads drop text, id and parent. text is a plain string sent after id.
  /// </summary>
  public virtual IGUIMeshViewer addMeshViewer(recti rectangle, IGUIElement parent, int id, String text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMeshViewer__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, text);
    IGUIMeshViewer ret = (cPtr == IntPtr.Zero) ? null : new IGUIMeshViewer(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops the text string.
  /// </summary>
  public virtual IGUIMeshViewer addMeshViewer(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMeshViewer__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIMeshViewer ret = (cPtr == IntPtr.Zero) ? null : new IGUIMeshViewer(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id too.
  /// </summary>
  public virtual IGUIMeshViewer addMeshViewer(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMeshViewer__SWIG_2(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIMeshViewer ret = (cPtr == IntPtr.Zero) ? null : new IGUIMeshViewer(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUIMeshViewer addMeshViewer(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMeshViewer__SWIG_3(swigCPtr, recti.getCPtr(rectangle));
    IGUIMeshViewer ret = (cPtr == IntPtr.Zero) ? null : new IGUIMeshViewer(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The five overloads go down to zero arguments. None of them checks the pending-exception slot,
  /// and title is a plain string.
  /// </summary>
  public virtual IGUIFileOpenDialog addFileOpenDialog(String title, bool modal, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addFileOpenDialog__SWIG_0(swigCPtr, title, modal, IGUIElement.getCPtr(parent), id);
    IGUIFileOpenDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIFileOpenDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops id, and a null parent becomes a zero pointer.
  /// </summary>
  public virtual IGUIFileOpenDialog addFileOpenDialog(String title, bool modal, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addFileOpenDialog__SWIG_1(swigCPtr, title, modal, IGUIElement.getCPtr(parent));
    IGUIFileOpenDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIFileOpenDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends title and modal only.
  /// </summary>
  public virtual IGUIFileOpenDialog addFileOpenDialog(String title, bool modal) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addFileOpenDialog__SWIG_2(swigCPtr, title, modal);
    IGUIFileOpenDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIFileOpenDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends the title alone.
  /// </summary>
  public virtual IGUIFileOpenDialog addFileOpenDialog(String title) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addFileOpenDialog__SWIG_3(swigCPtr, title);
    IGUIFileOpenDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIFileOpenDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Passes nothing but the environment handle.
  /// </summary>
  public virtual IGUIFileOpenDialog addFileOpenDialog() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addFileOpenDialog__SWIG_4(swigCPtr);
    IGUIFileOpenDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIFileOpenDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Has the same shape as addFileOpenDialog, with five overloads and no pending-exception checks.
  /// The result is wrapped as IGUIColorSelectDialog.
  /// </summary>
  public virtual IGUIColorSelectDialog addColorSelectDialog(String title, bool modal, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addColorSelectDialog__SWIG_0(swigCPtr, title, modal, IGUIElement.getCPtr(parent), id);
    IGUIColorSelectDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIColorSelectDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIColorSelectDialog addColorSelectDialog(String title, bool modal, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addColorSelectDialog__SWIG_1(swigCPtr, title, modal, IGUIElement.getCPtr(parent));
    IGUIColorSelectDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIColorSelectDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends title and modal.
  /// </summary>
  public virtual IGUIColorSelectDialog addColorSelectDialog(String title, bool modal) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addColorSelectDialog__SWIG_2(swigCPtr, title, modal);
    IGUIColorSelectDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIColorSelectDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends the title only.
  /// </summary>
  public virtual IGUIColorSelectDialog addColorSelectDialog(String title) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addColorSelectDialog__SWIG_3(swigCPtr, title);
    IGUIColorSelectDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIColorSelectDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends no arguments beyond the environment handle.
  /// </summary>
  public virtual IGUIColorSelectDialog addColorSelectDialog() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addColorSelectDialog__SWIG_4(swigCPtr);
    IGUIColorSelectDialog ret = (cPtr == IntPtr.Zero) ? null : new IGUIColorSelectDialog(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// This seven-argument form takes text first, before the rectangle, unlike addButton. The
  /// overloads drop fillBackground, id, parent, wordWrap and border in turn.
  /// </summary>
  public virtual IGUIStaticText addStaticText(String text, recti rectangle, bool border, bool wordWrap, IGUIElement parent, int id, bool fillBackground) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addStaticText__SWIG_0(swigCPtr, text, recti.getCPtr(rectangle), border, wordWrap, IGUIElement.getCPtr(parent), id, fillBackground);
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits fillBackground.
  /// </summary>
  public virtual IGUIStaticText addStaticText(String text, recti rectangle, bool border, bool wordWrap, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addStaticText__SWIG_1(swigCPtr, text, recti.getCPtr(rectangle), border, wordWrap, IGUIElement.getCPtr(parent), id);
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Omits id as well.
  /// </summary>
  public virtual IGUIStaticText addStaticText(String text, recti rectangle, bool border, bool wordWrap, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addStaticText__SWIG_2(swigCPtr, text, recti.getCPtr(rectangle), border, wordWrap, IGUIElement.getCPtr(parent));
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends text, rectangle, border and wordWrap, with no parent.
  /// </summary>
  public virtual IGUIStaticText addStaticText(String text, recti rectangle, bool border, bool wordWrap) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addStaticText__SWIG_3(swigCPtr, text, recti.getCPtr(rectangle), border, wordWrap);
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops wordWrap.
  /// </summary>
  public virtual IGUIStaticText addStaticText(String text, recti rectangle, bool border) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addStaticText__SWIG_4(swigCPtr, text, recti.getCPtr(rectangle), border);
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends only text and rectangle.
  /// </summary>
  public virtual IGUIStaticText addStaticText(String text, recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addStaticText__SWIG_5(swigCPtr, text, recti.getCPtr(rectangle));
    IGUIStaticText ret = (cPtr == IntPtr.Zero) ? null : new IGUIStaticText(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Text comes first, as in addStaticText. The four overloads drop id, parent and border.
  /// </summary>
  public virtual IGUIEditBox addEditBox(String text, recti rectangle, bool border, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addEditBox__SWIG_0(swigCPtr, text, recti.getCPtr(rectangle), border, IGUIElement.getCPtr(parent), id);
    IGUIEditBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIEditBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIEditBox addEditBox(String text, recti rectangle, bool border, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addEditBox__SWIG_1(swigCPtr, text, recti.getCPtr(rectangle), border, IGUIElement.getCPtr(parent));
    IGUIEditBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIEditBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends text, rectangle and border.
  /// </summary>
  public virtual IGUIEditBox addEditBox(String text, recti rectangle, bool border) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addEditBox__SWIG_2(swigCPtr, text, recti.getCPtr(rectangle), border);
    IGUIEditBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIEditBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends text and rectangle only.
  /// </summary>
  public virtual IGUIEditBox addEditBox(String text, recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addEditBox__SWIG_3(swigCPtr, text, recti.getCPtr(rectangle));
    IGUIEditBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIEditBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Has the same parameter layout and drop order as addEditBox, but the result is wrapped as
  /// IGUISpinBox.
  /// </summary>
  public virtual IGUISpinBox addSpinBox(String text, recti rectangle, bool border, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addSpinBox__SWIG_0(swigCPtr, text, recti.getCPtr(rectangle), border, IGUIElement.getCPtr(parent), id);
    IGUISpinBox ret = (cPtr == IntPtr.Zero) ? null : new IGUISpinBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUISpinBox addSpinBox(String text, recti rectangle, bool border, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addSpinBox__SWIG_1(swigCPtr, text, recti.getCPtr(rectangle), border, IGUIElement.getCPtr(parent));
    IGUISpinBox ret = (cPtr == IntPtr.Zero) ? null : new IGUISpinBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends text, rectangle and border.
  /// </summary>
  public virtual IGUISpinBox addSpinBox(String text, recti rectangle, bool border) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addSpinBox__SWIG_2(swigCPtr, text, recti.getCPtr(rectangle), border);
    IGUISpinBox ret = (cPtr == IntPtr.Zero) ? null : new IGUISpinBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends text and rectangle only.
  /// </summary>
  public virtual IGUISpinBox addSpinBox(String text, recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addSpinBox__SWIG_3(swigCPtr, text, recti.getCPtr(rectangle));
    IGUISpinBox ret = (cPtr == IntPtr.Zero) ? null : new IGUISpinBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// None of the four overloads checks the pending-exception slot. They drop id, parent and finally
  /// the rectangle.
  /// </summary>
  public virtual IGUIInOutFader addInOutFader(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addInOutFader__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIInOutFader ret = (cPtr == IntPtr.Zero) ? null : new IGUIInOutFader(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIInOutFader addInOutFader(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addInOutFader__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIInOutFader ret = (cPtr == IntPtr.Zero) ? null : new IGUIInOutFader(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle only.
  /// </summary>
  public virtual IGUIInOutFader addInOutFader(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addInOutFader__SWIG_2(swigCPtr, recti.getCPtr(rectangle));
    IGUIInOutFader ret = (cPtr == IntPtr.Zero) ? null : new IGUIInOutFader(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends no arguments beyond the environment handle.
  /// </summary>
  public virtual IGUIInOutFader addInOutFader() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addInOutFader__SWIG_3(swigCPtr);
    IGUIInOutFader ret = (cPtr == IntPtr.Zero) ? null : new IGUIInOutFader(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// id comes last here, after the two bools, unlike most add methods. The overloads drop id,
  /// border, fillbackground and parent in turn.
  /// </summary>
  public virtual IGUITabControl addTabControl(recti rectangle, IGUIElement parent, bool fillbackground, bool border, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTabControl__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), fillbackground, border, id);
    IGUITabControl ret = (cPtr == IntPtr.Zero) ? null : new IGUITabControl(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUITabControl addTabControl(recti rectangle, IGUIElement parent, bool fillbackground, bool border) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTabControl__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), fillbackground, border);
    IGUITabControl ret = (cPtr == IntPtr.Zero) ? null : new IGUITabControl(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops border too.
  /// </summary>
  public virtual IGUITabControl addTabControl(recti rectangle, IGUIElement parent, bool fillbackground) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTabControl__SWIG_2(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), fillbackground);
    IGUITabControl ret = (cPtr == IntPtr.Zero) ? null : new IGUITabControl(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends rectangle and parent only.
  /// </summary>
  public virtual IGUITabControl addTabControl(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTabControl__SWIG_3(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUITabControl ret = (cPtr == IntPtr.Zero) ? null : new IGUITabControl(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUITabControl addTabControl(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTabControl__SWIG_4(swigCPtr, recti.getCPtr(rectangle));
    IGUITabControl ret = (cPtr == IntPtr.Zero) ? null : new IGUITabControl(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The three overloads drop id and then parent.
  /// </summary>
  public virtual IGUITab addTab(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTab__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUITab addTab(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTab__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUITab addTab(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTab__SWIG_2(swigCPtr, recti.getCPtr(rectangle));
    IGUITab ret = (cPtr == IntPtr.Zero) ? null : new IGUITab(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The three overloads drop id and parent, and each is followed by a pending-exception check.
  /// </summary>
  public virtual IGUIContextMenu addContextMenu(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addContextMenu__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIContextMenu addContextMenu(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addContextMenu__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUIContextMenu addContextMenu(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addContextMenu__SWIG_2(swigCPtr, recti.getCPtr(rectangle));
    IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Takes no rectangle and has no pending-exception check. The result is wrapped as
  /// IGUIContextMenu, the same type addContextMenu returns.
  /// </summary>
  public virtual IGUIContextMenu addMenu(IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMenu__SWIG_0(swigCPtr, IGUIElement.getCPtr(parent), id);
    IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIContextMenu addMenu(IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMenu__SWIG_1(swigCPtr, IGUIElement.getCPtr(parent));
    IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends no arguments.
  /// </summary>
  public virtual IGUIContextMenu addMenu() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addMenu__SWIG_2(swigCPtr);
    IGUIContextMenu ret = (cPtr == IntPtr.Zero) ? null : new IGUIContextMenu(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Takes no rectangle and has no pending-exception check. The overloads drop id and then parent.
  /// </summary>
  public virtual IGUIToolBar addToolBar(IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addToolBar__SWIG_0(swigCPtr, IGUIElement.getCPtr(parent), id);
    IGUIToolBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIToolBar(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIToolBar addToolBar(IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addToolBar__SWIG_1(swigCPtr, IGUIElement.getCPtr(parent));
    IGUIToolBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIToolBar(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends no arguments.
  /// </summary>
  public virtual IGUIToolBar addToolBar() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addToolBar__SWIG_2(swigCPtr);
    IGUIToolBar ret = (cPtr == IntPtr.Zero) ? null : new IGUIToolBar(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// The three overloads drop id and parent, each followed by a pending-exception check.
  /// </summary>
  public virtual IGUIComboBox addComboBox(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addComboBox__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUIComboBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIComboBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops id.
  /// </summary>
  public virtual IGUIComboBox addComboBox(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addComboBox__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUIComboBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIComboBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUIComboBox addComboBox(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addComboBox__SWIG_2(swigCPtr, recti.getCPtr(rectangle));
    IGUIComboBox ret = (cPtr == IntPtr.Zero) ? null : new IGUIComboBox(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// drawBackground is last and dropped first. Then id and parent follow in turn.
  /// </summary>
  public virtual IGUITable addTable(recti rectangle, IGUIElement parent, int id, bool drawBackground) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTable__SWIG_0(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id, drawBackground);
    IGUITable ret = (cPtr == IntPtr.Zero) ? null : new IGUITable(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Drops drawBackground.
  /// </summary>
  public virtual IGUITable addTable(recti rectangle, IGUIElement parent, int id) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTable__SWIG_1(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent), id);
    IGUITable ret = (cPtr == IntPtr.Zero) ? null : new IGUITable(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends rectangle and parent.
  /// </summary>
  public virtual IGUITable addTable(recti rectangle, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTable__SWIG_2(swigCPtr, recti.getCPtr(rectangle), IGUIElement.getCPtr(parent));
    IGUITable ret = (cPtr == IntPtr.Zero) ? null : new IGUITable(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the rectangle alone.
  /// </summary>
  public virtual IGUITable addTable(recti rectangle) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addTable__SWIG_3(swigCPtr, recti.getCPtr(rectangle));
    IGUITable ret = (cPtr == IntPtr.Zero) ? null : new IGUITable(cPtr, false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns a non-owning wrapper built on each call, or null for a zero pointer.
  /// </summary>
  public virtual IGUIElementFactory getDefaultGUIElementFactory() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getDefaultGUIElementFactory(swigCPtr);
    IGUIElementFactory ret = (cPtr == IntPtr.Zero) ? null : new IGUIElementFactory(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Only the factory's handle is sent. This class keeps no managed reference to factoryToAdd.
  /// </summary>
  public virtual void registerGUIElementFactory(IGUIElementFactory factoryToAdd) {
    IrrlichtNetPINVOKE.IGUIEnvironment_registerGUIElementFactory(swigCPtr, IGUIElementFactory.getCPtr(factoryToAdd));
  }
  
  /// <summary>
  /// Read fresh from native code on every call, so a registerGUIElementFactory call between two
  /// reads can change the value.
  /// </summary>
  public virtual uint getRegisteredGUIElementFactoryCount() {
    uint ret = IrrlichtNetPINVOKE.IGUIEnvironment_getRegisteredGUIElementFactoryCount(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// index is a uint, so a negative int needs an explicit cast. A zero pointer from native code
  /// becomes null, and otherwise a new non-owning wrapper is returned.
  /// </summary>
  public virtual IGUIElementFactory getGUIElementFactory(uint index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_getGUIElementFactory(swigCPtr, index);
    IGUIElementFactory ret = (cPtr == IntPtr.Zero) ? null : new IGUIElementFactory(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// elementName crosses as a plain string. The result is always wrapped as a base IGUIElement,
  /// whatever native code creates, so it cannot be cast to a derived wrapper type.
  /// </summary>
  public virtual IGUIElement addGUIElement(String elementName, IGUIElement parent) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addGUIElement__SWIG_0(swigCPtr, elementName, IGUIElement.getCPtr(parent));
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// Sends no parent, only the name.
  /// </summary>
  public virtual IGUIElement addGUIElement(String elementName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUIEnvironment_addGUIElement__SWIG_1(swigCPtr, elementName);
    IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
    return ret;
  }
  
  /// <summary>
  /// There are four overloads. The two that take an IrrStringw file name check the
  /// pending-exception slot, while the two that take an IWriteFile handle do not. start is sent as
  /// a handle and is omitted in the single-argument forms.
  /// </summary>
  public virtual bool saveGUI(IrrStringw filename, IGUIElement start) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_saveGUI__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), IGUIElement.getCPtr(start));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the file name only, with no start element.
  /// </summary>
  public virtual bool saveGUI(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_saveGUI__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The target is an IWriteFile handle, so no string is marshalled, and no exception check
  /// follows.
  /// </summary>
  public virtual bool saveGUI(IWriteFile file, IGUIElement start) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_saveGUI__SWIG_2(swigCPtr, IWriteFile.getCPtr(file), IGUIElement.getCPtr(start));
    return ret;
  }
  
  /// <summary>
  /// Sends the IWriteFile handle only.
  /// </summary>
  public virtual bool saveGUI(IWriteFile file) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_saveGUI__SWIG_3(swigCPtr, IWriteFile.getCPtr(file));
    return ret;
  }
  
  /// <summary>
  /// Mirrors saveGUI: the file-name forms check the pending-exception slot, and the IReadFile forms
  /// do not. A null parent becomes a zero pointer.
  /// </summary>
  public virtual bool loadGUI(IrrStringw filename, IGUIElement parent) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_loadGUI__SWIG_0(swigCPtr, IrrStringw.getCPtr(filename), IGUIElement.getCPtr(parent));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Sends the file name only.
  /// </summary>
  public virtual bool loadGUI(IrrStringw filename) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_loadGUI__SWIG_1(swigCPtr, IrrStringw.getCPtr(filename));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes the IReadFile handle and the parent handle, with no exception check.
  /// </summary>
  public virtual bool loadGUI(IReadFile file, IGUIElement parent) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_loadGUI__SWIG_2(swigCPtr, IReadFile.getCPtr(file), IGUIElement.getCPtr(parent));
    return ret;
  }
  
  /// <summary>
  /// Sends the IReadFile handle only.
  /// </summary>
  public virtual bool loadGUI(IReadFile file) {
    bool ret = IrrlichtNetPINVOKE.IGUIEnvironment_loadGUI__SWIG_3(swigCPtr, IReadFile.getCPtr(file));
    return ret;
  }
  
  /// <summary>
  /// arg0 and options cross as handles, and the result is void with no exception check. The second
  /// overload omits options.
  /// </summary>
  public virtual void serializeAttributes(IAttributes arg0, SAttributeReadWriteOptions options) {
    IrrlichtNetPINVOKE.IGUIEnvironment_serializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(arg0), SAttributeReadWriteOptions.getCPtr(options));
  }
  
  /// <summary>
  /// Sends only the attributes handle.
  /// </summary>
  public virtual void serializeAttributes(IAttributes arg0) {
    IrrlichtNetPINVOKE.IGUIEnvironment_serializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(arg0));
  }
  
  /// <summary>
  /// Has the same shape as serializeAttributes, with handles in, nothing out and no exception
  /// check.
  /// </summary>
  public virtual void deserializeAttributes(IAttributes arg0, SAttributeReadWriteOptions options) {
    IrrlichtNetPINVOKE.IGUIEnvironment_deserializeAttributes__SWIG_0(swigCPtr, IAttributes.getCPtr(arg0), SAttributeReadWriteOptions.getCPtr(options));
  }
  
  /// <summary>
  /// Omits options.
  /// </summary>
  public virtual void deserializeAttributes(IAttributes arg0) {
    IrrlichtNetPINVOKE.IGUIEnvironment_deserializeAttributes__SWIG_1(swigCPtr, IAttributes.getCPtr(arg0));
  }
  
  /// <summary>
  /// writer and node are passed as handles, and null for either becomes a zero pointer.
  /// </summary>
  public virtual void writeGUIElement(IXMLWriter writer, IGUIElement node) {
    IrrlichtNetPINVOKE.IGUIEnvironment_writeGUIElement(swigCPtr, IXMLWriter.getCPtr(writer), IGUIElement.getCPtr(node));
  }
  
  /// <summary>
  /// reader and node are passed as handles, with no result and no exception check.
  /// </summary>
  public virtual void readGUIElement(IIrrXMLReaderReferenceCounted reader, IGUIElement node) {
    IrrlichtNetPINVOKE.IGUIEnvironment_readGUIElement(swigCPtr, IIrrXMLReaderReferenceCounted.getCPtr(reader), IGUIElement.getCPtr(node));
  }

  /// <summary>
  /// Each property read calls the matching method, so every access makes a native call and builds a
  /// new wrapper. Two non-null reads of Focus are therefore distinct objects.
  /// </summary>
  public virtual IGUIElement Focus { get { return getFocus(); } }
  public virtual IVideoDriver VideoDriver { get { return getVideoDriver(); } }
  public virtual IFileSystem FileSystem { get { return getFileSystem(); } }
  public virtual IOSOperator OSOperator { get { return getOSOperator(); } }
  /// <summary>
  /// This is the only property with a setter. Both accessors delegate to the virtual getSkin and
  /// setSkin, so overriding those methods also changes what the property does.
  /// </summary>
  public virtual IGUISkin Skin { set { setSkin(value); } get { return getSkin(); } }
  public virtual IGUIFont BuiltInFont { get { return getBuiltInFont(); } }
  public virtual IGUIElement RootGUIElement { get { return getRootGUIElement(); } }
  public virtual IGUIElementFactory DefaultGUIElementFactory { get { return getDefaultGUIElementFactory(); } }
  /// <summary>
  /// Re-reads the native count on each access and does not cache the value.
  /// </summary>
  public virtual uint RegisteredGUIElementFactoryCount { get { return getRegisteredGUIElementFactoryCount(); } }
}

}

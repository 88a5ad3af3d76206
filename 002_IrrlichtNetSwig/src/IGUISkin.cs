/*
 * Exposes a native GUI skin to managed code. It stores the native handle and forwards colour,
 * size, text, font, sprite-bank and icon lookups, plus the 3D drawing routines, to P/Invoke
 * functions keyed by enum values converted to int. Most drawing methods come in overload families
 * whose shorter forms call separate native entry points. Calls that take SColor, recti or
 * position2di arguments check afterwards for a pending native exception and rethrow it. Returned
 * fonts and sprite banks are new non-owning wrappers, whereas returned colours and rectangles are
 * created with ownership set.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {
  public class IGUISkin : IAttributeExchangingObject {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base wrapper is built around the pointer converted by the upcast helper, while this
    /// class keeps the unconverted pointer in swigCPtr for its own native calls.
    /// </summary>
    internal IGUISkin(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUISkinUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Hides the base version so an IGUISkin argument yields this class's own pointer; null becomes
    /// a zero handle.
    /// </summary>
    internal static new HandleRef getCPtr(IGUISkin obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGUISkin() {
      Dispose();
    }

    /// <summary>
    /// Under a lock on this wrapper, the base Dispose runs first, then the inherited ownership flag
    /// is cleared and the handle reset. Any later call through this object therefore passes a zero
    /// handle, and SuppressFinalize stops the finalizer from calling Dispose again.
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
    /// The enum is passed as its int value. The result is wrapped with ownership set to true, so
    /// the returned SColor owns its native value, unlike the font and sprite-bank wrappers handed
    /// out below.
    /// </summary>
    public virtual SColor getColor(EGUI_DEFAULT_COLOR color) {
      SColor ret = new SColor(IrrlichtNetPINVOKE.IGUISkin_getColor(swigCPtr, (int)color), true);
      return ret;
    }

    /// <summary>
    /// The pending-exception check rethrows in managed code any exception the native layer recorded
    /// during the call, for example when newColor is null and no SColor can be passed through.
    /// </summary>
    public virtual void setColor(EGUI_DEFAULT_COLOR which, SColor newColor) {
      IrrlichtNetPINVOKE.IGUISkin_setColor(swigCPtr, (int)which, SColor.getCPtr(newColor));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the raw int the native skin holds for that size slot; setSize writes the same slot.
    /// </summary>
    public virtual int getSize(EGUI_DEFAULT_SIZE size) {
      int ret = IrrlichtNetPINVOKE.IGUISkin_getSize(swigCPtr, (int)size);
      return ret;
    }

    /// <summary>
    /// Marshal.PtrToStringUni copies the native UTF-16 text, up to its terminating null, into a new
    /// managed string, and a zero pointer yields null. Changing the returned string does not touch
    /// the skin; setDefaultText is needed for that.
    /// </summary>
    public virtual string getDefaultText(EGUI_DEFAULT_TEXT text) {
      string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUISkin_getDefaultText(swigCPtr, (int)text));
      return ret;
    }

    public virtual void setDefaultText(EGUI_DEFAULT_TEXT which, string newText) {
      IrrlichtNetPINVOKE.IGUISkin_setDefaultText(swigCPtr, (int)which, newText);
    }

    public virtual void setSize(EGUI_DEFAULT_SIZE which, int size) {
      IrrlichtNetPINVOKE.IGUISkin_setSize(swigCPtr, (int)which, size);
    }

    /// <summary>
    /// Each call builds a new IGUIFont with ownership false around the native pointer, or returns
    /// null for a zero pointer. Two non-null results are therefore never the same managed object,
    /// even for the same font.
    /// </summary>
    public virtual IGUIFont getFont(EGUI_DEFAULT_FONT which) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUISkin_getFont__SWIG_0(swigCPtr, (int)which);
      IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
      return ret;
    }

    /// <summary>
    /// This overload reaches a separate native entry point that takes no font slot, and it is the
    /// one the Font property reads.
    /// </summary>
    public virtual IGUIFont getFont() {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUISkin_getFont__SWIG_1(swigCPtr);
      IGUIFont ret = (cPtr == IntPtr.Zero) ? null : new IGUIFont(cPtr, false);
      return ret;
    }

    /// <summary>
    /// A null font is sent as a zero handle through IGUIFont.getCPtr. The single-argument overload
    /// below is the one the Font property writes.
    /// </summary>
    public virtual void setFont(IGUIFont font, EGUI_DEFAULT_FONT which) {
      IrrlichtNetPINVOKE.IGUISkin_setFont__SWIG_0(swigCPtr, IGUIFont.getCPtr(font), (int)which);
    }

    public virtual void setFont(IGUIFont font) {
      IrrlichtNetPINVOKE.IGUISkin_setFont__SWIG_1(swigCPtr, IGUIFont.getCPtr(font));
    }

    /// <summary>
    /// As with fonts, the sprite bank comes back as a new wrapper created without ownership, or
    /// null for a zero pointer.
    /// </summary>
    public virtual IGUISpriteBank getSpriteBank() {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUISkin_getSpriteBank(swigCPtr);
      IGUISpriteBank ret = (cPtr == IntPtr.Zero) ? null : new IGUISpriteBank(cPtr, false);
      return ret;
    }

    public virtual void setSpriteBank(IGUISpriteBank bank) {
      IrrlichtNetPINVOKE.IGUISkin_setSpriteBank(swigCPtr, IGUISpriteBank.getCPtr(bank));
    }

    /// <summary>
    /// The icon slot holds a uint index; setIcon writes the same slot for the given enum value.
    /// </summary>
    public virtual uint getIcon(EGUI_DEFAULT_ICON icon) {
      uint ret = IrrlichtNetPINVOKE.IGUISkin_getIcon(swigCPtr, (int)icon);
      return ret;
    }

    public virtual void setIcon(EGUI_DEFAULT_ICON icon, uint index) {
      IrrlichtNetPINVOKE.IGUISkin_setIcon(swigCPtr, (int)icon, index);
    }

    /// <summary>
    /// Each pair of overloads differs only in the trailing clip rectangle. The shorter form calls
    /// its own native entry point without it, so the native side's handling of an omitted clip
    /// applies. A null rect is reported through the pending-exception check.
    /// </summary>
    public virtual void draw3DButtonPaneStandard(IGUIElement element, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DButtonPaneStandard__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DButtonPaneStandard(IGUIElement element, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DButtonPaneStandard__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DButtonPanePressed(IGUIElement element, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DButtonPanePressed__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DButtonPanePressed(IGUIElement element, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DButtonPanePressed__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both booleans pass straight through. The shorter overload omits only clip, and bgcolor is a
    /// value argument covered by the exception check.
    /// </summary>
    public virtual void draw3DSunkenPane(IGUIElement element, SColor bgcolor, bool flat, bool fillBackGround, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DSunkenPane__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), SColor.getCPtr(bgcolor), flat, fillBackGround, recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DSunkenPane(IGUIElement element, SColor bgcolor, bool flat, bool fillBackGround, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DSunkenPane__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), SColor.getCPtr(bgcolor), flat, fillBackGround, recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning recti built from the native result. The three overloads drop
    /// checkClientArea and then clip in turn. The exception check runs after the result is wrapped,
    /// so if it throws, that recti wrapper is discarded.
    /// </summary>
    public virtual recti draw3DWindowBackground(IGUIElement element, bool drawTitleBar, SColor titleBarColor, recti rect, recti clip, recti checkClientArea) {
      recti ret = new recti(IrrlichtNetPINVOKE.IGUISkin_draw3DWindowBackground__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), drawTitleBar, SColor.getCPtr(titleBarColor), recti.getCPtr(rect), recti.getCPtr(clip), recti.getCPtr(checkClientArea)), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual recti draw3DWindowBackground(IGUIElement element, bool drawTitleBar, SColor titleBarColor, recti rect, recti clip) {
      recti ret = new recti(IrrlichtNetPINVOKE.IGUISkin_draw3DWindowBackground__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), drawTitleBar, SColor.getCPtr(titleBarColor), recti.getCPtr(rect), recti.getCPtr(clip)), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual recti draw3DWindowBackground(IGUIElement element, bool drawTitleBar, SColor titleBarColor, recti rect) {
      recti ret = new recti(IrrlichtNetPINVOKE.IGUISkin_draw3DWindowBackground__SWIG_2(swigCPtr, IGUIElement.getCPtr(element), drawTitleBar, SColor.getCPtr(titleBarColor), recti.getCPtr(rect)), true);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void draw3DMenuPane(IGUIElement element, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DMenuPane__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DMenuPane(IGUIElement element, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DMenuPane__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DToolBar(IGUIElement element, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DToolBar__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DToolBar(IGUIElement element, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DToolBar__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The overloads drop alignment and then clip from the end. Alignment is passed as its int enum
    /// value.
    /// </summary>
    public virtual void draw3DTabButton(IGUIElement element, bool active, recti rect, recti clip, EGUI_ALIGNMENT alignment) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabButton__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), active, recti.getCPtr(rect), recti.getCPtr(clip), (int)alignment);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DTabButton(IGUIElement element, bool active, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabButton__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), active, recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DTabButton(IGUIElement element, bool active, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabButton__SWIG_2(swigCPtr, IGUIElement.getCPtr(element), active, recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Four overloads, each dropping one more trailing argument: alignment, then tabHeight, then
    /// clip.
    /// </summary>
    public virtual void draw3DTabBody(IGUIElement element, bool border, bool background, recti rect, recti clip, int tabHeight, EGUI_ALIGNMENT alignment) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabBody__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), border, background, recti.getCPtr(rect), recti.getCPtr(clip), tabHeight, (int)alignment);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DTabBody(IGUIElement element, bool border, bool background, recti rect, recti clip, int tabHeight) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabBody__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), border, background, recti.getCPtr(rect), recti.getCPtr(clip), tabHeight);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DTabBody(IGUIElement element, bool border, bool background, recti rect, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabBody__SWIG_2(swigCPtr, IGUIElement.getCPtr(element), border, background, recti.getCPtr(rect), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw3DTabBody(IGUIElement element, bool border, bool background, recti rect) {
      IrrlichtNetPINVOKE.IGUISkin_draw3DTabBody__SWIG_3(swigCPtr, IGUIElement.getCPtr(element), border, background, recti.getCPtr(rect));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The five overloads drop clip, loop, currenttime and starttime in that order. A null
    /// position2di is reported through the pending-exception check like the other value arguments.
    /// </summary>
    public virtual void drawIcon(IGUIElement element, EGUI_DEFAULT_ICON icon, position2di position, uint starttime, uint currenttime, bool loop, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_drawIcon__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), (int)icon, position2di.getCPtr(position), starttime, currenttime, loop, recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawIcon(IGUIElement element, EGUI_DEFAULT_ICON icon, position2di position, uint starttime, uint currenttime, bool loop) {
      IrrlichtNetPINVOKE.IGUISkin_drawIcon__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), (int)icon, position2di.getCPtr(position), starttime, currenttime, loop);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawIcon(IGUIElement element, EGUI_DEFAULT_ICON icon, position2di position, uint starttime, uint currenttime) {
      IrrlichtNetPINVOKE.IGUISkin_drawIcon__SWIG_2(swigCPtr, IGUIElement.getCPtr(element), (int)icon, position2di.getCPtr(position), starttime, currenttime);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawIcon(IGUIElement element, EGUI_DEFAULT_ICON icon, position2di position, uint starttime) {
      IrrlichtNetPINVOKE.IGUISkin_drawIcon__SWIG_3(swigCPtr, IGUIElement.getCPtr(element), (int)icon, position2di.getCPtr(position), starttime);
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void drawIcon(IGUIElement element, EGUI_DEFAULT_ICON icon, position2di position) {
      IrrlichtNetPINVOKE.IGUISkin_drawIcon__SWIG_4(swigCPtr, IGUIElement.getCPtr(element), (int)icon, position2di.getCPtr(position));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both color and pos are value arguments covered by the exception check; the shorter overload
    /// drops clip.
    /// </summary>
    public virtual void draw2DRectangle(IGUIElement element, SColor color, recti pos, recti clip) {
      IrrlichtNetPINVOKE.IGUISkin_draw2DRectangle__SWIG_0(swigCPtr, IGUIElement.getCPtr(element), SColor.getCPtr(color), recti.getCPtr(pos), recti.getCPtr(clip));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void draw2DRectangle(IGUIElement element, SColor color, recti pos) {
      IrrlichtNetPINVOKE.IGUISkin_draw2DRectangle__SWIG_1(swigCPtr, IGUIElement.getCPtr(element), SColor.getCPtr(color), recti.getCPtr(pos));
      if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native int is cast to EGUI_SKIN_TYPE without validation, so a value outside the enum's
    /// named members comes through as an unnamed enum value instead of throwing.
    /// </summary>
    public virtual EGUI_SKIN_TYPE getType() {
      EGUI_SKIN_TYPE ret = (EGUI_SKIN_TYPE)IrrlichtNetPINVOKE.IGUISkin_getType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The property uses only the getFont/setFont overloads without an EGUI_DEFAULT_FONT argument.
    /// Fonts for other slots need the methods with an explicit slot.
    /// </summary>
    public virtual IGUIFont Font {
      set {
        setFont(value);
      } 
      get {
        return getFont();
      } 
    }

    public virtual IGUISpriteBank SpriteBank {
      set {
        setSpriteBank(value);
      } 
      get {
        return getSpriteBank();
      } 
    }

    /// <summary>
    /// Read-only, with no setter for the skin type. Each read is a new native call through getType.
    /// </summary>
    public virtual EGUI_SKIN_TYPE Type {
      get {
        return getType();
      } 
    }

  }
}

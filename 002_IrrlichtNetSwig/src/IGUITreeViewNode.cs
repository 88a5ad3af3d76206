/*
 * Wraps a native tree-view node behind a managed class so callers can read and edit its text,
 * icon, image indices, user data, expanded and selected flags, and its place among siblings and
 * children. Each method passes the node's native handle to a matching IrrlichtNetPINVOKE entry
 * point and converts the result into a managed string, number or wrapper. Any node or owner
 * returned is wrapped in a new object that does not own the native memory. The node's own handle
 * lives in swigCPtr, which Dispose clears, so no call should be made on a node after it has been
 * disposed.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every node wrapper that a method here returns, whether parent, child, sibling or a newly
/// inserted node, is built with cMemoryOwn set to false.
/// </summary>
public class IGUITreeViewNode : IReferenceCounted {
  /// <summary>
  /// Holds the native pointer for this class's calls and this wrapper as its owner, so the GC keeps
  /// the wrapper alive while a P/Invoke call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer returned by IGUITreeViewNodeUpcast, while this class keeps
  /// the pointer exactly as it was passed in; each level hands native code its own pointer.
  /// </summary>
  internal IGUITreeViewNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUITreeViewNodeUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null node into native calls: a null wrapper becomes a zero handle instead
  /// of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IGUITreeViewNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~IGUITreeViewNode() {
    Dispose();
  }

  /// <summary>
  /// Can run more than once: the second time the handle is already zero, so the ownership branch is
  /// skipped.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance makes an explicit Dispose and another Dispose call on the same
    // object run one after the other.
    lock(this) {
      // The base class runs its own cleanup on its own pointer before this class clears its copy.
      base.Dispose();
      // Only clears the ownership flag and does no other work here. Wrappers built by this class
      // start with the flag false, so this branch matters only for instances created elsewhere
      // with cMemoryOwn true.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
      }
      // From this point, any method called on this wrapper passes a zero handle to native code.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Removes the finalizer, so an object that has been disposed is not cleaned up a second time
      // during garbage collection.
      GC.SuppressFinalize(this);
    }
  }

  public virtual IGUITreeView getOwner() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getOwner(swigCPtr);
    // A zero pointer becomes null, so a node with no owner gives null rather than a wrapper around
    // address zero.
    IGUITreeView ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeView(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode getParent() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getParent(swigCPtr);
    // Each call makes a new wrapper, so reading the parent twice gives two separate objects that
    // point at the same native node.
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual string getText() {
    // Marshal.PtrToStringUni copies a null-terminated UTF-16 string into a new managed string and
    // returns null for a zero pointer, so later changes on the native side do not affect a string
    // already returned.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUITreeViewNode_getText(swigCPtr));
    return ret;
  }

  public virtual void setText(string text) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setText(swigCPtr, text);
  }

  public virtual string getIcon() {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IGUITreeViewNode_getIcon(swigCPtr));
    return ret;
  }

  public virtual void setIcon(string icon) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setIcon(swigCPtr, icon);
  }

  public virtual uint getImageIndex() {
    uint ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getImageIndex(swigCPtr);
    return ret;
  }

  public virtual void setImageIndex(uint imageIndex) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setImageIndex(swigCPtr, imageIndex);
  }

  public virtual uint getSelectedImageIndex() {
    uint ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getSelectedImageIndex(swigCPtr);
    return ret;
  }

  public virtual void setSelectedImageIndex(uint imageIndex) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setSelectedImageIndex(swigCPtr, imageIndex);
  }

  /// <summary>
  /// Gives back the raw pointer unchanged. This class never reads or frees the memory it points to.
  /// </summary>
  public virtual IntPtr getData() {
    IntPtr ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getData(swigCPtr);
    return ret;
  }

  public virtual void setData(IntPtr data) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setData(swigCPtr, data);
  }

  public virtual IReferenceCounted getData2() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getData2(swigCPtr);
    // The user object comes back as a plain IReferenceCounted wrapper with cMemoryOwn false,
    // whatever more specific managed type was passed to setData2.
    IReferenceCounted ret = (cPtr == IntPtr.Zero) ? null : new IReferenceCounted(cPtr, false);
    return ret;
  }

  public virtual void setData2(IReferenceCounted data) {
    // Passing null sends a zero handle, through IReferenceCounted.getCPtr.
    IrrlichtNetPINVOKE.IGUITreeViewNode_setData2(swigCPtr, IReferenceCounted.getCPtr(data));
  }

  public virtual uint getChildCount() {
    uint ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getChildCount(swigCPtr);
    return ret;
  }

  public virtual void clearChilds() {
    IrrlichtNetPINVOKE.IGUITreeViewNode_clearChilds(swigCPtr);
  }

  public virtual bool hasChilds() {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_hasChilds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each group of six overloads calls a separate native entry point. The shorter ones leave out
  /// trailing arguments, so any values for them come from the native side, not from this class.
  /// </summary>
  public virtual IGUITreeViewNode addChildBack(string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data, IReferenceCounted data2) {
    // Takes the image indices as int, while getImageIndex and getSelectedImageIndex return uint.
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildBack__SWIG_0(swigCPtr, text, icon, imageIndex, selectedImageIndex, data, IReferenceCounted.getCPtr(data2));
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same as the six-argument form, but data2 is left out rather than passed as null.
  /// </summary>
  public virtual IGUITreeViewNode addChildBack(string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildBack__SWIG_1(swigCPtr, text, icon, imageIndex, selectedImageIndex, data);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildBack(string text, string icon, int imageIndex, int selectedImageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildBack__SWIG_2(swigCPtr, text, icon, imageIndex, selectedImageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildBack(string text, string icon, int imageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildBack__SWIG_3(swigCPtr, text, icon, imageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildBack(string text, string icon) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildBack__SWIG_4(swigCPtr, text, icon);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildBack(string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildBack__SWIG_5(swigCPtr, text);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mirrors addChildBack, but calls the Front entry points; the wrapping of the result is the
  /// same.
  /// </summary>
  public virtual IGUITreeViewNode addChildFront(string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data, IReferenceCounted data2) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildFront__SWIG_0(swigCPtr, text, icon, imageIndex, selectedImageIndex, data, IReferenceCounted.getCPtr(data2));
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildFront(string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildFront__SWIG_1(swigCPtr, text, icon, imageIndex, selectedImageIndex, data);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildFront(string text, string icon, int imageIndex, int selectedImageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildFront__SWIG_2(swigCPtr, text, icon, imageIndex, selectedImageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildFront(string text, string icon, int imageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildFront__SWIG_3(swigCPtr, text, icon, imageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildFront(string text, string icon) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildFront__SWIG_4(swigCPtr, text, icon);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode addChildFront(string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_addChildFront__SWIG_5(swigCPtr, text);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// other is turned into a handle by getCPtr, so a null sibling is passed on as a zero handle, and
  /// native code decides what that does. The result is null whenever native code returns a zero
  /// pointer.
  /// </summary>
  public virtual IGUITreeViewNode insertChildAfter(IGUITreeViewNode other, string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data, IReferenceCounted data2) {
    // Two handles travel together here: this node's own handle as the parent, and the handle of
    // the sibling to insert next to.
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildAfter__SWIG_0(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex, selectedImageIndex, data, IReferenceCounted.getCPtr(data2));
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildAfter(IGUITreeViewNode other, string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildAfter__SWIG_1(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex, selectedImageIndex, data);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildAfter(IGUITreeViewNode other, string text, string icon, int imageIndex, int selectedImageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildAfter__SWIG_2(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex, selectedImageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildAfter(IGUITreeViewNode other, string text, string icon, int imageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildAfter__SWIG_3(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildAfter(IGUITreeViewNode other, string text, string icon) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildAfter__SWIG_4(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildAfter(IGUITreeViewNode other, string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildAfter__SWIG_5(swigCPtr, IGUITreeViewNode.getCPtr(other), text);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Works the same way as insertChildAfter, including how null other and a zero result are
  /// handled, but calls the Before entry points.
  /// </summary>
  public virtual IGUITreeViewNode insertChildBefore(IGUITreeViewNode other, string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data, IReferenceCounted data2) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildBefore__SWIG_0(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex, selectedImageIndex, data, IReferenceCounted.getCPtr(data2));
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildBefore(IGUITreeViewNode other, string text, string icon, int imageIndex, int selectedImageIndex, IntPtr data) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildBefore__SWIG_1(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex, selectedImageIndex, data);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildBefore(IGUITreeViewNode other, string text, string icon, int imageIndex, int selectedImageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildBefore__SWIG_2(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex, selectedImageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildBefore(IGUITreeViewNode other, string text, string icon, int imageIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildBefore__SWIG_3(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon, imageIndex);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildBefore(IGUITreeViewNode other, string text, string icon) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildBefore__SWIG_4(swigCPtr, IGUITreeViewNode.getCPtr(other), text, icon);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode insertChildBefore(IGUITreeViewNode other, string text) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_insertChildBefore__SWIG_5(swigCPtr, IGUITreeViewNode.getCPtr(other), text);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// First and last child, previous and next sibling, and next visible node all return null at the
  /// end of a chain. A loop such as n = n.getNextSibling() stops when the result is null.
  /// </summary>
  public virtual IGUITreeViewNode getFirstChild() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getFirstChild(swigCPtr);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode getLastChild() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getLastChild(swigCPtr);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode getPrevSibling() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getPrevSibling(swigCPtr);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode getNextSibling() {
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getNextSibling(swigCPtr);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  public virtual IGUITreeViewNode getNextVisible() {
    // Each step of a walk through visible nodes makes a new wrapper that does not own its node.
    IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeViewNode_getNextVisible(swigCPtr);
    IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from native code. A null child is passed on as a zero handle.
  /// </summary>
  public virtual bool deleteChild(IGUITreeViewNode child) {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_deleteChild(swigCPtr, IGUITreeViewNode.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// moveChildUp and moveChildDown pass the child's handle the same way deleteChild does and give
  /// back the native bool unchanged.
  /// </summary>
  public virtual bool moveChildUp(IGUITreeViewNode child) {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_moveChildUp(swigCPtr, IGUITreeViewNode.getCPtr(child));
    return ret;
  }

  public virtual bool moveChildDown(IGUITreeViewNode child) {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_moveChildDown(swigCPtr, IGUITreeViewNode.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// Reads and writes of the flag go to native code every time. Nothing is cached in the managed
  /// object.
  /// </summary>
  public virtual bool getExpanded() {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getExpanded(swigCPtr);
    return ret;
  }

  public virtual void setExpanded(bool expanded) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setExpanded(swigCPtr, expanded);
  }

  public virtual bool getSelected() {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getSelected(swigCPtr);
    return ret;
  }

  public virtual void setSelected(bool selected) {
    IrrlichtNetPINVOKE.IGUITreeViewNode_setSelected(swigCPtr, selected);
  }

  public virtual bool isRoot() {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_isRoot(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as a signed int exactly as native code gives it. This class does no range check.
  /// </summary>
  public virtual int getLevel() {
    int ret = IrrlichtNetPINVOKE.IGUITreeViewNode_getLevel(swigCPtr);
    return ret;
  }

  public virtual bool isVisible() {
    bool ret = IrrlichtNetPINVOKE.IGUITreeViewNode_isVisible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Every property here calls the matching virtual get or set method, so overriding that method in
  /// a subclass also changes the property.
  /// </summary>
  public virtual IGUITreeView Owner {
    get {
      return getOwner();
    } 
  }

  /// <summary>
  /// Each read makes a new wrapper, as getParent does, so keep the result in a local variable
  /// rather than reading Parent many times in a loop.
  /// </summary>
  public virtual IGUITreeViewNode Parent {
    get {
      return getParent();
    } 
  }

  /// <summary>
  /// Setting Text to a value and reading it back gives a new string, copied from native memory by
  /// getText.
  /// </summary>
  public virtual string Text {
    set {
      setText(value);
    } get {
      return getText();
    } 
  }

  public virtual string Icon {
    set {
      setIcon(value);
    } get {
      return getIcon();
    } 
  }

  public virtual uint ImageIndex {
    set {
      setImageIndex(value);
    } get {
      return getImageIndex();
    } 
  }

  public virtual uint SelectedImageIndex {
    set {
      setSelectedImageIndex(value);
    } get {
      return getSelectedImageIndex();
    } 
  }

  /// <summary>
  /// Exposes the same unmanaged pointer as getData/setData, with no check on the value.
  /// </summary>
  public virtual System.IntPtr Data {
    set {
      setData(value);
    } get {
      return getData();
    } 
  }

  /// <summary>
  /// Assigning null clears the handle sent to native code. Reading it back gives a new non-owning
  /// wrapper, or null when the native pointer is zero.
  /// </summary>
  public virtual IReferenceCounted Data2 {
    set {
      setData2(value);
    } get {
      return getData2();
    } 
  }

  /// <summary>
  /// Read-only: the count changes only through the add, insert, delete and clear methods.
  /// </summary>
  public virtual uint ChildCount {
    get {
      return getChildCount();
    } 
  }

  public virtual IGUITreeViewNode FirstChild {
    get {
      return getFirstChild();
    } 
  }

  public virtual IGUITreeViewNode LastChild {
    get {
      return getLastChild();
    } 
  }

  public virtual IGUITreeViewNode PrevSibling {
    get {
      return getPrevSibling();
    } 
  }

  public virtual IGUITreeViewNode NextSibling {
    get {
      return getNextSibling();
    } 
  }

  /// <summary>
  /// Read-only, like the other navigation properties, and it returns null at the end.
  /// </summary>
  public virtual IGUITreeViewNode NextVisible {
    get {
      return getNextVisible();
    } 
  }

  /// <summary>
  /// Each get and set goes through getExpanded or setExpanded to the native node.
  /// </summary>
  public virtual bool Expanded {
    set {
      setExpanded(value);
    } get {
      return getExpanded();
    } 
  }

  public virtual bool Selected {
    set {
      setSelected(value);
    } get {
      return getSelected();
    } 
  }

  /// <summary>
  /// Read-only, and found again from native code on every access.
  /// </summary>
  public virtual int Level {
    get {
      return getLevel();
    } 
  }
}

}

/*
 * Wraps a native wide string for managed code, keeping its handle and an ownership flag that
 * decides what Dispose does. Operations forward to IrrlichtNetPINVOKE. Comparisons and searches
 * return the native result, in-place edits change the native string, and add and subString return
 * new owned wrappers. Wrappers made by Factory, trim and the implicit conversion from string do
 * not own their native string. Text is read back through c_str, which ToString also uses.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class IrrStringw : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for releasing the native string. Dispose clears it
  /// after dropping or deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal IrrStringw(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null other or whitespace argument reaches native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IrrStringw obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer fallback for a wrapper that was never disposed. Dispose suppresses finalization
  /// afterwards.
  /// </summary>
  ~IrrStringw() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Release happens only for a non-zero, owned handle. The handle is then zeroed, so a second
      // Dispose or a later finalizer run does nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // WrapperObjectDisposer decides between two paths. One hands this wrapper to its Drop
        // method; the other deletes the native string directly.
        if(WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        } else {
          // The flag is cleared before the native delete, so the wrapper is already marked as not
          // owning when delete_IrrStringw runs.
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_IrrStringw(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result is a new wrapper that owns its native string, so the caller should dispose it.
  /// </summary>
  public IrrStringw add(IrrStringw other) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IrrStringw_add__SWIG_0(swigCPtr, IrrStringw.getCPtr(other)), true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a managed string, which the P/Invoke layer marshals for the call. The result is owned as
  /// in the other add.
  /// </summary>
  public IrrStringw add(string c) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IrrStringw_add__SWIG_1(swigCPtr, c), true);
    return ret;
  }

  /// <summary>
  /// Compares against a marshaled managed string. The native call returns the bool directly.
  /// </summary>
  public bool equalTo(string str) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_equalTo__SWIG_0(swigCPtr, str);
    return ret;
  }

  public bool equalTo(IrrStringw other) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_equalTo__SWIG_1(swigCPtr, IrrStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lessThan(IrrStringw other) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_lessThan(swigCPtr, IrrStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqualTo(string str) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_notEqualTo__SWIG_0(swigCPtr, str);
    return ret;
  }

  public bool notEqualTo(IrrStringw other) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_notEqualTo__SWIG_1(swigCPtr, IrrStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size() {
    uint ret = IrrlichtNetPINVOKE.IrrStringw_size(swigCPtr);
    return ret;
  }

  public string c_str() {
    // PtrToStringUni copies UTF-16 characters up to the terminator into a new managed string.
    // Later edits to the native string therefore do not change the returned value. A zero pointer
    // yields null.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IrrStringw_c_str(swigCPtr)); 
    return ret;
  }

  /// <summary>
  /// Changes the native string in place and returns nothing.
  /// </summary>
  public void make_lower() {
    IrrlichtNetPINVOKE.IrrStringw_make_lower(swigCPtr);
  }

  public void make_upper() {
    IrrlichtNetPINVOKE.IrrStringw_make_upper(swigCPtr);
  }

  public bool equals_ignore_case(IrrStringw other) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_equals_ignore_case(swigCPtr, IrrStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool lower_ignore_case(IrrStringw other) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_lower_ignore_case(swigCPtr, IrrStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// n is forwarded unchanged with the other string's handle.
  /// </summary>
  public bool equalsn(IrrStringw other, uint n) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_equalsn__SWIG_0(swigCPtr, IrrStringw.getCPtr(other), n);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalsn(string str, uint n) {
    bool ret = IrrlichtNetPINVOKE.IrrStringw_equalsn__SWIG_1(swigCPtr, str, n);
    return ret;
  }

  /// <summary>
  /// Appends to the native string in place. No new wrapper is created.
  /// </summary>
  public void append(char character) {
    IrrlichtNetPINVOKE.IrrStringw_append__SWIG_0(swigCPtr, character);
  }

  public void append(string other) {
    IrrlichtNetPINVOKE.IrrStringw_append__SWIG_1(swigCPtr, other);
  }

  public void append(IrrStringw other) {
    IrrlichtNetPINVOKE.IrrStringw_append__SWIG_2(swigCPtr, IrrStringw.getCPtr(other));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// length is forwarded with the other string's handle.
  /// </summary>
  public void append(IrrStringw other, uint length) {
    IrrlichtNetPINVOKE.IrrStringw_append__SWIG_3(swigCPtr, IrrStringw.getCPtr(other), length);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reserve(uint count) {
    IrrlichtNetPINVOKE.IrrStringw_reserve(swigCPtr, count);
  }

  public int findFirst(char c) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findFirst(swigCPtr, c);
    return ret;
  }

  public int findFirstChar(string c, uint count) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findFirstChar(swigCPtr, c, count);
    return ret;
  }

  public int findFirstCharNotInList(string c, uint count) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findFirstCharNotInList(swigCPtr, c, count);
    return ret;
  }

  public int findLastCharNotInList(string c, uint count) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findLastCharNotInList(swigCPtr, c, count);
    return ret;
  }

  /// <summary>
  /// startPos is unsigned, while findLast below takes a signed start.
  /// </summary>
  public int findNext(char c, uint startPos) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findNext(swigCPtr, c, startPos);
    return ret;
  }

  public int findLast(char c, int start) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findLast__SWIG_0(swigCPtr, c, start);
    return ret;
  }

  public int findLast(char c) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findLast__SWIG_1(swigCPtr, c);
    return ret;
  }

  public int findLastChar(string c, uint count) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_findLastChar(swigCPtr, c, count);
    return ret;
  }

  public int find(string str) {
    int ret = IrrlichtNetPINVOKE.IrrStringw_find(swigCPtr, str);
    return ret;
  }

  /// <summary>
  /// begin is unsigned but length is signed. The result is a new owned wrapper.
  /// </summary>
  public IrrStringw subString(uint begin, int length) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IrrStringw_subString(swigCPtr, begin, length), true);
    return ret;
  }

  public void replace(char toReplace, char replaceWith) {
    IrrlichtNetPINVOKE.IrrStringw_replace(swigCPtr, toReplace, replaceWith);
  }

  public IrrStringw trim(IrrStringw whitespace) {
    // Wrapped with ownership false, so disposing the returned wrapper never deletes the native
    // string it refers to.
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IrrStringw_trim__SWIG_0(swigCPtr, IrrStringw.getCPtr(whitespace)), false);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as the overload that takes whitespace.
  /// </summary>
  public IrrStringw trim() {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IrrStringw_trim__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void erase(uint index) {
    IrrlichtNetPINVOKE.IrrStringw_erase(swigCPtr, index);
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native side returns a zero pointer. Disposing
  /// it never deletes the native string.
  /// </summary>
  public static IrrStringw Factory(string c) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IrrStringw_Factory(c);
    IrrStringw ret = (cPtr == IntPtr.Zero) ? null : new IrrStringw(cPtr, false);
    return ret;
  }
  /// <summary>
  /// Routes through c_str, so formatting and debugger views show the copied text rather than the
  /// type name.
  /// </summary>
  public override string ToString(){
      return c_str();
  }

  /// <summary>
  /// Lets a C# string stand wherever an IrrStringw is expected. Each conversion calls Factory and
  /// so produces a non-owning wrapper.
  /// </summary>
  public static implicit operator IrrStringw(string str)
  {
      return Factory(str);
  }
}

}

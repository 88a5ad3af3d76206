/*
 * Forwards XML output to a native writer through IrrlichtNetPINVOKE: a header, elements with up to
 * five attribute name and value pairs or with separate name and value arrays, comments, text,
 * closing tags and line breaks. Nothing is buffered or checked in managed code; each call goes
 * straight to the native writer in the order it is made, so the document's structure depends
 * entirely on the caller's sequence of calls.
 */
namespace IrrlichtNetSwig {

public class IXMLWriter : IReferenceCounted {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal IXMLWriter(System.IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IXMLWriterUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IXMLWriter obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IXMLWriter() {
    Dispose();
  }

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

  public virtual void writeXMLHeader() {
    IrrlichtNetPINVOKE.IXMLWriter_writeXMLHeader(swigCPtr);
  }

  /// <summary>
  /// The twelve string overloads differ only in how many trailing attribute arguments they pass,
  /// each to its own native entry point, from __SWIG_0 with all five pairs down to __SWIG_11 with
  /// the name alone. For example writeElement("node", true, "id", "7") reaches __SWIG_8 with one
  /// pair. Overloads ending on a name without its value, such as this next one ending at attr5Name,
  /// leave that value to the native side.
  /// </summary>
  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value, string attr3Name, string attr3Value, string attr4Name, string attr4Value, string attr5Name, string attr5Value) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_0(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value, attr3Name, attr3Value, attr4Name, attr4Value, attr5Name, attr5Value);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value, string attr3Name, string attr3Value, string attr4Name, string attr4Value, string attr5Name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_1(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value, attr3Name, attr3Value, attr4Name, attr4Value, attr5Name);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value, string attr3Name, string attr3Value, string attr4Name, string attr4Value) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_2(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value, attr3Name, attr3Value, attr4Name, attr4Value);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value, string attr3Name, string attr3Value, string attr4Name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_3(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value, attr3Name, attr3Value, attr4Name);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value, string attr3Name, string attr3Value) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_4(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value, attr3Name, attr3Value);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value, string attr3Name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_5(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value, attr3Name);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name, string attr2Value) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_6(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name, attr2Value);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value, string attr2Name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_7(swigCPtr, name, empty, attr1Name, attr1Value, attr2Name);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name, string attr1Value) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_8(swigCPtr, name, empty, attr1Name, attr1Value);
  }

  public virtual void writeElement(string name, bool empty, string attr1Name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_9(swigCPtr, name, empty, attr1Name);
  }

  /// <summary>
  /// Passes no attributes; this and the name-only overload are the shortest forms.
  /// </summary>
  public virtual void writeElement(string name, bool empty) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_10(swigCPtr, name, empty);
  }

  public virtual void writeElement(string name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_11(swigCPtr, name);
  }

  /// <summary>
  /// The only overload that checks for a pending native exception, since it passes arrayStringw
  /// handles rather than strings; a null array becomes a zero handle through getCPtr.
  /// </summary>
  public virtual void writeElement(string name, bool empty, arrayStringw names, arrayStringw values) {
    IrrlichtNetPINVOKE.IXMLWriter_writeElement__SWIG_12(swigCPtr, name, empty, arrayStringw.getCPtr(names), arrayStringw.getCPtr(values));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeComment(string comment) {
    IrrlichtNetPINVOKE.IXMLWriter_writeComment(swigCPtr, comment);
  }

  /// <summary>
  /// Writes only the closing tag for name; it is the caller's job to pair it with an earlier
  /// element written with empty false.
  /// </summary>
  public virtual void writeClosingTag(string name) {
    IrrlichtNetPINVOKE.IXMLWriter_writeClosingTag(swigCPtr, name);
  }

  public virtual void writeText(string text) {
    IrrlichtNetPINVOKE.IXMLWriter_writeText(swigCPtr, text);
  }

  public virtual void writeLineBreak() {
    IrrlichtNetPINVOKE.IXMLWriter_writeLineBreak(swigCPtr);
  }

}

}

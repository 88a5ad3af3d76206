/*
 * Wraps a native factory that creates GUI elements by enum type or by type name and reports which
 * types it can create. Each call forwards the stored handle to IrrlichtNetPINVOKE. Created
 * elements come back as plain IGUIElement wrappers that do not own native memory, and a caller can
 * narrow them with a cast such as IGUIEditBox.cast.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

  public class IGUIElementFactory : IReferenceCounted {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer from IGUIElementFactoryUpcast, while swigCPtr keeps the
    /// factory pointer for this class's own calls.
    /// </summary>
    internal IGUIElementFactory(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUIElementFactoryUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IGUIElementFactory obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IGUIElementFactory() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        base.Dispose();
        if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    public virtual IGUIElement addGUIElement(EGUI_ELEMENT_TYPE type, IGUIElement parent) {
      // A null parent becomes a zero handle through IGUIElement.getCPtr.
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElementFactory_addGUIElement__SWIG_0(swigCPtr, (int)type, IGUIElement.getCPtr(parent));
      // The result is a base IGUIElement wrapper with ownership false, whatever type was created;
      // a zero pointer gives null.
      IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
      return ret;
    }

    public virtual IGUIElement addGUIElement(EGUI_ELEMENT_TYPE type) {
      // Omits the parent, and a separate native entry handles that case.
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElementFactory_addGUIElement__SWIG_1(swigCPtr, (int)type);
      IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
      return ret;
    }

    public virtual IGUIElement addGUIElement(string typeName, IGUIElement parent) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElementFactory_addGUIElement__SWIG_2(swigCPtr, typeName, IGUIElement.getCPtr(parent));
      IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
      return ret;
    }

    public virtual IGUIElement addGUIElement(string typeName) {
      IntPtr cPtr = IrrlichtNetPINVOKE.IGUIElementFactory_addGUIElement__SWIG_3(swigCPtr, typeName);
      IGUIElement ret = (cPtr == IntPtr.Zero) ? null : new IGUIElement(cPtr, false);
      return ret;
    }

    public virtual int getCreatableGUIElementTypeCount() {
      int ret = IrrlichtNetPINVOKE.IGUIElementFactory_getCreatableGUIElementTypeCount(swigCPtr);
      return ret;
    }

    public virtual int CreatableGUIElementTypeCount {
      get {
        return getCreatableGUIElementTypeCount();
      } 
    }

    /// <summary>
    /// idx is an int, matching the int count above, and the returned int is cast to the enum
    /// without any range check.
    /// </summary>
    public virtual EGUI_ELEMENT_TYPE getCreateableGUIElementType(int idx) {
      EGUI_ELEMENT_TYPE ret = (EGUI_ELEMENT_TYPE)IrrlichtNetPINVOKE.IGUIElementFactory_getCreateableGUIElementType(swigCPtr, idx);
      return ret;
    }

    /// <summary>
    /// Two overloads look up a name either by position idx or by enum type, each returning the
    /// string the interop layer marshals.
    /// </summary>
    public virtual string getCreateableGUIElementTypeName(int idx) {
      string ret = IrrlichtNetPINVOKE.IGUIElementFactory_getCreateableGUIElementTypeName__SWIG_0(swigCPtr, idx);
      return ret;
    }

    public virtual string getCreateableGUIElementTypeName(EGUI_ELEMENT_TYPE type) {
      string ret = IrrlichtNetPINVOKE.IGUIElementFactory_getCreateableGUIElementTypeName__SWIG_1(swigCPtr, (int)type);
      return ret;
    }

  }

}

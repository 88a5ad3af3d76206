/*
 * Opaque holder for a native pointer, with no members besides its handle and no Dispose or
 * finalizer, so it never frees the memory it points at.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_irr__video__E_FOG_TYPE {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored; only the pointer is stored.
  /// </summary>
  internal SWIGTYPE_p_irr__video__E_FOG_TYPE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_irr__video__E_FOG_TYPE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_irr__video__E_FOG_TYPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

/*
 * Holds an unmanaged pointer inside a HandleRef that getCPtr hands to native calls; a null wrapper
 * gives a zero handle.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_irr__io__IFileSystem_ForInheritance {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_irr__io__IFileSystem_ForInheritance(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived classes start with a zero pointer and no owning object.
  /// </summary>
  protected SWIGTYPE_p_irr__io__IFileSystem_ForInheritance() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_irr__io__IFileSystem_ForInheritance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private void DropOwnIfNeed() {
  }

  private bool IsNeedDelete() {
    return true;
  }
}

}

/*
 * Wraps a native vertex manipulator behind a handle, and releases it on Dispose or finalization
 * only when this wrapper owns it.
 */
namespace IrrlichtNetSwig {
	
	using System;
	using System.Runtime.InteropServices;
	
public class IVertexManipulator : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVertexManipulator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVertexManipulator obj) {
    // A null wrapper yields a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVertexManipulator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
		// An owned object is dropped through the disposer when it asks for that, and is otherwise
		// deleted natively.
		if(WrapperObjectDisposer.IsNeedDrop(this)) {
			WrapperObjectDisposer.Drop(this);
			swigCMemOwn = false;
		}
		else {
			swigCMemOwn = false;
		    IrrlichtNetPINVOKE.delete_IVertexManipulator(swigCPtr);
		}
      }
      // Zeroing the handle makes any later Dispose call skip the release.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public IVertexManipulator() : this(IrrlichtNetPINVOKE.new_IVertexManipulator(), true) {
  }

}

}

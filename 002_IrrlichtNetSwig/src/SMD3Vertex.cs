/*
 * Wraps an unmanaged vertex record: three short position components and two normal bytes, each
 * reached element by element through indexed P/Invoke getters and setters. The position and normal
 * array properties loop over those accessors. Reading one builds a fresh array, and assigning one
 * writes entry by entry. Ownership and Dispose work as in the other wrappers: an owned record goes
 * to WrapperObjectDisposer or is deleted, and then the handle is zeroed.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SMD3Vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMD3Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can be passed to unmanaged calls as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(SMD3Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMD3Vertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only an owned, live pointer is released; otherwise Dispose just clears the handle and
      // stops finalization.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3Vertex(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index is passed straight to unmanaged code; no bounds check happens on the C# side.
  /// </summary>
  public short _getposition(int index) {
    short ret = IrrlichtNetPINVOKE.SMD3Vertex__getposition(swigCPtr, index);
    return ret;
  }

  public void _setposition(int index, short value) {
    IrrlichtNetPINVOKE.SMD3Vertex__setposition(swigCPtr, index, value);
  }

  public byte _getnormal(int index) {
    byte ret = IrrlichtNetPINVOKE.SMD3Vertex__getnormal(swigCPtr, index);
    return ret;
  }

  public void _setnormal(int index, byte value) {
    IrrlichtNetPINVOKE.SMD3Vertex__setnormal(swigCPtr, index, value);
  }

  public SMD3Vertex() : this(IrrlichtNetPINVOKE.new_SMD3Vertex(), true) {
  }

  public short[] position {
    get {
      // Reads indices 0, 1 and 2 in three calls; the returned array is a copy, so changing it
      // doesn't update the vertex.
      short [] ret = new short[3];
      for (int i = 0; i < ret.Length; i++) {
        ret[i] = _getposition(i);
      }
      return ret;
    }
    set {
      // Writes one element per entry in value, so a shorter array updates only the leading
      // components.
      for (int i = 0; i < value.Length; i++) {
        _setposition(i, value[i]);
      }
    }
  }

  public byte[] normal {
    get {
      // Fixed at two entries, indices 0 and 1, each read with a separate call.
      byte [] ret = new byte[2];
      for (int i = 0; i < ret.Length; i++) {
        ret[i] = _getnormal(i);
      }
      return ret;
    }
    set {
      // Writes value[0], value[1] and so on through the indexed setter; the setter loop itself
      // doesn't limit the length of value.
      for (int i = 0; i < value.Length; i++) {
        _setnormal(i, value[i]);
      }
    }
  }
}

}

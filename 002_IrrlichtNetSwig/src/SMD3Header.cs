/*
 * Exposes the fields of an unmanaged header record as C# properties. Each getter and setter is a
 * single P/Invoke call, so every access reads or writes unmanaged memory and nothing is cached on
 * the C# side. A wrapper either allocates a new record it owns or wraps an existing pointer with
 * the ownership flag it is given. Dispose, called directly or by the finalizer, releases only
 * owned records, either through WrapperObjectDisposer or by deleting them. It then resets the
 * handle to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig {

public class SMD3Header : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that already exist; pass false when unmanaged code keeps ownership, so
  /// Dispose won't delete the record.
  /// </summary>
  internal SMD3Header(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMD3Header obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose; because Dispose suppresses finalization, an explicitly disposed
  /// wrapper never reaches this path.
  /// </summary>
  ~SMD3Header() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is cleared in both branches, so a repeated Dispose can't release the same record
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        if (WrapperObjectDisposer.IsNeedDrop(this)) {
          WrapperObjectDisposer.Drop(this);
          swigCMemOwn = false;
        }
        else {
          swigCMemOwn = false;
          IrrlichtNetPINVOKE.delete_SMD3Header(swigCPtr);
        }
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The string crosses the managed boundary on each access, so a get returns a new string rather
  /// than a reference to the stored one.
  /// </summary>
  public string headerID {
    set {
      IrrlichtNetPINVOKE.SMD3Header_headerID_set(swigCPtr, value);
    } 
    get {
      string ret = IrrlichtNetPINVOKE.SMD3Header_headerID_get(swigCPtr);
      return ret;
    } 
  }

  public int Version {
    set {
      IrrlichtNetPINVOKE.SMD3Header_Version_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_Version_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The count properties below read and write the stored int directly; the C# side doesn't check
  /// their ranges or keep them consistent with each other.
  /// </summary>
  public int numFrames {
    set {
      IrrlichtNetPINVOKE.SMD3Header_numFrames_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_numFrames_get(swigCPtr);
      return ret;
    } 
  }

  public int numTags {
    set {
      IrrlichtNetPINVOKE.SMD3Header_numTags_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_numTags_get(swigCPtr);
      return ret;
    } 
  }

  public int numMeshes {
    set {
      IrrlichtNetPINVOKE.SMD3Header_numMeshes_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_numMeshes_get(swigCPtr);
      return ret;
    } 
  }

  public int numMaxSkins {
    set {
      IrrlichtNetPINVOKE.SMD3Header_numMaxSkins_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_numMaxSkins_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// These start and end values are stored as given; nothing here links them to fileSize or the
  /// counts.
  /// </summary>
  public int frameStart {
    set {
      IrrlichtNetPINVOKE.SMD3Header_frameStart_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_frameStart_get(swigCPtr);
      return ret;
    } 
  }

  public int tagStart {
    set {
      IrrlichtNetPINVOKE.SMD3Header_tagStart_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_tagStart_get(swigCPtr);
      return ret;
    } 
  }

  public int tagEnd {
    set {
      IrrlichtNetPINVOKE.SMD3Header_tagEnd_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_tagEnd_get(swigCPtr);
      return ret;
    } 
  }

  public int fileSize {
    set {
      IrrlichtNetPINVOKE.SMD3Header_fileSize_set(swigCPtr, value);
    } 
    get {
      int ret = IrrlichtNetPINVOKE.SMD3Header_fileSize_get(swigCPtr);
      return ret;
    } 
  }

  public string _fileName {
    set {
      IrrlichtNetPINVOKE.SMD3Header__fileName_set(swigCPtr, value);
    } 
    get {
      string ret = IrrlichtNetPINVOKE.SMD3Header__fileName_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The parameterless constructor allocates a new unmanaged record and marks it owned, so
  /// disposing this wrapper releases it.
  /// </summary>
  public SMD3Header() : this(IrrlichtNetPINVOKE.new_SMD3Header(), true) {
  }

  /// <summary>
  /// fileName only forwards to _fileName, so both names read and write the same stored value.
  /// </summary>
  public string fileName { 
    set { _fileName = value; } 
    get { return _fileName; }
  }
}

}

/*
 * Wraps a native triangle selector. It reports its triangle count, fills a caller buffer with
 * triangles (unfiltered, by box or by line, each with or without a transform), and maps a triangle
 * index to a scene node. The pointer overloads go straight to native entry points; the array
 * overloads convert a managed triangle array into a pointer wrapper and call the matching pointer
 * overload.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

public class ITriangleSelector : IReferenceCounted {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the raw one; when
  /// IMetaTriangleSelector builds its base, the pointer arriving here has already been through that
  /// class's upcast.
  /// </summary>
  internal ITriangleSelector(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.ITriangleSelectorUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITriangleSelector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITriangleSelector() {
    Dispose();
  }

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

  public virtual int getTriangleCount() {
    int ret = IrrlichtNetPINVOKE.ITriangleSelector_getTriangleCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The buffer pointer and arraySize go to native code as given, and outTriangleCount is passed by
  /// ref for the native call to write.
  /// </summary>
  public virtual void getTriangles(triangle3df triangles, int arraySize, ref int outTriangleCount, CMatrix4f transform) {
    IrrlichtNetPINVOKE.ITriangleSelector_getTriangles__SWIG_0(swigCPtr, triangle3df.getCPtr(triangles), arraySize, ref outTriangleCount, CMatrix4f.getCPtr(transform));
  }

  /// <summary>
  /// Same as the overload above, but through a native entry point without a transform argument.
  /// </summary>
  public virtual void getTriangles(triangle3df triangles, int arraySize, ref int outTriangleCount) {
    IrrlichtNetPINVOKE.ITriangleSelector_getTriangles__SWIG_1(swigCPtr, triangle3df.getCPtr(triangles), arraySize, ref outTriangleCount);
  }

  public virtual void getTriangles(triangle3df triangles, int arraySize, ref int outTriangleCount, aabbox3df box, CMatrix4f transform) {
    IrrlichtNetPINVOKE.ITriangleSelector_getTriangles__SWIG_2(swigCPtr, triangle3df.getCPtr(triangles), arraySize, ref outTriangleCount, aabbox3df.getCPtr(box), CMatrix4f.getCPtr(transform));
    // The box and line overloads rethrow any exception recorded natively during the call; the two
    // overloads without a box or line skip this check.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getTriangles(triangle3df triangles, int arraySize, ref int outTriangleCount, aabbox3df box) {
    IrrlichtNetPINVOKE.ITriangleSelector_getTriangles__SWIG_3(swigCPtr, triangle3df.getCPtr(triangles), arraySize, ref outTriangleCount, aabbox3df.getCPtr(box));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getTriangles(triangle3df triangles, int arraySize, ref int outTriangleCount, line3df line, CMatrix4f transform) {
    IrrlichtNetPINVOKE.ITriangleSelector_getTriangles__SWIG_4(swigCPtr, triangle3df.getCPtr(triangles), arraySize, ref outTriangleCount, line3df.getCPtr(line), CMatrix4f.getCPtr(transform));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getTriangles(triangle3df triangles, int arraySize, ref int outTriangleCount, line3df line) {
    IrrlichtNetPINVOKE.ITriangleSelector_getTriangles__SWIG_5(swigCPtr, triangle3df.getCPtr(triangles), arraySize, ref outTriangleCount, line3df.getCPtr(line));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native result gives null; otherwise a new non-owning wrapper is created on each call,
  /// so results should not be compared by reference.
  /// </summary>
  public virtual ISceneNode getSceneNodeForTriangle(uint triangleIndex) {
    IntPtr cPtr = IrrlichtNetPINVOKE.ITriangleSelector_getSceneNodeForTriangle(swigCPtr, triangleIndex);
    ISceneNode ret = (cPtr == IntPtr.Zero) ? null : new ISceneNode(cPtr, false);
    return ret;
  }

  public virtual int TriangleCount { get { return getTriangleCount(); } }

  /// <summary>
  /// The explicit conversion to triangle3dfArray and its cast() produce a triangle3df for the
  /// pointer overload; arraySize is forwarded as given and not compared with triangles.Length.
  /// </summary>
  public virtual void getTriangles(triangle3df[] triangles, int arraySize, ref int outTriangleCount, CMatrix4f transform) {
    triangle3dfArray trianglesArray = (triangle3dfArray)triangles ;
    getTriangles(trianglesArray.cast(), arraySize, ref outTriangleCount, transform);
  }

  public virtual void getTriangles(triangle3df[] triangles, int arraySize, ref int outTriangleCount) {
    triangle3dfArray trianglesArray = (triangle3dfArray)triangles ;
    getTriangles(trianglesArray.cast(), arraySize, ref outTriangleCount);
  }

  /// <summary>
  /// Each array overload differs only in which pointer overload it calls, so box or line exceptions
  /// surface from that inner call.
  /// </summary>
  public virtual void getTriangles(triangle3df[] triangles, int arraySize, ref int outTriangleCount, aabbox3df box, CMatrix4f transform) {
    triangle3dfArray trianglesArray = (triangle3dfArray)triangles ;
    getTriangles(trianglesArray.cast(), arraySize, ref outTriangleCount, box, transform);
  }

  public virtual void getTriangles(triangle3df[] triangles, int arraySize, ref int outTriangleCount, aabbox3df box) {
    triangle3dfArray trianglesArray = (triangle3dfArray)triangles ;
    getTriangles(trianglesArray.cast(), arraySize, ref outTriangleCount, box);
  }

  public virtual void getTriangles(triangle3df[] triangles, int arraySize, ref int outTriangleCount, line3df line, CMatrix4f transform) {
    triangle3dfArray trianglesArray = (triangle3dfArray)triangles ;
    getTriangles(trianglesArray.cast(), arraySize, ref outTriangleCount, line, transform);
  }

  public virtual void getTriangles(triangle3df[] triangles, int arraySize, ref int outTriangleCount, line3df line) {
    triangle3dfArray trianglesArray = (triangle3dfArray)triangles ;
    getTriangles(trianglesArray.cast(), arraySize, ref outTriangleCount, line);
  }
}

}

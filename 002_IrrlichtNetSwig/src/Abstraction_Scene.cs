/*
 * Wraps native Irrlicht mesh buffers for .NET in three classes: IMeshBuffer, IDynamicMeshBuffer
 * and CDynamicMeshBuffer. Each class stores its own HandleRef to the same native object, viewed as
 * its own type, and passes an upcast pointer to its base constructor. Nearly every method forwards
 * to a matching IrrlichtNetPINVOKE entry point with the stored handle, then wraps the returned
 * pointer in an object or casts the returned integer to an enum. Returned materials, boxes and
 * vectors are wrapped without ownership, while the vertex and index array wrappers are created as
 * owners. Dispose runs from the most derived class down through base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig
{
    /// <summary>
    /// Base wrapper for a native mesh buffer. Its methods are virtual, so a wrapper created as a
    /// derived class sends calls made through this type to the derived native entry points.
    /// </summary>
    public class IMeshBuffer :  IrrlichtNetSwig.IReferenceCounted
    {
        /// <summary>
        /// Pointer to the native object as an IMeshBuffer. Derived classes keep their own handle,
        /// so each level passes a pointer of its own type to its native calls.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted by IMeshBufferUpcast, and this level keeps the
        /// unconverted cPtr. cMemoryOwn is passed on and tells the wrapper whether it owns the
        /// native object.
        /// </summary>
        internal IMeshBuffer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IMeshBufferUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// For a null wrapper this returns a handle to IntPtr.Zero, so native calls receive a null
        /// pointer instead of the method throwing a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(IMeshBuffer obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer goes through the same Dispose path as an explicit call. Dispose then
        /// suppresses finalization, so the cleanup runs once per object.
        /// </summary>
        ~IMeshBuffer() {
          Dispose();
        }

        /// <summary>
        /// The lock serialises an explicit Dispose against other Dispose calls on the same object.
        /// base.Dispose runs first, so the ownership flag is checked after the base has handled it.
        /// </summary>
        public override void Dispose() {
          lock(this) {
            base.Dispose();
            // Only the ownership flag is cleared here. This override frees nothing itself.
            if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
              swigCMemOwn = false;
            }
            // Replacing the handle with a zero pointer means any later call through this wrapper
            // passes a null native pointer.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
            // After disposal the finalizer would only repeat this work, so finalization is
            // switched off.
            GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// The false flag means the SMaterial wrapper does not take ownership of the native
        /// material it points to.
        /// </summary>
        public virtual SMaterial getMaterial() {
          SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.IMeshBuffer_getMaterial__SWIG_0(swigCPtr), false);
          return ret;
        }

        public virtual E_VERTEX_TYPE getVertexType() {
          E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.IMeshBuffer_getVertexType(swigCPtr);
          return ret;
        }

        public virtual uint getVertexCount() {
          uint ret = IrrlichtNetPINVOKE.IMeshBuffer_getVertexCount(swigCPtr);
          return ret;
        }

        public virtual E_INDEX_TYPE getIndexType() {
          E_INDEX_TYPE ret = (E_INDEX_TYPE)IrrlichtNetPINVOKE.IMeshBuffer_getIndexType(swigCPtr);
          return ret;
        }

        public virtual uint getIndexCount() {
          uint ret = IrrlichtNetPINVOKE.IMeshBuffer_getIndexCount(swigCPtr);
          return ret;
        }

        /// <summary>
        /// The box is wrapped without ownership, the same way as getMaterial.
        /// </summary>
        public virtual aabbox3df getBoundingBox() {
          aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.IMeshBuffer_getBoundingBox(swigCPtr), false);
          return ret;
        }

        /// <summary>
        /// aabbox3df.getCPtr turns a null box into a zero pointer before the call.
        /// </summary>
        public virtual void setBoundingBox(aabbox3df box) {
          IrrlichtNetPINVOKE.IMeshBuffer_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
          // An error recorded on the native side during the call is rethrown here as a managed
          // exception. The other setters perform no such check.
          if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Lets the native buffer recompute its box from its own data. Call it after changing
        /// vertices, because setBoundingBox only stores the box it is given.
        /// </summary>
        public virtual void recalculateBoundingBox() {
          IrrlichtNetPINVOKE.IMeshBuffer_recalculateBoundingBox(swigCPtr);
        }

        /// <summary>
        /// i is passed to native code unchanged, and nothing here checks it against getVertexCount.
        /// </summary>
        public virtual vector3df getPosition(uint i) {
          vector3df ret = new vector3df(IrrlichtNetPINVOKE.IMeshBuffer_getPosition__SWIG_0(swigCPtr, i), false);
          return ret;
        }

        public virtual vector3df getNormal(uint i) {
          vector3df ret = new vector3df(IrrlichtNetPINVOKE.IMeshBuffer_getNormal__SWIG_0(swigCPtr, i), false);
          return ret;
        }

        public virtual position2df getTCoords(uint i) {
          position2df ret = new position2df(IrrlichtNetPINVOKE.IMeshBuffer_getTCoords__SWIG_0(swigCPtr, i), false);
          return ret;
        }

        /// <summary>
        /// If other is null, getCPtr passes a zero pointer.
        /// </summary>
        public virtual void append(IMeshBuffer other) {
          IrrlichtNetPINVOKE.IMeshBuffer_append__SWIG_0(swigCPtr, IMeshBuffer.getCPtr(other));
        }

        public virtual E_HARDWARE_MAPPING getHardwareMappingHint_Vertex() {
          E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.IMeshBuffer_getHardwareMappingHint_Vertex(swigCPtr);
          return ret;
        }

        public virtual E_HARDWARE_MAPPING getHardwareMappingHint_Index() {
          E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.IMeshBuffer_getHardwareMappingHint_Index(swigCPtr);
          return ret;
        }

        /// <summary>
        /// The enums travel as int. The overload without a buffer argument calls a separate native
        /// entry point and leaves the buffer choice to that call.
        /// </summary>
        public virtual void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint, E_BUFFER_TYPE buffer) {
          IrrlichtNetPINVOKE.IMeshBuffer_setHardwareMappingHint__SWIG_0(swigCPtr, (int)newMappingHint, (int)buffer);
        }

        public virtual void setHardwareMappingHint(E_HARDWARE_MAPPING newMappingHint) {
          IrrlichtNetPINVOKE.IMeshBuffer_setHardwareMappingHint__SWIG_1(swigCPtr, (int)newMappingHint);
        }

        /// <summary>
        /// Both setDirty overloads forward to their own native entry points, one with an
        /// E_BUFFER_TYPE given as int and one without.
        /// </summary>
        public virtual void setDirty(E_BUFFER_TYPE buffer) {
          IrrlichtNetPINVOKE.IMeshBuffer_setDirty__SWIG_0(swigCPtr, (int)buffer);
        }

        public virtual void setDirty() {
          IrrlichtNetPINVOKE.IMeshBuffer_setDirty__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// Returns the native counter for the vertex data. getChangedID_Index reads the counter for
        /// the index data.
        /// </summary>
        public virtual uint getChangedID_Vertex() {
          uint ret = IrrlichtNetPINVOKE.IMeshBuffer_getChangedID_Vertex(swigCPtr);
          return ret;
        }

        public virtual uint getChangedID_Index() {
          uint ret = IrrlichtNetPINVOKE.IMeshBuffer_getChangedID_Index(swigCPtr);
          return ret;
        }

        /// <summary>
        /// This overload and the next two take a single vertex wrapper as the start of the data.
        /// The counts are passed as given and are not checked against the data.
        /// </summary>
        public void append(S3DVertex vertices, uint numVertices, ushort[] indices, uint numIndices) {
          IrrlichtNetPINVOKE.IMeshBuffer_append__SWIG_1(swigCPtr, S3DVertex.getCPtr(vertices), numVertices, indices, numIndices);
        }

        public void append(S3DVertex2TCoords vertices, uint numVertices, ushort[] indices, uint numIndices) {
          IrrlichtNetPINVOKE.IMeshBuffer_append__SWIG_2(swigCPtr, S3DVertex2TCoords.getCPtr(vertices), numVertices, indices, numIndices);
        }

        public void append(S3DVertexTangents vertices, uint numVertices, ushort[] indices, uint numIndices) {
          IrrlichtNetPINVOKE.IMeshBuffer_append__SWIG_3(swigCPtr, S3DVertexTangents.getCPtr(vertices), numVertices, indices, numIndices);
        }

        /// <summary>
        /// Unlike the getters above, this wrapper is created with ownership (true), because each
        /// call yields a new native array object.
        /// </summary>
        public _arrayPS3DVertex _getVerticesAsS3DVertex() {
          _arrayPS3DVertex ret = new _arrayPS3DVertex(IrrlichtNetPINVOKE.IMeshBuffer__getVerticesAsS3DVertex(swigCPtr), true);
          return ret;
        }

        public _arrayPS3DVertex2TCoords _getVerticesAsS3DVertex2TCoords() {
          _arrayPS3DVertex2TCoords ret = new _arrayPS3DVertex2TCoords(IrrlichtNetPINVOKE.IMeshBuffer__getVerticesAsS3DVertex2TCoords(swigCPtr), true);
          return ret;
        }

        public _arrayPS3DVertexTangents _getVerticesAsS3DVertexTangents() {
          _arrayPS3DVertexTangents ret = new _arrayPS3DVertexTangents(IrrlichtNetPINVOKE.IMeshBuffer__getVerticesAsS3DVertexTangents(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Only 16-bit indices are exposed here, whatever getIndexType reports.
        /// </summary>
        public arrayUShort _getIndices() {
          arrayUShort ret = new arrayUShort(IrrlichtNetPINVOKE.IMeshBuffer__getIndices(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// The properties call the virtual getters, so a derived override also serves the property.
        /// </summary>
        public virtual E_VERTEX_TYPE VertexType {
          get {
            return getVertexType();
          }
        }

        public virtual uint VertexCount {
          get {
            return getVertexCount();
          }
        }

        public virtual E_INDEX_TYPE IndexType {
          get {
            return getIndexType();
          }
        }

        public virtual uint IndexCount {
          get {
            return getIndexCount();
          }
        }

        public virtual E_HARDWARE_MAPPING HardwareMappingHint_Vertex {
          get {
            return getHardwareMappingHint_Vertex();
          }
        }

        public virtual E_HARDWARE_MAPPING HardwareMappingHint_Index {
          get {
            return getHardwareMappingHint_Index();
          }
        }

    /// <summary>
    /// The explicit conversion turns the managed array into an S3DVertexArray, and cast() supplies
    /// the single-vertex argument for the overload above. numVertices and numIndices still come
    /// from the caller and are not taken from the array lengths. For example, passing 3 with a
    /// 4-element array appends 3 vertices.
    /// </summary>
    public void append(S3DVertex[] vertices, uint numVertices, ushort[] indices, uint numIndices) {
      S3DVertexArray vertices_array = (S3DVertexArray) vertices;
      append(vertices_array.cast(), numVertices, indices, numIndices);
    }
    public void append(S3DVertex2TCoords[] vertices, uint numVertices, ushort[] indices, uint numIndices) {
      S3DVertex2TCoordsArray vertices_array = (S3DVertex2TCoordsArray) vertices;
      append(vertices_array.cast(), numVertices, indices, numIndices);
    }
    public void append(S3DVertexTangents[] vertices, uint numVertices, ushort[] indices, uint numIndices) {
      S3DVertexTangentsArray vertices_array = (S3DVertexTangentsArray) vertices;
      append(vertices_array.cast(), numVertices, indices, numIndices);
    }
    /// <summary>
    /// Gets the owned native array wrapper and converts it to a managed array with ToArray. The
    /// result has the vertex layout of the method's name, whatever getVertexType reports.
    /// </summary>
    public virtual S3DVertex[] getVerticesAsS3DVertex() {
     return _getVerticesAsS3DVertex().ToArray();
    }
    public virtual S3DVertex2TCoords[] getVerticesAsS3DVertex2TCoords() {
     return _getVerticesAsS3DVertex2TCoords().ToArray();
    }
    public virtual S3DVertexTangents[] getVerticesAsS3DVertexTangents() {
     return _getVerticesAsS3DVertexTangents().ToArray();
    }
    public virtual ushort[] getIndices() {
     return _getIndices().ToArray();
    }
    }
	
    /// <summary>
    /// Adds replaceable vertex and index buffer objects to the mesh buffer wrapper. Every inherited
    /// virtual member is overridden to call the IDynamicMeshBuffer entry points with this level's
    /// handle.
    /// </summary>
    public class IDynamicMeshBuffer : IMeshBuffer {
        /// <summary>
        /// Private, so it is separate from the IMeshBuffer field of the same name. It holds the
        /// pointer typed as IDynamicMeshBuffer.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The base receives the IDynamicMeshBufferUpcast result, which then goes through
        /// IMeshBuffer's own upcast, while this level stores the original cPtr.
        /// </summary>
        internal IDynamicMeshBuffer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IDynamicMeshBufferUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(IDynamicMeshBuffer obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~IDynamicMeshBuffer() {
          Dispose();
        }

        /// <summary>
        /// Follows the same order as the base: the base classes dispose first, then the ownership
        /// flag and this level's handle are cleared.
        /// </summary>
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

        /// <summary>
        /// The buffer object is wrapped without ownership, so disposing the IVertexBuffer wrapper
        /// does not claim the native object.
        /// </summary>
        public virtual IVertexBuffer getVertexBuffer() {
          IVertexBuffer ret = new IVertexBuffer(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getVertexBuffer(swigCPtr), false);
          return ret;
        }

        public virtual IIndexBuffer getIndexBuffer() {
          IIndexBuffer ret = new IIndexBuffer(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getIndexBuffer(swigCPtr), false);
          return ret;
        }

        /// <summary>
        /// A null argument passes as a zero pointer through IVertexBuffer.getCPtr.
        /// </summary>
        public virtual void setVertexBuffer(IVertexBuffer vertexBuffer) {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setVertexBuffer(swigCPtr, IVertexBuffer.getCPtr(vertexBuffer));
        }

        public virtual void setIndexBuffer(IIndexBuffer indexBuffer) {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setIndexBuffer(swigCPtr, IIndexBuffer.getCPtr(indexBuffer));
        }

        /// <summary>
        /// Overrides from here on repeat the IMeshBuffer members but call IDynamicMeshBuffer entry
        /// points with this level's handle.
        /// </summary>
        public override SMaterial getMaterial() {
          SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getMaterial__SWIG_0(swigCPtr), false);
          return ret;
        }

        public override aabbox3df getBoundingBox() {
          aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getBoundingBox(swigCPtr), false);
          return ret;
        }

        public override void setBoundingBox(aabbox3df box) {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
          if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void recalculateBoundingBox() {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_recalculateBoundingBox(swigCPtr);
        }

        public override E_HARDWARE_MAPPING getHardwareMappingHint_Vertex() {
          E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.IDynamicMeshBuffer_getHardwareMappingHint_Vertex(swigCPtr);
          return ret;
        }

        public override E_HARDWARE_MAPPING getHardwareMappingHint_Index() {
          E_HARDWARE_MAPPING ret = (E_HARDWARE_MAPPING)IrrlichtNetPINVOKE.IDynamicMeshBuffer_getHardwareMappingHint_Index(swigCPtr);
          return ret;
        }

        public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint, E_BUFFER_TYPE Buffer) {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setHardwareMappingHint__SWIG_0(swigCPtr, (int)NewMappingHint, (int)Buffer);
        }

        public override void setHardwareMappingHint(E_HARDWARE_MAPPING NewMappingHint) {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setHardwareMappingHint__SWIG_1(swigCPtr, (int)NewMappingHint);
        }

        public override void setDirty(E_BUFFER_TYPE Buffer) {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setDirty__SWIG_0(swigCPtr, (int)Buffer);
        }

        public override void setDirty() {
          IrrlichtNetPINVOKE.IDynamicMeshBuffer_setDirty__SWIG_1(swigCPtr);
        }

        public override uint getChangedID_Vertex() {
          uint ret = IrrlichtNetPINVOKE.IDynamicMeshBuffer_getChangedID_Vertex(swigCPtr);
          return ret;
        }

        public override uint getChangedID_Index() {
          uint ret = IrrlichtNetPINVOKE.IDynamicMeshBuffer_getChangedID_Index(swigCPtr);
          return ret;
        }

        public override E_VERTEX_TYPE getVertexType() {
          E_VERTEX_TYPE ret = (E_VERTEX_TYPE)IrrlichtNetPINVOKE.IDynamicMeshBuffer_getVertexType(swigCPtr);
          return ret;
        }

        public override uint getVertexCount() {
          uint ret = IrrlichtNetPINVOKE.IDynamicMeshBuffer_getVertexCount(swigCPtr);
          return ret;
        }

        public override E_INDEX_TYPE getIndexType() {
          E_INDEX_TYPE ret = (E_INDEX_TYPE)IrrlichtNetPINVOKE.IDynamicMeshBuffer_getIndexType(swigCPtr);
          return ret;
        }

        public override uint getIndexCount() {
          uint ret = IrrlichtNetPINVOKE.IDynamicMeshBuffer_getIndexCount(swigCPtr);
          return ret;
        }

        public override vector3df getPosition(uint i) {
          vector3df ret = new vector3df(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getPosition__SWIG_0(swigCPtr, i), false);
          return ret;
        }

        public override position2df getTCoords(uint i) {
          position2df ret = new position2df(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getTCoords__SWIG_0(swigCPtr, i), false);
          return ret;
        }

        public override vector3df getNormal(uint i) {
          vector3df ret = new vector3df(IrrlichtNetPINVOKE.IDynamicMeshBuffer_getNormal__SWIG_0(swigCPtr, i), false);
          return ret;
        }

        /// <summary>
        /// Asks native code to convert the pointer. A zero result, meaning the buffer is not of
        /// this type, yields null instead of a wrapper. A successful result is wrapped without
        /// ownership, so the original wrapper keeps ownership.
        /// </summary>
        public static IDynamicMeshBuffer cast(IMeshBuffer original) {
          IntPtr cPtr = IrrlichtNetPINVOKE.IDynamicMeshBuffer_cast(IMeshBuffer.getCPtr(original));
          IDynamicMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new IDynamicMeshBuffer(cPtr, false);
          return ret;
        }

        /// <summary>
        /// The base _getVerticesAsS3DVertex is not virtual, so this member of the same name hides
        /// it. It is reached only through an IDynamicMeshBuffer reference or through the
        /// getVerticesAs overrides below.
        /// </summary>
        public _arrayPS3DVertex _getVerticesAsS3DVertex() {
          _arrayPS3DVertex ret = new _arrayPS3DVertex(IrrlichtNetPINVOKE.IDynamicMeshBuffer__getVerticesAsS3DVertex(swigCPtr), true);
          return ret;
        }

        public _arrayPS3DVertex2TCoords _getVerticesAsS3DVertex2TCoords() {
          _arrayPS3DVertex2TCoords ret = new _arrayPS3DVertex2TCoords(IrrlichtNetPINVOKE.IDynamicMeshBuffer__getVerticesAsS3DVertex2TCoords(swigCPtr), true);
          return ret;
        }

        public _arrayPS3DVertexTangents _getVerticesAsS3DVertexTangents() {
          _arrayPS3DVertexTangents ret = new _arrayPS3DVertexTangents(IrrlichtNetPINVOKE.IDynamicMeshBuffer__getVerticesAsS3DVertexTangents(swigCPtr), true);
          return ret;
        }

        public arrayUShort _getIndices() {
          arrayUShort ret = new arrayUShort(IrrlichtNetPINVOKE.IDynamicMeshBuffer__getIndices(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// These properties read and write through the virtual get and set methods, so a
        /// CDynamicMeshBuffer uses its own entry points.
        /// </summary>
        public virtual IVertexBuffer VertexBuffer {
          get {
            return getVertexBuffer();
          }
          set {
            setVertexBuffer(value);
          }
        }

        public virtual IIndexBuffer IndexBuffer {
          get {
            return getIndexBuffer();
          }
          set {
            setIndexBuffer(value);
          }
        }

    /// <summary>
    /// These overrides exist so that calls made through an IMeshBuffer reference reach this class's
    /// hiding _getVerticesAs and _getIndices methods and the IDynamicMeshBuffer entry points.
    /// </summary>
    public override S3DVertex[] getVerticesAsS3DVertex() {
     return _getVerticesAsS3DVertex().ToArray();
    }
    public override S3DVertex2TCoords[] getVerticesAsS3DVertex2TCoords() {
     return _getVerticesAsS3DVertex2TCoords().ToArray();
    }
    public override S3DVertexTangents[] getVerticesAsS3DVertexTangents() {
     return _getVerticesAsS3DVertexTangents().ToArray();
    }
    public override ushort[] getIndices() {
     return _getIndices().ToArray();
    }
    }
	
    /// <summary>
    /// The only class here with a public constructor, so it is the way to create a new native mesh
    /// buffer from managed code.
    /// </summary>
    public class CDynamicMeshBuffer : IDynamicMeshBuffer {
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Same handle pattern as the other levels: the base receives the CDynamicMeshBufferUpcast
        /// result, and this level keeps cPtr.
        /// </summary>
        internal CDynamicMeshBuffer(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.CDynamicMeshBufferUpcast(cPtr), cMemoryOwn) {
          swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CDynamicMeshBuffer obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CDynamicMeshBuffer() {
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

        /// <summary>
        /// Creates the native object with the given vertex and index types, sent as int. true makes
        /// this wrapper the owner of the new object.
        /// </summary>
        public CDynamicMeshBuffer(E_VERTEX_TYPE vertexType, E_INDEX_TYPE indexType) : this(IrrlichtNetPINVOKE.new_CDynamicMeshBuffer((int)vertexType, (int)indexType), true) {
        }

        public override IVertexBuffer getVertexBuffer() {
          IVertexBuffer ret = new IVertexBuffer(IrrlichtNetPINVOKE.CDynamicMeshBuffer_getVertexBuffer(swigCPtr), false);
          return ret;
        }

        public override IIndexBuffer getIndexBuffer() {
          IIndexBuffer ret = new IIndexBuffer(IrrlichtNetPINVOKE.CDynamicMeshBuffer_getIndexBuffer(swigCPtr), false);
          return ret;
        }

        public override void setVertexBuffer(IVertexBuffer newVertexBuffer) {
          IrrlichtNetPINVOKE.CDynamicMeshBuffer_setVertexBuffer(swigCPtr, IVertexBuffer.getCPtr(newVertexBuffer));
        }

        public override void setIndexBuffer(IIndexBuffer newIndexBuffer) {
          IrrlichtNetPINVOKE.CDynamicMeshBuffer_setIndexBuffer(swigCPtr, IIndexBuffer.getCPtr(newIndexBuffer));
        }

        public override SMaterial getMaterial() {
          SMaterial ret = new SMaterial(IrrlichtNetPINVOKE.CDynamicMeshBuffer_getMaterial__SWIG_0(swigCPtr), false);
          return ret;
        }

        public override aabbox3df getBoundingBox() {
          aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.CDynamicMeshBuffer_getBoundingBox(swigCPtr), false);
          return ret;
        }

        public override void setBoundingBox(aabbox3df box) {
          IrrlichtNetPINVOKE.CDynamicMeshBuffer_setBoundingBox(swigCPtr, aabbox3df.getCPtr(box));
          if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void recalculateBoundingBox() {
          IrrlichtNetPINVOKE.CDynamicMeshBuffer_recalculateBoundingBox(swigCPtr);
        }

        /// <summary>
        /// Reads and writes the native Material member directly instead of going through
        /// getMaterial. A zero pointer from the getter yields null, and the returned wrapper does
        /// not own the material.
        /// </summary>
        public SMaterial Material {
          set {
            IrrlichtNetPINVOKE.CDynamicMeshBuffer_Material_set(swigCPtr, SMaterial.getCPtr(value));
          } 
          get {
            IntPtr cPtr = IrrlichtNetPINVOKE.CDynamicMeshBuffer_Material_get(swigCPtr);
            // A zero native pointer gives null rather than a wrapper around nothing.
            SMaterial ret = (cPtr == IntPtr.Zero) ? null : new SMaterial(cPtr, false);
            return ret;
          } 
        }

        /// <summary>
        /// Works like Material but for the stored box. Setting this only stores the value, while
        /// recalculateBoundingBox computes it.
        /// </summary>
        public aabbox3df BoundingBox {
          set {
            IrrlichtNetPINVOKE.CDynamicMeshBuffer_BoundingBox_set(swigCPtr, aabbox3df.getCPtr(value));
          } 
          get {
            IntPtr cPtr = IrrlichtNetPINVOKE.CDynamicMeshBuffer_BoundingBox_get(swigCPtr);
            aabbox3df ret = (cPtr == IntPtr.Zero) ? null : new aabbox3df(cPtr, false);
            return ret;
          } 
        }

        /// <summary>
        /// Two overloads, one for each static type of the argument, each with its own native cast.
        /// Both return null for a zero result and a non-owning wrapper otherwise.
        /// </summary>
        public static CDynamicMeshBuffer cast(IMeshBuffer original) {
          IntPtr cPtr = IrrlichtNetPINVOKE.CDynamicMeshBuffer_cast__SWIG_0(IMeshBuffer.getCPtr(original));
          CDynamicMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new CDynamicMeshBuffer(cPtr, false);
          return ret;
        }

        public static CDynamicMeshBuffer cast(IDynamicMeshBuffer original) {
          IntPtr cPtr = IrrlichtNetPINVOKE.CDynamicMeshBuffer_cast__SWIG_1(IDynamicMeshBuffer.getCPtr(original));
          CDynamicMeshBuffer ret = (cPtr == IntPtr.Zero) ? null : new CDynamicMeshBuffer(cPtr, false);
          return ret;
        }

    }
}

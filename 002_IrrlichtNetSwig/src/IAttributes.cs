/*
 * Wraps a native attribute collection in a managed class. Each public method passes its arguments,
 * along with the stored native handle, through IrrlichtNetPINVOKE and returns what the native side
 * returns. Most accessors come in a name-based and an index-based overload. Each value kind has an
 * add method, setAttribute overloads and getAttributeAs readers. Structured results are wrapped in
 * new managed objects, texture results map a zero pointer to null, and setters for colours,
 * vectors, shapes, matrices, quaternions and string arrays check for a pending native exception.
 * The string[] enumeration overloads convert their literals to ConstStringArray before any native
 * call, and Dispose resets the stored handle to zero.
 */
namespace IrrlichtNetSwig
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The only instance data is swigCPtr, so no attribute value is cached on the managed side and
    /// every read and write goes to native code.
    /// </summary>
    public class IAttributes : IReferenceCounted
    {
        /// <summary>
        /// Holds the pointer exactly as the constructor received it, before any upcast. Every
        /// forwarding method below passes this handle as the object argument.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The base class receives the pointer after IrrlichtNetPINVOKE.IAttributesUpcast has
        /// converted it, while this class keeps the unconverted one. cMemoryOwn is handed to the
        /// base unchanged. Because the constructor is internal, instances are built by other
        /// wrapper code that already holds a native pointer.
        /// </summary>
        internal IAttributes(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IAttributesUpcast(cPtr), cMemoryOwn)
        {
            // HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected
            // while a native call that uses the handle is still running.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(IAttributes obj)
        {
            // A null wrapper maps to a zero handle, so a null IAttributes can be passed on to
            // native calls as IntPtr.Zero instead of throwing NullReferenceException here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs Dispose when the wrapper is collected without an explicit Dispose. The
        /// SuppressFinalize call inside Dispose stops the finalizer from running after an explicit
        /// call.
        /// </summary>
        ~IAttributes() {
            Dispose();
        }

        public override void Dispose() {
            // Locking on the instance serialises a Dispose from user code with one from the
            // finalizer or from another thread, so the handle reset below runs once at a time.
            lock(this) {
                // The base class disposes first. Until the reset below, swigCPtr still holds the
                // original pointer.
                base.Dispose();
                // The ownership flag is cleared only when the handle is live and owned. A second
                // Dispose finds a zero handle and skips this step.
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                }
                // From here on, any method called on this wrapper forwards IntPtr.Zero as the
                // object pointer.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                // On an explicit Dispose this removes the object from the finalization queue, so
                // the finalizer does not call Dispose a second time.
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Returned as uint, while the index overloads below take int, so code that loops from zero
        /// to this count must cast between the two.
        /// </summary>
        public virtual uint getAttributeCount() {
    uint ret = IrrlichtNetPINVOKE.IAttributes_getAttributeCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The interop layer marshals this string result directly. The type-string getters instead
  /// receive a raw pointer and convert it with Marshal.PtrToStringUni.
  /// </summary>
  public virtual string getAttributeName(int index) {
    string ret = IrrlichtNetPINVOKE.IAttributes_getAttributeName(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// The native int is cast to E_ATTRIBUTE_TYPE without a range check, so any numeric value the
  /// native side returns comes back as an enum value, whether or not that value has a name.
  /// </summary>
  public virtual E_ATTRIBUTE_TYPE getAttributeType(string attributeName) {
    E_ATTRIBUTE_TYPE ret = (E_ATTRIBUTE_TYPE)IrrlichtNetPINVOKE.IAttributes_getAttributeType__SWIG_0(swigCPtr, attributeName);
    return ret;
  }

  /// <summary>
  /// The compiler picks this overload over the name version whenever the argument's static type is
  /// int.
  /// </summary>
  public virtual E_ATTRIBUTE_TYPE getAttributeType(int index) {
    E_ATTRIBUTE_TYPE ret = (E_ATTRIBUTE_TYPE)IrrlichtNetPINVOKE.IAttributes_getAttributeType__SWIG_1(swigCPtr, index);
    return ret;
  }

  public virtual string getAttributeTypeString(string attributeName) {
    // The returned pointer is read as a null-terminated UTF-16 string and copied into a managed
    // string. A zero pointer yields null rather than an exception.
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IAttributes_getAttributeTypeString__SWIG_0(swigCPtr, attributeName));
    return ret;
  }

  public virtual string getAttributeTypeString(int index) {
    string ret = Marshal.PtrToStringUni(IrrlichtNetPINVOKE.IAttributes_getAttributeTypeString__SWIG_1(swigCPtr, index));
    return ret;
  }

  /// <summary>
  /// Answers only yes or no. findAttribute gives the position needed for the index overloads.
  /// </summary>
  public virtual bool existsAttribute(string attributeName) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_existsAttribute(swigCPtr, attributeName);
    return ret;
  }

  /// <summary>
  /// Lets a name be resolved once and then read through the int overloads. The native result is
  /// returned as is, including whatever value it gives for an unknown name.
  /// </summary>
  public virtual int findAttribute(string attributeName) {
    int ret = IrrlichtNetPINVOKE.IAttributes_findAttribute(swigCPtr, attributeName);
    return ret;
  }

  public virtual void clear() {
    IrrlichtNetPINVOKE.IAttributes_clear(swigCPtr);
  }

  /// <summary>
  /// The fullest of the three read overloads. Each shorter overload calls its own native entry
  /// rather than forwarding here with filled-in arguments, so the values for omitted arguments are
  /// decided on the native side.
  /// </summary>
  public virtual bool read(IIrrXMLReaderReferenceCounted reader, bool readCurrentElementOnly, string elementName) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_read__SWIG_0(swigCPtr, IIrrXMLReaderReferenceCounted.getCPtr(reader), readCurrentElementOnly, elementName);
    return ret;
  }

  public virtual bool read(IIrrXMLReaderReferenceCounted reader, bool readCurrentElementOnly) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_read__SWIG_1(swigCPtr, IIrrXMLReaderReferenceCounted.getCPtr(reader), readCurrentElementOnly);
    return ret;
  }

  public virtual bool read(IIrrXMLReaderReferenceCounted reader) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_read__SWIG_2(swigCPtr, IIrrXMLReaderReferenceCounted.getCPtr(reader));
    return ret;
  }

  /// <summary>
  /// The write overloads follow the same pattern as read: three separate native entries, one for
  /// each argument count.
  /// </summary>
  public virtual bool write(IXMLWriter writer, bool writeXMLHeader, string elementName) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_write__SWIG_0(swigCPtr, IXMLWriter.getCPtr(writer), writeXMLHeader, elementName);
    return ret;
  }

  public virtual bool write(IXMLWriter writer, bool writeXMLHeader) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_write__SWIG_1(swigCPtr, IXMLWriter.getCPtr(writer), writeXMLHeader);
    return ret;
  }

  public virtual bool write(IXMLWriter writer) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_write__SWIG_2(swigCPtr, IXMLWriter.getCPtr(writer));
    return ret;
  }

  /// <summary>
  /// Each value kind follows the same layout: an add method that takes a name, setAttribute
  /// overloads by name and by index, and a pair of getAttributeAs readers.
  /// </summary>
  public virtual void addInt(string attributeName, int value) {
    IrrlichtNetPINVOKE.IAttributes_addInt(swigCPtr, attributeName, value);
  }

  /// <summary>
  /// setAttribute is overloaded on the value type, so the argument's static type selects the native
  /// entry. For example, setAttribute("speed", 5) lands here, setAttribute("speed", 5f) reaches the
  /// float version, and setAttribute("speed", 5.0) does not compile because double converts
  /// implicitly to none of the parameter types. A null literal is ambiguous among the
  /// reference-type overloads.
  /// </summary>
  public virtual void setAttribute(string attributeName, int value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_0(swigCPtr, attributeName, value);
  }

  /// <summary>
  /// Returns the native conversion of the stored value to int. The name and index overloads differ
  /// only in how the attribute is located.
  /// </summary>
  public virtual int getAttributeAsInt(string attributeName) {
    int ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsInt__SWIG_0(swigCPtr, attributeName);
    return ret;
  }

  /// <summary>
  /// Together with getAttributeName and getAttributeType for the same index, this lets a loop read
  /// every attribute without knowing the names in advance.
  /// </summary>
  public virtual int getAttributeAsInt(int index) {
    int ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsInt__SWIG_1(swigCPtr, index);
    return ret;
  }

  public virtual void setAttribute(int index, int value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_1(swigCPtr, index, value);
  }

  /// <summary>
  /// An integer literal binds to the int overload first, so reaching this one needs an f suffix or
  /// a float-typed variable.
  /// </summary>
  public virtual void addFloat(string attributeName, float value) {
    IrrlichtNetPINVOKE.IAttributes_addFloat(swigCPtr, attributeName, value);
  }

  public virtual void setAttribute(string attributeName, float value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_2(swigCPtr, attributeName, value);
  }

  public virtual float getAttributeAsFloat(string attributeName) {
    float ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsFloat__SWIG_0(swigCPtr, attributeName);
    return ret;
  }

  public virtual float getAttributeAsFloat(int index) {
    float ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsFloat__SWIG_1(swigCPtr, index);
    return ret;
  }

  public virtual void setAttribute(int index, float value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_3(swigCPtr, index, value);
  }

  /// <summary>
  /// Strings go in as managed strings, but the readers below return IrrStringc or IrrStringw
  /// wrappers rather than string.
  /// </summary>
  public virtual void addString(string attributeName, string value) {
    IrrlichtNetPINVOKE.IAttributes_addString__SWIG_0(swigCPtr, attributeName, value);
  }

  public virtual void setAttribute(string attributeName, string value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_4(swigCPtr, attributeName, value);
  }

  public virtual IrrStringc getAttributeAsString(string attributeName) {
    // The returned pointer is wrapped with true as the ownership flag, so each call creates its
    // own IrrStringc object.
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.IAttributes_getAttributeAsString__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual void getAttributeAsString(string attributeName, string target) {
    IrrlichtNetPINVOKE.IAttributes_getAttributeAsString__SWIG_1(swigCPtr, attributeName, target);
  }

  public virtual IrrStringc getAttributeAsString(int index) {
    IrrStringc ret = new IrrStringc(IrrlichtNetPINVOKE.IAttributes_getAttributeAsString__SWIG_2(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, string value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_5(swigCPtr, index, value);
  }

  /// <summary>
  /// Same pattern as getAttributeAsString, but it returns IrrStringw, again passing true as the
  /// ownership flag.
  /// </summary>
  public virtual IrrStringw getAttributeAsStringW(string attributeName) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IAttributes_getAttributeAsStringW__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual void getAttributeAsStringW(string attributeName, string target) {
    IrrlichtNetPINVOKE.IAttributes_getAttributeAsStringW__SWIG_1(swigCPtr, attributeName, target);
  }

  public virtual IrrStringw getAttributeAsStringW(int index) {
    IrrStringw ret = new IrrStringw(IrrlichtNetPINVOKE.IAttributes_getAttributeAsStringW__SWIG_2(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// This raw-memory setter exists only in an index form. data is an unmanaged pointer and
  /// dataSizeInBytes is passed on beside it without any check here. The name-based binary methods
  /// further down take a byte[] instead.
  /// </summary>
  public virtual void setAttribute(int index, IntPtr data, int dataSizeInBytes) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_8(swigCPtr, index, data, dataSizeInBytes);
  }

  /// <summary>
  /// arrayStringw.getCPtr converts the managed array wrapper into the native pointer for the call.
  /// </summary>
  public virtual void addArray(string attributeName, arrayStringw value) {
    IrrlichtNetPINVOKE.IAttributes_addArray(swigCPtr, attributeName, arrayStringw.getCPtr(value));
    // Native code can record an exception during the call, and this check rethrows any pending one
    // as a managed exception right after the call. The same check follows every add and set call
    // for string arrays, colours, vectors, positions, rectangles, matrices, quaternions, boxes,
    // planes, triangles and lines, and the literal-filling enumeration calls. None of the getters
    // has it.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, arrayStringw value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_9(swigCPtr, attributeName, arrayStringw.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the freshly returned native array with true as the ownership flag. No pending-exception
  /// check follows, unlike the setters above.
  /// </summary>
  public virtual arrayStringw getAttributeAsArray(string attributeName) {
    arrayStringw ret = new arrayStringw(IrrlichtNetPINVOKE.IAttributes_getAttributeAsArray__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual arrayStringw getAttributeAsArray(int index) {
    arrayStringw ret = new arrayStringw(IrrlichtNetPINVOKE.IAttributes_getAttributeAsArray__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, arrayStringw value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_10(swigCPtr, index, arrayStringw.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addBool(string attributeName, bool value) {
    IrrlichtNetPINVOKE.IAttributes_addBool(swigCPtr, attributeName, value);
  }

  /// <summary>
  /// setAttribute("visible", true) resolves here, but 0 or 1 picks the int overload, because C# has
  /// no conversion from int to bool.
  /// </summary>
  public virtual void setAttribute(string attributeName, bool value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_11(swigCPtr, attributeName, value);
  }

  public virtual bool getAttributeAsBool(string attributeName) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsBool__SWIG_0(swigCPtr, attributeName);
    return ret;
  }

  public virtual bool getAttributeAsBool(int index) {
    bool ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsBool__SWIG_1(swigCPtr, index);
    return ret;
  }

  public virtual void setAttribute(int index, bool value) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_12(swigCPtr, index, value);
  }

  /// <summary>
  /// This overload returns the enumeration value as text. The overloads near the end that also take
  /// a string[] of literals return an int instead, so that extra argument decides the result type.
  /// </summary>
  public virtual string getAttributeAsEnumeration(string attributeName) {
    string ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsEnumeration__SWIG_0(swigCPtr, attributeName);
    return ret;
  }

  public virtual string getAttributeAsEnumeration(int index) {
    string ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsEnumeration__SWIG_1(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// outLiterals is passed by pointer and the method returns void, so any result reaches the caller
  /// through that object. The caller must therefore create it before the call.
  /// </summary>
  public virtual void getAttributeEnumerationLiteralsOfEnumeration(string attributeName, arrayStringc outLiterals) {
    IrrlichtNetPINVOKE.IAttributes_getAttributeEnumerationLiteralsOfEnumeration__SWIG_0(swigCPtr, attributeName, arrayStringc.getCPtr(outLiterals));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getAttributeEnumerationLiteralsOfEnumeration(int index, arrayStringc outLiterals) {
    IrrlichtNetPINVOKE.IAttributes_getAttributeEnumerationLiteralsOfEnumeration__SWIG_1(swigCPtr, index, arrayStringc.getCPtr(outLiterals));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colours exist in two forms, SColor here and SColorf below, each with its own add, set and get
  /// methods and native entries.
  /// </summary>
  public virtual void addColor(string attributeName, SColor value) {
    IrrlichtNetPINVOKE.IAttributes_addColor(swigCPtr, attributeName, SColor.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, SColor color) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_13(swigCPtr, attributeName, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result in a new SColor with true as the ownership flag, so each call returns
  /// a distinct object, even for the same attribute.
  /// </summary>
  public virtual SColor getAttributeAsColor(string attributeName) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IAttributes_getAttributeAsColor__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual SColor getAttributeAsColor(int index) {
    SColor ret = new SColor(IrrlichtNetPINVOKE.IAttributes_getAttributeAsColor__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, SColor color) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_14(swigCPtr, index, SColor.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addColorf(string attributeName, SColorf value) {
    IrrlichtNetPINVOKE.IAttributes_addColorf(swigCPtr, attributeName, SColorf.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, SColorf color) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_15(swigCPtr, attributeName, SColorf.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SColorf getAttributeAsColorf(string attributeName) {
    SColorf ret = new SColorf(IrrlichtNetPINVOKE.IAttributes_getAttributeAsColorf__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual SColorf getAttributeAsColorf(int index) {
    SColorf ret = new SColorf(IrrlichtNetPINVOKE.IAttributes_getAttributeAsColorf__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, SColorf color) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_16(swigCPtr, index, SColorf.getCPtr(color));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The geometry kinds from here through line3df all share one shape: the value goes in through
  /// its type's getCPtr, and the pending-exception check follows.
  /// </summary>
  public virtual void addVector3d(string attributeName, vector3df value) {
    IrrlichtNetPINVOKE.IAttributes_addVector3d(swigCPtr, attributeName, vector3df.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, vector3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_17(swigCPtr, attributeName, vector3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual vector3df getAttributeAsVector3d(string attributeName) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsVector3d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual vector3df getAttributeAsVector3d(int index) {
    vector3df ret = new vector3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsVector3d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, vector3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_18(swigCPtr, index, vector3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPosition2d(string attributeName, position2di value) {
    IrrlichtNetPINVOKE.IAttributes_addPosition2d(swigCPtr, attributeName, position2di.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, position2di v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_19(swigCPtr, attributeName, position2di.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual position2di getAttributeAsPosition2d(string attributeName) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.IAttributes_getAttributeAsPosition2d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual position2di getAttributeAsPosition2d(int index) {
    position2di ret = new position2di(IrrlichtNetPINVOKE.IAttributes_getAttributeAsPosition2d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, position2di v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_20(swigCPtr, index, position2di.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addRect(string attributeName, recti value) {
    IrrlichtNetPINVOKE.IAttributes_addRect(swigCPtr, attributeName, recti.getCPtr(value));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, recti v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_21(swigCPtr, attributeName, recti.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual recti getAttributeAsRect(string attributeName) {
    recti ret = new recti(IrrlichtNetPINVOKE.IAttributes_getAttributeAsRect__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual recti getAttributeAsRect(int index) {
    recti ret = new recti(IrrlichtNetPINVOKE.IAttributes_getAttributeAsRect__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, recti v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_22(swigCPtr, index, recti.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addMatrix(string attributeName, CMatrix4f v) {
    IrrlichtNetPINVOKE.IAttributes_addMatrix(swigCPtr, attributeName, CMatrix4f.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, CMatrix4f v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_23(swigCPtr, attributeName, CMatrix4f.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CMatrix4f getAttributeAsMatrix(string attributeName) {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.IAttributes_getAttributeAsMatrix__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual CMatrix4f getAttributeAsMatrix(int index) {
    CMatrix4f ret = new CMatrix4f(IrrlichtNetPINVOKE.IAttributes_getAttributeAsMatrix__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, CMatrix4f v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_24(swigCPtr, index, CMatrix4f.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addQuaternion(string attributeName, quaternion v) {
    IrrlichtNetPINVOKE.IAttributes_addQuaternion(swigCPtr, attributeName, quaternion.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, quaternion v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_25(swigCPtr, attributeName, quaternion.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual quaternion getAttributeAsQuaternion(string attributeName) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.IAttributes_getAttributeAsQuaternion__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual quaternion getAttributeAsQuaternion(int index) {
    quaternion ret = new quaternion(IrrlichtNetPINVOKE.IAttributes_getAttributeAsQuaternion__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, quaternion v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_26(swigCPtr, index, quaternion.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addBox3d(string attributeName, aabbox3df v) {
    IrrlichtNetPINVOKE.IAttributes_addBox3d(swigCPtr, attributeName, aabbox3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, aabbox3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_27(swigCPtr, attributeName, aabbox3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual aabbox3df getAttributeAsBox3d(string attributeName) {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsBox3d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual aabbox3df getAttributeAsBox3d(int index) {
    aabbox3df ret = new aabbox3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsBox3d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, aabbox3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_28(swigCPtr, index, aabbox3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPlane3d(string attributeName, plane3df v) {
    IrrlichtNetPINVOKE.IAttributes_addPlane3d(swigCPtr, attributeName, plane3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, plane3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_29(swigCPtr, attributeName, plane3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual plane3df getAttributeAsPlane3d(string attributeName) {
    plane3df ret = new plane3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsPlane3d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual plane3df getAttributeAsPlane3d(int index) {
    plane3df ret = new plane3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsPlane3d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, plane3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_30(swigCPtr, index, plane3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addTriangle3d(string attributeName, triangle3df v) {
    IrrlichtNetPINVOKE.IAttributes_addTriangle3d(swigCPtr, attributeName, triangle3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, triangle3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_31(swigCPtr, attributeName, triangle3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual triangle3df getAttributeAsTriangle3d(string attributeName) {
    triangle3df ret = new triangle3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsTriangle3d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual triangle3df getAttributeAsTriangle3d(int index) {
    triangle3df ret = new triangle3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsTriangle3d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, triangle3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_32(swigCPtr, index, triangle3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addLine2d(string attributeName, line2df v) {
    IrrlichtNetPINVOKE.IAttributes_addLine2d(swigCPtr, attributeName, line2df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, line2df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_33(swigCPtr, attributeName, line2df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual line2df getAttributeAsLine2d(string attributeName) {
    line2df ret = new line2df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsLine2d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual line2df getAttributeAsLine2d(int index) {
    line2df ret = new line2df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsLine2d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, line2df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_34(swigCPtr, index, line2df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addLine3d(string attributeName, line3df v) {
    IrrlichtNetPINVOKE.IAttributes_addLine3d(swigCPtr, attributeName, line3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAttribute(string attributeName, line3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_35(swigCPtr, attributeName, line3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual line3df getAttributeAsLine3d(string attributeName) {
    line3df ret = new line3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsLine3d__SWIG_0(swigCPtr, attributeName), true);
    return ret;
  }

  public virtual line3df getAttributeAsLine3d(int index) {
    line3df ret = new line3df(IrrlichtNetPINVOKE.IAttributes_getAttributeAsLine3d__SWIG_1(swigCPtr, index), true);
    return ret;
  }

  public virtual void setAttribute(int index, line3df v) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_36(swigCPtr, index, line3df.getCPtr(v));
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Texture calls pass ITexture.getCPtr(texture) and, unlike the value kinds above, have no
  /// pending-exception check afterwards.
  /// </summary>
  public virtual void addTexture(string attributeName, ITexture texture) {
    IrrlichtNetPINVOKE.IAttributes_addTexture(swigCPtr, attributeName, ITexture.getCPtr(texture));
  }

  public virtual void setAttribute(string attributeName, ITexture texture) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_37(swigCPtr, attributeName, ITexture.getCPtr(texture));
  }

  public virtual ITexture getAttributeAsTexture(string attributeName) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAttributes_getAttributeAsTexture__SWIG_0(swigCPtr, attributeName);
    // A zero pointer becomes null instead of a wrapper. A non-zero pointer is wrapped with false
    // as the ownership flag, the opposite of the value getters, which pass true.
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public virtual ITexture getAttributeAsTexture(int index) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IAttributes_getAttributeAsTexture__SWIG_1(swigCPtr, index);
    ITexture ret = (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
    return ret;
  }

  public virtual void setAttribute(int index, ITexture texture) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_38(swigCPtr, index, ITexture.getCPtr(texture));
  }

  /// <summary>
  /// User pointers go through as IntPtr in both directions. Nothing here pins, copies or inspects
  /// what they point to.
  /// </summary>
  public virtual void addUserPointer(string attributeName, IntPtr userPointer) {
    IrrlichtNetPINVOKE.IAttributes_addUserPointer(swigCPtr, attributeName, userPointer);
  }

  /// <summary>
  /// This overload is chosen by an IntPtr-typed argument, so passing IntPtr.Zero lands here and not
  /// on the string overload.
  /// </summary>
  public virtual void setAttribute(string attributeName, IntPtr userPointer) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_39(swigCPtr, attributeName, userPointer);
  }

  public virtual IntPtr getAttributeAsUserPointer(string attributeName) {
    IntPtr ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsUserPointer__SWIG_0(swigCPtr, attributeName);
    return ret;
  }

  public virtual IntPtr getAttributeAsUserPointer(int index) {
    IntPtr ret = IrrlichtNetPINVOKE.IAttributes_getAttributeAsUserPointer__SWIG_1(swigCPtr, index);
    return ret;
  }

  public virtual void setAttribute(int index, IntPtr userPointer) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_40(swigCPtr, index, userPointer);
  }

/// <summary>
/// Unlike the members above, the binary methods are not virtual. The byte[] is marshaled for the
/// call, while dataSizeInBytes travels separately rather than being taken from data.Length. For
/// example, a 16-byte array with dataSizeInBytes 8 passes the size 8.
/// </summary>
public void addBinary(string attributeName, byte[] data, int dataSizeInBytes) {
    IrrlichtNetPINVOKE.IAttributes_addBinary(swigCPtr, attributeName, data, dataSizeInBytes);
  }

  public void setAttribute(string attributeName, byte[] data, int dataSizeInBytes) {
    IrrlichtNetPINVOKE.IAttributes_setAttribute__SWIG_41(swigCPtr, attributeName, data, dataSizeInBytes);
  }

  /// <summary>
  /// outData is a buffer the caller allocates, and maxSizeInBytes is the capacity reported to
  /// native code. The method returns void, so no count of bytes actually stored comes back.
  /// </summary>
  public void getAttributeAsBinaryData(string attributeName, byte[] outData, int maxSizeInBytes) {
    IrrlichtNetPINVOKE.IAttributes_getAttributeAsBinaryData__SWIG_0(swigCPtr, attributeName, outData, maxSizeInBytes);
  }

  public void getAttributeAsBinaryData(int index, byte[] outData, int maxSizeInBytes) {
    IrrlichtNetPINVOKE.IAttributes_getAttributeAsBinaryData__SWIG_1(swigCPtr, index, outData, maxSizeInBytes);
  }

  /// <summary>
  /// The underscore methods take a ConstStringArray the caller has already built. The string[]
  /// overloads at the end convert an array and then delegate to them.
  /// </summary>
  public void _addEnum(string attributeName, int enumValue, ConstStringArray enumerationLiterals) {
    IrrlichtNetPINVOKE.IAttributes__addEnum(swigCPtr, attributeName, enumValue, ConstStringArray.getCPtr(enumerationLiterals));
  }

  public void _setAttribute(string attributeName, string enumValue, ConstStringArray enumerationLiterals) {
    IrrlichtNetPINVOKE.IAttributes__setAttribute__SWIG_0(swigCPtr, attributeName, enumValue, ConstStringArray.getCPtr(enumerationLiterals));
  }

  public void _setAttribute(int index, string enumValue, ConstStringArray enumerationLiterals) {
    IrrlichtNetPINVOKE.IAttributes__setAttribute__SWIG_1(swigCPtr, index, enumValue, ConstStringArray.getCPtr(enumerationLiterals));
  }

  /// <summary>
  /// Returns the native int unchanged. The literal list is passed as given and is not checked here.
  /// </summary>
  public int _getAttributeAsEnumeration(string attributeName, ConstStringArray enumerationLiteralsToUse) {
    int ret = IrrlichtNetPINVOKE.IAttributes__getAttributeAsEnumeration__SWIG_0(swigCPtr, attributeName, ConstStringArray.getCPtr(enumerationLiteralsToUse));
    return ret;
  }

  public int _getAttributeAsEnumeration(int index, ConstStringArray enumerationLiteralsToUse) {
    int ret = IrrlichtNetPINVOKE.IAttributes__getAttributeAsEnumeration__SWIG_1(swigCPtr, index, ConstStringArray.getCPtr(enumerationLiteralsToUse));
    return ret;
  }

    /// <summary>
    /// This property calls the virtual getAttributeCount, so an override of that method also
    /// changes what AttributeCount reports.
    /// </summary>
    public virtual uint AttributeCount
    {
        get
        {
          return getAttributeCount();
        }
    }

    /// <summary>
    /// Private, so outside code can reach the enum-adding path only through _addEnum with a
    /// ConstStringArray.
    /// </summary>
    private void addEnum(string attributeName, int enumValue, string[] enumerationLiterals) {
       // The cast needs a user-defined explicit conversion from string[]. Since string[] cannot
       // declare operators, that conversion must be declared on ConstStringArray.
       ConstStringArray tmp_enumerationLiterals = (ConstStringArray)enumerationLiterals;
       _addEnum(attributeName, enumValue, tmp_enumerationLiterals);
    }

    /// <summary>
    /// A convenience overload: the literals are converted once per call and forwarded to
    /// _setAttribute. For example, setAttribute("mode", "fast", new[] { "slow", "fast" }) builds a
    /// ConstStringArray from that two-element array before the native call.
    /// </summary>
    public void setAttribute(string attributeName, string enumValue, string[] enumerationLiterals) {
       ConstStringArray tmp_enumerationLiterals = (ConstStringArray)enumerationLiterals;
       _setAttribute(attributeName, enumValue, tmp_enumerationLiterals);
    }

    /// <summary>
    /// Index variant of the same convert-and-forward step, routed to the int-indexed _setAttribute.
    /// </summary>
    public void setAttribute(int index, string enumValue, string[] enumerationLiterals) {
       ConstStringArray tmp_enumerationLiterals = (ConstStringArray)enumerationLiterals;
       _setAttribute(index, enumValue, tmp_enumerationLiterals);
    }

    /// <summary>
    /// Returns the int from _getAttributeAsEnumeration. Without the literals argument, the earlier
    /// overload returns the value as a string instead.
    /// </summary>
    public int getAttributeAsEnumeration(string attributeName, string[] enumerationLiteralsToUse) {
       ConstStringArray tmp_enumerationLiteralsToUse = (ConstStringArray)enumerationLiteralsToUse;
       return _getAttributeAsEnumeration(attributeName, tmp_enumerationLiteralsToUse);
    }

    /// <summary>
    /// Index variant of the same conversion, forwarding to the int-indexed
    /// _getAttributeAsEnumeration.
    /// </summary>
    public int getAttributeAsEnumeration(int index, string[] enumerationLiteralsToUse) {
       ConstStringArray tmp_enumerationLiteralsToUse = (ConstStringArray)enumerationLiteralsToUse;
       return _getAttributeAsEnumeration(index, tmp_enumerationLiteralsToUse);
    }

    }

}

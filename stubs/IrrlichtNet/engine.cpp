// Stand-in for IrrlichtNet: hand-written entries of the engine objects (the scene manager, video
// driver, GUI environment, file system objects, XML readers and writers, ... reached through an
// engine device). They replace the generated entries where the engine's 1.8.5 API differs from
// the 1.7 one the binding calls, where a generated call would reach a different 1.8.5 overload,
// or where the binding's own extensions (the ...2 joint accessors) have no engine member.
#include "runtime.h"

#include <map>
#include <mutex>
#include <utility>

namespace {

// A value the engine now returns by value where 1.7 returned a reference that the wrapper
// borrows: the value is kept per (object, item), refreshed on each call, so the address handed
// out stays valid (and current after the next call) for as long as the stand-in is loaded.
template <class V> V &kept(const void *owner, uintptr_t item, const V &value) {
  static std::mutex lock;
  static std::map<std::pair<const void *, uintptr_t>, V> store;
  std::lock_guard<std::mutex> guard(lock);
  V &v = store[std::make_pair(owner, item)];
  v = value;
  return v;
}

// A path the engine keeps as a char string (io::path), lent to a wrapper that expects the wide
// string of 1.7: the engine's own widening of the characters, kept as above.
stringw &widePath(const void *owner, uintptr_t item, const io::path &p) {
  return kept<stringw>(owner, item, stringw(p));
}

// The binding's bool by reference (a 4-byte int) around an engine call that takes bool&.
struct BoolRef {
  unsigned int *target;
  bool value;
  explicit BoolRef(unsigned int *t) : target(t), value(t && *t != 0) {}
  ~BoolRef() {
    if (target) *target = value ? 1 : 0;
  }
};

} // namespace

// ---------------------------------------------------------------------------------------------
// IAnimatedMeshSceneNode: 1.8.5 has no getMS3DJointNode / getXJointNode; its getJointNode finds
// the joint node of any skinned mesh format.

SWIGEXPORT void* CSharp_IAnimatedMeshSceneNode_getMS3DJointNode(void* jarg1, const char* jarg2) {
  try { return addr<ISceneNode >(((IAnimatedMeshSceneNode*)jarg1)->getJointNode((const c8*)Str(jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IAnimatedMeshSceneNode_getXJointNode(void* jarg1, const char* jarg2) {
  try { return addr<ISceneNode >(((IAnimatedMeshSceneNode*)jarg1)->getJointNode((const c8*)Str(jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IArchiveLoader: the binding passes the archive type as a plain int.

SWIGEXPORT unsigned int CSharp_IArchiveLoader_isALoadableFileFormat__SWIG_2(void* jarg1, int jarg2) {
  try { return (unsigned int)(((IArchiveLoader*)jarg1)->isALoadableFileFormat((E_FILE_ARCHIVE_TYPE)jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IAttributes. The binding's _addEnum, _setAttribute and _getAttributeAsEnumeration are its own
// names for the engine members taking a literal list (given here as a ConstStringArray; a null
// array reaches the engine as a null list). The string forms take the engine's c8 overloads (the
// ones SWIG kept for a .NET string); the value forms name the engine type explicitly, since a
// wrapper argument also converts to the engine's void* user-pointer overload.

SWIGEXPORT void CSharp_IAttributes__addEnum(void* jarg1, const char* jarg2, int jarg3, void* jarg4) {
  try { ((IAttributes*)jarg1)->addEnum((const c8*)Str(jarg2), (s32)jarg3, jarg4 ? ((ConstStringArray*)jarg4)->literals() : 0); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT int CSharp_IAttributes__getAttributeAsEnumeration__SWIG_0(void* jarg1, const char* jarg2, void* jarg3) {
  try { return (int)(((IAttributes*)jarg1)->getAttributeAsEnumeration((const c8*)Str(jarg2), jarg3 ? ((ConstStringArray*)jarg3)->literals() : 0)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_IAttributes__getAttributeAsEnumeration__SWIG_1(void* jarg1, int jarg2, void* jarg3) {
  try { return (int)(((IAttributes*)jarg1)->getAttributeAsEnumeration((s32)jarg2, jarg3 ? ((ConstStringArray*)jarg3)->literals() : 0)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes__setAttribute__SWIG_0(void* jarg1, const char* jarg2, const char* jarg3, void* jarg4) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), (const c8*)Str(jarg3), jarg4 ? ((ConstStringArray*)jarg4)->literals() : 0); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes__setAttribute__SWIG_1(void* jarg1, int jarg2, const char* jarg3, void* jarg4) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, (const c8*)Str(jarg3), jarg4 ? ((ConstStringArray*)jarg4)->literals() : 0); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_addString__SWIG_0(void* jarg1, const char* jarg2, const char* jarg3) {
  try { ((IAttributes*)jarg1)->addString((const c8*)Str(jarg2), (const c8*)Str(jarg3)); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_4(void* jarg1, const char* jarg2, const char* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), (const c8*)Str(jarg3)); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_5(void* jarg1, int jarg2, const char* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, (const c8*)Str(jarg3)); } catch (NullArgument &e) { pendNull(e); }
}

// The engine copies the value into the caller's buffer; a .NET string cannot receive it, so the
// copy goes to a buffer sized for the value, as the engine requires, and is not handed back.
SWIGEXPORT void CSharp_IAttributes_getAttributeAsString__SWIG_1(void* jarg1, const char* jarg2, const char* jarg3) {
  try {
    IAttributes *self = (IAttributes*)jarg1;
    Str name(jarg2);
    std::vector<c8> target(self->getAttributeAsString((const c8*)name).size() + 1, 0);
    self->getAttributeAsString((const c8*)name, target.data());
  } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_getAttributeAsStringW__SWIG_1(void* jarg1, const char* jarg2, const char* jarg3) {
  try {
    IAttributes *self = (IAttributes*)jarg1;
    Str name(jarg2);
    std::vector<wchar_t> target(self->getAttributeAsStringW((const c8*)name).size() + 1, 0);
    self->getAttributeAsStringW((const c8*)name, target.data());
  } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_9(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<array<stringw> >(jarg3, "value").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_10(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<array<stringw> >(jarg3, "value").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_13(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<SColor >(jarg3, "color").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_14(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<SColor >(jarg3, "color").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_15(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<SColorf >(jarg3, "color").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_16(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<SColorf >(jarg3, "color").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_17(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<vector3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_18(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<vector3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_19(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<position2di >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_20(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<position2di >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_21(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<rect<s32> >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_22(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<rect<s32> >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_23(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<matrix4 >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_24(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<matrix4 >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_25(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<quaternion >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_26(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<quaternion >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_27(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<aabbox3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_28(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<aabbox3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_29(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<plane3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_30(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<plane3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_31(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<triangle3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_32(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<triangle3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_33(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<line2df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_34(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<line2df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_35(void* jarg1, const char* jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((const c8*)Str(jarg2), Ref<line3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IAttributes_setAttribute__SWIG_36(void* jarg1, int jarg2, void* jarg3) {
  try { ((IAttributes*)jarg1)->setAttribute((s32)jarg2, Ref<line3df >(jarg3, "v").get()); } catch (NullArgument &e) { pendNull(e); }
}
// ---------------------------------------------------------------------------------------------
// IFileList: 1.8.5's addItem takes the entry's offset in its archive before the size (an entry
// added by hand has offset 0); the names come back as io::path where 1.7 had a wide string.

SWIGEXPORT unsigned int CSharp_IFileList_addItem__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  try { return (unsigned int)(((IFileList*)jarg1)->addItem(Ref<stringw >(jarg2, "fullPath"), 0, jarg3, (jarg4 != 0), jarg5)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_IFileList_addItem__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  try { return (unsigned int)(((IFileList*)jarg1)->addItem(Ref<stringw >(jarg2, "fullPath"), 0, jarg3, (jarg4 != 0))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IFileList_getFileName(void* jarg1, unsigned int jarg2) {
  try { IFileList *self = (IFileList*)jarg1; return addr<stringw >(widePath(self, 2 * (uintptr_t)jarg2, self->getFileName(jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IFileList_getFullFileName(void* jarg1, unsigned int jarg2) {
  try { IFileList *self = (IFileList*)jarg1; return addr<stringw >(widePath(self, 2 * (uintptr_t)jarg2 + 1, self->getFullFileName(jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IFileList_getPath(void* jarg1) {
  try { IFileList *self = (IFileList*)jarg1; return addr<stringw >(widePath(self, (uintptr_t)-1, self->getPath())); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IGPUProgrammingServices: the shortest forms match several 1.8.5 overloads; these are the 1.7
// ones (entry point name, then the vertex shader target EVST_VS_1_1 that 1.7 defaulted to).

SWIGEXPORT int CSharp_IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_16(void* jarg1, const char* jarg2, const char* jarg3) {
  try { return (int)(((IGPUProgrammingServices*)jarg1)->addHighLevelShaderMaterial((const c8*)Str(jarg2), (const c8*)Str(jarg3), EVST_VS_1_1)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_IGPUProgrammingServices_addHighLevelShaderMaterial__SWIG_17(void* jarg1, const char* jarg2) {
  try { return (int)(((IGPUProgrammingServices*)jarg1)->addHighLevelShaderMaterial((const c8*)Str(jarg2), "main", EVST_VS_1_1)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_16(void* jarg1, void* jarg2, const char* jarg3) {
  try { return (int)(((IGPUProgrammingServices*)jarg1)->addHighLevelShaderMaterialFromFiles(Ref<stringw >(jarg2, "vertexShaderProgramFileName"), (const c8*)Str(jarg3), EVST_VS_1_1)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_IGPUProgrammingServices_addHighLevelShaderMaterialFromFiles__SWIG_17(void* jarg1, void* jarg2) {
  try { return (int)(((IGPUProgrammingServices*)jarg1)->addHighLevelShaderMaterialFromFiles(Ref<stringw >(jarg2, "vertexShaderProgramFileName"), "main", EVST_VS_1_1)); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IGUIEnvironment: getFont with a size and antialias/transparency flags has no 1.8.5 counterpart;
// the engine's getFont(filename) loads the font file as it is (its size is the file's).

SWIGEXPORT void* CSharp_IGUIEnvironment_getFont__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  try { return addr<IGUIFont >(((IGUIEnvironment*)jarg1)->getFont(Ref<stringw >(jarg2, "filename"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IGUIEnvironment_getFont__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  try { return addr<IGUIFont >(((IGUIEnvironment*)jarg1)->getFont(Ref<stringw >(jarg2, "filename"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IGUIEnvironment_getFont__SWIG_3(void* jarg1, void* jarg2, unsigned int jarg3) {
  try { return addr<IGUIFont >(((IGUIEnvironment*)jarg1)->getFont(Ref<stringw >(jarg2, "filename"))); } catch (NullArgument &e) { return pendNull(e); }
}

// IGUIEditBox: the mask character arrives as one byte (a .NET char marshalled as ANSI); it is
// widened as unsigned, not sign-extended, to the engine's wchar_t.
SWIGEXPORT void CSharp_IGUIEditBox_setPasswordBox__SWIG_0(void* jarg1, unsigned int jarg2, char jarg3) {
  try { ((IGUIEditBox*)jarg1)->setPasswordBox((jarg2 != 0), (wchar_t)(unsigned char)jarg3); } catch (NullArgument &e) { pendNull(e); }
}

// IGUIFileOpenDialog: the directory is an io::path in 1.8.5.
SWIGEXPORT void* CSharp_IGUIFileOpenDialog_getDirectoryName(void* jarg1) {
  try { IGUIFileOpenDialog *self = (IGUIFileOpenDialog*)jarg1; return addr<stringw >(widePath(self, 0, self->getDirectoryName())); } catch (NullArgument &e) { return pendNull(e); }
}

// IGUIStaticText: 1.8.5 returns the override color by value.
SWIGEXPORT void* CSharp_IGUIStaticText_getOverrideColor(void* jarg1) {
  try { IGUIStaticText *self = (IGUIStaticText*)jarg1; return addr<SColor >(kept<SColor>(self, 0, self->getOverrideColor())); } catch (NullArgument &e) { return pendNull(e); }
}

// IGUITabControl: 1.8.5 activates a tab given as an IGUITab (an element that is no tab is none).
SWIGEXPORT unsigned int CSharp_IGUITabControl_setActiveTab__SWIG_1(void* jarg1, void* jarg2) {
  try { return (unsigned int)(((IGUITabControl*)jarg1)->setActiveTab(dynamic_cast<IGUITab*>((IGUIElement*)jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IImage: 1.7's Lock is lock in 1.8.5.
SWIGEXPORT void* CSharp_IImage_Lock(void* jarg1) {
  try { return (void*)(((IImage*)jarg1)->lock()); } catch (NullArgument &e) { return pendNull(e); }
}

// ILogger: the binding's strings go to the engine's c8 overloads.
SWIGEXPORT void CSharp_ILogger_log__SWIG_0(void* jarg1, const char* jarg2, int jarg3) {
  try { ((ILogger*)jarg1)->log((const c8*)Str(jarg2), (ELOG_LEVEL)jarg3); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_ILogger_log__SWIG_1(void* jarg1, const char* jarg2) {
  try { ((ILogger*)jarg1)->log((const c8*)Str(jarg2)); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_ILogger_log__SWIG_2(void* jarg1, const char* jarg2, const char* jarg3, int jarg4) {
  try { ((ILogger*)jarg1)->log((const c8*)Str(jarg2), (const c8*)Str(jarg3), (ELOG_LEVEL)jarg4); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_ILogger_log__SWIG_3(void* jarg1, const char* jarg2, const char* jarg3) {
  try { ((ILogger*)jarg1)->log((const c8*)Str(jarg2), (const c8*)Str(jarg3)); } catch (NullArgument &e) { pendNull(e); }
}

// IMeshCache: the file names are io::path in 1.8.5 (the engine's deprecated getMeshFilename).
SWIGEXPORT void* CSharp_IMeshCache_getMeshFilename__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { IMeshCache *self = (IMeshCache*)jarg1; return addr<stringw >(widePath(self, jarg2, self->getMeshFilename(jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IMeshCache_getMeshFilename__SWIG_1(void* jarg1, void* jarg2) {
  try { IMeshCache *self = (IMeshCache*)jarg1; return addr<stringw >(widePath(self, (uintptr_t)jarg2, self->getMeshFilename((IAnimatedMesh*)jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_IMeshCache_getMeshFilename__SWIG_2(void* jarg1, void* jarg2) {
  try { IMeshCache *self = (IMeshCache*)jarg1; return addr<stringw >(widePath(self, (uintptr_t)jarg2, self->getMeshFilename((IMesh*)jarg2))); } catch (NullArgument &e) { return pendNull(e); }
}

// IOSOperator: 1.8.5 writes the figures through pointers.
SWIGEXPORT unsigned int CSharp_IOSOperator_getProcessorSpeedMHz(void* jarg1, unsigned int* jarg2) {
  try { return (unsigned int)(((IOSOperator*)jarg1)->getProcessorSpeedMHz(jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_IOSOperator_getSystemMemory(void* jarg1, unsigned int* jarg2, unsigned int* jarg3) {
  try { return (unsigned int)(((IOSOperator*)jarg1)->getSystemMemory(jarg2, jarg3)); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IParticleEmitter: the engine points outArray at its own particles; the binding passes storage
// for them, which receives a copy of the particles emitted.
SWIGEXPORT int CSharp_IParticleEmitter_emitt(void* jarg1, unsigned int jarg2, unsigned int jarg3, void* jarg4) {
  try {
    SParticle *emitted = 0;
    s32 count = ((IParticleEmitter*)jarg1)->emitt(jarg2, jarg3, emitted);
    if (jarg4 && emitted)
      for (s32 i = 0; i < count; ++i) ((SParticle*)jarg4)[i] = emitted[i];
    return (int)count;
  } catch (NullArgument &e) { return pendNull(e); }
}

// IParticleFadeOutAffector: the fade-out time is whole milliseconds (u32) in 1.8.5.
SWIGEXPORT void CSharp_IParticleFadeOutAffector_setFadeOutTime(void* jarg1, float jarg2) {
  try { ((IParticleFadeOutAffector*)jarg1)->setFadeOutTime(jarg2 > 0 ? (u32)core::round32(jarg2) : 0); } catch (NullArgument &e) { pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// ISceneCollisionManager: the engine's out node and falling flag are references; the binding
// passes its node wrapper by value (the hit node is not handed back that way) and the flag as a
// 4-byte int. _getCollisionPoint packs the flag and the hit node into a _ResultGetCollisionPoint.

SWIGEXPORT void* CSharp_ISceneCollisionManager__getCollisionPoint(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5) {
  try {
    ISceneNode *node = 0;
    bool hit = ((ISceneCollisionManager*)jarg1)->getCollisionPoint(Ref<line3df >(jarg2, "ray"), Ref<ITriangleSelector >(jarg3, "selector"), Ref<vector3df >(jarg4, "outCollisionPoint"), Ref<triangle3df >(jarg5, "outTriangle"), node);
    return new _ResultGetCollisionPoint(hit, node);
  } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_ISceneCollisionManager_getCollisionPoint(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5, void* jarg6) {
  try {
    ISceneNode *node = (ISceneNode*)jarg6;
    return (unsigned int)(((ISceneCollisionManager*)jarg1)->getCollisionPoint(Ref<line3df >(jarg2, "ray"), Ref<ITriangleSelector >(jarg3, "selector"), Ref<vector3df >(jarg4, "outCollisionPoint"), Ref<triangle3df >(jarg5, "outTriangle"), node));
  } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneCollisionManager_getCollisionResultPosition__SWIG_0(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5, void* jarg6, void* jarg7, unsigned int* jarg8, void* jarg9, float jarg10, void* jarg11) {
  try {
    BoolRef falling(jarg8);
    ISceneNode *node = (ISceneNode*)jarg9;
    return own<vector3df >(((ISceneCollisionManager*)jarg1)->getCollisionResultPosition(Ref<ITriangleSelector >(jarg2, "selector"), Ref<vector3df >(jarg3, "ellipsoidPosition"), Ref<vector3df >(jarg4, "ellipsoidRadius"), Ref<vector3df >(jarg5, "ellipsoidDirectionAndSpeed"), Ref<triangle3df >(jarg6, "triout"), Ref<vector3df >(jarg7, "hitPosition"), falling.value, node, jarg10, Ref<vector3df >(jarg11, "gravityDirectionAndSpeed")));
  } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneCollisionManager_getCollisionResultPosition__SWIG_1(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5, void* jarg6, void* jarg7, unsigned int* jarg8, void* jarg9, float jarg10) {
  try {
    BoolRef falling(jarg8);
    ISceneNode *node = (ISceneNode*)jarg9;
    return own<vector3df >(((ISceneCollisionManager*)jarg1)->getCollisionResultPosition(Ref<ITriangleSelector >(jarg2, "selector"), Ref<vector3df >(jarg3, "ellipsoidPosition"), Ref<vector3df >(jarg4, "ellipsoidRadius"), Ref<vector3df >(jarg5, "ellipsoidDirectionAndSpeed"), Ref<triangle3df >(jarg6, "triout"), Ref<vector3df >(jarg7, "hitPosition"), falling.value, node, jarg10));
  } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneCollisionManager_getCollisionResultPosition__SWIG_2(void* jarg1, void* jarg2, void* jarg3, void* jarg4, void* jarg5, void* jarg6, void* jarg7, unsigned int* jarg8, void* jarg9) {
  try {
    BoolRef falling(jarg8);
    ISceneNode *node = (ISceneNode*)jarg9;
    return own<vector3df >(((ISceneCollisionManager*)jarg1)->getCollisionResultPosition(Ref<ITriangleSelector >(jarg2, "selector"), Ref<vector3df >(jarg3, "ellipsoidPosition"), Ref<vector3df >(jarg4, "ellipsoidRadius"), Ref<vector3df >(jarg5, "ellipsoidDirectionAndSpeed"), Ref<triangle3df >(jarg6, "triout"), Ref<vector3df >(jarg7, "hitPosition"), falling.value, node));
  } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// ISceneManager: scene node and mesh writer types arrive as plain ints; 1.8.5's Maya camera takes
// the camera's distance to its target before makeActive (the engine default, 70, is used).

SWIGEXPORT void* CSharp_ISceneManager_addCameraSceneNodeMaya__SWIG_0(void* jarg1, void* jarg2, float jarg3, float jarg4, float jarg5, int jarg6, unsigned int jarg7) {
  try { return addr<ICameraSceneNode >(((ISceneManager*)jarg1)->addCameraSceneNodeMaya(Ref<ISceneNode >(jarg2, "parent"), jarg3, jarg4, jarg5, jarg6, 70.f, (jarg7 != 0))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneManager_createMeshWriter(void* jarg1, int jarg2) {
  try { return addr<IMeshWriter >(((ISceneManager*)jarg1)->createMeshWriter((EMESH_WRITER_TYPE)jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneManager_getSceneNodeFromType__SWIG_0(void* jarg1, int jarg2, void* jarg3) {
  try { return addr<ISceneNode >(((ISceneManager*)jarg1)->getSceneNodeFromType((ESCENE_NODE_TYPE)jarg2, Ref<ISceneNode >(jarg3, "start"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneManager_getSceneNodeFromType__SWIG_1(void* jarg1, int jarg2) {
  try { return addr<ISceneNode >(((ISceneManager*)jarg1)->getSceneNodeFromType((ESCENE_NODE_TYPE)jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT char* CSharp_ISceneManager_getSceneNodeTypeName(void* jarg1, int jarg2) {
  try { return toManaged(((ISceneManager*)jarg1)->getSceneNodeTypeName((ESCENE_NODE_TYPE)jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_ISceneManager_getSceneNodesFromType__SWIG_0(void* jarg1, int jarg2, void* jarg3, void* jarg4) {
  try { ((ISceneManager*)jarg1)->getSceneNodesFromType((ESCENE_NODE_TYPE)jarg2, Ref<array<ISceneNode*> >(jarg3, "outNodes"), Ref<ISceneNode >(jarg4, "start")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_ISceneManager_getSceneNodesFromType__SWIG_1(void* jarg1, int jarg2, void* jarg3) {
  try { ((ISceneManager*)jarg1)->getSceneNodesFromType((ESCENE_NODE_TYPE)jarg2, Ref<array<ISceneNode*> >(jarg3, "outNodes")); } catch (NullArgument &e) { pendNull(e); }
}

// ISceneNodeFactory: the type code arrives as a plain int; getCreateableSceneNodeTypeName(int)
// names a type code (the ESCENE_NODE_TYPE overload), not an index.
SWIGEXPORT void* CSharp_ISceneNodeFactory_addSceneNode__SWIG_0(void* jarg1, int jarg2, void* jarg3) {
  try { return addr<ISceneNode >(((ISceneNodeFactory*)jarg1)->addSceneNode((ESCENE_NODE_TYPE)jarg2, Ref<ISceneNode >(jarg3, "parent"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISceneNodeFactory_addSceneNode__SWIG_1(void* jarg1, int jarg2) {
  try { return addr<ISceneNode >(((ISceneNodeFactory*)jarg1)->addSceneNode((ESCENE_NODE_TYPE)jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT char* CSharp_ISceneNodeFactory_getCreateableSceneNodeTypeName__SWIG_1(void* jarg1, int jarg2) {
  try { return toManaged(((ISceneNodeFactory*)jarg1)->getCreateableSceneNodeTypeName((ESCENE_NODE_TYPE)jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// ISkinnedMesh: the binding's ...2 accessors hand back owned copies of what the engine's
// addJoint, addWeight, add...Key and getAllJoints give (the engine's records stay with the mesh).

SWIGEXPORT void* CSharp_ISkinnedMesh_addJoint2__SWIG_0(void* jarg1, void* jarg2) {
  try { return own<ISkinnedMesh::SJoint >(*((ISkinnedMesh*)jarg1)->addJoint(Ref<ISkinnedMesh::SJoint >(jarg2, "parent"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISkinnedMesh_addJoint2__SWIG_1(void* jarg1) {
  try { return own<ISkinnedMesh::SJoint >(*((ISkinnedMesh*)jarg1)->addJoint()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISkinnedMesh_addPositionKey2(void* jarg1, void* jarg2) {
  try { return own<ISkinnedMesh::SPositionKey >(*((ISkinnedMesh*)jarg1)->addPositionKey(Ref<ISkinnedMesh::SJoint >(jarg2, "joint"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISkinnedMesh_addRotationKey2(void* jarg1, void* jarg2) {
  try { return own<ISkinnedMesh::SRotationKey >(*((ISkinnedMesh*)jarg1)->addRotationKey(Ref<ISkinnedMesh::SJoint >(jarg2, "joint"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISkinnedMesh_addScaleKey2(void* jarg1, void* jarg2) {
  try { return own<ISkinnedMesh::SScaleKey >(*((ISkinnedMesh*)jarg1)->addScaleKey(Ref<ISkinnedMesh::SJoint >(jarg2, "joint"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISkinnedMesh_addWeight2(void* jarg1, void* jarg2) {
  try { return own<ISkinnedMesh::SWeight >(*((ISkinnedMesh*)jarg1)->addWeight(Ref<ISkinnedMesh::SJoint >(jarg2, "joint"))); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_ISkinnedMesh_getAllJoints2(void* jarg1) {
  try { return own<array<ISkinnedMesh::SJoint*> >(((ISkinnedMesh*)jarg1)->getAllJoints()); } catch (NullArgument &e) { return pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// IVideoDriver: 1.8.5 takes the shadow volume as an array (1.7: pointer and count); getFog's
// bool references are the binding's 4-byte ints; a null color or fog type wrapper gets nothing.

SWIGEXPORT void* CSharp_IVideoDriver_addTexture__SWIG_2(void* jarg1, void* jarg2, void* jarg3, void* jarg4) {
  try { return addr<ITexture >(((IVideoDriver*)jarg1)->addTexture(Ref<stringw >(jarg2, "name"), Ref<IImage >(jarg3, "image"), jarg4)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_0(void* jarg1, void* jarg2, int jarg3, unsigned int jarg4) {
  try {
    array<vector3df> triangles;
    if (jarg2 && jarg3 > 0) triangles.set_pointer((vector3df*)jarg2, (u32)jarg3, false, false);
    ((IVideoDriver*)jarg1)->drawStencilShadowVolume(triangles, (jarg4 != 0));
  } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IVideoDriver_drawStencilShadowVolume__SWIG_1(void* jarg1, void* jarg2, int jarg3) {
  try {
    array<vector3df> triangles;
    if (jarg2 && jarg3 > 0) triangles.set_pointer((vector3df*)jarg2, (u32)jarg3, false, false);
    ((IVideoDriver*)jarg1)->drawStencilShadowVolume(triangles);
  } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_IVideoDriver_getFog(void* jarg1, void* jarg2, void* jarg3, float* jarg4, float* jarg5, float* jarg6, unsigned int* jarg7, unsigned int* jarg8) {
  try {
    SColor color;
    E_FOG_TYPE fogType = EFT_FOG_LINEAR;
    BoolRef pixelFog(jarg7), rangeFog(jarg8);
    ((IVideoDriver*)jarg1)->getFog(color, fogType, *jarg4, *jarg5, *jarg6, pixelFog.value, rangeFog.value);
    if (jarg2) *(SColor*)jarg2 = color;
    if (jarg3) *(E_FOG_TYPE*)jarg3 = fogType;
  } catch (NullArgument &e) { pendNull(e); }
}

// ---------------------------------------------------------------------------------------------
// XML readers of 16-bit (US) and 32-bit (L) characters: the engine's char16/char32 text is handed
// over and taken as the binding's opaque unsigned short / unsigned long pointers.

SWIGEXPORT void* CSharp_IIrrXMLReaderUSXMLBase_getAttributeName(void* jarg1, int jarg2) {
  return (void*)((IIrrXMLReaderUSXMLBase*)jarg1)->getAttributeName(jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderUSXMLBase_getAttributeValue__SWIG_0(void* jarg1, int jarg2) {
  return (void*)((IIrrXMLReaderUSXMLBase*)jarg1)->getAttributeValue(jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderUSXMLBase_getAttributeValue__SWIG_1(void* jarg1, void* jarg2) {
  return (void*)((IIrrXMLReaderUSXMLBase*)jarg1)->getAttributeValue((const char16*)jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderUSXMLBase_getAttributeValueSafe(void* jarg1, void* jarg2) {
  return (void*)((IIrrXMLReaderUSXMLBase*)jarg1)->getAttributeValueSafe((const char16*)jarg2);
}

SWIGEXPORT int CSharp_IIrrXMLReaderUSXMLBase_getAttributeValueAsInt__SWIG_0(void* jarg1, void* jarg2) {
  return (int)((IIrrXMLReaderUSXMLBase*)jarg1)->getAttributeValueAsInt((const char16*)jarg2);
}

SWIGEXPORT float CSharp_IIrrXMLReaderUSXMLBase_getAttributeValueAsFloat__SWIG_0(void* jarg1, void* jarg2) {
  return (float)((IIrrXMLReaderUSXMLBase*)jarg1)->getAttributeValueAsFloat((const char16*)jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderUSXMLBase_getNodeName(void* jarg1) {
  return (void*)((IIrrXMLReaderUSXMLBase*)jarg1)->getNodeName();
}

SWIGEXPORT void* CSharp_IIrrXMLReaderUSXMLBase_getNodeData(void* jarg1) {
  return (void*)((IIrrXMLReaderUSXMLBase*)jarg1)->getNodeData();
}

SWIGEXPORT void* CSharp_IIrrXMLReaderLXMLBase_getAttributeName(void* jarg1, int jarg2) {
  return (void*)((IIrrXMLReaderLXMLBase*)jarg1)->getAttributeName(jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderLXMLBase_getAttributeValue__SWIG_0(void* jarg1, int jarg2) {
  return (void*)((IIrrXMLReaderLXMLBase*)jarg1)->getAttributeValue(jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderLXMLBase_getAttributeValue__SWIG_1(void* jarg1, void* jarg2) {
  return (void*)((IIrrXMLReaderLXMLBase*)jarg1)->getAttributeValue((const char32*)jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderLXMLBase_getAttributeValueSafe(void* jarg1, void* jarg2) {
  return (void*)((IIrrXMLReaderLXMLBase*)jarg1)->getAttributeValueSafe((const char32*)jarg2);
}

SWIGEXPORT int CSharp_IIrrXMLReaderLXMLBase_getAttributeValueAsInt__SWIG_0(void* jarg1, void* jarg2) {
  return (int)((IIrrXMLReaderLXMLBase*)jarg1)->getAttributeValueAsInt((const char32*)jarg2);
}

SWIGEXPORT float CSharp_IIrrXMLReaderLXMLBase_getAttributeValueAsFloat__SWIG_0(void* jarg1, void* jarg2) {
  return (float)((IIrrXMLReaderLXMLBase*)jarg1)->getAttributeValueAsFloat((const char32*)jarg2);
}

SWIGEXPORT void* CSharp_IIrrXMLReaderLXMLBase_getNodeName(void* jarg1) {
  return (void*)((IIrrXMLReaderLXMLBase*)jarg1)->getNodeName();
}

SWIGEXPORT void* CSharp_IIrrXMLReaderLXMLBase_getNodeData(void* jarg1) {
  return (void*)((IIrrXMLReaderLXMLBase*)jarg1)->getNodeData();
}

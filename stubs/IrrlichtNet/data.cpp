// Stand-in for IrrlichtNet: hand-written entries of the data classes (mesh, material, animation,
// quake3, event and parameter data) where the generated call does not fit Irrlicht 1.8.5 or does not
// do what the binding's wrapper asks for.
#include "runtime.h"

#include <cstring>
#include <mutex>
#include <string>
#include <unordered_map>
#include <unordered_set>

const c8 *internText(const c8 *s) {
  if (!s) return 0;
  static std::mutex lock;
  static std::unordered_set<std::string> pool;
  std::lock_guard<std::mutex> hold(lock);
  return pool.insert(std::string(s)).first->c_str();
}

namespace {

// A fixed-size char field of an MD3 record as text: up to the first NUL or the end of the field.
char *fieldText(const void *field, size_t n) {
  const c8 *p = (const c8 *)field;
  size_t len = 0;
  while (len < n && p[len]) ++len;
  return toManaged(stringc(p, (u32)len));
}

// Writes text into a fixed-size char field, cut at the field size and padded with NULs.
void setField(void *field, size_t n, const char *s) {
  Str text(s);
  memset(field, 0, n);
  memcpy(field, text.utf8.data(), text.utf8.size() < n ? text.utf8.size() : n);
}

// Copies a mesh buffer's indices into the array that the binding hands out (u16 elements; a
// 32-bit index buffer is read as such and each index cut to 16 bits).
array<u16> *indicesOf(IMeshBuffer *mb) {
  array<u16> *out = new array<u16>();
  u32 n = mb->getIndexCount();
  out->reallocate(n);
  if (mb->getIndexType() == EIT_32BIT) {
    const u32 *p = (const u32 *)mb->getIndices();
    for (u32 i = 0; i < n; ++i) out->push_back((u16)p[i]);
  } else {
    const u16 *p = mb->getIndices();
    for (u32 i = 0; i < n; ++i) out->push_back(p[i]);
  }
  return out;
}

template <class V, class T> void pushVertices(array<V *> *out, void *data, u32 n, std::true_type) {
  T *p = (T *)data;
  for (u32 i = 0; i < n; ++i) out->push_back(&p[i]);
}
template <class V, class T> void pushVertices(array<V *> *, void *, u32, std::false_type) {}

// The addresses of a mesh buffer's vertices as vertices of type V (borrowed: the buffer owns
// them). A buffer whose vertices are not V's (or derived from V) gives an empty array.
template <class V> array<V *> *verticesOf(IMeshBuffer *mb) {
  array<V *> *out = new array<V *>();
  u32 n = mb->getVertexCount();
  void *data = mb->getVertices();
  out->reallocate(n);
  switch (mb->getVertexType()) {
  case EVT_STANDARD:
    pushVertices<V, S3DVertex>(out, data, n, std::is_base_of<V, S3DVertex>());
    break;
  case EVT_2TCOORDS:
    pushVertices<V, S3DVertex2TCoords>(out, data, n, std::is_base_of<V, S3DVertex2TCoords>());
    break;
  case EVT_TANGENTS:
    pushVertices<V, S3DVertexTangents>(out, data, n, std::is_base_of<V, S3DVertexTangents>());
    break;
  }
  return out;
}

// Copies an index buffer's indices (u16 or u32 by its type) as the binding's int array.
array<s32> *indicesOf(IIndexBuffer *ib) {
  array<s32> *out = new array<s32>();
  u32 n = ib->size();
  out->reallocate(n);
  for (u32 i = 0; i < n; ++i) out->push_back((s32)(*ib)[i]);
  return out;
}

// The wide path for a borrowed IrrStringw: io::path is a char string in this engine build, so the
// UTF-8 path is decoded into one of a few per-thread strings, valid until that slot is reused.
stringw *widePath(const io::path &p) {
  static thread_local stringw slots[16];
  static thread_local unsigned next = 0;
  stringw &s = slots[next++ % 16];
  s = Str(p.c_str()).w();
  return &s;
}

// SIrrlichtCreationParameters.ButtonHandle: a field of the binding's parameters that the engine's
// struct does not have; kept beside each parameters object.
std::mutex buttonLock;
std::unordered_map<const void *, int> buttonHandles;

} // namespace

// ---- Vertices and indices of mesh buffers, as new arrays the wrapper owns ----------------------
SWIGEXPORT void* CSharp_IMeshBuffer__getIndices(void* jarg1) {
  return indicesOf((IMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IMeshBuffer__getVerticesAsS3DVertex(void* jarg1) {
  return verticesOf<S3DVertex>((IMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IMeshBuffer__getVerticesAsS3DVertex2TCoords(void* jarg1) {
  return verticesOf<S3DVertex2TCoords>((IMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IMeshBuffer__getVerticesAsS3DVertexTangents(void* jarg1) {
  return verticesOf<S3DVertexTangents>((IMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IDynamicMeshBuffer__getIndices(void* jarg1) {
  return indicesOf((IDynamicMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IDynamicMeshBuffer__getVerticesAsS3DVertex(void* jarg1) {
  return verticesOf<S3DVertex>((IDynamicMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IDynamicMeshBuffer__getVerticesAsS3DVertex2TCoords(void* jarg1) {
  return verticesOf<S3DVertex2TCoords>((IDynamicMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IDynamicMeshBuffer__getVerticesAsS3DVertexTangents(void* jarg1) {
  return verticesOf<S3DVertexTangents>((IDynamicMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSharedMeshBuffer__getIndices(void* jarg1) {
  return indicesOf((SSharedMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSharedMeshBuffer__getVerticesAsS3DVertex(void* jarg1) {
  return verticesOf<S3DVertex>((SSharedMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSharedMeshBuffer__getVerticesAsS3DVertex2TCoords(void* jarg1) {
  return verticesOf<S3DVertex2TCoords>((SSharedMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSharedMeshBuffer__getVerticesAsS3DVertexTangents(void* jarg1) {
  return verticesOf<S3DVertexTangents>((SSharedMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSkinMeshBuffer__getIndices(void* jarg1) {
  return indicesOf((SSkinMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSkinMeshBuffer__getVerticesAsS3DVertex(void* jarg1) {
  return verticesOf<S3DVertex>((SSkinMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSkinMeshBuffer__getVerticesAsS3DVertex2TCoords(void* jarg1) {
  return verticesOf<S3DVertex2TCoords>((SSkinMeshBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_SSkinMeshBuffer__getVerticesAsS3DVertexTangents(void* jarg1) {
  return verticesOf<S3DVertexTangents>((SSkinMeshBuffer*)jarg1);
}

// ---- IIndexBuffer ---------------------------------------------------------------------------------
SWIGEXPORT unsigned int CSharp_IIndexBuffer_getItem(void* jarg1, unsigned int jarg2) {
  return (*(IIndexBuffer*)jarg1)[jarg2];
}

SWIGEXPORT void* CSharp_IIndexBuffer__getData(void* jarg1) {
  return indicesOf((IIndexBuffer*)jarg1);
}

SWIGEXPORT void* CSharp_IIndexBuffer__pointer(void* jarg1) {
  return indicesOf((IIndexBuffer*)jarg1);
}

// ---- IRenderTarget: 1.7's bool blendEnable is 1.8.5's E_BLEND_OPERATION BlendOp ----------------
// false <-> EBO_NONE (blending off, the default in both); true <-> EBO_ADD (the blending 1.7 did).
SWIGEXPORT void* CSharp_new_IRenderTarget__SWIG_0(void* jarg1, int jarg2, int jarg3, int jarg4, unsigned int jarg5) {
  return new IRenderTarget((ITexture*)jarg1, (E_COLOR_PLANE)jarg2, (E_BLEND_FACTOR)jarg3,
                           (E_BLEND_FACTOR)jarg4, jarg5 ? EBO_ADD : EBO_NONE);
}

SWIGEXPORT void* CSharp_new_IRenderTarget__SWIG_5(int jarg1, int jarg2, int jarg3, int jarg4, unsigned int jarg5) {
  return new IRenderTarget((E_RENDER_TARGET)jarg1, (E_COLOR_PLANE)jarg2, (E_BLEND_FACTOR)jarg3,
                           (E_BLEND_FACTOR)jarg4, jarg5 ? EBO_ADD : EBO_NONE);
}

SWIGEXPORT unsigned int CSharp_IRenderTarget_BlendEnable_get(void* jarg1) {
  return ((IRenderTarget*)jarg1)->BlendOp != EBO_NONE;
}

// Turning blending on keeps an operation already chosen; off is EBO_NONE.
SWIGEXPORT void CSharp_IRenderTarget_BlendEnable_set(void* jarg1, unsigned int jarg2) {
  IRenderTarget *t = (IRenderTarget*)jarg1;
  if (!jarg2)
    t->BlendOp = EBO_NONE;
  else if (t->BlendOp == EBO_NONE)
    t->BlendOp = EBO_ADD;
}

// ---- Fixed-size text fields ----------------------------------------------------------------------
SWIGEXPORT char* CSharp_Q3LevelLoadParameter_scriptDir_get(void* jarg1) {
  quake3::Q3LevelLoadParameter *p = (quake3::Q3LevelLoadParameter*)jarg1;
  return fieldText(p->scriptDir, sizeof(p->scriptDir));
}

// Cut to 63 bytes so the engine's NUL-terminated scriptDir stays terminated.
SWIGEXPORT void CSharp_Q3LevelLoadParameter_scriptDir_set(void* jarg1, const char* jarg2) {
  quake3::Q3LevelLoadParameter *p = (quake3::Q3LevelLoadParameter*)jarg1;
  setField(p->scriptDir, sizeof(p->scriptDir) - 1, jarg2);
  p->scriptDir[sizeof(p->scriptDir) - 1] = 0;
}

SWIGEXPORT char* CSharp_SMD3Header_headerID_get(void* jarg1) {
  SMD3Header *h = (SMD3Header*)jarg1;
  return fieldText(h->headerID, sizeof(h->headerID));
}

SWIGEXPORT void CSharp_SMD3Header_headerID_set(void* jarg1, const char* jarg2) {
  SMD3Header *h = (SMD3Header*)jarg1;
  setField(h->headerID, sizeof(h->headerID), jarg2);
}

// 1.7's _fileName (the binding's raw name of the field) is 1.8.5's fileName.
SWIGEXPORT char* CSharp_SMD3Header__fileName_get(void* jarg1) {
  SMD3Header *h = (SMD3Header*)jarg1;
  return fieldText(h->fileName, sizeof(h->fileName));
}

SWIGEXPORT void CSharp_SMD3Header__fileName_set(void* jarg1, const char* jarg2) {
  SMD3Header *h = (SMD3Header*)jarg1;
  setField(h->fileName, sizeof(h->fileName), jarg2);
}

SWIGEXPORT char* CSharp_SMD3MeshHeader_meshID_get(void* jarg1) {
  SMD3MeshHeader *h = (SMD3MeshHeader*)jarg1;
  return fieldText(h->meshID, sizeof(h->meshID));
}

SWIGEXPORT void CSharp_SMD3MeshHeader_meshID_set(void* jarg1, const char* jarg2) {
  SMD3MeshHeader *h = (SMD3MeshHeader*)jarg1;
  setField(h->meshID, sizeof(h->meshID), jarg2);
}

SWIGEXPORT char* CSharp_SMD3MeshHeader_meshName_get(void* jarg1) {
  SMD3MeshHeader *h = (SMD3MeshHeader*)jarg1;
  return fieldText(h->meshName, sizeof(h->meshName));
}

SWIGEXPORT void CSharp_SMD3MeshHeader_meshName_set(void* jarg1, const char* jarg2) {
  SMD3MeshHeader *h = (SMD3MeshHeader*)jarg1;
  setField(h->meshName, sizeof(h->meshName), jarg2);
}

// ---- Fixed-size number fields (the binding's _get/_set by index; an index out of range reads 0
// and writes nothing) ----------------------------------------------------------------------------
SWIGEXPORT int CSharp_SMD3Face__getIndex(void* jarg1, int jarg2) {
  SMD3Face *f = (SMD3Face*)jarg1;
  return jarg2 >= 0 && jarg2 < 3 ? f->Index[jarg2] : 0;
}

SWIGEXPORT void CSharp_SMD3Face__setIndex(void* jarg1, int jarg2, int jarg3) {
  SMD3Face *f = (SMD3Face*)jarg1;
  if (jarg2 >= 0 && jarg2 < 3) f->Index[jarg2] = jarg3;
}

SWIGEXPORT short CSharp_SMD3Vertex__getposition(void* jarg1, int jarg2) {
  SMD3Vertex *v = (SMD3Vertex*)jarg1;
  return jarg2 >= 0 && jarg2 < 3 ? v->position[jarg2] : 0;
}

SWIGEXPORT void CSharp_SMD3Vertex__setposition(void* jarg1, int jarg2, short jarg3) {
  SMD3Vertex *v = (SMD3Vertex*)jarg1;
  if (jarg2 >= 0 && jarg2 < 3) v->position[jarg2] = jarg3;
}

SWIGEXPORT unsigned char CSharp_SMD3Vertex__getnormal(void* jarg1, int jarg2) {
  SMD3Vertex *v = (SMD3Vertex*)jarg1;
  return jarg2 >= 0 && jarg2 < 2 ? v->normal[jarg2] : 0;
}

SWIGEXPORT void CSharp_SMD3Vertex__setnormal(void* jarg1, int jarg2, unsigned char jarg3) {
  SMD3Vertex *v = (SMD3Vertex*)jarg1;
  if (jarg2 >= 0 && jarg2 < 2) v->normal[jarg2] = jarg3;
}

// ---- MD3 tags ---------------------------------------------------------------------------------
// 1.8.5's SMD3QuaternionTag has no default constructor: an unnamed tag (the searching constructor
// with an empty name), at the origin with no rotation.
SWIGEXPORT void* CSharp_new_SMD3QuaterionTag__SWIG_0() {
  return new SMD3QuaternionTag(stringc());
}

// 1.8.5 dropped the (name, matrix) constructor: the name, then the matrix's translation and
// rotation, as 1.7 built it.
static SMD3QuaternionTag *tagFromMatrix(void *name, void *m) {
  const matrix4 &mat = Ref<matrix4>(m, "m");
  SMD3QuaternionTag *t = new SMD3QuaternionTag(Ref<stringc>(name, "name").get());
  t->position = mat.getTranslation();
  t->rotation = quaternion(mat);
  return t;
}

SWIGEXPORT void* CSharp_new_SMD3QuaterionTag__SWIG_2(void* jarg1, void* jarg2) {
  try { return tagFromMatrix(jarg1, jarg2); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_new_SMD3QuaternionTag__SWIG_2(void* jarg1, void* jarg2) {
  try { return tagFromMatrix(jarg1, jarg2); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SMD3QuaternionTagList_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  SMD3QuaternionTagList *l = (SMD3QuaternionTagList*)jarg1;
  return jarg2 < l->size() ? &(*l)[jarg2] : 0;
}

// SMD3QuaterionTagList: 1.7's reference-counted tag list (see data.h).
SWIGEXPORT void* CSharp_new_SMD3QuaterionTagList() {
  return new SMD3QuaterionTagList();
}

SWIGEXPORT void CSharp_delete_SMD3QuaterionTagList(void* jarg1) {
  delete (SMD3QuaterionTagList*)jarg1;
}

SWIGEXPORT void* CSharp_SMD3QuaterionTagListUpcast(void* jarg1) {
  return (void*)static_cast<IReferenceCounted*>((SMD3QuaterionTagList*)jarg1);
}

SWIGEXPORT unsigned int CSharp_SMD3QuaterionTagList_dropOwn(void* jarg1) {
  return ((SMD3QuaterionTagList*)jarg1)->drop();
}

SWIGEXPORT void* CSharp_SMD3QuaterionTagList_Container_get(void* jarg1) {
  return &((SMD3QuaterionTagList*)jarg1)->Container;
}

SWIGEXPORT void CSharp_SMD3QuaterionTagList_Container_set(void* jarg1, void* jarg2) {
  try { ((SMD3QuaterionTagList*)jarg1)->Container = Ref<array<SMD3QuaternionTag> >(jarg2, "value"); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_SMD3QuaterionTagList_get(void* jarg1, void* jarg2) {
  try { return ((SMD3QuaterionTagList*)jarg1)->get(Ref<stringc>(jarg2, "name")); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_SMD3QuaterionTagList_size(void* jarg1) {
  return ((SMD3QuaterionTagList*)jarg1)->size();
}

SWIGEXPORT void* CSharp_SMD3QuaterionTagList_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  array<SMD3QuaternionTag> &c = ((SMD3QuaterionTagList*)jarg1)->Container;
  return jarg2 < c.size() ? &c[jarg2] : 0;
}

SWIGEXPORT void* CSharp_SMD3QuaterionTagList_getValue(void* jarg1, unsigned int jarg2) {
  array<SMD3QuaternionTag> &c = ((SMD3QuaterionTagList*)jarg1)->Container;
  return jarg2 < c.size() ? new SMD3QuaternionTag(c[jarg2]) : 0;
}

SWIGEXPORT void CSharp_SMD3QuaterionTagList_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try {
    array<SMD3QuaternionTag> &c = ((SMD3QuaterionTagList*)jarg1)->Container;
    const SMD3QuaternionTag &v = Ref<SMD3QuaternionTag>(jarg3, "val");
    if (jarg2 < c.size()) c[jarg2] = v;
  } catch (NullArgument &e) { pendNull(e); }
}

// ---- Quake 3 shaders ------------------------------------------------------------------------------
// 1.7's SShader.id is 1.8.5's IShader::ID.
SWIGEXPORT int CSharp_SShader_id_get(void* jarg1) {
  return ((quake3::IShader*)jarg1)->ID;
}

SWIGEXPORT void CSharp_SShader_id_set(void* jarg1, int jarg2) {
  ((quake3::IShader*)jarg1)->ID = jarg2;
}

// tQ3EntityList (core::array<IShader>): the binding's item accessors; an index out of range gives
// a null shader and writes nothing.
SWIGEXPORT void* CSharp_tQ3EntityList_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  quake3::tQ3EntityList *l = (quake3::tQ3EntityList*)jarg1;
  return jarg2 < l->size() ? &(*l)[jarg2] : 0;
}

SWIGEXPORT void* CSharp_tQ3EntityList_getValue(void* jarg1, unsigned int jarg2) {
  quake3::tQ3EntityList *l = (quake3::tQ3EntityList*)jarg1;
  return jarg2 < l->size() ? &(*l)[jarg2] : 0;
}

SWIGEXPORT void CSharp_tQ3EntityList_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try {
    quake3::tQ3EntityList *l = (quake3::tQ3EntityList*)jarg1;
    const quake3::IShader &v = Ref<quake3::IShader>(jarg3, "val");
    if (jarg2 < l->size()) (*l)[jarg2] = v;
  } catch (NullArgument &e) { pendNull(e); }
}

// ---- Parameters -----------------------------------------------------------------------------------
// The engine keeps a bare pointer to the file name: the text is interned so it outlives the call.
SWIGEXPORT void CSharp_SAttributeReadWriteOptions_Filename_set(void* jarg1, const char* jarg2) {
  ((SAttributeReadWriteOptions*)jarg1)->Filename = jarg2 ? internText(Str(jarg2)) : 0;
}

SWIGEXPORT int CSharp_SIrrlichtCreationParameters_ButtonHandle_get(void* jarg1) {
  std::lock_guard<std::mutex> hold(buttonLock);
  auto it = buttonHandles.find(jarg1);
  return it == buttonHandles.end() ? 0 : it->second;
}

SWIGEXPORT void CSharp_SIrrlichtCreationParameters_ButtonHandle_set(void* jarg1, int jarg2) {
  std::lock_guard<std::mutex> hold(buttonLock);
  buttonHandles[jarg1] = jarg2;
}

SWIGEXPORT void* CSharp_new_SIrrlichtCreationParameters__SWIG_1(void* jarg1) {
  try {
    SIrrlichtCreationParameters *p = new SIrrlichtCreationParameters(Ref<SIrrlichtCreationParameters>(jarg1, "other").get());
    std::lock_guard<std::mutex> hold(buttonLock);
    auto it = buttonHandles.find(jarg1);
    if (it != buttonHandles.end()) buttonHandles[p] = it->second;
    return p;
  } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_delete_SIrrlichtCreationParameters(void* jarg1) {
  {
    std::lock_guard<std::mutex> hold(buttonLock);
    buttonHandles.erase(jarg1);
  }
  delete (SIrrlichtCreationParameters*)jarg1;
}

SWIGEXPORT int CSharp_SJoystickInfo_POV_HAT_PRESENT_get() {
  return SJoystickInfo::POV_HAT_PRESENT;
}

SWIGEXPORT int CSharp_SJoystickInfo_POV_HAT_ABSENT_get() {
  return SJoystickInfo::POV_HAT_ABSENT;
}

SWIGEXPORT int CSharp_SJoystickInfo_POV_HAT_UNKNOWN_get() {
  return SJoystickInfo::POV_HAT_UNKNOWN;
}

SWIGEXPORT void CSharp_SJoystickInfo_PovHat_set(void* jarg1, int jarg2) {
  SJoystickInfo *j = (SJoystickInfo*)jarg1;
  j->PovHat = (decltype(j->PovHat))jarg2;
}

// SNamedPath's path and internal name are io::path (a char string in this engine build); the
// binding borrows them as wide strings.
SWIGEXPORT void* CSharp_SNamedPath_getPath(void* jarg1) {
  return widePath(((SNamedPath*)jarg1)->getPath());
}

SWIGEXPORT void* CSharp_SNamedPath_getInternalName(void* jarg1) {
  return widePath(((SNamedPath*)jarg1)->getInternalName());
}

// ---- Events: SEvent's nested records as views of the event (see data.h) --------------------------
SWIGEXPORT void* CSharp_SEvent_getGUIEvent(void* jarg1) {
  return new MyGUIEvent((SEvent*)jarg1);
}

SWIGEXPORT void* CSharp_SEvent_getMouseInput(void* jarg1) {
  return new MyMouseInput((SEvent*)jarg1);
}

SWIGEXPORT void* CSharp_SEvent_getKeyInput(void* jarg1) {
  return new MyKeyInput((SEvent*)jarg1);
}

SWIGEXPORT void* CSharp_SEvent_getJoystickEvent(void* jarg1) {
  return new MyJoystickEvent((SEvent*)jarg1);
}

SWIGEXPORT void* CSharp_SEvent_getLogEvent(void* jarg1) {
  return new MyLogEvent((SEvent*)jarg1);
}

SWIGEXPORT void* CSharp_SEvent_getUserEvent(void* jarg1) {
  return new MyUserEvent((SEvent*)jarg1);
}

SWIGEXPORT void CSharp_delete_SLogEvent(void* jarg1) {
  delete (MyLogEvent*)jarg1;
}

// ---- Skinned-mesh keys and weights: the engine's records, read and written in place. The owning
// wrappers (from ISkinnedMesh.add*2) hold copies of the mesh's records, freed with the wrapper. -----
SWIGEXPORT float CSharp_SPositionKey_getFrame(void* jarg1) {
  return ((ISkinnedMesh::SPositionKey*)jarg1)->frame;
}

SWIGEXPORT void CSharp_SPositionKey_setFrame(void* jarg1, float jarg2) {
  ((ISkinnedMesh::SPositionKey*)jarg1)->frame = jarg2;
}

SWIGEXPORT void* CSharp_SPositionKey_getPosition(void* jarg1) {
  return own<vector3df>(((ISkinnedMesh::SPositionKey*)jarg1)->position);
}

SWIGEXPORT void CSharp_SPositionKey_setPosition(void* jarg1, void* jarg2) {
  try { ((ISkinnedMesh::SPositionKey*)jarg1)->position = Ref<vector3df>(jarg2, "val"); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT float CSharp_SScaleKey_getFrame(void* jarg1) {
  return ((ISkinnedMesh::SScaleKey*)jarg1)->frame;
}

SWIGEXPORT void CSharp_SScaleKey_setFrame(void* jarg1, float jarg2) {
  ((ISkinnedMesh::SScaleKey*)jarg1)->frame = jarg2;
}

SWIGEXPORT void* CSharp_SScaleKey_getScale(void* jarg1) {
  return own<vector3df>(((ISkinnedMesh::SScaleKey*)jarg1)->scale);
}

SWIGEXPORT void CSharp_SScaleKey_setScale(void* jarg1, void* jarg2) {
  try { ((ISkinnedMesh::SScaleKey*)jarg1)->scale = Ref<vector3df>(jarg2, "val"); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT float CSharp_SRotationKey_getFrame(void* jarg1) {
  return ((ISkinnedMesh::SRotationKey*)jarg1)->frame;
}

SWIGEXPORT void CSharp_SRotationKey_setFrame(void* jarg1, float jarg2) {
  ((ISkinnedMesh::SRotationKey*)jarg1)->frame = jarg2;
}

SWIGEXPORT void* CSharp_SRotationKey_getRotation(void* jarg1) {
  return own<quaternion>(((ISkinnedMesh::SRotationKey*)jarg1)->rotation);
}

SWIGEXPORT void CSharp_SRotationKey_setRotation(void* jarg1, void* jarg2) {
  try { ((ISkinnedMesh::SRotationKey*)jarg1)->rotation = Ref<quaternion>(jarg2, "val"); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT unsigned short CSharp_SWeight_getBuffer_id(void* jarg1) {
  return ((ISkinnedMesh::SWeight*)jarg1)->buffer_id;
}

SWIGEXPORT void CSharp_SWeight_setBuffer_id(void* jarg1, unsigned short jarg2) {
  ((ISkinnedMesh::SWeight*)jarg1)->buffer_id = jarg2;
}

SWIGEXPORT unsigned int CSharp_SWeight_getVertex_id(void* jarg1) {
  return ((ISkinnedMesh::SWeight*)jarg1)->vertex_id;
}

SWIGEXPORT void CSharp_SWeight_setVertex_id(void* jarg1, unsigned int jarg2) {
  ((ISkinnedMesh::SWeight*)jarg1)->vertex_id = jarg2;
}

SWIGEXPORT float CSharp_SWeight_getStrength(void* jarg1) {
  return ((ISkinnedMesh::SWeight*)jarg1)->strength;
}

SWIGEXPORT void CSharp_SWeight_setStrength(void* jarg1, float jarg2) {
  ((ISkinnedMesh::SWeight*)jarg1)->strength = jarg2;
}

// SKeyInput: the binding's MyKeyInput under the engine's name.
SWIGEXPORT char CSharp_SKeyInput_getChar(void* jarg1) {
  try { return (char)(((MyKeyInput*)jarg1)->getChar()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_SKeyInput_getControl(void* jarg1) {
  try { return (unsigned int)(((MyKeyInput*)jarg1)->getControl()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SKeyInput_getKey(void* jarg1) {
  try { return (int)(((MyKeyInput*)jarg1)->getKey()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_SKeyInput_getPressedDown(void* jarg1) {
  try { return (unsigned int)(((MyKeyInput*)jarg1)->getPressedDown()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_SKeyInput_getShift(void* jarg1) {
  try { return (unsigned int)(((MyKeyInput*)jarg1)->getShift()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SKeyInput_setChar(void* jarg1, char jarg2) {
  try { ((MyKeyInput*)jarg1)->setChar(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SKeyInput_setControl(void* jarg1, unsigned int jarg2) {
  try { ((MyKeyInput*)jarg1)->setControl((jarg2 != 0)); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SKeyInput_setKey(void* jarg1, int jarg2) {
  try { ((MyKeyInput*)jarg1)->setKey(EnumArg{jarg2}); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SKeyInput_setPressedDown(void* jarg1, unsigned int jarg2) {
  try { ((MyKeyInput*)jarg1)->setPressedDown((jarg2 != 0)); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SKeyInput_setShift(void* jarg1, unsigned int jarg2) {
  try { ((MyKeyInput*)jarg1)->setShift((jarg2 != 0)); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_delete_SKeyInput(void* jarg1) {
  try { delete (MyKeyInput*)jarg1; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_SKeyInput(void* jarg1) {
  try { return (void*)new MyKeyInput(Ref<SEvent >(jarg1, "val")); } catch (NullArgument &e) { return pendNull(e); }
}

// SMouseInput: the binding's MyMouseInput under the engine's name.
SWIGEXPORT int CSharp_SMouseInput_getEvent(void* jarg1) {
  try { return (int)(((MyMouseInput*)jarg1)->getEvent()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT float CSharp_SMouseInput_getWheel(void* jarg1) {
  try { return (float)(((MyMouseInput*)jarg1)->getWheel()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SMouseInput_getX(void* jarg1) {
  try { return (int)(((MyMouseInput*)jarg1)->getX()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SMouseInput_getY(void* jarg1) {
  try { return (int)(((MyMouseInput*)jarg1)->getY()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SMouseInput_setEvent(void* jarg1, int jarg2) {
  try { ((MyMouseInput*)jarg1)->setEvent(EnumArg{jarg2}); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SMouseInput_setWheel(void* jarg1, float jarg2) {
  try { ((MyMouseInput*)jarg1)->setWheel(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SMouseInput_setX(void* jarg1, int jarg2) {
  try { ((MyMouseInput*)jarg1)->setX(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SMouseInput_setY(void* jarg1, int jarg2) {
  try { ((MyMouseInput*)jarg1)->setY(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_delete_SMouseInput(void* jarg1) {
  try { delete (MyMouseInput*)jarg1; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_SMouseInput(void* jarg1) {
  try { return (void*)new MyMouseInput(Ref<SEvent >(jarg1, "val")); } catch (NullArgument &e) { return pendNull(e); }
}

// SGUIEvent: the binding's MyGUIEvent under the engine's name.
SWIGEXPORT void* CSharp_SGUIEvent_getCaller(void* jarg1) {
  try { return addr<IGUIElement >(((MyGUIEvent*)jarg1)->getCaller()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SGUIEvent_getElement(void* jarg1) {
  try { return addr<IGUIElement >(((MyGUIEvent*)jarg1)->getElement()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SGUIEvent_getEventType(void* jarg1) {
  try { return (int)(((MyGUIEvent*)jarg1)->getEventType()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SGUIEvent_setCaller(void* jarg1, void* jarg2) {
  try { ((MyGUIEvent*)jarg1)->setCaller(Ref<IGUIElement >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SGUIEvent_setElement(void* jarg1, void* jarg2) {
  try { ((MyGUIEvent*)jarg1)->setElement(Ref<IGUIElement >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SGUIEvent_setEventType(void* jarg1, int jarg2) {
  try { ((MyGUIEvent*)jarg1)->setEventType(EnumArg{jarg2}); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_delete_SGUIEvent(void* jarg1) {
  try { delete (MyGUIEvent*)jarg1; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_SGUIEvent(void* jarg1) {
  try { return (void*)new MyGUIEvent(Ref<SEvent >(jarg1, "val")); } catch (NullArgument &e) { return pendNull(e); }
}

// SJoystickEvent: the binding's MyJoystickEvent under the engine's name.
SWIGEXPORT int CSharp_SJoystickEvent_AXIS_R_get() {
  try { return (int)(MyJoystickEvent::AXIS_R_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_AXIS_U_get() {
  try { return (int)(MyJoystickEvent::AXIS_U_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_AXIS_V_get() {
  try { return (int)(MyJoystickEvent::AXIS_V_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_AXIS_X_get() {
  try { return (int)(MyJoystickEvent::AXIS_X_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_AXIS_Y_get() {
  try { return (int)(MyJoystickEvent::AXIS_Y_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_AXIS_Z_get() {
  try { return (int)(MyJoystickEvent::AXIS_Z_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT short CSharp_SJoystickEvent_GetAxis(void* jarg1, int jarg2) {
  try { return (short)(((MyJoystickEvent*)jarg1)->GetAxis(jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_SJoystickEvent_IsButtonPressed(void* jarg1, unsigned int jarg2) {
  try { return (unsigned int)(((MyJoystickEvent*)jarg1)->IsButtonPressed(jarg2)); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_NUMBER_OF_AXES_get() {
  try { return (int)(MyJoystickEvent::NUMBER_OF_AXES_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SJoystickEvent_NUMBER_OF_BUTTONS_get() {
  try { return (int)(MyJoystickEvent::NUMBER_OF_BUTTONS_get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SJoystickEvent_SetAxis(void* jarg1, int jarg2, short jarg3) {
  try { ((MyJoystickEvent*)jarg1)->SetAxis(jarg2, jarg3); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT unsigned int CSharp_SJoystickEvent_getButtonStates(void* jarg1) {
  try { return (unsigned int)(((MyJoystickEvent*)jarg1)->getButtonStates()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned char CSharp_SJoystickEvent_getJoystick(void* jarg1) {
  try { return (unsigned char)(((MyJoystickEvent*)jarg1)->getJoystick()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT unsigned short CSharp_SJoystickEvent_getPOV(void* jarg1) {
  try { return (unsigned short)(((MyJoystickEvent*)jarg1)->getPOV()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SJoystickEvent_setButtonStates(void* jarg1, unsigned int jarg2) {
  try { ((MyJoystickEvent*)jarg1)->setButtonStates(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoystickEvent_setJoystick(void* jarg1, unsigned char jarg2) {
  try { ((MyJoystickEvent*)jarg1)->setJoystick(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoystickEvent_setPOV(void* jarg1, unsigned short jarg2) {
  try { ((MyJoystickEvent*)jarg1)->setPOV(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_delete_SJoystickEvent(void* jarg1) {
  try { delete (MyJoystickEvent*)jarg1; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_SJoystickEvent(void* jarg1) {
  try { return (void*)new MyJoystickEvent(Ref<SEvent >(jarg1, "val")); } catch (NullArgument &e) { return pendNull(e); }
}

// SUserEvent: the binding's MyUserEvent under the engine's name.
SWIGEXPORT int CSharp_SUserEvent_getUserData1(void* jarg1) {
  try { return (int)(((MyUserEvent*)jarg1)->getUserData1()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_SUserEvent_getUserData2(void* jarg1) {
  try { return (int)(((MyUserEvent*)jarg1)->getUserData2()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SUserEvent_original_get(void* jarg1) {
  try { return addr<SEvent >(((MyUserEvent*)jarg1)->original); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SUserEvent_original_set(void* jarg1, void* jarg2) {
  try { ((MyUserEvent*)jarg1)->original = Ref<SEvent >(jarg2, "value"); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SUserEvent_setUserData1(void* jarg1, int jarg2) {
  try { ((MyUserEvent*)jarg1)->setUserData1(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SUserEvent_setUserData2(void* jarg1, int jarg2) {
  try { ((MyUserEvent*)jarg1)->setUserData2(jarg2); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_delete_SUserEvent(void* jarg1) {
  try { delete (MyUserEvent*)jarg1; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_SUserEvent(void* jarg1) {
  try { return (void*)new MyUserEvent(Ref<SEvent >(jarg1, "val")); } catch (NullArgument &e) { return pendNull(e); }
}

// SJoint: an engine ISkinnedMesh::SJoint (a joint of its mesh), read and written through MyJoint.
SWIGEXPORT void* CSharp_SJoint_getAnimatedposition(void* jarg1) {
  try { return own<vector3df >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getAnimatedposition()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getAnimatedrotation(void* jarg1) {
  try { return own<quaternion >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getAnimatedrotation()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getAnimatedscale(void* jarg1) {
  try { return own<vector3df >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getAnimatedscale()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getAttachedMeshes(void* jarg1) {
  try { return own<array<u32> >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getAttachedMeshes()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getGlobalAnimatedMatrix(void* jarg1) {
  try { return own<matrix4 >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getGlobalAnimatedMatrix()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getGlobalInversedMatrix(void* jarg1) {
  try { return own<matrix4 >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getGlobalInversedMatrix()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getGlobalMatrix(void* jarg1) {
  try { return own<matrix4 >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getGlobalMatrix()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getLocalAnimatedMatrix(void* jarg1) {
  try { return own<matrix4 >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getLocalAnimatedMatrix()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getLocalMatrix(void* jarg1) {
  try { return own<matrix4 >(MyJoint((ISkinnedMesh::SJoint*)jarg1).getLocalMatrix()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT char* CSharp_SJoint_getName(void* jarg1) {
  try { return toManaged(MyJoint((ISkinnedMesh::SJoint*)jarg1).getName()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getPositionKeys(void* jarg1) {
  try { return own<array<ISkinnedMesh::SPositionKey> >(((ISkinnedMesh::SJoint*)jarg1)->PositionKeys); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getRotationKeys(void* jarg1) {
  try { return own<array<ISkinnedMesh::SRotationKey> >(((ISkinnedMesh::SJoint*)jarg1)->RotationKeys); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getScaleKeys(void* jarg1) {
  try { return own<array<ISkinnedMesh::SScaleKey> >(((ISkinnedMesh::SJoint*)jarg1)->ScaleKeys); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_SJoint_getWeights(void* jarg1) {
  try { return own<array<ISkinnedMesh::SWeight> >(((ISkinnedMesh::SJoint*)jarg1)->Weights); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setAnimatedposition(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setAnimatedposition(Ref<vector3df >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setAnimatedrotation(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setAnimatedrotation(Ref<quaternion >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setAnimatedscale(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setAnimatedscale(Ref<vector3df >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setAttachedMeshes(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setAttachedMeshes(Ref<array<u32> >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setGlobalAnimatedMatrix(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setGlobalAnimatedMatrix(Ref<matrix4 >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setGlobalInversedMatrix(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setGlobalInversedMatrix(Ref<matrix4 >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setGlobalMatrix(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setGlobalMatrix(Ref<matrix4 >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setLocalAnimatedMatrix(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setLocalAnimatedMatrix(Ref<matrix4 >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setLocalMatrix(void* jarg1, void* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setLocalMatrix(Ref<matrix4 >(jarg2, "val")); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SJoint_setName(void* jarg1, const char* jarg2) {
  try { MyJoint((ISkinnedMesh::SJoint*)jarg1).setName(Str(jarg2)); } catch (NullArgument &e) { pendNull(e); }
}


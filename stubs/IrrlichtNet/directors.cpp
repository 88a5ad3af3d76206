// Stand-in for IrrlichtNet: the director classes (C++ classes derived from the engine's interfaces
// whose virtual methods call back into C# overrides), their director_connect entries, and the
// other entries of those classes, their bases and lists that the generated code cannot express
// against the 1.8.5 API.
#include "runtime.h"

#include <cstdlib>
#include <map>
#include <mutex>
#include <utility>

namespace {

// ---- marshalling helpers of the callbacks ----

// A string that a C# delegate returned (the marshaller allocates it; the native side frees it).
stringc takeString(char *s) {
  stringc r(s ? s : "");
  if (s) free(s);
  return r;
}

// Wide text as UTF-16 (what Marshal.PtrToStringUni reads; wchar_t is 32-bit here).
std::vector<unsigned short> utf16(const wchar_t *s) {
  std::vector<unsigned short> out;
  for (; s && *s; ++s) {
    unsigned int c = (unsigned int)*s;
    if (c >= 0x10000) {
      c -= 0x10000;
      out.push_back((unsigned short)(0xD800 + (c >> 10)));
      out.push_back((unsigned short)(0xDC00 + (c & 0x3FF)));
    } else
      out.push_back((unsigned short)c);
  }
  out.push_back(0);
  return out;
}

// A UTF-16 buffer from Marshal.StringToHGlobalUni (allocated by the runtime, freed here).
stringw takeUtf16(void *p) {
  stringw r;
  const unsigned short *s = (const unsigned short *)p;
  for (; s && *s; ++s) {
    unsigned int c = *s;
    if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) {
      c = 0x10000 + ((c - 0xD800) << 10) + (s[1] - 0xDC00);
      ++s;
    }
    r.append((wchar_t)c);
  }
  if (p) free(p);
  return r;
}

// The binding's wide string (IrrStringw*) that a callback hands back, as the engine's path.
io::path pathOf(void *w) { return w ? io::path(*(stringw *)w) : io::path(); }

// A reference-counted object that a C# override returns where the engine's caller takes over one
// reference (create... methods): the C# wrapper keeps its own, so the caller gets a new one.
template <class T> T *handOver(void *p) {
  T *o = (T *)p;
  if (o) o->grab();
  return o;
}

// Storage for a wide copy of a path that the engine returns by reference, one per object and
// purpose, so the borrowed IrrStringw stays valid while the object lives.
stringw &wideSlot(const void *owner, int which, const io::path &value) {
  static std::mutex m;
  static std::map<std::pair<const void *, int>, stringw> slots;
  std::lock_guard<std::mutex> lock(m);
  stringw &s = slots[std::make_pair(owner, which)];
  s = stringw(value);
  return s;
}

} // namespace

// ====================================================================================
// Director classes
// ====================================================================================

bool SwigDirector_IEventReceiver::OnEvent(const SEvent &event) {
  return has(0) ? call<unsigned int>(0, (void *)&event) != 0 : false;
}

void SwigDirector_IAnimationEndCallBack::OnAnimationEnd(IAnimatedMeshSceneNode *node) {
  if (has(0)) call<void>(0, (void *)node);
}

void SwigDirector_IShaderConstantSetCallBack::OnSetMaterial(const SMaterial &material) {
  if (has(0))
    call<void>(0, (void *)&material);
  else
    IShaderConstantSetCallBack::OnSetMaterial(material);
}

void SwigDirector_IShaderConstantSetCallBack::OnSetConstants(IMaterialRendererServices *services,
                                                             s32 userData) {
  if (has(1)) call<void>(1, (void *)services, (int)userData);
}

// 1.8.5 hands the light manager an array<ISceneNode*>; the binding's callback takes the 1.7
// array<ILightSceneNode*>, so the list is passed as that and copied back (the manager may reorder).
void SwigDirector_ILightManager::OnPreRender(array<ISceneNode *> &lightList) {
  if (!has(0)) return;
  array<ILightSceneNode *> lights;
  lights.reallocate(lightList.size());
  for (u32 i = 0; i < lightList.size(); ++i)
    lights.push_back(static_cast<ILightSceneNode *>(lightList[i]));
  call<void>(0, (void *)&lights);
  lightList.set_used(0);
  for (u32 i = 0; i < lights.size(); ++i)
    lightList.push_back(lights[i]);
}
void SwigDirector_ILightManager::OnPostRender() {
  if (has(1)) call<void>(1);
}
void SwigDirector_ILightManager::OnRenderPassPreRender(E_SCENE_NODE_RENDER_PASS renderPass) {
  if (has(2)) call<void>(2, (int)renderPass);
}
void SwigDirector_ILightManager::OnRenderPassPostRender(E_SCENE_NODE_RENDER_PASS renderPass) {
  if (has(3)) call<void>(3, (int)renderPass);
}
void SwigDirector_ILightManager::OnNodePreRender(ISceneNode *node) {
  if (has(4)) call<void>(4, (void *)node);
}
void SwigDirector_ILightManager::OnNodePostRender(ISceneNode *node) {
  if (has(5)) call<void>(5, (void *)node);
}

bool SwigDirector_IMeshLoader::isALoadableFileExtension(const io::path &filename) const {
  if (!has(0)) return false;
  stringw w(filename);
  return call<unsigned int>(0, (void *)&w) != 0;
}
IAnimatedMesh *SwigDirector_IMeshLoader::createMesh(IReadFile *file) {
  return has(1) ? handOver<IAnimatedMesh>(call<void *>(1, (void *)file)) : 0;
}

// ---- ISceneNode_ForInheritance (slots: see ISceneNode_ForInheritance.cs SwigDirectorConnect) ----

void ISceneNode_ForInheritance::serializeAttributes(IAttributes *out,
                                                    SAttributeReadWriteOptions *options) const {
  if (has(0) && (options || !has(1)))
    call<void>(0, (void *)out, (void *)options);
  else if (has(1))
    call<void>(1, (void *)out);
  else
    ISceneNode::serializeAttributes(out, options);
}
void ISceneNode_ForInheritance::deserializeAttributes(IAttributes *in, SAttributeReadWriteOptions *options) {
  if (has(2) && (options || !has(3)))
    call<void>(2, (void *)in, (void *)options);
  else if (has(3))
    call<void>(3, (void *)in);
  else
    ISceneNode::deserializeAttributes(in, options);
}
void ISceneNode_ForInheritance::OnRegisterSceneNode() {
  if (has(4))
    call<void>(4);
  else
    ISceneNode::OnRegisterSceneNode();
}
void ISceneNode_ForInheritance::OnAnimate(u32 timeMs) {
  if (has(5))
    call<void>(5, (unsigned int)timeMs);
  else
    ISceneNode::OnAnimate(timeMs);
}
void ISceneNode_ForInheritance::render() {
  if (has(6)) call<void>(6); // pure in the engine: nothing to draw otherwise
}
const c8 *ISceneNode_ForInheritance::getName() const {
  if (!has(7)) return ISceneNode::getName();
  name_ = takeString(call<char *>(7));
  return name_.c_str();
}
void ISceneNode_ForInheritance::setName(const c8 *name) {
  if (has(8))
    call<void>(8, (const char *)name);
  else
    ISceneNode::setName(name);
}
void ISceneNode_ForInheritance::setName(const stringc &name) {
  if (has(9))
    call<void>(9, (void *)&name);
  else
    ISceneNode::setName(name);
}
const aabbox3df &ISceneNode_ForInheritance::getBoundingBox() const {
  void *p = has(10) ? call<void *>(10) : 0;
  box_ = p ? *(aabbox3df *)p : aabbox3df(0, 0, 0, 0, 0, 0); // pure in the engine: an empty box
  return box_;
}
const aabbox3df ISceneNode_ForInheritance::getTransformedBoundingBox() const {
  if (!has(11)) return ISceneNode::getTransformedBoundingBox();
  void *p = call<void *>(11);
  return p ? *(aabbox3df *)p : aabbox3df(0, 0, 0, 0, 0, 0);
}
const matrix4 &ISceneNode_ForInheritance::getAbsoluteTransformation() const {
  if (!has(12)) return ISceneNode::getAbsoluteTransformation();
  void *p = call<void *>(12);
  absolute_ = p ? *(matrix4 *)p : matrix4();
  return absolute_;
}
matrix4 ISceneNode_ForInheritance::getRelativeTransformation() const {
  if (!has(13)) return ISceneNode::getRelativeTransformation();
  void *p = call<void *>(13);
  return p ? *(matrix4 *)p : matrix4();
}
bool ISceneNode_ForInheritance::isVisible() const {
  return has(14) ? call<unsigned int>(14) != 0 : ISceneNode::isVisible();
}
bool ISceneNode_ForInheritance::isTrulyVisible() const {
  return has(15) ? call<unsigned int>(15) != 0 : ISceneNode::isTrulyVisible();
}
void ISceneNode_ForInheritance::setVisible(bool v) {
  if (has(16))
    call<void>(16, (unsigned int)v);
  else
    ISceneNode::setVisible(v);
}
s32 ISceneNode_ForInheritance::getID() const { return has(17) ? call<int>(17) : ISceneNode::getID(); }
void ISceneNode_ForInheritance::setID(s32 id) {
  if (has(18))
    call<void>(18, (int)id);
  else
    ISceneNode::setID(id);
}
void ISceneNode_ForInheritance::addChild(ISceneNode *child) {
  if (has(19))
    call<void>(19, (void *)child);
  else
    ISceneNode::addChild(child);
}
bool ISceneNode_ForInheritance::removeChild(ISceneNode *child) {
  return has(20) ? call<unsigned int>(20, (void *)child) != 0 : ISceneNode::removeChild(child);
}
void ISceneNode_ForInheritance::removeAll() {
  if (has(21))
    call<void>(21);
  else
    ISceneNode::removeAll();
}
void ISceneNode_ForInheritance::remove() {
  if (has(22))
    call<void>(22);
  else
    ISceneNode::remove();
}
void ISceneNode_ForInheritance::addAnimator(ISceneNodeAnimator *a) {
  if (has(23))
    call<void>(23, (void *)a);
  else
    ISceneNode::addAnimator(a);
}
void ISceneNode_ForInheritance::removeAnimator(ISceneNodeAnimator *a) {
  if (has(24))
    call<void>(24, (void *)a);
  else
    ISceneNode::removeAnimator(a);
}
void ISceneNode_ForInheritance::removeAnimators() {
  if (has(25))
    call<void>(25);
  else
    ISceneNode::removeAnimators();
}
SMaterial &ISceneNode_ForInheritance::getMaterial(u32 num) {
  if (!has(26)) return ISceneNode::getMaterial(num);
  // The material is handed back by reference (callers change it), as the C# object's own.
  void *p = call<void *>(26, (unsigned int)num);
  return p ? *(SMaterial *)p : video::IdentityMaterial;
}
u32 ISceneNode_ForInheritance::getMaterialCount() const {
  return has(27) ? call<unsigned int>(27) : ISceneNode::getMaterialCount();
}
const vector3df &ISceneNode_ForInheritance::getScale() const {
  if (!has(28)) return ISceneNode::getScale();
  void *p = call<void *>(28);
  scale_ = p ? *(vector3df *)p : vector3df(1, 1, 1);
  return scale_;
}
void ISceneNode_ForInheritance::setScale(const vector3df &v) {
  if (has(29))
    call<void>(29, (void *)&v);
  else
    ISceneNode::setScale(v);
}
const vector3df &ISceneNode_ForInheritance::getRotation() const {
  if (!has(30)) return ISceneNode::getRotation();
  void *p = call<void *>(30);
  rotation_ = p ? *(vector3df *)p : vector3df();
  return rotation_;
}
void ISceneNode_ForInheritance::setRotation(const vector3df &v) {
  if (has(31))
    call<void>(31, (void *)&v);
  else
    ISceneNode::setRotation(v);
}
const vector3df &ISceneNode_ForInheritance::getPosition() const {
  if (!has(32)) return ISceneNode::getPosition();
  void *p = call<void *>(32);
  position_ = p ? *(vector3df *)p : vector3df();
  return position_;
}
void ISceneNode_ForInheritance::setPosition(const vector3df &v) {
  if (has(33))
    call<void>(33, (void *)&v);
  else
    ISceneNode::setPosition(v);
}
vector3df ISceneNode_ForInheritance::getAbsolutePosition() const {
  if (!has(34)) return ISceneNode::getAbsolutePosition();
  void *p = call<void *>(34);
  return p ? *(vector3df *)p : vector3df();
}
void ISceneNode_ForInheritance::setDebugDataVisible(u32 state) {
  if (has(35))
    call<void>(35, (int)state);
  else
    ISceneNode::setDebugDataVisible(state);
}
void ISceneNode_ForInheritance::setParent(ISceneNode *p) {
  if (has(36))
    call<void>(36, (void *)p);
  else
    ISceneNode::setParent(p);
}
ITriangleSelector *ISceneNode_ForInheritance::getTriangleSelector() const {
  return has(37) ? (ITriangleSelector *)call<void *>(37) : ISceneNode::getTriangleSelector();
}
void ISceneNode_ForInheritance::setTriangleSelector(ITriangleSelector *s) {
  if (has(38))
    call<void>(38, (void *)s);
  else
    ISceneNode::setTriangleSelector(s);
}
void ISceneNode_ForInheritance::updateAbsolutePosition() {
  if (has(39))
    call<void>(39);
  else
    ISceneNode::updateAbsolutePosition();
}
ESCENE_NODE_TYPE ISceneNode_ForInheritance::getType() const {
  return has(40) ? (ESCENE_NODE_TYPE)call<int>(40) : ISceneNode::getType();
}
// One engine method with default arguments, three C# overloads: the most specific one overridden.
ISceneNode *ISceneNode_ForInheritance::clone(ISceneNode *newParent, ISceneManager *newManager) {
  if (has(41) && (newManager || !(has(42) || has(43))))
    return (ISceneNode *)call<void *>(41, (void *)newParent, (void *)newManager);
  if (has(42) && (newParent || !has(43))) return (ISceneNode *)call<void *>(42, (void *)newParent);
  if (has(43)) return (ISceneNode *)call<void *>(43);
  return ISceneNode::clone(newParent, newManager);
}
ISceneManager *ISceneNode_ForInheritance::getSceneManager() const {
  return has(44) ? (ISceneManager *)call<void *>(44) : ISceneNode::getSceneManager();
}

// ---- IGUIElement_ForInheritance (slots: see IGUIElement_ForInheritance.cs) ----

void IGUIElement_ForInheritance::serializeAttributes(IAttributes *out,
                                                     SAttributeReadWriteOptions *options) const {
  if (has(0) && (options || !has(1)))
    call<void>(0, (void *)out, (void *)options);
  else if (has(1))
    call<void>(1, (void *)out);
  else
    IGUIElement::serializeAttributes(out, options);
}
void IGUIElement_ForInheritance::deserializeAttributes(IAttributes *in, SAttributeReadWriteOptions *options) {
  if (has(2) && (options || !has(3)))
    call<void>(2, (void *)in, (void *)options);
  else if (has(3))
    call<void>(3, (void *)in);
  else
    IGUIElement::deserializeAttributes(in, options);
}
void IGUIElement_ForInheritance::updateAbsolutePosition() {
  if (has(4))
    call<void>(4);
  else
    IGUIElement::updateAbsolutePosition();
}
bool IGUIElement_ForInheritance::isPointInside(const position2d<s32> &point) const {
  return has(5) ? call<unsigned int>(5, (void *)&point) != 0 : IGUIElement::isPointInside(point);
}
void IGUIElement_ForInheritance::addChild(IGUIElement *child) {
  if (has(6))
    call<void>(6, (void *)child);
  else
    IGUIElement::addChild(child);
}
void IGUIElement_ForInheritance::removeChild(IGUIElement *child) {
  if (has(7))
    call<void>(7, (void *)child);
  else
    IGUIElement::removeChild(child);
}
void IGUIElement_ForInheritance::remove() {
  if (has(8))
    call<void>(8);
  else
    IGUIElement::remove();
}
void IGUIElement_ForInheritance::draw() {
  if (has(9))
    call<void>(9);
  else
    IGUIElement::draw();
}
void IGUIElement_ForInheritance::OnPostRender(u32 timeMs) {
  if (has(10))
    call<void>(10, (unsigned int)timeMs);
  else
    IGUIElement::OnPostRender(timeMs);
}
void IGUIElement_ForInheritance::move(position2d<s32> m) {
  if (has(11))
    call<void>(11, (void *)&m);
  else
    IGUIElement::move(m);
}
bool IGUIElement_ForInheritance::isVisible() const {
  return has(12) ? call<unsigned int>(12) != 0 : IGUIElement::isVisible();
}
void IGUIElement_ForInheritance::setVisible(bool v) {
  if (has(13))
    call<void>(13, (unsigned int)v);
  else
    IGUIElement::setVisible(v);
}
bool IGUIElement_ForInheritance::isSubElement() const {
  return has(14) ? call<unsigned int>(14) != 0 : IGUIElement::isSubElement();
}
void IGUIElement_ForInheritance::setSubElement(bool v) {
  if (has(15))
    call<void>(15, (unsigned int)v);
  else
    IGUIElement::setSubElement(v);
}
bool IGUIElement_ForInheritance::isEnabled() const {
  return has(16) ? call<unsigned int>(16) != 0 : IGUIElement::isEnabled();
}
void IGUIElement_ForInheritance::setEnabled(bool v) {
  if (has(17))
    call<void>(17, (unsigned int)v);
  else
    IGUIElement::setEnabled(v);
}
void IGUIElement_ForInheritance::setText(const wchar_t *text) {
  if (!has(18)) return IGUIElement::setText(text);
  std::vector<unsigned short> t = utf16(text);
  call<void>(18, (void *)(text ? t.data() : 0));
}
const wchar_t *IGUIElement_ForInheritance::getText() const {
  if (!has(19)) return IGUIElement::getText();
  text_ = takeUtf16(call<void *>(19));
  return text_.c_str();
}
void IGUIElement_ForInheritance::setToolTipText(const wchar_t *text) {
  if (!has(20)) return IGUIElement::setToolTipText(text);
  std::vector<unsigned short> t = utf16(text);
  call<void>(20, (void *)(text ? t.data() : 0));
}
const stringw &IGUIElement_ForInheritance::getToolTipText() const {
  if (!has(21)) return IGUIElement::getToolTipText();
  void *p = call<void *>(21);
  toolTip_ = p ? *(stringw *)p : stringw();
  return toolTip_;
}
s32 IGUIElement_ForInheritance::getID() const { return has(22) ? call<int>(22) : IGUIElement::getID(); }
void IGUIElement_ForInheritance::setID(s32 id) {
  if (has(23))
    call<void>(23, (int)id);
  else
    IGUIElement::setID(id);
}
bool IGUIElement_ForInheritance::bringToFront(IGUIElement *e) {
  return has(24) ? call<unsigned int>(24, (void *)e) != 0 : IGUIElement::bringToFront(e);
}
const list<IGUIElement *> &IGUIElement_ForInheritance::getChildren() const {
  void *p = has(25) ? call<void *>(25) : 0;
  return p ? *(const list<IGUIElement *> *)p : IGUIElement::getChildren();
}
IGUIElement *IGUIElement_ForInheritance::getElementFromId(s32 id, bool searchchildren) const {
  if (has(26) && (searchchildren || !has(27)))
    return (IGUIElement *)call<void *>(26, (int)id, (unsigned int)searchchildren);
  if (has(27)) return (IGUIElement *)call<void *>(27, (int)id);
  return IGUIElement::getElementFromId(id, searchchildren);
}
bool IGUIElement_ForInheritance::hasType(EGUI_ELEMENT_TYPE type) const {
  return has(28) ? call<unsigned int>(28, (int)type) != 0 : IGUIElement::hasType(type);
}
const c8 *IGUIElement_ForInheritance::getTypeName() const {
  if (!has(29)) return IGUIElement::getTypeName();
  typeName_ = takeString(call<char *>(29));
  return typeName_.c_str();
}
bool IGUIElement_ForInheritance::OnEvent(const SEvent &event) {
  return has(30) ? call<unsigned int>(30, (void *)&event) != 0 : IGUIElement::OnEvent(event);
}

// ---- files (pure in the engine: with nothing connected they read/write nothing) ----

// The callback gets the bytes as the binding's arrayByte (array<u8>): a copy of the buffer, its
// contents copied back after the call.
s32 IReadFile_ForInheritance::read(void *buffer, u32 sizeToRead) {
  if (!has(5)) return 0;
  array<u8> a;
  a.set_used(sizeToRead);
  if (sizeToRead) memcpy(a.pointer(), buffer, sizeToRead);
  s32 r = call<int>(5, (void *)&a, (unsigned int)sizeToRead);
  u32 n = a.size() < sizeToRead ? a.size() : sizeToRead;
  if (n) memcpy(buffer, a.const_pointer(), n);
  return r;
}
bool IReadFile_ForInheritance::seek(long finalPos, bool relativeMovement) {
  if (has(0) && (relativeMovement || !has(1)))
    return call<unsigned int>(0, (int)finalPos, (unsigned int)relativeMovement) != 0;
  if (has(1)) return call<unsigned int>(1, (int)finalPos) != 0;
  return false;
}
long IReadFile_ForInheritance::getSize() const { return has(2) ? call<int>(2) : 0; }
long IReadFile_ForInheritance::getPos() const { return has(3) ? call<int>(3) : 0; }
const io::path &IReadFile_ForInheritance::getFileName() const {
  if (has(4)) name_ = pathOf(call<void *>(4));
  return name_;
}

s32 IWriteFile_ForInheritance::write(const void *buffer, u32 sizeToWrite) {
  if (!has(4)) return 0;
  array<u8> a;
  a.set_used(sizeToWrite);
  if (sizeToWrite) memcpy(a.pointer(), buffer, sizeToWrite);
  return call<int>(4, (void *)&a, (unsigned int)sizeToWrite);
}
bool IWriteFile_ForInheritance::seek(long finalPos, bool relativeMovement) {
  if (has(0) && (relativeMovement || !has(1)))
    return call<unsigned int>(0, (int)finalPos, (unsigned int)relativeMovement) != 0;
  if (has(1)) return call<unsigned int>(1, (int)finalPos) != 0;
  return false;
}
long IWriteFile_ForInheritance::getPos() const { return has(2) ? call<int>(2) : 0; }
const io::path &IWriteFile_ForInheritance::getFileName() const {
  if (has(3)) name_ = pathOf(call<void *>(3));
  return name_;
}

int IFileReadCallBack_ForInheritance::read(void *buffer, int sizeToRead) {
  if (!has(1) || sizeToRead < 0) return 0;
  array<u8> a;
  a.set_used((u32)sizeToRead);
  if (sizeToRead) memcpy(a.pointer(), buffer, sizeToRead);
  int r = call<int>(1, (void *)&a, sizeToRead);
  u32 n = a.size() < (u32)sizeToRead ? a.size() : (u32)sizeToRead;
  if (n) memcpy(buffer, a.const_pointer(), n);
  return r;
}
long IFileReadCallBack_ForInheritance::getSize() const { return has(0) ? call<int>(0) : 0; }

// ---- IFileSystem_ForInheritance (pure in the engine: with nothing connected, no file system:
// nothing is opened or found, paths are handed back unchanged or empty) ----

IReadFile *IFileSystem_ForInheritance::createAndOpenFile(const io::path &filename) {
  if (!has(0)) return 0;
  stringw w(filename);
  return handOver<IReadFile>(call<void *>(0, (void *)&w));
}
IReadFile *IFileSystem_ForInheritance::createMemoryReadFile(void *memory, s32 len, const io::path &fileName,
                                                            bool del) {
  if (!has(44) && !has(45)) return 0;
  // The memory as the binding's arrayByte: a view of it, valid during the call.
  array<u8> view;
  view.set_pointer((u8 *)memory, len > 0 ? (u32)len : 0, false, false);
  stringw w(fileName);
  void *r = has(44) ? call<void *>(44, (void *)&view, (int)len, (void *)&w, (unsigned int)del)
                    : call<void *>(45, (void *)&view, (int)len, (void *)&w);
  return handOver<IReadFile>(r);
}
IReadFile *IFileSystem_ForInheritance::createLimitReadFile(const io::path &fileName, IReadFile *file,
                                                           long pos, long areaSize) {
  if (!has(1)) return 0;
  stringw w(fileName);
  return handOver<IReadFile>(call<void *>(1, (void *)&w, (void *)file, (int)pos, (int)areaSize));
}
IWriteFile *IFileSystem_ForInheritance::createMemoryWriteFile(void *memory, s32 len, const io::path &fileName,
                                                              bool del) {
  if (!has(46) && !has(47)) return 0;
  array<u8> view;
  view.set_pointer((u8 *)memory, len > 0 ? (u32)len : 0, false, false);
  stringw w(fileName);
  void *r = has(46) ? call<void *>(46, (void *)&view, (int)len, (void *)&w, (unsigned int)del)
                    : call<void *>(47, (void *)&view, (int)len, (void *)&w);
  return handOver<IWriteFile>(r);
}
IWriteFile *IFileSystem_ForInheritance::createAndWriteFile(const io::path &filename, bool append) {
  stringw w(filename);
  if (has(2) && (append || !has(3)))
    return handOver<IWriteFile>(call<void *>(2, (void *)&w, (unsigned int)append));
  if (has(3)) return handOver<IWriteFile>(call<void *>(3, (void *)&w));
  return 0;
}
bool IFileSystem_ForInheritance::addFileArchive(const io::path &filename, bool ignoreCase, bool ignorePaths,
                                                E_FILE_ARCHIVE_TYPE archiveType, const stringc &password,
                                                IFileArchive **retArchive) {
  if (retArchive) *retArchive = 0; // (1.8.5 addition; the C# override cannot hand one back)
  stringw w(filename);
  stringc pw(password);
  unsigned int ic = ignoreCase, ip = ignorePaths;
  if (has(4)) return call<unsigned int>(4, (void *)&w, ic, ip, (int)archiveType, (void *)&pw) != 0;
  if (has(5)) return call<unsigned int>(5, (void *)&w, ic, ip, (int)archiveType) != 0;
  if (has(6)) return call<unsigned int>(6, (void *)&w, ic, ip) != 0;
  if (has(7)) return call<unsigned int>(7, (void *)&w, ic) != 0;
  if (has(8)) return call<unsigned int>(8, (void *)&w) != 0;
  return false;
}
bool IFileSystem_ForInheritance::addFileArchive(IReadFile *, bool, bool, E_FILE_ARCHIVE_TYPE, const stringc &,
                                                IFileArchive **retArchive) {
  if (retArchive) *retArchive = 0;
  return false;
}
bool IFileSystem_ForInheritance::addFileArchive(IFileArchive *) { return false; }
u32 IFileSystem_ForInheritance::getFileArchiveCount() const { return has(10) ? call<unsigned int>(10) : 0; }
bool IFileSystem_ForInheritance::removeFileArchive(u32 index) {
  return has(11) ? call<unsigned int>(11, (unsigned int)index) != 0 : false;
}
bool IFileSystem_ForInheritance::removeFileArchive(const io::path &filename) {
  if (!has(12)) return false;
  stringw w(filename);
  return call<unsigned int>(12, (void *)&w) != 0;
}
bool IFileSystem_ForInheritance::removeFileArchive(const IFileArchive *) { return false; }
bool IFileSystem_ForInheritance::moveFileArchive(u32 sourceIndex, s32 relative) {
  return has(13) ? call<unsigned int>(13, (unsigned int)sourceIndex, (int)relative) != 0 : false;
}
IFileArchive *IFileSystem_ForInheritance::getFileArchive(u32 index) {
  return has(14) ? (IFileArchive *)call<void *>(14, (unsigned int)index) : 0;
}
void IFileSystem_ForInheritance::addArchiveLoader(IArchiveLoader *loader) {
  if (has(9)) call<void>(9, (void *)loader);
}
u32 IFileSystem_ForInheritance::getArchiveLoaderCount() const { return 0; }
IArchiveLoader *IFileSystem_ForInheritance::getArchiveLoader(u32) const { return 0; }

// The deprecated add*FileArchive (not pure: the engine's own calls addFileArchive).
#define SWIG_FS_ADD_ARCHIVE(NAME, SLOT)                                                                      \
  bool IFileSystem_ForInheritance::NAME(const c8 *filename, bool ignoreCase, bool ignorePaths) {             \
    if (has(SLOT))                                                                                           \
      return call<unsigned int>(SLOT, filename, (unsigned int)ignoreCase, (unsigned int)ignorePaths) != 0;   \
    if (has(SLOT + 1)) return call<unsigned int>(SLOT + 1, filename, (unsigned int)ignoreCase) != 0;         \
    if (has(SLOT + 2)) return call<unsigned int>(SLOT + 2, filename) != 0;                                   \
    return IFileSystem::NAME(filename, ignoreCase, ignorePaths);                                             \
  }
SWIG_FS_ADD_ARCHIVE(addZipFileArchive, 15)
SWIG_FS_ADD_ARCHIVE(addFolderFileArchive, 18)
SWIG_FS_ADD_ARCHIVE(addPakFileArchive, 21)
#undef SWIG_FS_ADD_ARCHIVE

const io::path &IFileSystem_ForInheritance::getWorkingDirectory() {
  if (has(24)) workingDirectory_ = pathOf(call<void *>(24));
  return workingDirectory_;
}
bool IFileSystem_ForInheritance::changeWorkingDirectoryTo(const io::path &newDirectory) {
  if (!has(25)) return false;
  stringw w(newDirectory);
  return call<unsigned int>(25, (void *)&w) != 0;
}
io::path IFileSystem_ForInheritance::getAbsolutePath(const io::path &filename) const {
  if (!has(26)) return filename;
  stringw w(filename);
  return pathOf(call<void *>(26, (void *)&w));
}
io::path IFileSystem_ForInheritance::getFileDir(const io::path &filename) const {
  if (!has(27)) return io::path();
  stringw w(filename);
  return pathOf(call<void *>(27, (void *)&w));
}
io::path IFileSystem_ForInheritance::getFileBasename(const io::path &filename, bool keepExtension) const {
  stringw w(filename);
  if (has(28) && (!keepExtension || !has(29)))
    return pathOf(call<void *>(28, (void *)&w, (unsigned int)keepExtension));
  if (has(29)) return pathOf(call<void *>(29, (void *)&w));
  return io::path();
}
io::path &IFileSystem_ForInheritance::flattenFilename(io::path &directory, const io::path &root) const {
  stringw d(directory), r(root);
  void *p = 0;
  if (has(30) && (root != "/" || !has(31)))
    p = call<void *>(30, (void *)&d, (void *)&r);
  else if (has(31))
    p = call<void *>(31, (void *)&d);
  else
    return directory;
  directory = pathOf(p ? p : (void *)&d);
  return directory;
}
io::path IFileSystem_ForInheritance::getRelativeFilename(const io::path &filename, const io::path &) const {
  return filename;
}
IFileList *IFileSystem_ForInheritance::createFileList() {
  return has(32) ? handOver<IFileList>(call<void *>(32)) : 0;
}
IFileList *IFileSystem_ForInheritance::createEmptyFileList(const io::path &path, bool ignoreCase,
                                                           bool ignorePaths) {
  if (!has(33)) return 0;
  stringw w(path);
  return handOver<IFileList>(
      call<void *>(33, (void *)&w, (unsigned int)ignoreCase, (unsigned int)ignorePaths));
}
EFileSystemType IFileSystem_ForInheritance::setFileListSystem(EFileSystemType listType) {
  if (has(34)) return (EFileSystemType)call<int>(34, (int)listType);
  EFileSystemType previous = listType_;
  listType_ = listType;
  return previous;
}
bool IFileSystem_ForInheritance::existFile(const io::path &filename) const {
  if (!has(35)) return false;
  stringw w(filename);
  return call<unsigned int>(35, (void *)&w) != 0;
}
IXMLReader *IFileSystem_ForInheritance::createXMLReader(const io::path &filename) {
  if (!has(36)) return 0;
  stringw w(filename);
  return handOver<IXMLReader>(call<void *>(36, (void *)&w));
}
IXMLReader *IFileSystem_ForInheritance::createXMLReader(IReadFile *file) {
  return has(37) ? handOver<IXMLReader>(call<void *>(37, (void *)file)) : 0;
}
IXMLReaderUTF8 *IFileSystem_ForInheritance::createXMLReaderUTF8(const io::path &filename) {
  if (!has(38)) return 0;
  stringw w(filename);
  return handOver<IXMLReaderUTF8>(call<void *>(38, (void *)&w));
}
IXMLReaderUTF8 *IFileSystem_ForInheritance::createXMLReaderUTF8(IReadFile *file) {
  return has(39) ? handOver<IXMLReaderUTF8>(call<void *>(39, (void *)file)) : 0;
}
IXMLWriter *IFileSystem_ForInheritance::createXMLWriter(const io::path &filename) {
  if (!has(40)) return 0;
  stringw w(filename);
  return handOver<IXMLWriter>(call<void *>(40, (void *)&w));
}
IXMLWriter *IFileSystem_ForInheritance::createXMLWriter(IWriteFile *file) {
  return has(41) ? handOver<IXMLWriter>(call<void *>(41, (void *)file)) : 0;
}
IAttributes *IFileSystem_ForInheritance::createEmptyAttributes(IVideoDriver *driver) {
  if (has(42) && (driver || !has(43))) return handOver<IAttributes>(call<void *>(42, (void *)driver));
  if (has(43)) return handOver<IAttributes>(call<void *>(43));
  return 0;
}

// ====================================================================================
// Entries
// ====================================================================================

// ---- constructors of the directors named like the engine interface, and director_connect ----

SWIGEXPORT void *CSharp_new_IEventReceiver() {
  return (void *)static_cast<irr::IEventReceiver *>(new SwigDirector_IEventReceiver());
}
SWIGEXPORT void CSharp_IEventReceiver_director_connect(void *jarg1, void *cb0) {
  void *cb[] = {cb0};
  if (jarg1) static_cast<SwigDirector_IEventReceiver *>((irr::IEventReceiver *)jarg1)->connectAll(cb);
}

SWIGEXPORT void *CSharp_new_IAnimationEndCallBack() {
  return (void *)static_cast<IAnimationEndCallBack *>(new SwigDirector_IAnimationEndCallBack());
}
SWIGEXPORT void CSharp_IAnimationEndCallBack_director_connect(void *jarg1, void *cb0) {
  void *cb[] = {cb0};
  if (jarg1)
    static_cast<SwigDirector_IAnimationEndCallBack *>((IAnimationEndCallBack *)jarg1)->connectAll(cb);
}

SWIGEXPORT void *CSharp_new_IShaderConstantSetCallBack() {
  return (void *)static_cast<IShaderConstantSetCallBack *>(new SwigDirector_IShaderConstantSetCallBack());
}
SWIGEXPORT void CSharp_IShaderConstantSetCallBack_director_connect(void *jarg1, void *cb0, void *cb1) {
  void *cb[] = {cb0, cb1};
  if (jarg1)
    static_cast<SwigDirector_IShaderConstantSetCallBack *>((IShaderConstantSetCallBack *)jarg1)
        ->connectAll(cb);
}
SWIGEXPORT void
CSharp_IShaderConstantSetCallBack_OnSetMaterialSwigExplicitIShaderConstantSetCallBack(void *jarg1,
                                                                                      void *jarg2) {
  try {
    ((IShaderConstantSetCallBack *)jarg1)
        ->IShaderConstantSetCallBack::OnSetMaterial(Ref<SMaterial>(jarg2, "material"));
  } catch (NullArgument &e) {
    pendNull(e);
  }
}

SWIGEXPORT void *CSharp_new_ILightManager() {
  return (void *)static_cast<ILightManager *>(new SwigDirector_ILightManager());
}
SWIGEXPORT void CSharp_ILightManager_director_connect(void *jarg1, void *cb0, void *cb1, void *cb2, void *cb3,
                                                      void *cb4, void *cb5) {
  void *cb[] = {cb0, cb1, cb2, cb3, cb4, cb5};
  if (jarg1) static_cast<SwigDirector_ILightManager *>((ILightManager *)jarg1)->connectAll(cb);
}
// The binding's list is the 1.7 array<ILightSceneNode*>; 1.8.5 takes array<ISceneNode*>.
SWIGEXPORT void CSharp_ILightManager_OnPreRender(void *jarg1, void *jarg2) {
  try {
    array<ILightSceneNode *> &lights = Ref<array<ILightSceneNode *>>(jarg2, "lightList");
    array<ISceneNode *> nodes;
    nodes.reallocate(lights.size());
    for (u32 i = 0; i < lights.size(); ++i)
      nodes.push_back(lights[i]);
    ((ILightManager *)jarg1)->OnPreRender(nodes);
    lights.set_used(0);
    for (u32 i = 0; i < nodes.size(); ++i)
      lights.push_back(static_cast<ILightSceneNode *>(nodes[i]));
  } catch (NullArgument &e) {
    pendNull(e);
  }
}

SWIGEXPORT void *CSharp_new_IMeshLoader() {
  return (void *)static_cast<IMeshLoader *>(new SwigDirector_IMeshLoader());
}
SWIGEXPORT void CSharp_IMeshLoader_director_connect(void *jarg1, void *cb0, void *cb1) {
  void *cb[] = {cb0, cb1};
  if (jarg1) static_cast<SwigDirector_IMeshLoader *>((IMeshLoader *)jarg1)->connectAll(cb);
}

SWIGEXPORT void CSharp_ISceneNode_ForInheritance_director_connect(
    void *jarg1, void *c0, void *c1, void *c2, void *c3, void *c4, void *c5, void *c6, void *c7, void *c8,
    void *c9, void *c10, void *c11, void *c12, void *c13, void *c14, void *c15, void *c16, void *c17,
    void *c18, void *c19, void *c20, void *c21, void *c22, void *c23, void *c24, void *c25, void *c26,
    void *c27, void *c28, void *c29, void *c30, void *c31, void *c32, void *c33, void *c34, void *c35,
    void *c36, void *c37, void *c38, void *c39, void *c40, void *c41, void *c42, void *c43, void *c44) {
  void *cb[45] = {c0,  c1,  c2,  c3,  c4,  c5,  c6,  c7,  c8,  c9,  c10, c11, c12, c13, c14,
                  c15, c16, c17, c18, c19, c20, c21, c22, c23, c24, c25, c26, c27, c28, c29,
                  c30, c31, c32, c33, c34, c35, c36, c37, c38, c39, c40, c41, c42, c43, c44};
  if (jarg1) ((ISceneNode_ForInheritance *)jarg1)->connectAll(cb);
}
SWIGEXPORT void CSharp_IGUIElement_ForInheritance_director_connect(
    void *jarg1, void *c0, void *c1, void *c2, void *c3, void *c4, void *c5, void *c6, void *c7, void *c8,
    void *c9, void *c10, void *c11, void *c12, void *c13, void *c14, void *c15, void *c16, void *c17,
    void *c18, void *c19, void *c20, void *c21, void *c22, void *c23, void *c24, void *c25, void *c26,
    void *c27, void *c28, void *c29, void *c30) {
  void *cb[31] = {c0,  c1,  c2,  c3,  c4,  c5,  c6,  c7,  c8,  c9,  c10, c11, c12, c13, c14, c15,
                  c16, c17, c18, c19, c20, c21, c22, c23, c24, c25, c26, c27, c28, c29, c30};
  if (jarg1) ((IGUIElement_ForInheritance *)jarg1)->connectAll(cb);
}
SWIGEXPORT void CSharp_IFileSystem_ForInheritance_director_connect(
    void *jarg1, void *c0, void *c1, void *c2, void *c3, void *c4, void *c5, void *c6, void *c7, void *c8,
    void *c9, void *c10, void *c11, void *c12, void *c13, void *c14, void *c15, void *c16, void *c17,
    void *c18, void *c19, void *c20, void *c21, void *c22, void *c23, void *c24, void *c25, void *c26,
    void *c27, void *c28, void *c29, void *c30, void *c31, void *c32, void *c33, void *c34, void *c35,
    void *c36, void *c37, void *c38, void *c39, void *c40, void *c41, void *c42, void *c43, void *c44,
    void *c45, void *c46, void *c47) {
  void *cb[48] = {c0,  c1,  c2,  c3,  c4,  c5,  c6,  c7,  c8,  c9,  c10, c11, c12, c13, c14, c15,
                  c16, c17, c18, c19, c20, c21, c22, c23, c24, c25, c26, c27, c28, c29, c30, c31,
                  c32, c33, c34, c35, c36, c37, c38, c39, c40, c41, c42, c43, c44, c45, c46, c47};
  if (jarg1) ((IFileSystem_ForInheritance *)jarg1)->connectAll(cb);
}
SWIGEXPORT void CSharp_IReadFile_ForInheritance_director_connect(void *jarg1, void *c0, void *c1, void *c2,
                                                                 void *c3, void *c4, void *c5) {
  void *cb[6] = {c0, c1, c2, c3, c4, c5};
  if (jarg1) ((IReadFile_ForInheritance *)jarg1)->connectAll(cb);
}
SWIGEXPORT void CSharp_IWriteFile_ForInheritance_director_connect(void *jarg1, void *c0, void *c1, void *c2,
                                                                  void *c3, void *c4) {
  void *cb[5] = {c0, c1, c2, c3, c4};
  if (jarg1) ((IWriteFile_ForInheritance *)jarg1)->connectAll(cb);
}
SWIGEXPORT void CSharp_IFileReadCallBack_ForInheritance_director_connect(void *jarg1, void *c0, void *c1) {
  void *cb[2] = {c0, c1};
  if (jarg1) ((IFileReadCallBack_ForInheritance *)jarg1)->connectAll(cb);
}

// ---- files: the binding passes an arrayByte where the engine takes a raw buffer; 1.8.5 names
// files with a path (stringc), the binding reads an IrrStringw ----

// read fills the array's bytes (grown to sizeToRead if shorter).
static int readInto(IReadFile *f, void *arr, unsigned int n) {
  array<u8> &a = Ref<array<u8>>(arr, "buffer");
  u32 before = a.size();
  if (before < n) a.set_used(n);
  s32 r = f->read(a.pointer(), n);
  if (before < n) a.set_used(core::max_(before, r > 0 ? (u32)r : 0u));
  return r;
}
SWIGEXPORT int CSharp_IReadFile_ForInheritance_read(void *jarg1, void *jarg2, unsigned int jarg3) {
  try {
    return readInto((IReadFile_ForInheritance *)jarg1, jarg2, jarg3);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IReadFile_getFileName(void *jarg1) {
  IReadFile *f = (IReadFile *)jarg1;
  return (void *)&wideSlot(f, 0, f->getFileName());
}
SWIGEXPORT void *CSharp_IReadFile_ForInheritance_getFileName(void *jarg1) {
  IReadFile *f = (IReadFile_ForInheritance *)jarg1;
  return (void *)&wideSlot(f, 0, f->getFileName());
}

SWIGEXPORT int CSharp_IWriteFile_ForInheritance_write(void *jarg1, void *jarg2, unsigned int jarg3) {
  try {
    array<u8> &a = Ref<array<u8>>(jarg2, "buffer");
    u32 n = jarg3 < a.size() ? jarg3 : a.size();
    return ((IWriteFile_ForInheritance *)jarg1)->write(a.const_pointer(), n);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IWriteFile_getFileName(void *jarg1) {
  IWriteFile *f = (IWriteFile *)jarg1;
  return (void *)&wideSlot(f, 0, f->getFileName());
}
SWIGEXPORT void *CSharp_IWriteFile_ForInheritance_getFileName(void *jarg1) {
  IWriteFile *f = (IWriteFile_ForInheritance *)jarg1;
  return (void *)&wideSlot(f, 0, f->getFileName());
}

SWIGEXPORT int CSharp_IFileReadCallBack_ForInheritance_read(void *jarg1, void *jarg2, int jarg3) {
  try {
    array<u8> &a = Ref<array<u8>>(jarg2, "buffer");
    u32 n = jarg3 > 0 ? (u32)jarg3 : 0;
    u32 before = a.size();
    if (before < n) a.set_used(n);
    int r = ((IFileReadCallBack_ForInheritance *)jarg1)->read(a.pointer(), jarg3);
    if (before < n) a.set_used(core::max_(before, r > 0 ? (u32)r : 0u));
    return r;
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}

// ---- IFileSystem and IFileSystem_ForInheritance: the 1.8.5 signatures of addFileArchive,
// flattenFilename and getWorkingDirectory, and the memory files ----

SWIGEXPORT unsigned int CSharp_IFileSystem_addFileArchive__SWIG_0(void *jarg1, void *jarg2,
                                                                  unsigned int jarg3, unsigned int jarg4,
                                                                  int jarg5, void *jarg6) {
  try {
    return ((IFileSystem *)jarg1)
        ->addFileArchive(Ref<stringw>(jarg2, "filename"), jarg3 != 0, jarg4 != 0, (E_FILE_ARCHIVE_TYPE)jarg5,
                         Ref<stringc>(jarg6, "password"));
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT unsigned int CSharp_IFileSystem_addFileArchive__SWIG_1(void *jarg1, void *jarg2,
                                                                  unsigned int jarg3, unsigned int jarg4,
                                                                  int jarg5) {
  try {
    return ((IFileSystem *)jarg1)
        ->addFileArchive(Ref<stringw>(jarg2, "filename"), jarg3 != 0, jarg4 != 0, (E_FILE_ARCHIVE_TYPE)jarg5);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IFileSystem_flattenFilename__SWIG_0(void *jarg1, void *jarg2, void *jarg3) {
  try {
    stringw &dir = Ref<stringw>(jarg2, "directory");
    io::path d(dir);
    ((IFileSystem *)jarg1)->flattenFilename(d, io::path(Ref<stringw>(jarg3, "root").get()));
    dir = stringw(d);
    return (void *)&dir;
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IFileSystem_flattenFilename__SWIG_1(void *jarg1, void *jarg2) {
  try {
    stringw &dir = Ref<stringw>(jarg2, "directory");
    io::path d(dir);
    ((IFileSystem *)jarg1)->flattenFilename(d);
    dir = stringw(d);
    return (void *)&dir;
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IFileSystem_getWorkingDirectory(void *jarg1) {
  IFileSystem *fs = ((IFileSystem *)jarg1);
  return (void *)&wideSlot(fs, 1, fs->getWorkingDirectory());
}

// The same work as IFileSystem's entries above, on the director's IFileSystem base.
static IFileSystem *fileSystemOf(void *director) {
  return static_cast<IFileSystem *>((IFileSystem_ForInheritance *)director);
}
SWIGEXPORT unsigned int CSharp_IFileSystem_ForInheritance_addFileArchive__SWIG_0(void *jarg1, void *jarg2,
                                                                                 unsigned int jarg3,
                                                                                 unsigned int jarg4,
                                                                                 int jarg5, void *jarg6) {
  return CSharp_IFileSystem_addFileArchive__SWIG_0(fileSystemOf(jarg1), jarg2, jarg3, jarg4, jarg5, jarg6);
}
SWIGEXPORT unsigned int CSharp_IFileSystem_ForInheritance_addFileArchive__SWIG_1(void *jarg1, void *jarg2,
                                                                                 unsigned int jarg3,
                                                                                 unsigned int jarg4,
                                                                                 int jarg5) {
  return CSharp_IFileSystem_addFileArchive__SWIG_1(fileSystemOf(jarg1), jarg2, jarg3, jarg4, jarg5);
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_flattenFilename__SWIG_0(void *jarg1, void *jarg2,
                                                                           void *jarg3) {
  return CSharp_IFileSystem_flattenFilename__SWIG_0(fileSystemOf(jarg1), jarg2, jarg3);
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_flattenFilename__SWIG_1(void *jarg1, void *jarg2) {
  return CSharp_IFileSystem_flattenFilename__SWIG_1(fileSystemOf(jarg1), jarg2);
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_getWorkingDirectory(void *jarg1) {
  return CSharp_IFileSystem_getWorkingDirectory(fileSystemOf(jarg1));
}

// createMemory...File: the engine takes the raw bytes. With deleteMemoryWhenDropped the file gets
// its own copy (it frees it with delete[]); otherwise it reads the array's memory in place.
static void *memoryOf(array<u8> &a, int len, bool own) {
  if (!own) return a.pointer();
  u32 n = len > 0 ? (u32)len : 0;
  c8 *copy = new c8[n ? n : 1];
  memcpy(copy, a.const_pointer(), core::min_(n, a.size()));
  return copy;
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_createMemoryReadFile__SWIG_0(void *jarg1, void *jarg2,
                                                                                int jarg3, void *jarg4,
                                                                                unsigned int jarg5) {
  try {
    array<u8> &a = Ref<array<u8>>(jarg2, "memory");
    io::path name = Ref<stringw>(jarg4, "fileName");
    return (void *)((IFileSystem_ForInheritance *)jarg1)
        ->createMemoryReadFile(memoryOf(a, jarg3, jarg5 != 0), jarg3, name, jarg5 != 0);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_createMemoryReadFile__SWIG_1(void *jarg1, void *jarg2,
                                                                                int jarg3, void *jarg4) {
  try {
    array<u8> &a = Ref<array<u8>>(jarg2, "memory");
    io::path name = Ref<stringw>(jarg4, "fileName");
    return (void *)((IFileSystem_ForInheritance *)jarg1)->createMemoryReadFile(a.pointer(), jarg3, name);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_createMemoryWriteFile__SWIG_0(void *jarg1, void *jarg2,
                                                                                 int jarg3, void *jarg4,
                                                                                 unsigned int jarg5) {
  try {
    array<u8> &a = Ref<array<u8>>(jarg2, "memory");
    io::path name = Ref<stringw>(jarg4, "fileName");
    return (void *)((IFileSystem_ForInheritance *)jarg1)
        ->createMemoryWriteFile(memoryOf(a, jarg3, jarg5 != 0), jarg3, name, jarg5 != 0);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void *CSharp_IFileSystem_ForInheritance_createMemoryWriteFile__SWIG_1(void *jarg1, void *jarg2,
                                                                                 int jarg3, void *jarg4) {
  try {
    array<u8> &a = Ref<array<u8>>(jarg2, "memory");
    io::path name = Ref<stringw>(jarg4, "fileName");
    return (void *)((IFileSystem_ForInheritance *)jarg1)->createMemoryWriteFile(a.pointer(), jarg3, name);
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}

// ---- scene nodes and GUI elements: 1.8.5 signatures ----

// setName has a c8* and a stringc overload; a .NET string is the c8* one.
SWIGEXPORT void CSharp_ISceneNode_setName__SWIG_0(void *jarg1, const char *jarg2) {
  ((ISceneNode *)jarg1)->setName((const c8 *)Str(jarg2));
}
SWIGEXPORT void CSharp_ISceneNode_ForInheritance_setName__SWIG_0(void *jarg1, const char *jarg2) {
  ((ISceneNode_ForInheritance *)jarg1)->setName((const c8 *)Str(jarg2));
}
SWIGEXPORT void
CSharp_ISceneNode_ForInheritance_setNameSwigExplicitISceneNode_ForInheritance__SWIG_0(void *jarg1,
                                                                                      const char *jarg2) {
  ((ISceneNode_ForInheritance *)jarg1)->ISceneNode::setName((const c8 *)Str(jarg2));
}
// 1.8.5 takes the culling state as u32 (a combination of E_CULLING_TYPE bits).
SWIGEXPORT void CSharp_ISceneNode_setAutomaticCulling(void *jarg1, int jarg2) {
  ((ISceneNode *)jarg1)->setAutomaticCulling((u32)jarg2);
}
// 1.8.5 returns the found elements through IGUIElement*& ; the binding passes them by value.
SWIGEXPORT unsigned int CSharp_IGUIElement_getNextElement__SWIG_0(void *jarg1, int jarg2, unsigned int jarg3,
                                                                  unsigned int jarg4, void *jarg5,
                                                                  void *jarg6, unsigned int jarg7) {
  IGUIElement *first = (IGUIElement *)jarg5, *closest = (IGUIElement *)jarg6;
  return ((IGUIElement *)jarg1)->getNextElement(jarg2, jarg3 != 0, jarg4 != 0, first, closest, jarg7 != 0);
}
SWIGEXPORT unsigned int CSharp_IGUIElement_getNextElement__SWIG_1(void *jarg1, int jarg2, unsigned int jarg3,
                                                                  unsigned int jarg4, void *jarg5,
                                                                  void *jarg6) {
  IGUIElement *first = (IGUIElement *)jarg5, *closest = (IGUIElement *)jarg6;
  return ((IGUIElement *)jarg1)->getNextElement(jarg2, jarg3 != 0, jarg4 != 0, first, closest);
}

// ---- iterators over the engine's lists (C# IEnumerator: before the first element until next) ----

namespace {
template <class T> struct ListCursor {
  const list<T *> *items;
  mutable typename list<T *>::ConstIterator it;
  bool started;
  explicit ListCursor(const list<T *> &l) : items(&l), it(l.begin()), started(false) {}
  bool next() {
    if (!started) {
      it = items->begin();
      started = true;
    } else if (it != items->end())
      ++it;
    return it != items->end();
  }
  T *current() const { return started && it != items->end() ? *it : 0; }
  void reset() { started = false; }
};
} // namespace

SWIGEXPORT void *CSharp_new_IteratorSceneNode(void *jarg1) {
  try {
    return (void *)new ListCursor<ISceneNode>(Ref<list<ISceneNode *>>(jarg1, "list").get());
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void CSharp_delete_IteratorSceneNode(void *jarg1) { delete (ListCursor<ISceneNode> *)jarg1; }
SWIGEXPORT void *CSharp_IteratorSceneNode_getCurrentNode(void *jarg1) {
  return (void *)((ListCursor<ISceneNode> *)jarg1)->current();
}
SWIGEXPORT unsigned int CSharp_IteratorSceneNode_next(void *jarg1) {
  return ((ListCursor<ISceneNode> *)jarg1)->next();
}
SWIGEXPORT void CSharp_IteratorSceneNode_reset(void *jarg1) { ((ListCursor<ISceneNode> *)jarg1)->reset(); }

SWIGEXPORT void *CSharp_new_IteratorSceneNodeAnimator(void *jarg1) {
  try {
    return (void *)new ListCursor<ISceneNodeAnimator>(Ref<list<ISceneNodeAnimator *>>(jarg1, "list").get());
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void CSharp_delete_IteratorSceneNodeAnimator(void *jarg1) {
  delete (ListCursor<ISceneNodeAnimator> *)jarg1;
}
SWIGEXPORT void *CSharp_IteratorSceneNodeAnimator_getCurrentNode(void *jarg1) {
  return (void *)((ListCursor<ISceneNodeAnimator> *)jarg1)->current();
}
SWIGEXPORT unsigned int CSharp_IteratorSceneNodeAnimator_next(void *jarg1) {
  return ((ListCursor<ISceneNodeAnimator> *)jarg1)->next();
}
SWIGEXPORT void CSharp_IteratorSceneNodeAnimator_reset(void *jarg1) {
  ((ListCursor<ISceneNodeAnimator> *)jarg1)->reset();
}

SWIGEXPORT void *CSharp_new_IteratorGUIElement(void *jarg1) {
  try {
    return (void *)new ListCursor<IGUIElement>(Ref<list<IGUIElement *>>(jarg1, "list").get());
  } catch (NullArgument &e) {
    return pendNull(e);
  }
}
SWIGEXPORT void CSharp_delete_IteratorGUIElement(void *jarg1) { delete (ListCursor<IGUIElement> *)jarg1; }
SWIGEXPORT void *CSharp_IteratorGUIElement_getCurrentNode(void *jarg1) {
  return (void *)((ListCursor<IGUIElement> *)jarg1)->current();
}
SWIGEXPORT unsigned int CSharp_IteratorGUIElement_next(void *jarg1) {
  return ((ListCursor<IGUIElement> *)jarg1)->next();
}
SWIGEXPORT void CSharp_IteratorGUIElement_reset(void *jarg1) { ((ListCursor<IGUIElement> *)jarg1)->reset(); }

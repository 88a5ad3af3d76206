// Stand-in for IrrlichtNet: helper types of the directors entries.
//
// A C# class with SwigDirectorConnect is, on the native side, a C++ class derived from the
// engine's interface. Its virtual methods call the delegate that the C# subclass connected for
// that method (slot N = the C# SwigDelegate<Class>_N), and do what the engine's base class does
// where none is connected (the plainest safe thing for a pure virtual method). The classes named
// like an engine interface (IEventReceiver, IMeshLoader, ...) are SwigDirector_<name>; the
// *_ForInheritance classes carry the C# name, with a <method>SwigExplicit<Class> member for each
// explicit entry that runs the engine base class's own method.
#pragma once

// The delegates a C# object hands over in <Class>_director_connect, one slot per method.
template <int N> struct SwigCallbacks {
  void *cb[N] = {};
  void connectAll(void *const *fns) {
    for (int i = 0; i < N; ++i)
      cb[i] = fns[i];
  }
  bool has(int i) const { return cb[i] != 0; }
  // Calls slot i; the argument types are those of the C# delegate (bool = unsigned int,
  // IntPtr = void*, string = const char*).
  template <class R, class... A> R call(int i, A... a) const { return ((R(*)(A...))cb[i])(a...); }
};

// ---- engine interfaces whose C# wrapper has the engine's name ----

class SwigDirector_IEventReceiver : public irr::IEventReceiver, public SwigCallbacks<1> {
public:
  bool OnEvent(const SEvent &event) override;
};

class SwigDirector_IAnimationEndCallBack : public IAnimationEndCallBack, public SwigCallbacks<1> {
public:
  void OnAnimationEnd(IAnimatedMeshSceneNode *node) override;
};

class SwigDirector_IShaderConstantSetCallBack : public IShaderConstantSetCallBack, public SwigCallbacks<2> {
public:
  void OnSetMaterial(const SMaterial &material) override;
  void OnSetConstants(IMaterialRendererServices *services, s32 userData) override;
};

class SwigDirector_ILightManager : public ILightManager, public SwigCallbacks<6> {
public:
  void OnPreRender(array<ISceneNode *> &lightList) override;
  void OnPostRender() override;
  void OnRenderPassPreRender(E_SCENE_NODE_RENDER_PASS renderPass) override;
  void OnRenderPassPostRender(E_SCENE_NODE_RENDER_PASS renderPass) override;
  void OnNodePreRender(ISceneNode *node) override;
  void OnNodePostRender(ISceneNode *node) override;
};

class SwigDirector_IMeshLoader : public IMeshLoader, public SwigCallbacks<2> {
public:
  bool isALoadableFileExtension(const io::path &filename) const override;
  IAnimatedMesh *createMesh(IReadFile *file) override;
};

// ---- the *_ForInheritance classes ----

class ISceneNode_ForInheritance : public ISceneNode, public SwigCallbacks<45> {
public:
  ISceneNode_ForInheritance(ISceneNode *parent, ISceneManager *mgr, s32 id = -1,
                            const vector3df &position = vector3df(0, 0, 0),
                            const vector3df &rotation = vector3df(0, 0, 0),
                            const vector3df &scale = vector3df(1.0f, 1.0f, 1.0f))
      : ISceneNode(parent, mgr, id, position, rotation, scale) {}

  void serializeAttributes(IAttributes *out, SAttributeReadWriteOptions *options = 0) const override;
  void deserializeAttributes(IAttributes *in, SAttributeReadWriteOptions *options = 0) override;
  void OnRegisterSceneNode() override;
  void OnAnimate(u32 timeMs) override;
  void render() override;
  const c8 *getName() const override;
  void setName(const c8 *name) override;
  void setName(const stringc &name) override;
  const aabbox3df &getBoundingBox() const override;
  const aabbox3df getTransformedBoundingBox() const override;
  const matrix4 &getAbsoluteTransformation() const override;
  matrix4 getRelativeTransformation() const override;
  bool isVisible() const override;
  bool isTrulyVisible() const override;
  void setVisible(bool isVisible) override;
  s32 getID() const override;
  void setID(s32 id) override;
  void addChild(ISceneNode *child) override;
  bool removeChild(ISceneNode *child) override;
  void removeAll() override;
  void remove() override;
  void addAnimator(ISceneNodeAnimator *animator) override;
  void removeAnimator(ISceneNodeAnimator *animator) override;
  void removeAnimators() override;
  SMaterial &getMaterial(u32 num) override;
  u32 getMaterialCount() const override;
  const vector3df &getScale() const override;
  void setScale(const vector3df &scale) override;
  const vector3df &getRotation() const override;
  void setRotation(const vector3df &rotation) override;
  const vector3df &getPosition() const override;
  void setPosition(const vector3df &newpos) override;
  vector3df getAbsolutePosition() const override;
  void setDebugDataVisible(u32 state) override;
  void setParent(ISceneNode *newParent) override;
  ITriangleSelector *getTriangleSelector() const override;
  void setTriangleSelector(ITriangleSelector *selector) override;
  void updateAbsolutePosition() override;
  ESCENE_NODE_TYPE getType() const override;
  ISceneNode *clone(ISceneNode *newParent = 0, ISceneManager *newManager = 0) override;
  ISceneManager *getSceneManager() const override;

  // The engine base class's own methods (the ...SwigExplicitISceneNode_ForInheritance entries).
  void
  serializeAttributesSwigExplicitISceneNode_ForInheritance(IAttributes *out,
                                                           SAttributeReadWriteOptions *options = 0) const {
    ISceneNode::serializeAttributes(out, options);
  }
  void deserializeAttributesSwigExplicitISceneNode_ForInheritance(IAttributes *in,
                                                                  SAttributeReadWriteOptions *options = 0) {
    ISceneNode::deserializeAttributes(in, options);
  }
  void OnRegisterSceneNodeSwigExplicitISceneNode_ForInheritance() { ISceneNode::OnRegisterSceneNode(); }
  void OnAnimateSwigExplicitISceneNode_ForInheritance(u32 timeMs) { ISceneNode::OnAnimate(timeMs); }
  const c8 *getNameSwigExplicitISceneNode_ForInheritance() const { return ISceneNode::getName(); }
  void setNameSwigExplicitISceneNode_ForInheritance(const c8 *name) { ISceneNode::setName(name); }
  // (a non-const reference, so that a .NET string argument picks the c8* overload)
  void setNameSwigExplicitISceneNode_ForInheritance(stringc &name) { ISceneNode::setName(name); }
  const aabbox3df getTransformedBoundingBoxSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getTransformedBoundingBox();
  }
  const matrix4 &getAbsoluteTransformationSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getAbsoluteTransformation();
  }
  matrix4 getRelativeTransformationSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getRelativeTransformation();
  }
  bool isVisibleSwigExplicitISceneNode_ForInheritance() const { return ISceneNode::isVisible(); }
  void setVisibleSwigExplicitISceneNode_ForInheritance(bool v) { ISceneNode::setVisible(v); }
  s32 getIDSwigExplicitISceneNode_ForInheritance() const { return ISceneNode::getID(); }
  void setIDSwigExplicitISceneNode_ForInheritance(s32 id) { ISceneNode::setID(id); }
  void addChildSwigExplicitISceneNode_ForInheritance(ISceneNode *child) { ISceneNode::addChild(child); }
  bool removeChildSwigExplicitISceneNode_ForInheritance(ISceneNode *child) {
    return ISceneNode::removeChild(child);
  }
  void removeAllSwigExplicitISceneNode_ForInheritance() { ISceneNode::removeAll(); }
  void removeSwigExplicitISceneNode_ForInheritance() { ISceneNode::remove(); }
  void addAnimatorSwigExplicitISceneNode_ForInheritance(ISceneNodeAnimator *a) { ISceneNode::addAnimator(a); }
  void removeAnimatorSwigExplicitISceneNode_ForInheritance(ISceneNodeAnimator *a) {
    ISceneNode::removeAnimator(a);
  }
  void removeAnimatorsSwigExplicitISceneNode_ForInheritance() { ISceneNode::removeAnimators(); }
  SMaterial &getMaterialSwigExplicitISceneNode_ForInheritance(u32 num) {
    return ISceneNode::getMaterial(num);
  }
  u32 getMaterialCountSwigExplicitISceneNode_ForInheritance() const { return ISceneNode::getMaterialCount(); }
  const vector3df &getScaleSwigExplicitISceneNode_ForInheritance() const { return ISceneNode::getScale(); }
  void setScaleSwigExplicitISceneNode_ForInheritance(const vector3df &v) { ISceneNode::setScale(v); }
  const vector3df &getRotationSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getRotation();
  }
  void setRotationSwigExplicitISceneNode_ForInheritance(const vector3df &v) { ISceneNode::setRotation(v); }
  const vector3df &getPositionSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getPosition();
  }
  void setPositionSwigExplicitISceneNode_ForInheritance(const vector3df &v) { ISceneNode::setPosition(v); }
  vector3df getAbsolutePositionSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getAbsolutePosition();
  }
  void setDebugDataVisibleSwigExplicitISceneNode_ForInheritance(u32 state) {
    ISceneNode::setDebugDataVisible(state);
  }
  void setParentSwigExplicitISceneNode_ForInheritance(ISceneNode *p) { ISceneNode::setParent(p); }
  ITriangleSelector *getTriangleSelectorSwigExplicitISceneNode_ForInheritance() const {
    return ISceneNode::getTriangleSelector();
  }
  void setTriangleSelectorSwigExplicitISceneNode_ForInheritance(ITriangleSelector *s) {
    ISceneNode::setTriangleSelector(s);
  }
  void updateAbsolutePositionSwigExplicitISceneNode_ForInheritance() { ISceneNode::updateAbsolutePosition(); }
  ESCENE_NODE_TYPE getTypeSwigExplicitISceneNode_ForInheritance() const { return ISceneNode::getType(); }
  ISceneNode *cloneSwigExplicitISceneNode_ForInheritance(ISceneNode *newParent = 0,
                                                         ISceneManager *newManager = 0) {
    return ISceneNode::clone(newParent, newManager);
  }

private:
  // Storage for what a C# override hands back where the engine returns a reference.
  mutable aabbox3df box_;
  mutable matrix4 absolute_;
  mutable vector3df scale_, rotation_, position_;
  mutable stringc name_;
};

class IGUIElement_ForInheritance : public IGUIElement, public SwigCallbacks<31> {
public:
  IGUIElement_ForInheritance(EGUI_ELEMENT_TYPE type, IGUIEnvironment *environment, IGUIElement *parent,
                             s32 id, const rect<s32> &rectangle)
      : IGUIElement(type, environment, parent, id, rectangle) {}

  void serializeAttributes(IAttributes *out, SAttributeReadWriteOptions *options = 0) const override;
  void deserializeAttributes(IAttributes *in, SAttributeReadWriteOptions *options = 0) override;
  void updateAbsolutePosition() override;
  bool isPointInside(const position2d<s32> &point) const override;
  void addChild(IGUIElement *child) override;
  void removeChild(IGUIElement *child) override;
  void remove() override;
  void draw() override;
  void OnPostRender(u32 timeMs) override;
  void move(position2d<s32> absoluteMovement) override;
  bool isVisible() const override;
  void setVisible(bool visible) override;
  bool isSubElement() const override;
  void setSubElement(bool subElement) override;
  bool isEnabled() const override;
  void setEnabled(bool enabled) override;
  void setText(const wchar_t *text) override;
  const wchar_t *getText() const override;
  void setToolTipText(const wchar_t *text) override;
  const stringw &getToolTipText() const override;
  s32 getID() const override;
  void setID(s32 id) override;
  bool bringToFront(IGUIElement *element) override;
  const list<IGUIElement *> &getChildren() const override;
  IGUIElement *getElementFromId(s32 id, bool searchchildren = false) const override;
  bool hasType(EGUI_ELEMENT_TYPE type) const override;
  const c8 *getTypeName() const override;
  // The C# class's OnEvent2 is the engine's OnEvent (slot 30).
  bool OnEvent(const SEvent &event) override;
  bool OnEvent2(const SEvent &event) { return OnEvent(event); }

  void
  serializeAttributesSwigExplicitIGUIElement_ForInheritance(IAttributes *out,
                                                            SAttributeReadWriteOptions *options = 0) const {
    IGUIElement::serializeAttributes(out, options);
  }
  void deserializeAttributesSwigExplicitIGUIElement_ForInheritance(IAttributes *in,
                                                                   SAttributeReadWriteOptions *options = 0) {
    IGUIElement::deserializeAttributes(in, options);
  }
  bool OnEvent2SwigExplicitIGUIElement_ForInheritance(const SEvent &event) {
    return IGUIElement::OnEvent(event);
  }
  void updateAbsolutePositionSwigExplicitIGUIElement_ForInheritance() {
    IGUIElement::updateAbsolutePosition();
  }
  bool isPointInsideSwigExplicitIGUIElement_ForInheritance(const position2d<s32> &p) const {
    return IGUIElement::isPointInside(p);
  }
  void addChildSwigExplicitIGUIElement_ForInheritance(IGUIElement *child) { IGUIElement::addChild(child); }
  void removeChildSwigExplicitIGUIElement_ForInheritance(IGUIElement *child) {
    IGUIElement::removeChild(child);
  }
  void removeSwigExplicitIGUIElement_ForInheritance() { IGUIElement::remove(); }
  void drawSwigExplicitIGUIElement_ForInheritance() { IGUIElement::draw(); }
  void OnPostRenderSwigExplicitIGUIElement_ForInheritance(u32 timeMs) { IGUIElement::OnPostRender(timeMs); }
  void moveSwigExplicitIGUIElement_ForInheritance(position2d<s32> m) { IGUIElement::move(m); }
  bool isVisibleSwigExplicitIGUIElement_ForInheritance() const { return IGUIElement::isVisible(); }
  void setVisibleSwigExplicitIGUIElement_ForInheritance(bool v) { IGUIElement::setVisible(v); }
  bool isSubElementSwigExplicitIGUIElement_ForInheritance() const { return IGUIElement::isSubElement(); }
  void setSubElementSwigExplicitIGUIElement_ForInheritance(bool v) { IGUIElement::setSubElement(v); }
  bool isEnabledSwigExplicitIGUIElement_ForInheritance() const { return IGUIElement::isEnabled(); }
  void setEnabledSwigExplicitIGUIElement_ForInheritance(bool v) { IGUIElement::setEnabled(v); }
  void setTextSwigExplicitIGUIElement_ForInheritance(const wchar_t *t) { IGUIElement::setText(t); }
  const wchar_t *getTextSwigExplicitIGUIElement_ForInheritance() const { return IGUIElement::getText(); }
  void setToolTipTextSwigExplicitIGUIElement_ForInheritance(const wchar_t *t) {
    IGUIElement::setToolTipText(t);
  }
  const stringw &getToolTipTextSwigExplicitIGUIElement_ForInheritance() const {
    return IGUIElement::getToolTipText();
  }
  s32 getIDSwigExplicitIGUIElement_ForInheritance() const { return IGUIElement::getID(); }
  void setIDSwigExplicitIGUIElement_ForInheritance(s32 id) { IGUIElement::setID(id); }
  bool bringToFrontSwigExplicitIGUIElement_ForInheritance(IGUIElement *e) {
    return IGUIElement::bringToFront(e);
  }
  const list<IGUIElement *> &getChildrenSwigExplicitIGUIElement_ForInheritance() const {
    return IGUIElement::getChildren();
  }
  IGUIElement *getElementFromIdSwigExplicitIGUIElement_ForInheritance(s32 id,
                                                                      bool searchchildren = false) const {
    return IGUIElement::getElementFromId(id, searchchildren);
  }
  bool hasTypeSwigExplicitIGUIElement_ForInheritance(EGUI_ELEMENT_TYPE t) const {
    return IGUIElement::hasType(t);
  }
  const c8 *getTypeNameSwigExplicitIGUIElement_ForInheritance() const { return IGUIElement::getTypeName(); }

private:
  mutable stringw text_, toolTip_;
  mutable stringc typeName_;
};

class IReadFile_ForInheritance : public IReadFile, public SwigCallbacks<6> {
public:
  s32 read(void *buffer, u32 sizeToRead) override;
  bool seek(long finalPos, bool relativeMovement = false) override;
  long getSize() const override;
  long getPos() const override;
  const io::path &getFileName() const override;

private:
  mutable io::path name_;
};

class IWriteFile_ForInheritance : public IWriteFile, public SwigCallbacks<5> {
public:
  s32 write(const void *buffer, u32 sizeToWrite) override;
  bool seek(long finalPos, bool relativeMovement = false) override;
  long getPos() const override;
  const io::path &getFileName() const override;

private:
  mutable io::path name_;
};

class IFileReadCallBack_ForInheritance : public IFileReadCallBack, public SwigCallbacks<2> {
public:
  int read(void *buffer, int sizeToRead) override;
  long getSize() const override;
};

class IFileSystem_ForInheritance : public IFileSystem, public SwigCallbacks<48> {
public:
  IReadFile *createAndOpenFile(const io::path &filename) override;
  IReadFile *createMemoryReadFile(void *memory, s32 len, const io::path &fileName,
                                  bool deleteMemoryWhenDropped = false) override;
  IReadFile *createLimitReadFile(const io::path &fileName, IReadFile *alreadyOpenedFile, long pos,
                                 long areaSize) override;
  IWriteFile *createMemoryWriteFile(void *memory, s32 len, const io::path &fileName,
                                    bool deleteMemoryWhenDropped = false) override;
  IWriteFile *createAndWriteFile(const io::path &filename, bool append = false) override;
  bool addFileArchive(const io::path &filename, bool ignoreCase = true, bool ignorePaths = true,
                      E_FILE_ARCHIVE_TYPE archiveType = EFAT_UNKNOWN, const stringc &password = "",
                      IFileArchive **retArchive = 0) override;
  bool addFileArchive(IReadFile *file, bool ignoreCase = true, bool ignorePaths = true,
                      E_FILE_ARCHIVE_TYPE archiveType = EFAT_UNKNOWN, const stringc &password = "",
                      IFileArchive **retArchive = 0) override;
  bool addFileArchive(IFileArchive *archive) override;
  u32 getFileArchiveCount() const override;
  bool removeFileArchive(u32 index) override;
  bool removeFileArchive(const io::path &filename) override;
  bool removeFileArchive(const IFileArchive *archive) override;
  bool moveFileArchive(u32 sourceIndex, s32 relative) override;
  IFileArchive *getFileArchive(u32 index) override;
  void addArchiveLoader(IArchiveLoader *loader) override;
  u32 getArchiveLoaderCount() const override;
  IArchiveLoader *getArchiveLoader(u32 index) const override;
  bool addZipFileArchive(const c8 *filename, bool ignoreCase = true, bool ignorePaths = true) override;
  bool addFolderFileArchive(const c8 *filename, bool ignoreCase = true, bool ignorePaths = true) override;
  bool addPakFileArchive(const c8 *filename, bool ignoreCase = true, bool ignorePaths = true) override;
  const io::path &getWorkingDirectory() override;
  bool changeWorkingDirectoryTo(const io::path &newDirectory) override;
  io::path getAbsolutePath(const io::path &filename) const override;
  io::path getFileDir(const io::path &filename) const override;
  io::path getFileBasename(const io::path &filename, bool keepExtension = true) const override;
  io::path &flattenFilename(io::path &directory, const io::path &root = "/") const override;
  io::path getRelativeFilename(const io::path &filename, const io::path &directory) const override;
  IFileList *createFileList() override;
  IFileList *createEmptyFileList(const io::path &path, bool ignoreCase, bool ignorePaths) override;
  EFileSystemType setFileListSystem(EFileSystemType listType) override;
  bool existFile(const io::path &filename) const override;
  IXMLReader *createXMLReader(const io::path &filename) override;
  IXMLReader *createXMLReader(IReadFile *file) override;
  IXMLReaderUTF8 *createXMLReaderUTF8(const io::path &filename) override;
  IXMLReaderUTF8 *createXMLReaderUTF8(IReadFile *file) override;
  IXMLWriter *createXMLWriter(const io::path &filename) override;
  IXMLWriter *createXMLWriter(IWriteFile *file) override;
  IAttributes *createEmptyAttributes(IVideoDriver *driver = 0) override;

  bool addZipFileArchiveSwigExplicitIFileSystem_ForInheritance(const c8 *f, bool ignoreCase = true,
                                                               bool ignorePaths = true) {
    return IFileSystem::addZipFileArchive(f, ignoreCase, ignorePaths);
  }
  bool addFolderFileArchiveSwigExplicitIFileSystem_ForInheritance(const c8 *f, bool ignoreCase = true,
                                                                  bool ignorePaths = true) {
    return IFileSystem::addFolderFileArchive(f, ignoreCase, ignorePaths);
  }
  bool addPakFileArchiveSwigExplicitIFileSystem_ForInheritance(const c8 *f, bool ignoreCase = true,
                                                               bool ignorePaths = true) {
    return IFileSystem::addPakFileArchive(f, ignoreCase, ignorePaths);
  }

private:
  io::path workingDirectory_;
  EFileSystemType listType_ = FILESYSTEM_NATIVE;
};

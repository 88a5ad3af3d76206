// Stand-in for IrrlichtNet: helper types of the data entries (mesh, material, animation, quake3,
// event and parameter data).
#pragma once

// ---- Event views -------------------------------------------------------------------------------
// The binding's event helpers (MyKeyInput, MyMouseInput, ... and the SKeyInput, SMouseInput, ...
// classes, which are the same helpers under the engine's names) are built from an SEvent and read
// and write that event's nested record in place: SEvent.KeyInput.Key = x changes the event itself.
// The view never owns the event; deleting the view leaves the event alone. Built from a null event
// (the wrappers pass one through as a zero pointer), a view works on a blank event of its own.
struct MyEventView {
  SEvent *original;
  SEvent spare;
  explicit MyEventView(SEvent *e) : original(e), spare() {}
  MyEventView(const MyEventView &o) : original(o.original), spare(o.spare) {}
  MyEventView &operator=(const MyEventView &o) {
    original = o.original;
    spare = o.spare;
    return *this;
  }
  SEvent &event() { return original ? *original : spare; }
};

struct MyKeyInput : MyEventView {
  explicit MyKeyInput(SEvent *e) : MyEventView(e) {}
  SEvent::SKeyInput &in() { return event().KeyInput; }
  // .NET marshals the binding's char as one byte; the engine keeps a wchar_t.
  char getChar() { return (char)in().Char; }
  void setChar(char c) { in().Char = (wchar_t)(unsigned char)c; }
  EKEY_CODE getKey() { return in().Key; }
  void setKey(EKEY_CODE k) { in().Key = k; }
  bool getPressedDown() { return in().PressedDown; }
  void setPressedDown(bool b) { in().PressedDown = b; }
  bool getShift() { return in().Shift; }
  void setShift(bool b) { in().Shift = b; }
  bool getControl() { return in().Control; }
  void setControl(bool b) { in().Control = b; }
};

struct MyMouseInput : MyEventView {
  explicit MyMouseInput(SEvent *e) : MyEventView(e) {}
  SEvent::SMouseInput &in() { return event().MouseInput; }
  s32 getX() { return in().X; }
  void setX(s32 v) { in().X = v; }
  s32 getY() { return in().Y; }
  void setY(s32 v) { in().Y = v; }
  f32 getWheel() { return in().Wheel; }
  void setWheel(f32 v) { in().Wheel = v; }
  EMOUSE_INPUT_EVENT getEvent() { return in().Event; }
  void setEvent(EMOUSE_INPUT_EVENT e) { in().Event = e; }
};

struct MyGUIEvent : MyEventView {
  explicit MyGUIEvent(SEvent *e) : MyEventView(e) {}
  SEvent::SGUIEvent &in() { return event().GUIEvent; }
  IGUIElement *getCaller() { return in().Caller; }
  void setCaller(IGUIElement *e) { in().Caller = e; }
  IGUIElement *getElement() { return in().Element; }
  void setElement(IGUIElement *e) { in().Element = e; }
  EGUI_EVENT_TYPE getEventType() { return in().EventType; }
  void setEventType(EGUI_EVENT_TYPE t) { in().EventType = t; }
};

struct MyJoystickEvent : MyEventView {
  explicit MyJoystickEvent(SEvent *e) : MyEventView(e) {}
  typedef SEvent::SJoystickEvent J;
  J &in() { return event().JoystickEvent; }
  u32 getButtonStates() { return in().ButtonStates; }
  void setButtonStates(u32 v) { in().ButtonStates = v; }
  u16 getPOV() { return in().POV; }
  void setPOV(u16 v) { in().POV = v; }
  u8 getJoystick() { return in().Joystick; }
  void setJoystick(u8 v) { in().Joystick = v; }
  bool IsButtonPressed(u32 button) { return in().IsButtonPressed(button); }
  // An axis index outside 0..NUMBER_OF_AXES-1 reads 0 and writes nothing.
  s16 GetAxis(int axis) { return axis >= 0 && axis < J::NUMBER_OF_AXES ? in().Axis[axis] : 0; }
  void SetAxis(int axis, s16 value) {
    if (axis >= 0 && axis < J::NUMBER_OF_AXES) in().Axis[axis] = value;
  }
  static int NUMBER_OF_BUTTONS_get() { return J::NUMBER_OF_BUTTONS; }
  static int AXIS_X_get() { return J::AXIS_X; }
  static int AXIS_Y_get() { return J::AXIS_Y; }
  static int AXIS_Z_get() { return J::AXIS_Z; }
  static int AXIS_R_get() { return J::AXIS_R; }
  static int AXIS_U_get() { return J::AXIS_U; }
  static int AXIS_V_get() { return J::AXIS_V; }
  static int NUMBER_OF_AXES_get() { return J::NUMBER_OF_AXES; }
};

// The engine's log event holds a bare const c8* Text; text set from .NET is kept for the life of
// the process (interned) so the event never points at freed memory.
const c8 *internText(const c8 *s);

struct MyLogEvent : MyEventView {
  explicit MyLogEvent(SEvent *e) : MyEventView(e) {}
  SEvent::SLogEvent &in() { return event().LogEvent; }
  const c8 *getText() { return in().Text; }
  void setText(const c8 *s) { in().Text = internText(s); }
  ELOG_LEVEL getLevel() { return in().Level; }
  void setLevel(ELOG_LEVEL l) { in().Level = l; }
};

struct MyUserEvent : MyEventView {
  explicit MyUserEvent(SEvent *e) : MyEventView(e) {}
  SEvent::SUserEvent &in() { return event().UserEvent; }
  s32 getUserData1() { return in().UserData1; }
  void setUserData1(s32 v) { in().UserData1 = v; }
  s32 getUserData2() { return in().UserData2; }
  void setUserData2(s32 v) { in().UserData2 = v; }
};

// ---- Skinned-mesh animation data -----------------------------------------------------------------
// Keys and weights as values (copies of the engine's ISkinnedMesh records, what MyJoint's getters
// hand out in arrayMy* arrays), with the binding's get/set accessors.
struct MyPositionKey : ISkinnedMesh::SPositionKey {
  MyPositionKey() : ISkinnedMesh::SPositionKey() {}
  MyPositionKey(const ISkinnedMesh::SPositionKey &k) : ISkinnedMesh::SPositionKey(k) {}
  f32 getFrame() const { return frame; }
  void setFrame(f32 f) { frame = f; }
  vector3df getPosition() const { return position; }
  void setPosition(const vector3df &v) { position = v; }
};

struct MyScaleKey : ISkinnedMesh::SScaleKey {
  MyScaleKey() : ISkinnedMesh::SScaleKey() {}
  MyScaleKey(const ISkinnedMesh::SScaleKey &k) : ISkinnedMesh::SScaleKey(k) {}
  f32 getFrame() const { return frame; }
  void setFrame(f32 f) { frame = f; }
  vector3df getScale() const { return scale; }
  void setScale(const vector3df &v) { scale = v; }
};

struct MyRotationKey : ISkinnedMesh::SRotationKey {
  MyRotationKey() : ISkinnedMesh::SRotationKey() {}
  MyRotationKey(const ISkinnedMesh::SRotationKey &k) : ISkinnedMesh::SRotationKey(k) {}
  f32 getFrame() const { return frame; }
  void setFrame(f32 f) { frame = f; }
  quaternion getRotation() const { return rotation; }
  void setRotation(const quaternion &q) { rotation = q; }
};

struct MyWeight : ISkinnedMesh::SWeight {
  MyWeight() : ISkinnedMesh::SWeight() {}
  MyWeight(const ISkinnedMesh::SWeight &w) : ISkinnedMesh::SWeight(w) {}
  u16 getBuffer_id() const { return buffer_id; }
  void setBuffer_id(u16 v) { buffer_id = v; }
  u32 getVertex_id() const { return vertex_id; }
  void setVertex_id(u32 v) { vertex_id = v; }
  f32 getStrength() const { return strength; }
  void setStrength(f32 v) { strength = v; }
};

template <class My, class E> array<My> copyAs(const array<E> &from) {
  array<My> out;
  out.reallocate(from.size());
  for (u32 i = 0; i < from.size(); ++i) out.push_back(My(from[i]));
  return out;
}

// A joint of a skinned mesh seen through the binding's accessors: a view of the engine's
// ISkinnedMesh::SJoint (the mesh owns the joint; deleting the view leaves it). Getters hand out
// copies, setters write the joint.
struct MyJoint {
  ISkinnedMesh::SJoint *joint;
  ISkinnedMesh::SJoint spare;
  explicit MyJoint(ISkinnedMesh::SJoint *j = 0) : joint(j) {}
  MyJoint(const MyJoint &o) : joint(o.joint), spare(o.spare) {}
  ISkinnedMesh::SJoint &j() { return joint ? *joint : spare; }
  const c8 *getName() { return j().Name.c_str(); }
  void setName(const c8 *s) { j().Name = s; }
  matrix4 getLocalMatrix() { return j().LocalMatrix; }
  void setLocalMatrix(const matrix4 &m) { j().LocalMatrix = m; }
  array<u32> getAttachedMeshes() { return j().AttachedMeshes; }
  void setAttachedMeshes(const array<u32> &a) { j().AttachedMeshes = a; }
  array<MyPositionKey> getPositionKeys() { return copyAs<MyPositionKey>(j().PositionKeys); }
  array<MyScaleKey> getScaleKeys() { return copyAs<MyScaleKey>(j().ScaleKeys); }
  array<MyRotationKey> getRotationKeys() { return copyAs<MyRotationKey>(j().RotationKeys); }
  array<MyWeight> getWeights() { return copyAs<MyWeight>(j().Weights); }
  matrix4 getGlobalMatrix() { return j().GlobalMatrix; }
  void setGlobalMatrix(const matrix4 &m) { j().GlobalMatrix = m; }
  matrix4 getGlobalAnimatedMatrix() { return j().GlobalAnimatedMatrix; }
  void setGlobalAnimatedMatrix(const matrix4 &m) { j().GlobalAnimatedMatrix = m; }
  matrix4 getLocalAnimatedMatrix() { return j().LocalAnimatedMatrix; }
  void setLocalAnimatedMatrix(const matrix4 &m) { j().LocalAnimatedMatrix = m; }
  vector3df getAnimatedposition() { return j().Animatedposition; }
  void setAnimatedposition(const vector3df &v) { j().Animatedposition = v; }
  vector3df getAnimatedscale() { return j().Animatedscale; }
  void setAnimatedscale(const vector3df &v) { j().Animatedscale = v; }
  quaternion getAnimatedrotation() { return j().Animatedrotation; }
  void setAnimatedrotation(const quaternion &q) { j().Animatedrotation = q; }
  matrix4 getGlobalInversedMatrix() { return j().GlobalInversedMatrix; }
  void setGlobalInversedMatrix(const matrix4 &m) { j().GlobalInversedMatrix = m; }
};

// ---- SWIG carray of key mappings (for ISceneManager::addCameraSceneNodeFPS) --------------------
struct SKeyMapArray {
  array<SKeyMap> items;
  explicit SKeyMapArray(int n) {
    items.reallocate(n > 0 ? n : 0);
    for (int i = 0; i < n; ++i) items.push_back(SKeyMap((EKEY_ACTION)0, (EKEY_CODE)0));
  }
  void setitem(int i, const SKeyMap &v) {
    if (i >= 0 && (u32)i < items.size()) items[i] = v;
  }
  SKeyMap *cast() { return items.size() ? items.pointer() : 0; }
};

// ---- Quake 3 tag list as the 1.7 engine had it ----------------------------------------------------
// 1.7's SMD3QuaternionTagList was reference counted and exposed its Container; 1.8.5's is a plain
// struct with a private one. The binding's SMD3QuaterionTagList (released by dropOwn) is this
// reference-counted list over the engine's array of SMD3QuaternionTag, searched the way the
// engine's list searches (by tag name).
struct SMD3QuaterionTagList : IReferenceCounted {
  array<SMD3QuaternionTag> Container;
  SMD3QuaterionTagList() { Container.setAllocStrategy(ALLOC_STRATEGY_SAFE); }
  SMD3QuaternionTag *get(const stringc &name) {
    s32 i = Container.linear_search(SMD3QuaternionTag(name));
    return i >= 0 ? &Container[i] : 0;
  }
  u32 size() const { return Container.size(); }
};

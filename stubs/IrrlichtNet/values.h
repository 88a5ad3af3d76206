// Stand-in for IrrlichtNet: helper types of the values entries.
#pragma once

// Arrays of pointers to the vertices of a mesh buffer (IMeshBuffer::_getVerticesAsS3DVertex...):
// each element is the address of a vertex that the buffer owns; the wrappers borrow it.
typedef array<S3DVertex *> _arrayPS3DVertex;
typedef array<S3DVertex2TCoords *> _arrayPS3DVertex2TCoords;
typedef array<S3DVertexTangents *> _arrayPS3DVertexTangents;

// What ISceneCollisionManager::getCollisionPoint returns besides its out parameters: whether a
// collision was found and the scene node that was hit.
struct _ResultGetCollisionPoint {
  bool result;
  ISceneNode *outNode;
  _ResultGetCollisionPoint(bool r = false, ISceneNode *node = 0) : result(r), outNode(node) {}
};

// A fixed number of C strings, for the engine calls that take a null-terminated list of literals
// (IAttributes::addEnum, setAttribute, getAttributeAsEnumeration): literals() gives that list.
struct ConstStringArray {
  array<stringc> items;
  array<const c8 *> list;
  explicit ConstStringArray(int size) {
    items.reallocate(size > 0 ? size : 0);
    for (int i = 0; i < size; ++i) items.push_back(stringc());
  }
  int GetSize() const { return (int)items.size(); }
  const c8 *GetItem(int index) const {
    return index >= 0 && (u32)index < items.size() ? items[index].c_str() : 0;
  }
  void SetItem(int index, const stringc &s) {
    if (index >= 0 && (u32)index < items.size()) items[index] = s;
  }
  const c8 *const *literals() {
    list.set_used(0);
    for (u32 i = 0; i < items.size(); ++i) list.push_back(items[i].c_str());
    list.push_back(0);
    return list.const_pointer();
  }
  operator const c8 *const *() { return literals(); }
};

// SWIG carray classes (vector3dfArray, triangle3dfArray, S3DVertexArray, ...) and
// arraySMaterialLayer: the object is the first element of a C array `new T[n]`, so cast() and
// frompointer() are plain address conversions.
template <class T> void *carrayNew(int n) { return new T[n > 0 ? n : 0]; }
template <class T> void carrayDelete(void *p) { delete[] (T *)p; }

// array::set_pointer with data the engine array may keep: the elements are copied into memory of
// the array's own allocator, which the array then owns (frees on clear/destruction). Used where
// the caller's memory cannot be kept: a .NET array pinned only for the call.
template <class T> void setPointerCopy(array<T> &a, const T *data, u32 size, bool sorted) {
  if (!data) size = 0;
  irrAllocator<T> alloc;
  T *mem = alloc.allocate(size);
  for (u32 i = 0; i < size; ++i) alloc.construct(mem + i, data[i]);
  a.set_pointer(mem, size, sorted, true);
}

// array::set_pointer with another array's elements (the binding passes the source as an array of
// the same type): when the target is to free the memory it gets its own copy, otherwise it shares
// the source's memory, which the caller keeps alive.
template <class T> void setPointerFrom(array<T> &a, array<T> &src, u32 size, bool sorted, bool free) {
  if (size > src.size()) size = src.size();
  if (free)
    setPointerCopy(a, src.const_pointer(), size, sorted);
  else
    a.set_pointer(src.pointer(), size, sorted, false);
}

// array::set_pointer on an array of pointers given one element object (the binding passes the
// object where the engine takes an array of pointers): the array, owning a new block, holds the
// addresses of size consecutive objects starting there.
template <class T> void setPointerTo(array<T *> &a, T *first, u32 size, bool sorted) {
  if (!first) size = 0;
  irrAllocator<T *> alloc;
  T **mem = alloc.allocate(size);
  for (u32 i = 0; i < size; ++i) mem[i] = first + i;
  a.set_pointer(mem, size, sorted, true);
}

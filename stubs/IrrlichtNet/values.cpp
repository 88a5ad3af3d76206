// Stand-in for IrrlichtNet: hand-written entries of the values and containers classes, where the
// entry gen.py would write does not compile against Irrlicht 1.8.5 or does not do what the C#
// wrapper expects.
#include "runtime.h"

// ---- strings ----

// The implicit conversion from a .NET string: a new engine string that the C# wrapper does not own
// (it wraps the result with cMemoryOwn false), and a null string gives null.
SWIGEXPORT void* CSharp_IrrStringw_Factory(const char* jarg1) {
  return jarg1 ? (void*)new stringw(Str(jarg1).w()) : 0;
}

// ---- colours ----

// Not in the engine: plain assignment. The wrapper does not check for a pending exception, so a
// null source is ignored.
SWIGEXPORT void CSharp_SColor_CopyFrom(void* jarg1, void* jarg2) {
  if (jarg2) *(SColor*)jarg1 = *(SColor*)jarg2;
}

// 1.8.5 converts from and to SColorf; the SColor goes through SColorf, and toRGB keeps the
// colour's alpha (HSL has none).
SWIGEXPORT void CSharp_SColorHSL_fromRGB(void* jarg1, void* jarg2) {
  try { ((SColorHSL*)jarg1)->fromRGB(SColorf(Ref<SColor >(jarg2, "color").get())); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_SColorHSL_toRGB(void* jarg1, void* jarg2) {
  try {
    SColor &color = Ref<SColor >(jarg2, "color");
    SColorf rgb(0.f, 0.f, 0.f, color.getAlpha() / 255.f);
    ((SColorHSL*)jarg1)->toRGB(rgb);
    color = rgb.toSColor();
  } catch (NullArgument &e) { pendNull(e); }
}

// ---- members set from another wrapper ----
// The wrappers of these setters do not check for a pending exception, so a null value is ignored
// rather than left pending.

SWIGEXPORT void CSharp_aabbox3df_MaxEdge_set(void* jarg1, void* jarg2) {
  if (jarg2) ((aabbox3df*)jarg1)->MaxEdge = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_aabbox3df_MinEdge_set(void* jarg1, void* jarg2) {
  if (jarg2) ((aabbox3df*)jarg1)->MinEdge = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_line2df_start_set(void* jarg1, void* jarg2) {
  if (jarg2) ((line2df*)jarg1)->start = *(position2df*)jarg2;
}

SWIGEXPORT void CSharp_line2df_end_set(void* jarg1, void* jarg2) {
  if (jarg2) ((line2df*)jarg1)->end = *(position2df*)jarg2;
}

SWIGEXPORT void CSharp_plane3df_Normal_set(void* jarg1, void* jarg2) {
  if (jarg2) ((plane3df*)jarg1)->Normal = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_rectf_UpperLeftCorner_set(void* jarg1, void* jarg2) {
  if (jarg2) ((rectf*)jarg1)->UpperLeftCorner = *(position2df*)jarg2;
}

SWIGEXPORT void CSharp_rectf_LowerRightCorner_set(void* jarg1, void* jarg2) {
  if (jarg2) ((rectf*)jarg1)->LowerRightCorner = *(position2df*)jarg2;
}

SWIGEXPORT void CSharp_recti_UpperLeftCorner_set(void* jarg1, void* jarg2) {
  if (jarg2) ((recti*)jarg1)->UpperLeftCorner = *(position2di*)jarg2;
}

SWIGEXPORT void CSharp_recti_LowerRightCorner_set(void* jarg1, void* jarg2) {
  if (jarg2) ((recti*)jarg1)->LowerRightCorner = *(position2di*)jarg2;
}

SWIGEXPORT void CSharp_triangle3df_pointA_set(void* jarg1, void* jarg2) {
  if (jarg2) ((triangle3df*)jarg1)->pointA = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_triangle3df_pointB_set(void* jarg1, void* jarg2) {
  if (jarg2) ((triangle3df*)jarg1)->pointB = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_triangle3df_pointC_set(void* jarg1, void* jarg2) {
  if (jarg2) ((triangle3df*)jarg1)->pointC = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_SViewFrustum_cameraPosition_set(void* jarg1, void* jarg2) {
  if (jarg2) ((SViewFrustum*)jarg1)->cameraPosition = *(vector3df*)jarg2;
}

SWIGEXPORT void CSharp_SViewFrustum_boundingBox_set(void* jarg1, void* jarg2) {
  if (jarg2) ((SViewFrustum*)jarg1)->boundingBox = *(aabbox3df*)jarg2;
}

// planes is the engine's array plane3df[VF_PLANE_COUNT]; its getter hands out the first plane, and
// the setter copies all VF_PLANE_COUNT planes starting at the given one (e.g. another frustum's
// planes).
SWIGEXPORT void CSharp_SViewFrustum_planes_set(void* jarg1, void* jarg2) {
  if (!jarg2) return;
  for (u32 i = 0; i < SViewFrustum::VF_PLANE_COUNT; ++i)
    ((SViewFrustum*)jarg1)->planes[i] = ((plane3df*)jarg2)[i];
}

// The engine writes 8 edges from the given address (a vector3dfArray(8).cast() on the C# side);
// the wrapper does not check for a pending exception, so a null address is ignored.
SWIGEXPORT void CSharp_aabbox3df_getEdges(void* jarg1, void* jarg2) {
  if (jarg2) ((aabbox3df*)jarg1)->getEdges((vector3df*)jarg2);
}

// ---- vector2du ----
// 1.8.5's vector2d<u32>::getLength (and getDistanceFrom through it) calls an ambiguous
// squareroot(u32); the engine's squared length is taken to the f64 squareroot instead.
SWIGEXPORT unsigned int CSharp_vector2du_getLength(void* jarg1) {
  return (unsigned int)core::squareroot((f64)((vector2d<u32>*)jarg1)->getLengthSQ());
}

SWIGEXPORT unsigned int CSharp_vector2du_getDistanceFrom(void* jarg1, void* jarg2) {
  try { return (unsigned int)core::squareroot((f64)((vector2d<u32>*)jarg1)->getDistanceFromSQ(Ref<vector2d<u32> >(jarg2, "other").get())); } catch (NullArgument &e) { return pendNull(e); }
}

// ---- arraySJoint ----
// The binding wraps the array's SJoint** as one SJoint (as set_pointer takes one): the first
// joint, or null for an empty array.
SWIGEXPORT void* CSharp_arraySJoint_pointer(void* jarg1) {
  array<ISkinnedMesh::SJoint*> &a = *(array<ISkinnedMesh::SJoint*>*)jarg1;
  return a.empty() ? 0 : (void*)a.pointer()[0];
}

SWIGEXPORT void* CSharp_arraySJoint_const_pointer(void* jarg1) {
  const array<ISkinnedMesh::SJoint*> &a = *(array<ISkinnedMesh::SJoint*>*)jarg1;
  return a.empty() ? 0 : (void*)a.const_pointer()[0];
}

// ---- SWIG carray classes: the object is the first element of a C array new T[n] ----
// getitem hands back a copy (the wrapper owns it), cast/frompointer convert the address.

SWIGEXPORT void* CSharp_new_vector3dfArray(int jarg1) {
  return carrayNew<vector3df >(jarg1);
}

SWIGEXPORT void CSharp_delete_vector3dfArray(void* jarg1) {
  carrayDelete<vector3df >(jarg1);
}

SWIGEXPORT void* CSharp_vector3dfArray_getitem(void* jarg1, int jarg2) {
  return own<vector3df >(((vector3df*)jarg1)[jarg2]);
}

SWIGEXPORT void CSharp_vector3dfArray_setitem(void* jarg1, int jarg2, void* jarg3) {
  try { ((vector3df*)jarg1)[jarg2] = Ref<vector3df >(jarg3, "value").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_vector3dfArray_cast(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_vector3dfArray_frompointer(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_new_triangle3dfArray(int jarg1) {
  return carrayNew<triangle3df >(jarg1);
}

SWIGEXPORT void CSharp_delete_triangle3dfArray(void* jarg1) {
  carrayDelete<triangle3df >(jarg1);
}

SWIGEXPORT void* CSharp_triangle3dfArray_getitem(void* jarg1, int jarg2) {
  return own<triangle3df >(((triangle3df*)jarg1)[jarg2]);
}

SWIGEXPORT void CSharp_triangle3dfArray_setitem(void* jarg1, int jarg2, void* jarg3) {
  try { ((triangle3df*)jarg1)[jarg2] = Ref<triangle3df >(jarg3, "value").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_triangle3dfArray_cast(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_triangle3dfArray_frompointer(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_new_S3DVertexArray(int jarg1) {
  return carrayNew<S3DVertex >(jarg1);
}

SWIGEXPORT void CSharp_delete_S3DVertexArray(void* jarg1) {
  carrayDelete<S3DVertex >(jarg1);
}

SWIGEXPORT void* CSharp_S3DVertexArray_getitem(void* jarg1, int jarg2) {
  return own<S3DVertex >(((S3DVertex*)jarg1)[jarg2]);
}

SWIGEXPORT void CSharp_S3DVertexArray_setitem(void* jarg1, int jarg2, void* jarg3) {
  try { ((S3DVertex*)jarg1)[jarg2] = Ref<S3DVertex >(jarg3, "value").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_S3DVertexArray_cast(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_S3DVertexArray_frompointer(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_new_S3DVertex2TCoordsArray(int jarg1) {
  return carrayNew<S3DVertex2TCoords >(jarg1);
}

SWIGEXPORT void CSharp_delete_S3DVertex2TCoordsArray(void* jarg1) {
  carrayDelete<S3DVertex2TCoords >(jarg1);
}

SWIGEXPORT void* CSharp_S3DVertex2TCoordsArray_getitem(void* jarg1, int jarg2) {
  return own<S3DVertex2TCoords >(((S3DVertex2TCoords*)jarg1)[jarg2]);
}

SWIGEXPORT void CSharp_S3DVertex2TCoordsArray_setitem(void* jarg1, int jarg2, void* jarg3) {
  try { ((S3DVertex2TCoords*)jarg1)[jarg2] = Ref<S3DVertex2TCoords >(jarg3, "value").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_S3DVertex2TCoordsArray_cast(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_S3DVertex2TCoordsArray_frompointer(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_new_S3DVertexTangentsArray(int jarg1) {
  return carrayNew<S3DVertexTangents >(jarg1);
}

SWIGEXPORT void CSharp_delete_S3DVertexTangentsArray(void* jarg1) {
  carrayDelete<S3DVertexTangents >(jarg1);
}

SWIGEXPORT void* CSharp_S3DVertexTangentsArray_getitem(void* jarg1, int jarg2) {
  return own<S3DVertexTangents >(((S3DVertexTangents*)jarg1)[jarg2]);
}

SWIGEXPORT void CSharp_S3DVertexTangentsArray_setitem(void* jarg1, int jarg2, void* jarg3) {
  try { ((S3DVertexTangents*)jarg1)[jarg2] = Ref<S3DVertexTangents >(jarg3, "value").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_S3DVertexTangentsArray_cast(void* jarg1) {
  return jarg1;
}

SWIGEXPORT void* CSharp_S3DVertexTangentsArray_frompointer(void* jarg1) {
  return jarg1;
}

// arraySMaterialLayer: a fixed number of layers like SMaterial::TextureLayer, a C array; getItem
// hands out the layer's address, setItem copies into it (a null layer is ignored: the wrapper does
// not check for a pending exception).
SWIGEXPORT void* CSharp_new_arraySMaterialLayer(int jarg1) {
  return carrayNew<SMaterialLayer >(jarg1);
}

SWIGEXPORT void CSharp_delete_arraySMaterialLayer(void* jarg1) {
  carrayDelete<SMaterialLayer >(jarg1);
}

SWIGEXPORT void* CSharp_arraySMaterialLayer_getItem(void* jarg1, int jarg2) {
  return (void*)&((SMaterialLayer*)jarg1)[jarg2];
}

SWIGEXPORT void CSharp_arraySMaterialLayer_setItem(void* jarg1, int jarg2, void* jarg3) {
  if (jarg3) ((SMaterialLayer*)jarg1)[jarg2] = *(SMaterialLayer*)jarg3;
}

// ---- core::array classes ----
// getItem: the element's address (for arrays of pointers: the element itself); getValue: the value,
// or as the wrapper expects a new copy (owned) or the element's address; setValue assigns;
// set_pointer from a .NET array or another array: see setPointerCopy/setPointerFrom/setPointerTo
// in values.h.

SWIGEXPORT void* CSharp__arrayPS3DVertex_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<S3DVertex* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp__arrayPS3DVertex_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<S3DVertex* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp__arrayPS3DVertex_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<S3DVertex* >*)jarg1))[jarg2] = (S3DVertex*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp__arrayPS3DVertex2TCoords__11(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<S3DVertex2TCoords* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp__arrayPS3DVertex2TCoords__34(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<S3DVertex2TCoords* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp__arrayPS3DVertex2TCoords__35(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<S3DVertex2TCoords* >*)jarg1))[jarg2] = (S3DVertex2TCoords*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp__arrayPS3DVertexTangents__11(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<S3DVertexTangents* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp__arrayPS3DVertexTangents__34(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<S3DVertexTangents* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp__arrayPS3DVertexTangents__35(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<S3DVertexTangents* >*)jarg1))[jarg2] = (S3DVertexTangents*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT unsigned char CSharp_arrayByte_getValue(void* jarg1, unsigned int jarg2) {
  try { return (unsigned char)(*((array<u8 >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayByte_setValue(void* jarg1, unsigned int jarg2, unsigned char jarg3) {
  try { (*((array<u8 >*)jarg1))[jarg2] = jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayByte_set_pointer__SWIG_0(void* jarg1, unsigned char* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerCopy(*((array<u8 >*)jarg1), (const u8*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayByte_set_pointer__SWIG_1(void* jarg1, unsigned char* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerCopy(*((array<u8 >*)jarg1), (const u8*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayByte_set_pointer__SWIG_2(void* jarg1, unsigned char* jarg2, unsigned int jarg3) {
  setPointerCopy(*((array<u8 >*)jarg1), (const u8*)jarg2, jarg3, false);
}

SWIGEXPORT void* CSharp_arrayFloat_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<f32 >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT float CSharp_arrayFloat_getValue(void* jarg1, unsigned int jarg2) {
  try { return (float)(*((array<f32 >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayFloat_setValue(void* jarg1, unsigned int jarg2, float jarg3) {
  try { (*((array<f32 >*)jarg1))[jarg2] = jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT int CSharp_arrayInt_getValue(void* jarg1, unsigned int jarg2) {
  try { return (int)(*((array<s32 >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayInt_setValue(void* jarg1, unsigned int jarg2, int jarg3) {
  try { (*((array<s32 >*)jarg1))[jarg2] = jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayInt_set_pointer__SWIG_0(void* jarg1, int* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerCopy(*((array<s32 >*)jarg1), (const s32*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayInt_set_pointer__SWIG_1(void* jarg1, int* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerCopy(*((array<s32 >*)jarg1), (const s32*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayInt_set_pointer__SWIG_2(void* jarg1, int* jarg2, unsigned int jarg3) {
  setPointerCopy(*((array<s32 >*)jarg1), (const s32*)jarg2, jarg3, false);
}

SWIGEXPORT void* CSharp_arrayLightSceneNode_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ILightSceneNode* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayLightSceneNode_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ILightSceneNode* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayLightSceneNode_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ILightSceneNode* >*)jarg1))[jarg2] = (ILightSceneNode*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayLightSceneNode_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<ILightSceneNode* >*)jarg1), *(array<ILightSceneNode* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arrayLightSceneNode_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<ILightSceneNode* >*)jarg1), *(array<ILightSceneNode* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arrayLightSceneNode_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<ILightSceneNode* >*)jarg1), *(array<ILightSceneNode* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT void* CSharp_arrayMesh_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<IMesh* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayMesh_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<IMesh* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayMesh_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<IMesh* >*)jarg1))[jarg2] = (IMesh*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayMesh_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<IMesh* >*)jarg1), *(array<IMesh* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arrayMesh_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<IMesh* >*)jarg1), *(array<IMesh* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arrayMesh_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<IMesh* >*)jarg1), *(array<IMesh* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT void* CSharp_arrayMeshBuffer_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<IMeshBuffer* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayMeshBuffer_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<IMeshBuffer* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayMeshBuffer_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<IMeshBuffer* >*)jarg1))[jarg2] = (IMeshBuffer*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayMeshBuffer_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<IMeshBuffer* >*)jarg1), *(array<IMeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arrayMeshBuffer_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<IMeshBuffer* >*)jarg1), *(array<IMeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arrayMeshBuffer_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<IMeshBuffer* >*)jarg1), *(array<IMeshBuffer* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT void* CSharp_new_arrayMeshBuffer__SWIG_2(void* jarg1) {
  try { return (void*)new array<IMeshBuffer* >(Ref<array<IMeshBuffer* > >(jarg1, "other").get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayPosition2di_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<position2di >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayPosition2di_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<position2di >((*((array<position2di >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayPosition2di_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<position2di >*)jarg1))[jarg2] = Ref<position2di >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_arrayPosition2di__SWIG_2(void* jarg1) {
  try { return (void*)new array<position2di >(Ref<array<position2di > >(jarg1, "other").get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_arrayQuake3SShader_binary_search_const(void* jarg1, void* jarg2) {
  try { return (int)((array<quake3::IShader >*)jarg1)->binary_search(Ref<quake3::IShader >(jarg2, "element").get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayQuake3SShader_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<quake3::IShader >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayQuake3SShader_getValue(void* jarg1, unsigned int jarg2) {
  try { return own<quake3::IShader >((*((array<quake3::IShader >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayQuake3SShader_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<quake3::IShader >*)jarg1))[jarg2] = Ref<quake3::IShader >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayQuake3SVarGroup_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<quake3::SVarGroup >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayQuake3SVarGroup_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<quake3::SVarGroup >((*((array<quake3::SVarGroup >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayQuake3SVarGroup_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<quake3::SVarGroup >*)jarg1))[jarg2] = Ref<quake3::SVarGroup >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_new_arrayQuake3SVarGroup__SWIG_2(void* jarg1) {
  try { return (void*)new array<quake3::SVarGroup >(Ref<array<quake3::SVarGroup > >(jarg1, "other").get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayQuake3SVariable_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<quake3::SVariable >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayQuake3SVariable_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<quake3::SVariable >((*((array<quake3::SVariable >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayQuake3SVariable_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<quake3::SVariable >*)jarg1))[jarg2] = Ref<quake3::SVariable >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayRectInt_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<recti >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayRectInt_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<recti >((*((array<recti >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayRectInt_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<recti >*)jarg1))[jarg2] = Ref<recti >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayRenderTarget_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<IRenderTarget >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayRenderTarget_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<IRenderTarget >((*((array<IRenderTarget >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayRenderTarget_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<IRenderTarget >*)jarg1))[jarg2] = Ref<IRenderTarget >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayS3DVertex_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<S3DVertex >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayS3DVertex_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<S3DVertex >((*((array<S3DVertex >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayS3DVertex_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<S3DVertex >*)jarg1))[jarg2] = Ref<S3DVertex >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayS3DVertex2TCoords_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<S3DVertex2TCoords >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayS3DVertex2TCoords_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<S3DVertex2TCoords >((*((array<S3DVertex2TCoords >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayS3DVertex2TCoords_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<S3DVertex2TCoords >*)jarg1))[jarg2] = Ref<S3DVertex2TCoords >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayS3DVertexTangents_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<S3DVertexTangents >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayS3DVertexTangents_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<S3DVertexTangents >((*((array<S3DVertexTangents >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayS3DVertexTangents_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<S3DVertexTangents >*)jarg1))[jarg2] = Ref<S3DVertexTangents >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySGUISprite_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<SGUISprite >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySGUISprite_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<SGUISprite >((*((array<SGUISprite >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySGUISprite_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SGUISprite >*)jarg1))[jarg2] = Ref<SGUISprite >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySGUISpriteFrame_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<SGUISpriteFrame >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySGUISpriteFrame_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<SGUISpriteFrame >((*((array<SGUISpriteFrame >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySGUISpriteFrame_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SGUISpriteFrame >*)jarg1))[jarg2] = Ref<SGUISpriteFrame >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySJoint_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ISkinnedMesh::SJoint* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySJoint_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ISkinnedMesh::SJoint* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySJoint_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ISkinnedMesh::SJoint* >*)jarg1))[jarg2] = (ISkinnedMesh::SJoint*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arraySJoint_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerTo(*((array<ISkinnedMesh::SJoint* >*)jarg1), (ISkinnedMesh::SJoint*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arraySJoint_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerTo(*((array<ISkinnedMesh::SJoint* >*)jarg1), (ISkinnedMesh::SJoint*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arraySJoint_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  setPointerTo(*((array<ISkinnedMesh::SJoint* >*)jarg1), (ISkinnedMesh::SJoint*)jarg2, jarg3, false);
}

SWIGEXPORT void* CSharp_arraySJoystickInfo_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<SJoystickInfo >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySJoystickInfo_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<SJoystickInfo >((*((array<SJoystickInfo >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySJoystickInfo_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SJoystickInfo >*)jarg1))[jarg2] = Ref<SJoystickInfo >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3MeshBuffer_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<SMD3MeshBuffer* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3MeshBuffer_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<SMD3MeshBuffer* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SMD3MeshBuffer* >*)jarg1))[jarg2] = (SMD3MeshBuffer*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<SMD3MeshBuffer* >*)jarg1), *(array<SMD3MeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<SMD3MeshBuffer* >*)jarg1), *(array<SMD3MeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<SMD3MeshBuffer* >*)jarg1), *(array<SMD3MeshBuffer* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT void* CSharp_arraySMD3QuaterionTag_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<SMD3QuaternionTag >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3QuaterionTag_getValue(void* jarg1, unsigned int jarg2) {
  try { return own<SMD3QuaternionTag >((*((array<SMD3QuaternionTag >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySMD3QuaterionTag_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SMD3QuaternionTag >*)jarg1))[jarg2] = Ref<SMD3QuaternionTag >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3TexCoord_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<SMD3TexCoord >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3TexCoord_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<SMD3TexCoord >((*((array<SMD3TexCoord >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySMD3TexCoord_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SMD3TexCoord >*)jarg1))[jarg2] = Ref<SMD3TexCoord >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3Vertex_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<SMD3Vertex >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySMD3Vertex_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<SMD3Vertex >((*((array<SMD3Vertex >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySMD3Vertex_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SMD3Vertex >*)jarg1))[jarg2] = Ref<SMD3Vertex >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySRotationKey_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<ISkinnedMesh::SRotationKey >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySRotationKey_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<ISkinnedMesh::SRotationKey >((*((array<ISkinnedMesh::SRotationKey >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySRotationKey_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ISkinnedMesh::SRotationKey >*)jarg1))[jarg2] = Ref<ISkinnedMesh::SRotationKey >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySScaleKey_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<ISkinnedMesh::SScaleKey >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySScaleKey_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<ISkinnedMesh::SScaleKey >((*((array<ISkinnedMesh::SScaleKey >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySScaleKey_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ISkinnedMesh::SScaleKey >*)jarg1))[jarg2] = Ref<ISkinnedMesh::SScaleKey >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySSkinMeshBuffer_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<SSkinMeshBuffer* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySSkinMeshBuffer_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<SSkinMeshBuffer* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySSkinMeshBuffer_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<SSkinMeshBuffer* >*)jarg1))[jarg2] = (SSkinMeshBuffer*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arraySSkinMeshBuffer_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<SSkinMeshBuffer* >*)jarg1), *(array<SSkinMeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arraySSkinMeshBuffer_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<SSkinMeshBuffer* >*)jarg1), *(array<SSkinMeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arraySSkinMeshBuffer_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<SSkinMeshBuffer* >*)jarg1), *(array<SSkinMeshBuffer* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT void* CSharp_arraySWeight_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<ISkinnedMesh::SWeight >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySWeight_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<ISkinnedMesh::SWeight >((*((array<ISkinnedMesh::SWeight >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySWeight_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ISkinnedMesh::SWeight >*)jarg1))[jarg2] = Ref<ISkinnedMesh::SWeight >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySceneNode_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ISceneNode* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySceneNode_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ISceneNode* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySceneNode_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ISceneNode* >*)jarg1))[jarg2] = (ISceneNode*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arraySceneNode_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<ISceneNode* >*)jarg1), *(array<ISceneNode* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arraySceneNode_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<ISceneNode* >*)jarg1), *(array<ISceneNode* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arraySceneNode_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<ISceneNode* >*)jarg1), *(array<ISceneNode* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT void* CSharp_arrayStringc_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<stringc >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayStringc_getValue(void* jarg1, unsigned int jarg2) {
  try { return own<stringc >((*((array<stringc >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayStringc_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<stringc >*)jarg1))[jarg2] = Ref<stringc >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayStringw_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<stringw >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayStringw_getValue(void* jarg1, unsigned int jarg2) {
  try { return own<stringw >((*((array<stringw >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayStringw_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<stringw >*)jarg1))[jarg2] = Ref<stringw >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayTexture_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ITexture* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayTexture_getValue(void* jarg1, unsigned int jarg2) {
  try { return (void*)(*((array<ITexture* >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayTexture_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ITexture* >*)jarg1))[jarg2] = (ITexture*)jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayTexture_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<ITexture* >*)jarg1), *(array<ITexture* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arrayTexture_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<ITexture* >*)jarg1), *(array<ITexture* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arrayTexture_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<ITexture* >*)jarg1), *(array<ITexture* >*)jarg2, jarg3, false, true);
}

SWIGEXPORT unsigned int CSharp_arrayUInt_getValue(void* jarg1, unsigned int jarg2) {
  try { return (unsigned int)(*((array<u32 >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayUInt_setValue(void* jarg1, unsigned int jarg2, unsigned int jarg3) {
  try { (*((array<u32 >*)jarg1))[jarg2] = jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayUInt_set_pointer__SWIG_0(void* jarg1, unsigned int* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerCopy(*((array<u32 >*)jarg1), (const u32*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayUInt_set_pointer__SWIG_1(void* jarg1, unsigned int* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerCopy(*((array<u32 >*)jarg1), (const u32*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayUInt_set_pointer__SWIG_2(void* jarg1, unsigned int* jarg2, unsigned int jarg3) {
  setPointerCopy(*((array<u32 >*)jarg1), (const u32*)jarg2, jarg3, false);
}

SWIGEXPORT unsigned short CSharp_arrayUShort_getValue(void* jarg1, unsigned int jarg2) {
  try { return (unsigned short)(*((array<u16 >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayUShort_setValue(void* jarg1, unsigned int jarg2, unsigned short jarg3) {
  try { (*((array<u16 >*)jarg1))[jarg2] = jarg3; } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void CSharp_arrayUShort_set_pointer__SWIG_0(void* jarg1, unsigned short* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerCopy(*((array<u16 >*)jarg1), (const u16*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayUShort_set_pointer__SWIG_1(void* jarg1, unsigned short* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerCopy(*((array<u16 >*)jarg1), (const u16*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayUShort_set_pointer__SWIG_2(void* jarg1, unsigned short* jarg2, unsigned int jarg3) {
  setPointerCopy(*((array<u16 >*)jarg1), (const u16*)jarg2, jarg3, false);
}

SWIGEXPORT void* CSharp_arrayVector3df_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<vector3df >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayVector3df_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<vector3df >((*((array<vector3df >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayVector3df_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<vector3df >*)jarg1))[jarg2] = Ref<vector3df >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySPositionKey_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<ISkinnedMesh::SPositionKey >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arraySPositionKey_getValue(void* jarg1, unsigned int jarg2) {
  try { return addr<ISkinnedMesh::SPositionKey >((*((array<ISkinnedMesh::SPositionKey >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arraySPositionKey_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<ISkinnedMesh::SPositionKey >*)jarg1))[jarg2] = Ref<ISkinnedMesh::SPositionKey >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayMyWeight_getItem__SWIG_0(void* jarg1, unsigned int jarg2) {
  try { return (void*)&(*((array<MyWeight >*)jarg1))[jarg2]; } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_arrayMyWeight_getValue(void* jarg1, unsigned int jarg2) {
  try { return own<MyWeight >((*((array<MyWeight >*)jarg1))[jarg2]); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void CSharp_arrayMyWeight_setValue(void* jarg1, unsigned int jarg2, void* jarg3) {
  try { (*((array<MyWeight >*)jarg1))[jarg2] = Ref<MyWeight >(jarg3, "val").get(); } catch (NullArgument &e) { pendNull(e); }
}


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
// set_pointer from a .NET array or another array: see setPointerCopy/setPointerFrom/setPointerTo
// in values.h.

SWIGEXPORT void CSharp_arrayByte_set_pointer__SWIG_0(void* jarg1, unsigned char* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerCopy(*((array<u8 >*)jarg1), (const u8*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayByte_set_pointer__SWIG_1(void* jarg1, unsigned char* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerCopy(*((array<u8 >*)jarg1), (const u8*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayByte_set_pointer__SWIG_2(void* jarg1, unsigned char* jarg2, unsigned int jarg3) {
  setPointerCopy(*((array<u8 >*)jarg1), (const u8*)jarg2, jarg3, false);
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

SWIGEXPORT void CSharp_arrayLightSceneNode_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<ILightSceneNode* >*)jarg1), *(array<ILightSceneNode* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arrayLightSceneNode_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<ILightSceneNode* >*)jarg1), *(array<ILightSceneNode* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arrayLightSceneNode_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<ILightSceneNode* >*)jarg1), *(array<ILightSceneNode* >*)jarg2, jarg3, false, true);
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

SWIGEXPORT void* CSharp_new_arrayPosition2di__SWIG_2(void* jarg1) {
  try { return (void*)new array<position2di >(Ref<array<position2di > >(jarg1, "other").get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT int CSharp_arrayQuake3SShader_binary_search_const(void* jarg1, void* jarg2) {
  try { return (int)((array<quake3::IShader >*)jarg1)->binary_search(Ref<quake3::IShader >(jarg2, "element").get()); } catch (NullArgument &e) { return pendNull(e); }
}

SWIGEXPORT void* CSharp_new_arrayQuake3SVarGroup__SWIG_2(void* jarg1) {
  try { return (void*)new array<quake3::SVarGroup >(Ref<array<quake3::SVarGroup > >(jarg1, "other").get()); } catch (NullArgument &e) { return pendNull(e); }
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

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<SMD3MeshBuffer* >*)jarg1), *(array<SMD3MeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<SMD3MeshBuffer* >*)jarg1), *(array<SMD3MeshBuffer* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arraySMD3MeshBuffer_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<SMD3MeshBuffer* >*)jarg1), *(array<SMD3MeshBuffer* >*)jarg2, jarg3, false, true);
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

SWIGEXPORT void CSharp_arraySceneNode_set_pointer__SWIG_0(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  if (jarg2) setPointerFrom(*((array<ISceneNode* >*)jarg1), *(array<ISceneNode* >*)jarg2, jarg3, (jarg4 != 0), (jarg5 != 0));
}

SWIGEXPORT void CSharp_arraySceneNode_set_pointer__SWIG_1(void* jarg1, void* jarg2, unsigned int jarg3, unsigned int jarg4) {
  if (jarg2) setPointerFrom(*((array<ISceneNode* >*)jarg1), *(array<ISceneNode* >*)jarg2, jarg3, (jarg4 != 0), true);
}

SWIGEXPORT void CSharp_arraySceneNode_set_pointer__SWIG_2(void* jarg1, void* jarg2, unsigned int jarg3) {
  if (jarg2) setPointerFrom(*((array<ISceneNode* >*)jarg1), *(array<ISceneNode* >*)jarg2, jarg3, false, true);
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

SWIGEXPORT void CSharp_arrayUInt_set_pointer__SWIG_0(void* jarg1, unsigned int* jarg2, unsigned int jarg3, unsigned int jarg4, unsigned int jarg5) {
  setPointerCopy(*((array<u32 >*)jarg1), (const u32*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayUInt_set_pointer__SWIG_1(void* jarg1, unsigned int* jarg2, unsigned int jarg3, unsigned int jarg4) {
  setPointerCopy(*((array<u32 >*)jarg1), (const u32*)jarg2, jarg3, (jarg4 != 0));
}

SWIGEXPORT void CSharp_arrayUInt_set_pointer__SWIG_2(void* jarg1, unsigned int* jarg2, unsigned int jarg3) {
  setPointerCopy(*((array<u32 >*)jarg1), (const u32*)jarg2, jarg3, false);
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


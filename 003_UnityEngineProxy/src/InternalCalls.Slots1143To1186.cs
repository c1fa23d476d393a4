/*
 * Forwards engine calls to native functions whose addresses sit in a table at funcPointers, with 8
 * bytes per entry. Each wrapper reads its own slot on first use, turns it into a delegate with
 * Marshal.GetDelegateForFunctionPointer, and caches it in a static field for later calls, so the
 * table must be filled before any wrapper runs. Managed objects cross the boundary in one of two
 * ways: as GC handles from GCHandledObjects.ObjectToGCHandle, or as the m_CachedPtr of a
 * UnityEngine.Object. Strings cross as pinned char pointers, and struct results come back through
 * the address of a local. Returned handles become objects again through GCHandleToObject, or
 * through GCHandleToPinnedArrayObject for the array-valued getters.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes both objects as GC handles in one two-argument call through the D_23 signature;
        /// nothing comes back, so any effect of the call happens on the native side.
        /// </summary>
        public static unsafe void Event_CUSTOM_InitCopy(System.Object self, System.Object other)
        {
            // The slot is read only while the cached delegate is null. At 8 bytes per slot, offset
            // 9144 is slot 1143, and each later method in this file reads the next 8-byte slot, up
            // to 9488 for slot 1186. Changing an offset rebinds the method to a different native
            // function, and GetDelegateForFunctionPointer does not check that the signatures
            // agree.
            if (Event_CUSTOM_InitCopyDelegate == null)
                Event_CUSTOM_InitCopyDelegate = (D_23_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9144) ), typeof(D_23_delegateType));
            // Both objects are converted right at the call, and neither is checked for null here;
            // self goes in as the first handle and other as the second.
            Event_CUSTOM_InitCopyDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ObjectToGCHandle(other));
        }
        /// <summary>
        /// Shares the D_23 delegate type with Event_CUSTOM_InitCopy, so both native functions are
        /// called with two handles and return nothing; only the slot differs.
        /// </summary>
        public static unsafe void Debug_CUSTOM_Internal_LogException(System.Object exception, System.Object obj)
        {
            // Reads the slot right after InitCopy's, at 9152, and caches it in its own field.
            if (Debug_CUSTOM_Internal_LogExceptionDelegate == null)
                Debug_CUSTOM_Internal_LogExceptionDelegate = (D_23_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9152) ), typeof(D_23_delegateType));
            // The exception and the context object both become GC handles before the call, with no
            // null check on either.
            Debug_CUSTOM_Internal_LogExceptionDelegate(GCHandledObjects.ObjectToGCHandle(exception), GCHandledObjects.ObjectToGCHandle(obj));
        }
        /// <summary>
        /// Gets a struct result without a return value: the native function writes a Keyframe into
        /// stack memory owned by this method, which then boxes it as System.Object.
        /// </summary>
        public static unsafe System.Object AnimationCurve_CUSTOM_GetKey_Internal(System.Object self, int index)
        {
            // D_24 differs from D_23 by taking a leading pointer, a handle and a plain int, which
            // lets one delegate type serve the Keyframe, Rect and Vector3 getters below.
            if (AnimationCurve_CUSTOM_GetKey_InternalDelegate == null)
                AnimationCurve_CUSTOM_GetKey_InternalDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9160) ), typeof(D_24_delegateType));
            // Taking the address of an unassigned local is allowed in unsafe code; its contents
            // are whatever the native call writes into it.
            UnityEngine.Keyframe returnValue__;
            // The local's address goes first, cast to int, then the handle and the index; the
            // index is not range-checked here.
            AnimationCurve_CUSTOM_GetKey_InternalDelegate((int) &returnValue__, GCHandledObjects.ObjectToGCHandle(self), index);
            // Boxing copies the Keyframe, so the caller gets a value detached from the stack slot
            // that was filled.
            return returnValue__;
        }
        /// <summary>
        /// Uses the same out-pointer pattern as the Keyframe getter, with a Rect written into the
        /// local; the int parameter is forwarded as the third argument unchanged.
        /// </summary>
        public static unsafe System.Object RectOffset_CUSTOM_INTERNAL_CALL_Add(System.Object self, int rect)
        {
            if (RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate == null)
                RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9168) ), typeof(D_24_delegateType));
            UnityEngine.Rect returnValue__;
            // The Rect is read back only after the native call returns, so the call must finish
            // writing it before the return boxes it.
            RectOffset_CUSTOM_INTERNAL_CALL_AddDelegate((int) &returnValue__, GCHandledObjects.ObjectToGCHandle(self), rect);
            return returnValue__;
        }
        /// <summary>
        /// Mirrors RectOffset_CUSTOM_INTERNAL_CALL_Add; only the slot, 9176 instead of 9168,
        /// separates the two.
        /// </summary>
        public static unsafe System.Object RectOffset_CUSTOM_INTERNAL_CALL_Remove(System.Object self, int rect)
        {
            if (RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate == null)
                RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9176) ), typeof(D_24_delegateType));
            UnityEngine.Rect returnValue__;
            // Same argument order as Add: the result address, then the handle, then rect.
            RectOffset_CUSTOM_INTERNAL_CALL_RemoveDelegate((int) &returnValue__, GCHandledObjects.ObjectToGCHandle(self), rect);
            return returnValue__;
        }
        /// <summary>
        /// Writes a Vector3 into a local through the same D_24 shape; position arrives as an int
        /// and is forwarded without conversion.
        /// </summary>
        public static unsafe System.Object Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(System.Object self, int position)
        {
            if (Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate == null)
                Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate = (D_24_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9184) ), typeof(D_24_delegateType));
            UnityEngine.Vector3 returnValue__;
            // Passes the address of the Vector3 local, then the collider's handle and position,
            // and boxes the filled Vector3 on return.
            Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate((int) &returnValue__, GCHandledObjects.ObjectToGCHandle(self), position);
            return returnValue__;
        }
        /// <summary>
        /// Makes a void call through D_25, passing the handle, then the int, then the float, in
        /// that order.
        /// </summary>
        public static unsafe void AnimationCurve_CUSTOM_SmoothTangents(System.Object self, int index, float weight)
        {
            if (AnimationCurve_CUSTOM_SmoothTangentsDelegate == null)
                AnimationCurve_CUSTOM_SmoothTangentsDelegate = (D_25_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9192) ), typeof(D_25_delegateType));
            // Neither index nor weight is validated here; they reach the native function exactly
            // as given.
            AnimationCurve_CUSTOM_SmoothTangentsDelegate(GCHandledObjects.ObjectToGCHandle(self), index, weight);
        }
        /// <summary>
        /// Uses the same D_25 signature as SmoothTangents; nameID and paramValue pass through
        /// untouched after the block's handle.
        /// </summary>
        public static unsafe void MaterialPropertyBlock_CUSTOM_AddFloat(System.Object self, int nameID, float paramValue)
        {
            if (MaterialPropertyBlock_CUSTOM_AddFloatDelegate == null)
                MaterialPropertyBlock_CUSTOM_AddFloatDelegate = (D_25_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9200) ), typeof(D_25_delegateType));
            // The handle is created for self on each call, like every handle-based wrapper above.
            MaterialPropertyBlock_CUSTOM_AddFloatDelegate(GCHandledObjects.ObjectToGCHandle(self), nameID, paramValue);
        }
        /// <summary>
        /// From here on, getters pass the object's m_CachedPtr instead of a GC handle. Each gets
        /// back a handle, and GCHandleToObject turns that into the managed result.
        /// </summary>
        public static unsafe System.Object Animation_Get_Custom_PropClip(System.Object self)
        {
            if (Animation_Get_Custom_PropClipDelegate == null)
                Animation_Get_Custom_PropClipDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9208) ), typeof(D_26_delegateType));
            // A null self sends 0 instead of throwing. A non-null self that is not a
            // UnityEngine.Object fails the cast with InvalidCastException before any native call
            // is made.
            return GCHandledObjects.GCHandleToObject(Animation_Get_Custom_PropClipDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Follows the same single-argument D_26 pattern as Animation_Get_Custom_PropClip, on the
        /// next slot.
        /// </summary>
        public static unsafe System.Object Animator_Get_Custom_PropRuntimeAnimatorController(System.Object self)
        {
            if (Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate == null)
                Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9216) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Animator_Get_Custom_PropRuntimeAnimatorControllerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Avatar and RuntimeAnimatorController are read through separate slots, 9224 and 9216,
        /// although their bodies match.
        /// </summary>
        public static unsafe System.Object Animator_Get_Custom_PropAvatar(System.Object self)
        {
            if (Animator_Get_Custom_PropAvatarDelegate == null)
                Animator_Get_Custom_PropAvatarDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9224) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Animator_Get_Custom_PropAvatarDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Same pointer-in, handle-out shape, reading the audio clip slot at 9232.
        /// </summary>
        public static unsafe System.Object AudioSource_Get_Custom_PropClip(System.Object self)
        {
            if (AudioSource_Get_Custom_PropClipDelegate == null)
                AudioSource_Get_Custom_PropClipDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9232) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(AudioSource_Get_Custom_PropClipDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Passes a string instead of an object: the name is pinned so its characters stay at one
        /// address while the native function reads them.
        /// </summary>
        public static unsafe System.Object ScriptableObject_CUSTOM_CreateInstance(string className)
        {
            if (ScriptableObject_CUSTOM_CreateInstanceDelegate == null)
                ScriptableObject_CUSTOM_CreateInstanceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9240) ), typeof(D_26_delegateType));
            // fixed keeps the garbage collector from moving the string while the pointer is in
            // use; for a null className the pointer is null and is still passed on.
            fixed (char* className__ = className)
            {
                // The pointer is cast to int to fit the D_26 argument, and the handle is converted
                // while the string is still pinned.
                var retVal__ = GCHandledObjects.GCHandleToObject(ScriptableObject_CUSTOM_CreateInstanceDelegate((int) className__));
            // Returning from inside the fixed block releases the pin only after the call and the
            // conversion are done.
            return retVal__;
            }
        }
        /// <summary>
        /// Uses the same pinned-string pattern; path is valid as a pointer only inside the fixed
        /// block, so the call has to stay inside it.
        /// </summary>
        public static unsafe System.Object AssetBundle_CUSTOM_CreateFromFile(string path)
        {
            if (AssetBundle_CUSTOM_CreateFromFileDelegate == null)
                AssetBundle_CUSTOM_CreateFromFileDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9248) ), typeof(D_26_delegateType));
            fixed (char* path__ = path)
            {
                // The handle returned by the native call becomes the managed result directly, with
                // no null check on the path beforehand.
                return GCHandledObjects.GCHandleToObject(AssetBundle_CUSTOM_CreateFromFileDelegate((int) path__));
            }
        }
        /// <summary>
        /// Returns to the m_CachedPtr pattern, so a null bundle sends 0.
        /// </summary>
        public static unsafe System.Object AssetBundle_Get_Custom_PropMainAsset(System.Object self)
        {
            if (AssetBundle_Get_Custom_PropMainAssetDelegate == null)
                AssetBundle_Get_Custom_PropMainAssetDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9256) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(AssetBundle_Get_Custom_PropMainAssetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Shader_CUSTOM_Find and Shader_CUSTOM_FindBuiltin differ only in slot; both pin name and
        /// return whatever object the handle resolves to.
        /// </summary>
        public static unsafe System.Object Shader_CUSTOM_Find(string name)
        {
            if (Shader_CUSTOM_FindDelegate == null)
                Shader_CUSTOM_FindDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9264) ), typeof(D_26_delegateType));
            fixed (char* name__ = name)
            {
                // Conversion happens inside the fixed block, like the other string-taking
                // wrappers.
                return GCHandledObjects.GCHandleToObject(Shader_CUSTOM_FindDelegate((int) name__));
            }
        }
        /// <summary>
        /// Reads slot 9272, right after Find, with an otherwise identical body.
        /// </summary>
        public static unsafe System.Object Shader_CUSTOM_FindBuiltin(string name)
        {
            if (Shader_CUSTOM_FindBuiltinDelegate == null)
                Shader_CUSTOM_FindBuiltinDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9272) ), typeof(D_26_delegateType));
            fixed (char* name__ = name)
            {
                return GCHandledObjects.GCHandleToObject(Shader_CUSTOM_FindBuiltinDelegate((int) name__));
            }
        }
        /// <summary>
        /// The result goes through GCHandleToPinnedArrayObject rather than GCHandleToObject. This
        /// file takes that path for EncodeToPNG, every Mesh array getter, SkinnedMeshRenderer
        /// bones, shader keywords and both plural material lists.
        /// </summary>
        public static unsafe System.Object Texture2D_CUSTOM_EncodeToPNG(System.Object self)
        {
            if (Texture2D_CUSTOM_EncodeToPNGDelegate == null)
                Texture2D_CUSTOM_EncodeToPNGDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9280) ), typeof(D_26_delegateType));
            // A null texture still sends 0, and the returned handle is handed to the array
            // converter as is.
            return GCHandledObjects.GCHandleToPinnedArrayObject(Texture2D_CUSTOM_EncodeToPNGDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// The mesh and sharedMesh getters use separate slots, so they reach distinct native
        /// functions even though their bodies match.
        /// </summary>
        public static unsafe System.Object MeshFilter_Get_Custom_PropMesh(System.Object self)
        {
            if (MeshFilter_Get_Custom_PropMeshDelegate == null)
                MeshFilter_Get_Custom_PropMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9288) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(MeshFilter_Get_Custom_PropMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object MeshFilter_Get_Custom_PropSharedMesh(System.Object self)
        {
            if (MeshFilter_Get_Custom_PropSharedMeshDelegate == null)
                MeshFilter_Get_Custom_PropSharedMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9296) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(MeshFilter_Get_Custom_PropSharedMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// First of ten Mesh getters that all use the pinned-array conversion; only the slot moves
        /// on by 8 from one to the next, from 9304 to 9376.
        /// </summary>
        public static unsafe System.Object Mesh_Get_Custom_PropVertices(System.Object self)
        {
            if (Mesh_Get_Custom_PropVerticesDelegate == null)
                Mesh_Get_Custom_PropVerticesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9304) ), typeof(D_26_delegateType));
            // The m_CachedPtr of the mesh goes in, and an array handle comes out for conversion.
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropVerticesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropNormals(System.Object self)
        {
            if (Mesh_Get_Custom_PropNormalsDelegate == null)
                Mesh_Get_Custom_PropNormalsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9312) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropNormalsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropTangents(System.Object self)
        {
            if (Mesh_Get_Custom_PropTangentsDelegate == null)
                Mesh_Get_Custom_PropTangentsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9320) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropTangentsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropUv(System.Object self)
        {
            if (Mesh_Get_Custom_PropUvDelegate == null)
                Mesh_Get_Custom_PropUvDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9328) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropUvDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropUv2(System.Object self)
        {
            if (Mesh_Get_Custom_PropUv2Delegate == null)
                Mesh_Get_Custom_PropUv2Delegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9336) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropUv2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropColors(System.Object self)
        {
            if (Mesh_Get_Custom_PropColorsDelegate == null)
                Mesh_Get_Custom_PropColorsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9344) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropColorsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Colors32 has its own slot, 9352, separate from Colors at 9344, so the two return through
        /// distinct native functions.
        /// </summary>
        public static unsafe System.Object Mesh_Get_Custom_PropColors32(System.Object self)
        {
            if (Mesh_Get_Custom_PropColors32Delegate == null)
                Mesh_Get_Custom_PropColors32Delegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9352) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropColors32Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Triangles follow the same array path as the vertex-attribute getters above.
        /// </summary>
        public static unsafe System.Object Mesh_Get_Custom_PropTriangles(System.Object self)
        {
            if (Mesh_Get_Custom_PropTrianglesDelegate == null)
                Mesh_Get_Custom_PropTrianglesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9360) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropTrianglesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropBoneWeights(System.Object self)
        {
            if (Mesh_Get_Custom_PropBoneWeightsDelegate == null)
                Mesh_Get_Custom_PropBoneWeightsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9368) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropBoneWeightsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Mesh_Get_Custom_PropBindposes(System.Object self)
        {
            if (Mesh_Get_Custom_PropBindposesDelegate == null)
                Mesh_Get_Custom_PropBindposesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9376) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_Get_Custom_PropBindposesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Bones use the array converter, while RootBone and SharedMesh below use GCHandleToObject.
        /// </summary>
        public static unsafe System.Object SkinnedMeshRenderer_Get_Custom_PropBones(System.Object self)
        {
            if (SkinnedMeshRenderer_Get_Custom_PropBonesDelegate == null)
                SkinnedMeshRenderer_Get_Custom_PropBonesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9384) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(SkinnedMeshRenderer_Get_Custom_PropBonesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Returns a single object, so the handle goes through GCHandleToObject.
        /// </summary>
        public static unsafe System.Object SkinnedMeshRenderer_Get_Custom_PropRootBone(System.Object self)
        {
            if (SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate == null)
                SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9392) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(SkinnedMeshRenderer_Get_Custom_PropRootBoneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(System.Object self)
        {
            if (SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate == null)
                SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9400) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(SkinnedMeshRenderer_Get_Custom_PropSharedMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Single-object getter on slot 9408; a null material sends 0.
        /// </summary>
        public static unsafe System.Object Material_Get_Custom_PropShader(System.Object self)
        {
            if (Material_Get_Custom_PropShaderDelegate == null)
                Material_Get_Custom_PropShaderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9408) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Material_Get_Custom_PropShaderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Keywords come back through the array converter, unlike the Shader getter just above it.
        /// </summary>
        public static unsafe System.Object Material_Get_Custom_PropShaderKeywords(System.Object self)
        {
            if (Material_Get_Custom_PropShaderKeywordsDelegate == null)
                Material_Get_Custom_PropShaderKeywordsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9416) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Material_Get_Custom_PropShaderKeywordsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object LensFlare_Get_Custom_PropFlare(System.Object self)
        {
            if (LensFlare_Get_Custom_PropFlareDelegate == null)
                LensFlare_Get_Custom_PropFlareDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9424) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(LensFlare_Get_Custom_PropFlareDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Uses the same m_CachedPtr-to-handle shape as the other Renderer getters that follow,
        /// starting at slot 9432.
        /// </summary>
        public static unsafe System.Object Renderer_Get_Custom_PropStaticBatchRootTransform(System.Object self)
        {
            if (Renderer_Get_Custom_PropStaticBatchRootTransformDelegate == null)
                Renderer_Get_Custom_PropStaticBatchRootTransformDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9432) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Renderer_Get_Custom_PropStaticBatchRootTransformDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Material and SharedMaterial return single objects through GCHandleToObject, while the
        /// plural Materials and SharedMaterials below use the array converter.
        /// </summary>
        public static unsafe System.Object Renderer_Get_Custom_PropMaterial(System.Object self)
        {
            if (Renderer_Get_Custom_PropMaterialDelegate == null)
                Renderer_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9440) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Renderer_Get_Custom_PropMaterialDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Renderer_Get_Custom_PropSharedMaterial(System.Object self)
        {
            if (Renderer_Get_Custom_PropSharedMaterialDelegate == null)
                Renderer_Get_Custom_PropSharedMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9448) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Renderer_Get_Custom_PropSharedMaterialDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Plural getter: the returned handle goes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe System.Object Renderer_Get_Custom_PropSharedMaterials(System.Object self)
        {
            if (Renderer_Get_Custom_PropSharedMaterialsDelegate == null)
                Renderer_Get_Custom_PropSharedMaterialsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9456) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Renderer_Get_Custom_PropSharedMaterialsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        public static unsafe System.Object Renderer_Get_Custom_PropMaterials(System.Object self)
        {
            if (Renderer_Get_Custom_PropMaterialsDelegate == null)
                Renderer_Get_Custom_PropMaterialsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9464) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Renderer_Get_Custom_PropMaterialsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Single-object getter through GCHandleToObject, on slot 9472.
        /// </summary>
        public static unsafe System.Object Renderer_Get_Custom_PropLightProbeAnchor(System.Object self)
        {
            if (Renderer_Get_Custom_PropLightProbeAnchorDelegate == null)
                Renderer_Get_Custom_PropLightProbeAnchorDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9472) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Renderer_Get_Custom_PropLightProbeAnchorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// The Projector and Skybox getters close the slot range, at offsets 9480 and 9488.
        /// </summary>
        public static unsafe System.Object Projector_Get_Custom_PropMaterial(System.Object self)
        {
            if (Projector_Get_Custom_PropMaterialDelegate == null)
                Projector_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9480) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Projector_Get_Custom_PropMaterialDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
        /// <summary>
        /// Last wrapper in the range; its slot at 9488 is slot 1186.
        /// </summary>
        public static unsafe System.Object Skybox_Get_Custom_PropMaterial(System.Object self)
        {
            if (Skybox_Get_Custom_PropMaterialDelegate == null)
                Skybox_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*) ((byte*) funcPointers + 9488) ), typeof(D_26_delegateType));
            return GCHandledObjects.GCHandleToObject(Skybox_Get_Custom_PropMaterialDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
        }
    }
}

/*
 * Each method here forwards one engine call to a native function found in a table of raw pointers,
 * at a fixed slot from 1100 to 1142. On first use a method reads its slot from funcPointers, wraps
 * the address with Marshal.GetDelegateForFunctionPointer as a delegate type shared by calls of the
 * same shape, and stores it in a static field so later calls skip the lookup. Arguments become
 * values native code can hold: engine objects become their m_CachedPtr, and other objects and
 * arrays become handles from GCHandledObjects. funcPointers must point at a filled table before
 * any method here runs, because each slot is dereferenced without a check.
 */
using System;
using WinRTBridge;
using System.Runtime.InteropServices;
using UnityEngineDelegates;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes a new UV array for a mesh to native slot 1100. Every setter down to slot 1129
        /// follows this same three-step shape: bind the delegate on first use, turn self into a
        /// native pointer, and turn the value into a handle.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropUv(object self, object paramValue)
        {
            // The null test limits the lookup to the first call; after that the delegate cached in
            // Mesh_Set_Custom_PropUvDelegate is reused. funcPointers is read as a run of 64-bit
            // entries, so slot 1100 lies 1100 × 8 = 8800 bytes past its start. The entry becomes
            // an IntPtr and is wrapped as D_18_delegateType, whose parameters must match the
            // native function or the call will misread its arguments.
            if (Mesh_Set_Custom_PropUvDelegate == null)
            Mesh_Set_Custom_PropUvDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1100)), typeof(InternalCalls.D_18_delegateType));
            // A null self sends 0 in place of a native pointer. A non-null self must be a
            // UnityEngine.Object, or the cast throws InvalidCastException before native code is
            // reached. The value is passed as the handle that GCHandledObjects.ArrayToGCHandle
            // returns, and the native call's result is not used.
            Mesh_Set_Custom_PropUvDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Same shape as the setter above, bound to slot 1101. Each method owns its own cached
        /// delegate field. A copy made for a new slot must change both the slot number and the
        /// field name. Otherwise two methods would share one delegate, and whichever ran first
        /// would fix the native target for both.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropUv2(object self, object paramValue)
        {
            if (Mesh_Set_Custom_PropUv2Delegate == null)
            Mesh_Set_Custom_PropUv2Delegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1101)), typeof(InternalCalls.D_18_delegateType));
            Mesh_Set_Custom_PropUv2Delegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1102. The colour array is handed over as an array handle, just like the UV arrays.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropColors(object self, object paramValue)
        {
            if (Mesh_Set_Custom_PropColorsDelegate == null)
            Mesh_Set_Custom_PropColorsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1102)), typeof(InternalCalls.D_18_delegateType));
            Mesh_Set_Custom_PropColorsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1103. The code differs from the slot 1102 setter only in its slot and cached field.
        /// Any difference between the two colour forms is left to the native side.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropColors32(object self, object paramValue)
        {
            if (Mesh_Set_Custom_PropColors32Delegate == null)
            Mesh_Set_Custom_PropColors32Delegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1103)), typeof(InternalCalls.D_18_delegateType));
            Mesh_Set_Custom_PropColors32Delegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1104. The triangle array is passed as one array handle, so native code must read
        /// its length from that handle; no separate count is sent.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropTriangles(object self, object paramValue)
        {
            if (Mesh_Set_Custom_PropTrianglesDelegate == null)
            Mesh_Set_Custom_PropTrianglesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1104)), typeof(InternalCalls.D_18_delegateType));
            Mesh_Set_Custom_PropTrianglesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1105. Bone weights travel the same way as the other mesh arrays: the mesh's cached
        /// pointer plus one array handle.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue)
        {
            if (Mesh_Set_Custom_PropBoneWeightsDelegate == null)
            Mesh_Set_Custom_PropBoneWeightsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1105)), typeof(InternalCalls.D_18_delegateType));
            Mesh_Set_Custom_PropBoneWeightsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1106, the last of the mesh setters. The bindpose array is passed as a handle
        /// through ArrayToGCHandle.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropBindposes(object self, object paramValue)
        {
            if (Mesh_Set_Custom_PropBindposesDelegate == null)
            Mesh_Set_Custom_PropBindposesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1106)), typeof(InternalCalls.D_18_delegateType));
            Mesh_Set_Custom_PropBindposesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1107. The receiver is a skinned mesh renderer, but the cast is still to
        /// UnityEngine.Object, since only m_CachedPtr is needed from it.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropBonesDelegate == null)
            SkinnedMeshRenderer_Set_Custom_PropBonesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1107)), typeof(InternalCalls.D_18_delegateType));
            SkinnedMeshRenderer_Set_Custom_PropBonesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1108. The keyword array goes through ArrayToGCHandle like the mesh arrays. The
        /// element type is left to the native side.
        /// </summary>
        public static unsafe void Material_Set_Custom_PropShaderKeywords(object self, object paramValue)
        {
            if (Material_Set_Custom_PropShaderKeywordsDelegate == null)
            Material_Set_Custom_PropShaderKeywordsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1108)), typeof(InternalCalls.D_18_delegateType));
            Material_Set_Custom_PropShaderKeywordsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1109. The shared material array is sent as an array handle alongside the renderer's
        /// cached pointer.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropSharedMaterialsDelegate == null)
            Renderer_Set_Custom_PropSharedMaterialsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1109)), typeof(InternalCalls.D_18_delegateType));
            Renderer_Set_Custom_PropSharedMaterialsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1110. This has the same shape as slot 1109; the two differ only in slot number and
        /// cached delegate field.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropMaterials(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropMaterialsDelegate == null)
            Renderer_Set_Custom_PropMaterialsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1110)), typeof(InternalCalls.D_18_delegateType));
            Renderer_Set_Custom_PropMaterialsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1111. Unlike the array setters, the property block is a single object, so it goes
        /// through ObjectToGCHandle. It still uses D_18_delegateType, because the native side
        /// receives one handle value either way.
        /// </summary>
        public static unsafe void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
        {
            if (Renderer_CUSTOM_SetPropertyBlockDelegate == null)
            Renderer_CUSTOM_SetPropertyBlockDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1111)), typeof(InternalCalls.D_18_delegateType));
            // Choosing ObjectToGCHandle versus ArrayToGCHandle is the only per-call marshalling
            // decision in these two-argument setters, so it must match what the native function
            // expects.
            Renderer_CUSTOM_SetPropertyBlockDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(properties));
        }
        /// <summary>
        /// Slot 1112. The particle array is passed as an array handle; no element count travels
        /// with it.
        /// </summary>
        public static unsafe void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue)
        {
            if (ParticleEmitter_Set_Custom_PropParticlesDelegate == null)
            ParticleEmitter_Set_Custom_PropParticlesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1112)), typeof(InternalCalls.D_18_delegateType));
            ParticleEmitter_Set_Custom_PropParticlesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1113. The colour animation array is marshalled with ArrayToGCHandle.
        /// </summary>
        public static unsafe void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue)
        {
            if (ParticleAnimator_Set_Custom_PropColorAnimationDelegate == null)
            ParticleAnimator_Set_Custom_PropColorAnimationDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1113)), typeof(InternalCalls.D_18_delegateType));
            ParticleAnimator_Set_Custom_PropColorAnimationDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1114. The UV tile array is passed as an array handle next to the renderer's cached
        /// pointer.
        /// </summary>
        public static unsafe void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue)
        {
            if (ParticleRenderer_Set_Custom_PropUvTilesDelegate == null)
            ParticleRenderer_Set_Custom_PropUvTilesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1114)), typeof(InternalCalls.D_18_delegateType));
            ParticleRenderer_Set_Custom_PropUvTilesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1115. There is no self here: the caller's index fills the first argument where
        /// other D_18 calls put a cached pointer. This works because that parameter is an int.
        /// </summary>
        public static unsafe void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav)
        {
            if (Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate == null)
            Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1115)), typeof(InternalCalls.D_18_delegateType));
            // index is passed through unchanged, with no range check in managed code. uav becomes
            // an object handle.
            Graphics_CUSTOM_Internal_SetRandomWriteTargetBufferDelegate(index, GCHandledObjects.ObjectToGCHandle(uav));
        }
        /// <summary>
        /// Slot 1116. The coefficient array is sent as an array handle.
        /// </summary>
        public static unsafe void LightProbes_Set_Custom_PropCoefficients(object self, object paramValue)
        {
            if (LightProbes_Set_Custom_PropCoefficientsDelegate == null)
            LightProbes_Set_Custom_PropCoefficientsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1116)), typeof(InternalCalls.D_18_delegateType));
            LightProbes_Set_Custom_PropCoefficientsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1117. The border value goes through ObjectToGCHandle, not ArrayToGCHandle, so it
        /// travels as a single object handle.
        /// </summary>
        public static unsafe void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
        {
            if (GUITexture_Set_Custom_PropBorderDelegate == null)
            GUITexture_Set_Custom_PropBorderDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1117)), typeof(InternalCalls.D_18_delegateType));
            GUITexture_Set_Custom_PropBorderDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1118. The character info array is passed through ArrayToGCHandle.
        /// </summary>
        public static unsafe void Font_Set_Custom_PropCharacterInfo(object self, object paramValue)
        {
            if (Font_Set_Custom_PropCharacterInfoDelegate == null)
            Font_Set_Custom_PropCharacterInfoDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1118)), typeof(InternalCalls.D_18_delegateType));
            Font_Set_Custom_PropCharacterInfoDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1119. scriptingLODs is treated as an array and marshalled with ArrayToGCHandle. The
        /// group object itself is passed by its cached pointer.
        /// </summary>
        public static unsafe void LODGroup_CUSTOM_SetLODS(object self, object scriptingLODs)
        {
            if (LODGroup_CUSTOM_SetLODSDelegate == null)
            LODGroup_CUSTOM_SetLODSDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1119)), typeof(InternalCalls.D_18_delegateType));
            LODGroup_CUSTOM_SetLODSDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(scriptingLODs));
        }
        /// <summary>
        /// Slot 1120. The probe position array is passed as an array handle.
        /// </summary>
        public static unsafe void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue)
        {
            if (LightProbeGroup_Set_Custom_PropProbePositionsDelegate == null)
            LightProbeGroup_Set_Custom_PropProbePositionsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1120)), typeof(InternalCalls.D_18_delegateType));
            LightProbeGroup_Set_Custom_PropProbePositionsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1121. The cloth is passed by cached pointer and the collider as an object handle.
        /// The collider is therefore not converted to its own m_CachedPtr, even though it is an
        /// engine object too.
        /// </summary>
        public static unsafe void InteractiveCloth_CUSTOM_DetachFromCollider(object self, object collider)
        {
            if (InteractiveCloth_CUSTOM_DetachFromColliderDelegate == null)
            InteractiveCloth_CUSTOM_DetachFromColliderDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1121)), typeof(InternalCalls.D_18_delegateType));
            InteractiveCloth_CUSTOM_DetachFromColliderDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(collider));
        }
        /// <summary>
        /// Slot 1122. This has the same shape as the light probe coefficients setter at slot 1116.
        /// </summary>
        public static unsafe void SkinnedCloth_Set_Custom_PropCoefficients(object self, object paramValue)
        {
            if (SkinnedCloth_Set_Custom_PropCoefficientsDelegate == null)
            SkinnedCloth_Set_Custom_PropCoefficientsDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1122)), typeof(InternalCalls.D_18_delegateType));
            SkinnedCloth_Set_Custom_PropCoefficientsDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1123. self is reduced to its cached pointer and terrainData to an object handle.
        /// Both reach native code in the same call, and self may be null, in which case 0 is sent.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
        {
            if (TerrainData_CUSTOM_Internal_CreateDelegate == null)
            TerrainData_CUSTOM_Internal_CreateDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1123)), typeof(InternalCalls.D_18_delegateType));
            TerrainData_CUSTOM_Internal_CreateDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(terrainData));
        }
        /// <summary>
        /// Slot 1124. This is the first of four TerrainData array setters, slots 1124 to 1127, that
        /// differ only in slot and cached field.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue)
        {
            if (TerrainData_Set_Custom_PropDetailPrototypesDelegate == null)
            TerrainData_Set_Custom_PropDetailPrototypesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1124)), typeof(InternalCalls.D_18_delegateType));
            TerrainData_Set_Custom_PropDetailPrototypesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1125. The tree instance array is passed as an array handle.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue)
        {
            if (TerrainData_Set_Custom_PropTreeInstancesDelegate == null)
            TerrainData_Set_Custom_PropTreeInstancesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1125)), typeof(InternalCalls.D_18_delegateType));
            TerrainData_Set_Custom_PropTreeInstancesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1126. The tree prototype array is marshalled the same way as the detail prototypes.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue)
        {
            if (TerrainData_Set_Custom_PropTreePrototypesDelegate == null)
            TerrainData_Set_Custom_PropTreePrototypesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1126)), typeof(InternalCalls.D_18_delegateType));
            TerrainData_Set_Custom_PropTreePrototypesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1127. This is the last TerrainData setter; the splat prototype array goes through
        /// ArrayToGCHandle.
        /// </summary>
        public static unsafe void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue)
        {
            if (TerrainData_Set_Custom_PropSplatPrototypesDelegate == null)
            TerrainData_Set_Custom_PropSplatPrototypesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1127)), typeof(InternalCalls.D_18_delegateType));
            TerrainData_Set_Custom_PropSplatPrototypesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1128. The per-layer distance array is sent as one array handle. Managed code does
        /// not check its length.
        /// </summary>
        public static unsafe void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue)
        {
            if (Camera_Set_Custom_PropLayerCullDistancesDelegate == null)
            Camera_Set_Custom_PropLayerCullDistancesDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1128)), typeof(InternalCalls.D_18_delegateType));
            Camera_Set_Custom_PropLayerCullDistancesDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1129, the last D_18 call. path is passed as an object handle, so native code works
        /// on that object through the handle rather than receiving a copy made here.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
        {
            if (NavMeshAgent_CUSTOM_CopyPathToDelegate == null)
            NavMeshAgent_CUSTOM_CopyPathToDelegate = (InternalCalls.D_18_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1129)), typeof(InternalCalls.D_18_delegateType));
            NavMeshAgent_CUSTOM_CopyPathToDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(path));
        }
        /// <summary>
        /// Slot 1130, the first call whose result is returned. From here on, self is passed through
        /// ObjectToGCHandle instead of m_CachedPtr, so it need not be a UnityEngine.Object and no
        /// cast can throw. A null self gets no special 0 case; it goes to GCHandledObjects as is.
        /// </summary>
        public static unsafe float AnimationCurve_CUSTOM_Evaluate(object self, float time)
        {
            if (AnimationCurve_CUSTOM_EvaluateDelegate == null)
            AnimationCurve_CUSTOM_EvaluateDelegate = (InternalCalls.D_19_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1130)), typeof(InternalCalls.D_19_delegateType));
            // The float from native code is returned unchanged. For example, time 0.5 goes in as
            // 0.5, and the curve value computed natively comes straight back to the caller.
            return AnimationCurve_CUSTOM_EvaluateDelegate(GCHandledObjects.ObjectToGCHandle(self), time);
        }
        /// <summary>
        /// Slot 1131 uses D_20_delegateType: a handle and two floats in, an int out. The int from
        /// native code is returned without any check.
        /// </summary>
        public static unsafe int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
        {
            if (AnimationCurve_CUSTOM_AddKeyDelegate == null)
            AnimationCurve_CUSTOM_AddKeyDelegate = (InternalCalls.D_20_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1131)), typeof(InternalCalls.D_20_delegateType));
            return AnimationCurve_CUSTOM_AddKeyDelegate(GCHandledObjects.ObjectToGCHandle(self), time, paramValue);
        }
        /// <summary>
        /// Slot 1132 uses D_21_delegateType: a handle and one int in, an int out. Here key is
        /// already an int when it reaches this method.
        /// </summary>
        public static unsafe int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, int key)
        {
            if (AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate == null)
            AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate = (InternalCalls.D_21_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1132)), typeof(InternalCalls.D_21_delegateType));
            return AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_InternalDelegate(GCHandledObjects.ObjectToGCHandle(self), key);
        }
        /// <summary>
        /// Slot 1133 shares D_21_delegateType with slots 1132, 1134 and 1135. idx is forwarded
        /// without a range check, and the int result is returned as native code gives it.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_GetStyleStatePtr(object self, int idx)
        {
            if (GUIStyle_CUSTOM_GetStyleStatePtrDelegate == null)
            GUIStyle_CUSTOM_GetStyleStatePtrDelegate = (InternalCalls.D_21_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1133)), typeof(InternalCalls.D_21_delegateType));
            return GUIStyle_CUSTOM_GetStyleStatePtrDelegate(GCHandledObjects.ObjectToGCHandle(self), idx);
        }
        /// <summary>
        /// Slot 1134. This has the same shape as slot 1133; only the slot and cached field differ.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_GetRectOffsetPtr(object self, int idx)
        {
            if (GUIStyle_CUSTOM_GetRectOffsetPtrDelegate == null)
            GUIStyle_CUSTOM_GetRectOffsetPtrDelegate = (InternalCalls.D_21_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1134)), typeof(InternalCalls.D_21_delegateType));
            return GUIStyle_CUSTOM_GetRectOffsetPtrDelegate(GCHandledObjects.ObjectToGCHandle(self), idx);
        }
        /// <summary>
        /// Slot 1135. controlID is forwarded unchanged, and the native int result is returned
        /// directly.
        /// </summary>
        public static unsafe int Event_CUSTOM_GetTypeForControl(object self, int controlID)
        {
            if (Event_CUSTOM_GetTypeForControlDelegate == null)
            Event_CUSTOM_GetTypeForControlDelegate = (InternalCalls.D_21_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1135)), typeof(InternalCalls.D_21_delegateType));
            return Event_CUSTOM_GetTypeForControlDelegate(GCHandledObjects.ObjectToGCHandle(self), controlID);
        }
        /// <summary>
        /// Slot 1136 uses D_22_delegateType: a handle and two ints in, an int out. index and key
        /// are passed in that order, so swapping them at the call site would silently change their
        /// meaning.
        /// </summary>
        public static unsafe int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, int key)
        {
            if (AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate == null)
            AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate = (InternalCalls.D_22_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1136)), typeof(InternalCalls.D_22_delegateType));
            return AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKeyDelegate(GCHandledObjects.ObjectToGCHandle(self), index, key);
        }
        /// <summary>
        /// Slot 1137 starts the D_23_delegateType group: two handle arguments and no returned value
        /// used. self becomes an object handle and keys an array handle.
        /// </summary>
        public static unsafe void AnimationCurve_CUSTOM_SetKeys(object self, object keys)
        {
            if (AnimationCurve_CUSTOM_SetKeysDelegate == null)
            AnimationCurve_CUSTOM_SetKeysDelegate = (InternalCalls.D_23_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1137)), typeof(InternalCalls.D_23_delegateType));
            AnimationCurve_CUSTOM_SetKeysDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ArrayToGCHandle(keys));
        }
        /// <summary>
        /// Slot 1138. It uses the same marshalling as slot 1137, so the two reach different native
        /// functions only through their slot numbers.
        /// </summary>
        public static unsafe void AnimationCurve_CUSTOM_Init(object self, object keys)
        {
            if (AnimationCurve_CUSTOM_InitDelegate == null)
            AnimationCurve_CUSTOM_InitDelegate = (InternalCalls.D_23_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1138)), typeof(InternalCalls.D_23_delegateType));
            AnimationCurve_CUSTOM_InitDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ArrayToGCHandle(keys));
        }
        /// <summary>
        /// Slot 1139. The argument order is reversed compared with the other D_23 calls: the array
        /// handle for submeshes comes first and the object handle for combinedMesh second. Both are
        /// still plain handle values, so the shared delegate type fits.
        /// </summary>
        public static unsafe void StaticBatchingUtility_CUSTOM_InternalCombineIndices(object submeshes, object combinedMesh)
        {
            if (StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate == null)
            StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate = (InternalCalls.D_23_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1139)), typeof(InternalCalls.D_23_delegateType));
            StaticBatchingUtility_CUSTOM_InternalCombineIndicesDelegate(GCHandledObjects.ArrayToGCHandle(submeshes), GCHandledObjects.ObjectToGCHandle(combinedMesh));
        }
        /// <summary>
        /// Slot 1140. The gradient is passed as an object handle and its colour key array as an
        /// array handle.
        /// </summary>
        public static unsafe void Gradient_Set_Custom_PropColorKeys(object self, object paramValue)
        {
            if (Gradient_Set_Custom_PropColorKeysDelegate == null)
            Gradient_Set_Custom_PropColorKeysDelegate = (InternalCalls.D_23_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1140)), typeof(InternalCalls.D_23_delegateType));
            Gradient_Set_Custom_PropColorKeysDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1141. This has the same shape as slot 1140 for the alpha key array.
        /// </summary>
        public static unsafe void Gradient_Set_Custom_PropAlphaKeys(object self, object paramValue)
        {
            if (Gradient_Set_Custom_PropAlphaKeysDelegate == null)
            Gradient_Set_Custom_PropAlphaKeysDelegate = (InternalCalls.D_23_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1141)), typeof(InternalCalls.D_23_delegateType));
            Gradient_Set_Custom_PropAlphaKeysDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ArrayToGCHandle(paramValue));
        }
        /// <summary>
        /// Slot 1142, the last slot in this range. Both self and other go through ObjectToGCHandle,
        /// so neither is cast or reduced to a cached pointer.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_InitCopy(object self, object other)
        {
            if (GUIStyle_CUSTOM_InitCopyDelegate == null)
            GUIStyle_CUSTOM_InitCopyDelegate = (InternalCalls.D_23_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(((long*)funcPointers) + 1142)), typeof(InternalCalls.D_23_delegateType));
            GUIStyle_CUSTOM_InitCopyDelegate(GCHandledObjects.ObjectToGCHandle(self), GCHandledObjects.ObjectToGCHandle(other));
        }
    }
}

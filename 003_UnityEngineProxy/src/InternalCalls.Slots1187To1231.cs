/*
 * Exposes native engine calls as static methods, each bound lazily to one entry of the shared
 * funcPointers table, slots 1187 through 1231 here. Every method follows the same path. On first
 * use it turns its table entry into a D_26_delegateType delegate and caches it in its own static
 * field. It then calls that delegate with either the receiver's m_CachedPtr (0 for a null
 * receiver) or a plain int argument. The raw result is never returned directly: it goes through
 * GCHandledObjects, via GCHandleToObject in some methods and GCHandleToPinnedArrayObject in
 * others, so each table entry must be filled before its method is first called.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		
		/// <summary>
		/// Slot indices are hard-coded literals that run in step with the methods: this first
		/// method uses 1187 and the forty-fifth uses 1231. Inserting or reordering a method
		/// therefore renumbers nothing, and each literal must match its native entry. self must be
		/// null or a UnityEngine.Object; any other type fails the cast with InvalidCastException
		/// before any native call is made.
		/// </summary>
		public static unsafe object TextMesh_Get_Custom_PropFont (object self)
		{
			// The null check makes binding lazy, so Marshal.GetDelegateForFunctionPointer runs
			// only until the field is set, and later calls reuse the cached delegate. If
			// funcPointers[1187] is still zero at first use, GetDelegateForFunctionPointer throws
			// ArgumentNullException and the field stays null, so the next call tries again.
			if (TextMesh_Get_Custom_PropFontDelegate == null)
              				TextMesh_Get_Custom_PropFontDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1187]), typeof(D_26_delegateType));
            
            // A null receiver is sent as 0 rather than dereferenced, so a null self does not throw
            // here; what comes back for 0 is up to the native function. For example, self == null
            // calls the delegate with 0, while a live object calls it with its m_CachedPtr value.
            // The result is then handed to GCHandleToObject to produce the returned object.
            return GCHandledObjects.GCHandleToObject(TextMesh_Get_Custom_PropFontDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// This is the same receiver pattern on slot 1188, but the result goes through
		/// GCHandleToPinnedArrayObject instead of GCHandleToObject. When editing, keep each slot
		/// paired with the converter it uses, since the two are different GCHandledObjects entry
		/// points.
		/// </summary>
		public static unsafe object ParticleEmitter_Get_Custom_PropParticles (object self)
		{
			// Every method owns a separate cached field even though all share D_26_delegateType,
			// so binding slot 1188 leaves every other slot unbound until its own method runs.
			if (ParticleEmitter_Get_Custom_PropParticlesDelegate == null)
              				ParticleEmitter_Get_Custom_PropParticlesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1188]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(ParticleEmitter_Get_Custom_PropParticlesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1189 with pinned-array conversion; a null self again becomes 0 and a
		/// non-UnityEngine.Object self throws on the cast.
		/// </summary>
		public static unsafe object ParticleAnimator_Get_Custom_PropColorAnimation (object self)
		{
			if (ParticleAnimator_Get_Custom_PropColorAnimationDelegate == null)
              				ParticleAnimator_Get_Custom_PropColorAnimationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1189]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(ParticleAnimator_Get_Custom_PropColorAnimationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1190, converted with GCHandleToPinnedArrayObject like the two getters above it.
		/// </summary>
		public static unsafe object ParticleRenderer_Get_Custom_PropUvTiles (object self)
		{
			if (ParticleRenderer_Get_Custom_PropUvTilesDelegate == null)
              				ParticleRenderer_Get_Custom_PropUvTilesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1190]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(ParticleRenderer_Get_Custom_PropUvTilesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1191 and the next method's slot 1192 belong to the same receiver type but bind
		/// independently. Both use pinned-array conversion.
		/// </summary>
		public static unsafe object LightProbes_Get_Custom_PropPositions (object self)
		{
			if (LightProbes_Get_Custom_PropPositionsDelegate == null)
              				LightProbes_Get_Custom_PropPositionsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1191]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(LightProbes_Get_Custom_PropPositionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1192; its delegate is cached apart from slot 1191, so neither binding affects the
		/// other.
		/// </summary>
		public static unsafe object LightProbes_Get_Custom_PropCoefficients (object self)
		{
			if (LightProbes_Get_Custom_PropCoefficientsDelegate == null)
              				LightProbes_Get_Custom_PropCoefficientsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1192]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(LightProbes_Get_Custom_PropCoefficientsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1193 returns through GCHandleToObject, as does the following slot 1194 on the same
		/// receiver type.
		/// </summary>
		public static unsafe object GUITexture_Get_Custom_PropTexture (object self)
		{
			if (GUITexture_Get_Custom_PropTextureDelegate == null)
              				GUITexture_Get_Custom_PropTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1193]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(GUITexture_Get_Custom_PropTextureDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1194 uses GCHandleToObject; the null receiver is still sent as 0.
		/// </summary>
		public static unsafe object GUITexture_Get_Custom_PropBorder (object self)
		{
			if (GUITexture_Get_Custom_PropBorderDelegate == null)
              				GUITexture_Get_Custom_PropBorderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1194]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(GUITexture_Get_Custom_PropBorderDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1195 uses GCHandleToObject, and the next method repeats the shape on slot 1196.
		/// </summary>
		public static unsafe object GUIText_Get_Custom_PropMaterial (object self)
		{
			if (GUIText_Get_Custom_PropMaterialDelegate == null)
              				GUIText_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1195]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(GUIText_Get_Custom_PropMaterialDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1196 follows the same receiver rule: null sends 0, and a non-UnityEngine.Object
		/// throws InvalidCastException.
		/// </summary>
		public static unsafe object GUIText_Get_Custom_PropFont (object self)
		{
			if (GUIText_Get_Custom_PropFontDelegate == null)
              				GUIText_Get_Custom_PropFontDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1196]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(GUIText_Get_Custom_PropFontDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1197 uses GCHandleToObject, while the next method on the same receiver type uses
		/// the pinned-array converter. One receiver type can therefore mix both converters across
		/// its slots.
		/// </summary>
		public static unsafe object Font_Get_Custom_PropMaterial (object self)
		{
			if (Font_Get_Custom_PropMaterialDelegate == null)
              				Font_Get_Custom_PropMaterialDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1197]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Font_Get_Custom_PropMaterialDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1198 goes through GCHandleToPinnedArrayObject, unlike slot 1197 just above it.
		/// </summary>
		public static unsafe object Font_Get_Custom_PropCharacterInfo (object self)
		{
			if (Font_Get_Custom_PropCharacterInfoDelegate == null)
              				Font_Get_Custom_PropCharacterInfoDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1198]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(Font_Get_Custom_PropCharacterInfoDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1199 uses pinned-array conversion with the usual null-to-0 receiver handling.
		/// </summary>
		public static unsafe object LightProbeGroup_Get_Custom_PropProbePositions (object self)
		{
			if (LightProbeGroup_Get_Custom_PropProbePositionsDelegate == null)
              				LightProbeGroup_Get_Custom_PropProbePositionsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1199]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(LightProbeGroup_Get_Custom_PropProbePositionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1200 uses GCHandleToObject with the standard receiver handling.
		/// </summary>
		public static unsafe object Joint_Get_Custom_PropConnectedBody (object self)
		{
			if (Joint_Get_Custom_PropConnectedBodyDelegate == null)
              				Joint_Get_Custom_PropConnectedBodyDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1200]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Joint_Get_Custom_PropConnectedBodyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1201 uses GCHandleToObject; a missing table entry surfaces only on the first call
		/// here, not at startup.
		/// </summary>
		public static unsafe object MeshCollider_Get_Custom_PropSharedMesh (object self)
		{
			if (MeshCollider_Get_Custom_PropSharedMeshDelegate == null)
              				MeshCollider_Get_Custom_PropSharedMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1201]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(MeshCollider_Get_Custom_PropSharedMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slots 1202 and 1203 serve one receiver type. Both use pinned-array conversion and keep
		/// separate cached delegates.
		/// </summary>
		public static unsafe object Cloth_Get_Custom_PropVertices (object self)
		{
			if (Cloth_Get_Custom_PropVerticesDelegate == null)
              				Cloth_Get_Custom_PropVerticesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1202]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(Cloth_Get_Custom_PropVerticesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1203 has the same shape as slot 1202 above, with its own binding.
		/// </summary>
		public static unsafe object Cloth_Get_Custom_PropNormals (object self)
		{
			if (Cloth_Get_Custom_PropNormalsDelegate == null)
              				Cloth_Get_Custom_PropNormalsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1203]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(Cloth_Get_Custom_PropNormalsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1204 uses GCHandleToObject.
		/// </summary>
		public static unsafe object InteractiveCloth_Get_Custom_PropMesh (object self)
		{
			if (InteractiveCloth_Get_Custom_PropMeshDelegate == null)
              				InteractiveCloth_Get_Custom_PropMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1204]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(InteractiveCloth_Get_Custom_PropMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1205 uses GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object SkinnedCloth_Get_Custom_PropCoefficients (object self)
		{
			if (SkinnedCloth_Get_Custom_PropCoefficientsDelegate == null)
              				SkinnedCloth_Get_Custom_PropCoefficientsDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1205]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(SkinnedCloth_Get_Custom_PropCoefficientsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Unlike the receiver-based methods, this takes an int and forwards it unchanged. There is
		/// no cast and no null substitution, so any int, including 0 or a negative value, reaches
		/// the native call as given. The result goes through GCHandleToObject.
		/// </summary>
		public static unsafe object ParticleSystem_CUSTOM_InstanceIDToCollider (int instanceID)
		{
			// The argument has a different meaning here, but binding still uses D_26_delegateType
			// on slot 1206. The delegate's parameter must therefore accept this int just as it
			// accepts m_CachedPtr elsewhere.
			if (ParticleSystem_CUSTOM_InstanceIDToColliderDelegate == null)
              				ParticleSystem_CUSTOM_InstanceIDToColliderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1206]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(ParticleSystem_CUSTOM_InstanceIDToColliderDelegate(instanceID));
		}
		
		/// <summary>
		/// Slot 1207 uses GCHandleToObject with the standard null-to-0 receiver rule.
		/// </summary>
		public static unsafe object ParticleSystemRenderer_Get_Custom_PropMesh (object self)
		{
			if (ParticleSystemRenderer_Get_Custom_PropMeshDelegate == null)
              				ParticleSystemRenderer_Get_Custom_PropMeshDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1207]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(ParticleSystemRenderer_Get_Custom_PropMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1208 returns through GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object TextAsset_Get_Custom_PropBytes (object self)
		{
			if (TextAsset_Get_Custom_PropBytesDelegate == null)
              				TextAsset_Get_Custom_PropBytesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1208]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(TextAsset_Get_Custom_PropBytesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Although named as an operation, this has exactly the shape of the getters: a receiver
		/// in, one native call, a pinned-array conversion out, on slot 1209.
		/// </summary>
		public static unsafe object TerrainData_CUSTOM_ComputeDelayedLod (object self)
		{
			if (TerrainData_CUSTOM_ComputeDelayedLodDelegate == null)
              				TerrainData_CUSTOM_ComputeDelayedLodDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1209]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(TerrainData_CUSTOM_ComputeDelayedLodDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slots 1210 through 1213 all serve the same receiver type, each with its own cached
		/// delegate and each converted with GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object TerrainData_Get_Custom_PropDetailPrototypes (object self)
		{
			if (TerrainData_Get_Custom_PropDetailPrototypesDelegate == null)
              				TerrainData_Get_Custom_PropDetailPrototypesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1210]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(TerrainData_Get_Custom_PropDetailPrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1211 uses pinned-array conversion; a null self still sends 0.
		/// </summary>
		public static unsafe object TerrainData_Get_Custom_PropTreeInstances (object self)
		{
			if (TerrainData_Get_Custom_PropTreeInstancesDelegate == null)
              				TerrainData_Get_Custom_PropTreeInstancesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1211]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(TerrainData_Get_Custom_PropTreeInstancesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1212 uses the same shape as its neighbours and binds on first use only.
		/// </summary>
		public static unsafe object TerrainData_Get_Custom_PropTreePrototypes (object self)
		{
			if (TerrainData_Get_Custom_PropTreePrototypesDelegate == null)
              				TerrainData_Get_Custom_PropTreePrototypesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1212]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(TerrainData_Get_Custom_PropTreePrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1213 uses pinned-array conversion; a cast failure on self throws before binding is
		/// even checked, so it leaves the field unset.
		/// </summary>
		public static unsafe object TerrainData_Get_Custom_PropSplatPrototypes (object self)
		{
			if (TerrainData_Get_Custom_PropSplatPrototypesDelegate == null)
              				TerrainData_Get_Custom_PropSplatPrototypesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1213]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(TerrainData_Get_Custom_PropSplatPrototypesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1214 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Tree_Get_Custom_PropData (object self)
		{
			if (Tree_Get_Custom_PropDataDelegate == null)
              				Tree_Get_Custom_PropDataDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1214]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Tree_Get_Custom_PropDataDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1215 uses GCHandleToObject with the standard receiver rule.
		/// </summary>
		public static unsafe object TerrainCollider_Get_Custom_PropTerrainData (object self)
		{
			if (TerrainCollider_Get_Custom_PropTerrainDataDelegate == null)
              				TerrainCollider_Get_Custom_PropTerrainDataDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1215]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(TerrainCollider_Get_Custom_PropTerrainDataDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// This takes an int mode and forwards it unchanged on slot 1216, with no cast and no null
		/// check. The value is not range-checked here, so every int is passed through to the native
		/// call.
		/// </summary>
		public static unsafe object Application_CUSTOM_RequestUserAuthorization (int mode)
		{
			if (Application_CUSTOM_RequestUserAuthorizationDelegate == null)
              				Application_CUSTOM_RequestUserAuthorizationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1216]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Application_CUSTOM_RequestUserAuthorizationDelegate(mode));
		}
		
		/// <summary>
		/// Slot 1217 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Camera_Get_Custom_PropTargetTexture (object self)
		{
			if (Camera_Get_Custom_PropTargetTextureDelegate == null)
              				Camera_Get_Custom_PropTargetTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1217]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Camera_Get_Custom_PropTargetTextureDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1218 uses GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object Camera_Get_Custom_PropLayerCullDistances (object self)
		{
			if (Camera_Get_Custom_PropLayerCullDistancesDelegate == null)
              				Camera_Get_Custom_PropLayerCullDistancesDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1218]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToPinnedArrayObject(Camera_Get_Custom_PropLayerCullDistancesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// The int parameter named ptr is forwarded as-is on slot 1219; nothing here treats it as a
		/// pointer or checks it.
		/// </summary>
		public static unsafe object Touch_CUSTOM_Internal_GetPtr (int ptr)
		{
			if (Touch_CUSTOM_Internal_GetPtrDelegate == null)
              				Touch_CUSTOM_Internal_GetPtrDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1219]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Touch_CUSTOM_Internal_GetPtrDelegate(ptr));
		}
		
		/// <summary>
		/// The receiver arrives as data rather than self but follows the same rule. Null sends 0,
		/// and a value that is not a UnityEngine.Object throws InvalidCastException. The native
		/// result on slot 1220 becomes the returned object through GCHandleToObject.
		/// </summary>
		public static unsafe object Object_CUSTOM_Internal_CloneSingle (object data)
		{
			if (Object_CUSTOM_Internal_CloneSingleDelegate == null)
              				Object_CUSTOM_Internal_CloneSingleDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1220]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Object_CUSTOM_Internal_CloneSingleDelegate(data != null ? ((UnityEngine.Object)data).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1221 uses GCHandleToObject and the standard receiver handling.
		/// </summary>
		public static unsafe object Component_CUSTOM_InternalGetTransform (object self)
		{
			if (Component_CUSTOM_InternalGetTransformDelegate == null)
              				Component_CUSTOM_InternalGetTransformDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1221]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_CUSTOM_InternalGetTransformDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slots 1222 through 1231 are ten receiver getters on one receiver type. All of them use
		/// GCHandleToObject, and each caches its own delegate.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropRigidbody (object self)
		{
			if (Component_Get_Custom_PropRigidbodyDelegate == null)
              				Component_Get_Custom_PropRigidbodyDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1222]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropRigidbodyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1223 has the same shape as the surrounding getters.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropCamera (object self)
		{
			if (Component_Get_Custom_PropCameraDelegate == null)
              				Component_Get_Custom_PropCameraDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1223]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropCameraDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1224 binds on its first call, independently of slots 1222 and 1223.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropLight (object self)
		{
			if (Component_Get_Custom_PropLightDelegate == null)
              				Component_Get_Custom_PropLightDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1224]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropLightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1225 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropAnimation (object self)
		{
			if (Component_Get_Custom_PropAnimationDelegate == null)
              				Component_Get_Custom_PropAnimationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1225]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropAnimationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1226 uses GCHandleToObject; a null self sends 0.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropConstantForce (object self)
		{
			if (Component_Get_Custom_PropConstantForceDelegate == null)
              				Component_Get_Custom_PropConstantForceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1226]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropConstantForceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1227 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropRenderer (object self)
		{
			if (Component_Get_Custom_PropRendererDelegate == null)
              				Component_Get_Custom_PropRendererDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1227]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropRendererDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1228 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropAudio (object self)
		{
			if (Component_Get_Custom_PropAudioDelegate == null)
              				Component_Get_Custom_PropAudioDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1228]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropAudioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1229 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropGuiText (object self)
		{
			if (Component_Get_Custom_PropGuiTextDelegate == null)
              				Component_Get_Custom_PropGuiTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1229]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropGuiTextDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1230 uses GCHandleToObject.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropGuiElement (object self)
		{
			if (Component_Get_Custom_PropGuiElementDelegate == null)
              				Component_Get_Custom_PropGuiElementDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1230]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropGuiElementDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
		/// <summary>
		/// Slot 1231 is the last slot in this range. It uses GCHandleToObject, and a
		/// non-UnityEngine.Object self throws on the cast.
		/// </summary>
		public static unsafe object Component_Get_Custom_PropGuiTexture (object self)
		{
			if (Component_Get_Custom_PropGuiTextureDelegate == null)
              				Component_Get_Custom_PropGuiTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1231]), typeof(D_26_delegateType));
            
            return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropGuiTextureDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0));
		}
		
	}
}

/*
 * Forwards a block of managed calls to native functions whose addresses sit in the shared
 * funcPointers table, at slots 1509 through 1549 in declaration order. Each method turns its slot
 * into a typed delegate on first use, caches it in a static field of the partial class, and reuses
 * it on later calls. Arguments are flattened before the call: engine objects become their
 * m_CachedPtr value, or 0 for null; strings become the address of their pinned characters; plain
 * numbers pass through. Object results come back as handle values that
 * WinRTBridge.GCHandledObjects turns into managed objects or arrays.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngineDelegates;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Both engine objects are reduced to m_CachedPtr, so a null self or user reaches native
		/// code as 0 instead of throwing here. A non-null argument that is not a UnityEngine.Object
		/// throws InvalidCastException at the cast.
		/// </summary>
		public static unsafe bool TerrainData_CUSTOM_HasUser (System.Object self, System.Object user) {

			// The null check means the delegate is created once: the first call converts
			// funcPointers[1509] with Marshal.GetDelegateForFunctionPointer and stores it, and
			// later calls go straight to the invocation. D_29_delegateType serves every
			// two-argument bool call in this block, because after flattening each of them passes
			// two Int32 values.
			if (TerrainData_CUSTOM_HasUserDelegate == null)
				TerrainData_CUSTOM_HasUserDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1509]), typeof(D_29_delegateType));
			return TerrainData_CUSTOM_HasUserDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0));
		}

		/// <summary>
		/// The url is not copied into a native buffer. Its characters are pinned and their address
		/// is passed, and version is forwarded unchanged.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_IsVersionCached (System.String url, System.Int32 version) {

			if (Caching_CUSTOM_IsVersionCachedDelegate == null)
				Caching_CUSTOM_IsVersionCachedDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1510]), typeof(D_29_delegateType));
			// fixed stops the string from moving while native code reads it, and the pin lasts
			// until the return expression finishes. A null url gives a null pointer, so native
			// code sees 0.
			fixed (char* ptr_0=url)
			return Caching_CUSTOM_IsVersionCachedDelegate(((Int32)ptr_0), version);
		}

		/// <summary>
		/// Uses the same pinning pattern as the version check above, but is bound to slot 1511. The
		/// two calls share a delegate type yet reach different native functions.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_MarkAsUsed (System.String url, System.Int32 version) {

			if (Caching_CUSTOM_MarkAsUsedDelegate == null)
				Caching_CUSTOM_MarkAsUsedDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1511]), typeof(D_29_delegateType));
			fixed (char* ptr_0=url)
			return Caching_CUSTOM_MarkAsUsedDelegate(((Int32)ptr_0), version);
		}

		/// <summary>
		/// The camera and the game object are both reduced to cached native pointers. The bool
		/// result comes straight from the native function with no further conversion.
		/// </summary>
		public static unsafe bool Camera_CUSTOM_IsFiltered (System.Object self, System.Object go) {

			if (Camera_CUSTOM_IsFilteredDelegate == null)
				Camera_CUSTOM_IsFilteredDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1512]), typeof(D_29_delegateType));
			return Camera_CUSTOM_IsFilteredDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0));
		}

		/// <summary>
		/// Mixes the two argument conversions: the behaviour becomes its cached pointer and
		/// methodName becomes the address of its pinned characters, passed in that order.
		/// </summary>
		public static unsafe bool MonoBehaviour_CUSTOM_IsInvoking (System.Object self, System.String methodName) {

			if (MonoBehaviour_CUSTOM_IsInvokingDelegate == null)
				MonoBehaviour_CUSTOM_IsInvokingDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1513]), typeof(D_29_delegateType));
			fixed (char* ptr_0=methodName)
			return MonoBehaviour_CUSTOM_IsInvokingDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0));
		}

		/// <summary>
		/// The Component and GameObject tag comparisons have identical managed code and differ only
		/// by slot, 1514 versus 1515. Swapping the indices would send the same arguments to the
		/// other native function.
		/// </summary>
		public static unsafe bool Component_CUSTOM_CompareTag (System.Object self, System.String tag) {

			if (Component_CUSTOM_CompareTagDelegate == null)
				Component_CUSTOM_CompareTagDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1514]), typeof(D_29_delegateType));
			fixed (char* ptr_0=tag)
			return Component_CUSTOM_CompareTagDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0));
		}

		public static unsafe bool GameObject_CUSTOM_CompareTag (System.Object self, System.String tag) {

			if (GameObject_CUSTOM_CompareTagDelegate == null)
				GameObject_CUSTOM_CompareTagDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1515]), typeof(D_29_delegateType));
			fixed (char* ptr_0=tag)
			return GameObject_CUSTOM_CompareTagDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0));
		}

		/// <summary>
		/// self goes first and parent second. Native code receives them by position, so this
		/// argument order decides which transform is tested against which.
		/// </summary>
		public static unsafe bool Transform_CUSTOM_IsChildOf (System.Object self, System.Object parent) {

			if (Transform_CUSTOM_IsChildOfDelegate == null)
				Transform_CUSTOM_IsChildOfDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1516]), typeof(D_29_delegateType));
			return Transform_CUSTOM_IsChildOfDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : 0));
		}

		/// <summary>
		/// target is an Int32 passed through untouched. The caller must supply whatever integer the
		/// native function expects, because no conversion happens here.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination (System.Object self, System.Int32 target) {

			if (NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1517]), typeof(D_29_delegateType));
			return NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestinationDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), target);
		}

		/// <summary>
		/// Only self is converted; newPosition is forwarded as-is, like target above.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp (System.Object self, System.Int32 newPosition) {

			if (NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1518]), typeof(D_29_delegateType));
			return NavMeshAgent_CUSTOM_INTERNAL_CALL_WarpDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), newPosition);
		}

		/// <summary>
		/// hit is forwarded as a plain integer, and only the agent itself goes through the
		/// cached-pointer conversion.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_FindClosestEdge (System.Object self, System.Int32 hit) {

			if (NavMeshAgent_CUSTOM_FindClosestEdgeDelegate == null)
				NavMeshAgent_CUSTOM_FindClosestEdgeDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1519]), typeof(D_29_delegateType));
			return NavMeshAgent_CUSTOM_FindClosestEdgeDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), hit);
		}

		/// <summary>
		/// This is the first method here on D_30_delegateType, which takes three Int32 values. The
		/// animation name is pinned and mode is forwarded unchanged.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_Play (System.Object self, System.String animation, System.Int32 mode) {

			if (Animation_CUSTOM_PlayDelegate == null)
				Animation_CUSTOM_PlayDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1520]), typeof(D_30_delegateType));
			fixed (char* ptr_0=animation)
			return Animation_CUSTOM_PlayDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0), mode);
		}

		/// <summary>
		/// width and height go straight through, and the bool result is whatever the native
		/// function reports.
		/// </summary>
		public static unsafe bool Texture2D_CUSTOM_Internal_ResizeWH (System.Object self, System.Int32 width, System.Int32 height) {

			if (Texture2D_CUSTOM_Internal_ResizeWHDelegate == null)
				Texture2D_CUSTOM_Internal_ResizeWHDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1521]), typeof(D_30_delegateType));
			return Texture2D_CUSTOM_Internal_ResizeWHDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), width, height);
		}

		/// <summary>
		/// A plain integer sits between two engine objects: self and camera are converted,
		/// screenPosition is not. A null camera is passed as 0.
		/// </summary>
		public static unsafe bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest (System.Object self, System.Int32 screenPosition, System.Object camera) {

			if (GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate == null)
				GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1522]), typeof(D_30_delegateType));
			return GUIElement_CUSTOM_INTERNAL_CALL_HitTestDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), screenPosition, (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0));
		}

		/// <summary>
		/// No engine object is involved, so all three integers pass through with no null checks or
		/// casts.
		/// </summary>
		public static unsafe bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay (System.Int32 ray, System.Int32 bounds, System.Int32 distance) {

			if (Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate == null)
				Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1523]), typeof(D_30_delegateType));
			return Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRayDelegate(ray, bounds, distance);
		}

		/// <summary>
		/// The RT and Texture variants differ only by slot, 1524 versus 1525. Both convert cubemap
		/// the same way and forward faceMask unchanged.
		/// </summary>
		public static unsafe bool Camera_CUSTOM_Internal_RenderToCubemapRT (System.Object self, System.Object cubemap, System.Int32 faceMask) {

			if (Camera_CUSTOM_Internal_RenderToCubemapRTDelegate == null)
				Camera_CUSTOM_Internal_RenderToCubemapRTDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1524]), typeof(D_30_delegateType));
			return Camera_CUSTOM_Internal_RenderToCubemapRTDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : 0), faceMask);
		}

		public static unsafe bool Camera_CUSTOM_Internal_RenderToCubemapTexture (System.Object self, System.Object cubemap, System.Int32 faceMask) {

			if (Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate == null)
				Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1525]), typeof(D_30_delegateType));
			return Camera_CUSTOM_Internal_RenderToCubemapTextureDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : 0), faceMask);
		}

		/// <summary>
		/// targetPosition and hit are forwarded unchanged; only the agent is converted to its
		/// cached pointer.
		/// </summary>
		public static unsafe bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast (System.Object self, System.Int32 targetPosition, System.Int32 hit) {

			if (NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1526]), typeof(D_30_delegateType));
			return NavMeshAgent_CUSTOM_INTERNAL_CALL_RaycastDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), targetPosition, hit);
		}

		/// <summary>
		/// There is no self argument: all three integers go through unchanged under the
		/// three-integer delegate type.
		/// </summary>
		public static unsafe bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge (System.Int32 sourcePosition, System.Int32 hit, System.Int32 passableMask) {

			if (NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate == null)
				NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate = (D_30_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1527]), typeof(D_30_delegateType));
			return NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeDelegate(sourcePosition, hit, passableMask);
		}

		/// <summary>
		/// This is the first void method here. D_31_delegateType carries a float, so fadeLength
		/// keeps its System.Single type across the call instead of being flattened to an integer.
		/// </summary>
		public static unsafe void Animation_CUSTOM_CrossFade (System.Object self, System.String animation, System.Single fadeLength, System.Int32 mode) {

			if (Animation_CUSTOM_CrossFadeDelegate == null)
				Animation_CUSTOM_CrossFadeDelegate = (D_31_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1528]), typeof(D_31_delegateType));
			fixed (char* ptr_0=animation)
			Animation_CUSTOM_CrossFadeDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0), fadeLength, mode);
		}

		/// <summary>
		/// Blend, SetMuscleMinMax and InvokeRepeating share D_32_delegateType because each flattens
		/// to two integers followed by two floats. The second integer is a string address in two of
		/// them and a plain id in the third.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Blend (System.Object self, System.String animation, System.Single targetWeight, System.Single fadeLength) {

			if (Animation_CUSTOM_BlendDelegate == null)
				Animation_CUSTOM_BlendDelegate = (D_32_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1529]), typeof(D_32_delegateType));
			fixed (char* ptr_0=animation)
			Animation_CUSTOM_BlendDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0), targetWeight, fadeLength);
		}

		/// <summary>
		/// muscleId is forwarded as a number and nothing is pinned. That is why this call can share
		/// a delegate type with the string-taking Blend.
		/// </summary>
		public static unsafe void Avatar_CUSTOM_SetMuscleMinMax (System.Object self, System.Int32 muscleId, System.Single min, System.Single max) {

			if (Avatar_CUSTOM_SetMuscleMinMaxDelegate == null)
				Avatar_CUSTOM_SetMuscleMinMaxDelegate = (D_32_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1530]), typeof(D_32_delegateType));
			Avatar_CUSTOM_SetMuscleMinMaxDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), muscleId, min, max);
		}

		/// <summary>
		/// time and repeatRate are passed as floats after the pinned methodName, and nothing is
		/// returned to the caller.
		/// </summary>
		public static unsafe void MonoBehaviour_CUSTOM_InvokeRepeating (System.Object self, System.String methodName, System.Single time, System.Single repeatRate) {

			if (MonoBehaviour_CUSTOM_InvokeRepeatingDelegate == null)
				MonoBehaviour_CUSTOM_InvokeRepeatingDelegate = (D_32_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1531]), typeof(D_32_delegateType));
			fixed (char* ptr_0=methodName)
			MonoBehaviour_CUSTOM_InvokeRepeatingDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0), time, repeatRate);
		}

		/// <summary>
		/// Returns an object instead of a bool. The native call yields a handle value, and
		/// GCHandleToObject turns it back into a managed object.
		/// </summary>
		public static unsafe System.Object Animation_CUSTOM_CrossFadeQueued (System.Object self, System.String animation, System.Single fadeLength, System.Int32 queue, System.Int32 mode) {

			if (Animation_CUSTOM_CrossFadeQueuedDelegate == null)
				Animation_CUSTOM_CrossFadeQueuedDelegate = (D_33_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1532]), typeof(D_33_delegateType));
			// The whole native call, including the handle conversion, runs inside the fixed
			// statement, so the name stays pinned until the result has been converted.
			fixed (char* ptr_0=animation)
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Animation_CUSTOM_CrossFadeQueuedDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0), fadeLength, queue, mode));
		}

		/// <summary>
		/// D_34_delegateType takes two more integers after self and the pinned name. Unlike
		/// CrossFadeQueued, this call has no fade length.
		/// </summary>
		public static unsafe System.Object Animation_CUSTOM_PlayQueued (System.Object self, System.String animation, System.Int32 queue, System.Int32 mode) {

			if (Animation_CUSTOM_PlayQueuedDelegate == null)
				Animation_CUSTOM_PlayQueuedDelegate = (D_34_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1533]), typeof(D_34_delegateType));
			fixed (char* ptr_0=animation)
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Animation_CUSTOM_PlayQueuedDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0), queue, mode));
		}

		/// <summary>
		/// This is the only call here with a Boolean argument. addLoopFrame travels as a bool
		/// alongside clip's cached pointer, the pinned newName and the frame range, all through one
		/// D_35 delegate.
		/// </summary>
		public static unsafe void Animation_CUSTOM_AddClip (System.Object self, System.Object clip, System.String newName, System.Int32 firstFrame, System.Int32 lastFrame, System.Boolean addLoopFrame) {

			if (Animation_CUSTOM_AddClipDelegate == null)
				Animation_CUSTOM_AddClipDelegate = (D_35_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1534]), typeof(D_35_delegateType));
			fixed (char* ptr_0=newName)
			Animation_CUSTOM_AddClipDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), (clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : 0), ((Int32)ptr_0), firstFrame, lastFrame, addLoopFrame);
		}

		/// <summary>
		/// Looks up by name: self and the pinned name address go to native code, and the returned
		/// handle is converted into a managed object.
		/// </summary>
		public static unsafe System.Object Animation_CUSTOM_GetState (System.Object self, System.String name) {

			if (Animation_CUSTOM_GetStateDelegate == null)
				Animation_CUSTOM_GetStateDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1535]), typeof(D_36_delegateType));
			fixed (char* ptr_0=name)
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Animation_CUSTOM_GetStateDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0)));
		}

		/// <summary>
		/// Uses the same delegate type and handle conversion as GetState, but index is passed as a
		/// plain integer, so nothing needs pinning.
		/// </summary>
		public static unsafe System.Object Animation_CUSTOM_GetStateAtIndex (System.Object self, System.Int32 index) {

			if (Animation_CUSTOM_GetStateAtIndexDelegate == null)
				Animation_CUSTOM_GetStateAtIndexDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1536]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Animation_CUSTOM_GetStateAtIndexDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), index));
		}

		/// <summary>
		/// D_36_delegateType serves every remaining method. Each passes two Int32 inputs and gets
		/// back a handle, whether the second input is a number, an id or a string address.
		/// </summary>
		public static unsafe System.Object Animator_CUSTOM_GetBoneTransform (System.Object self, System.Int32 humanBoneId) {

			if (Animator_CUSTOM_GetBoneTransformDelegate == null)
				Animator_CUSTOM_GetBoneTransformDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1537]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Animator_CUSTOM_GetBoneTransformDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), humanBoneId));
		}

		/// <summary>
		/// go is the only engine object, and monoHumanDescription passes through as an integer.
		/// </summary>
		public static unsafe System.Object AvatarBuilder_CUSTOM_BuildHumanAvatar (System.Object go, System.Int32 monoHumanDescription) {

			if (AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate == null)
				AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1538]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AvatarBuilder_CUSTOM_BuildHumanAvatarDelegate((go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0), monoHumanDescription));
		}

		/// <summary>
		/// rootMotionTransformName is pinned for the call. A null name reaches native code as 0,
		/// and a null go is also passed as 0.
		/// </summary>
		public static unsafe System.Object AvatarBuilder_CUSTOM_BuildGenericAvatar (System.Object go, System.String rootMotionTransformName) {

			if (AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate == null)
				AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1539]), typeof(D_36_delegateType));
			fixed (char* ptr_0=rootMotionTransformName)
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AvatarBuilder_CUSTOM_BuildGenericAvatarDelegate((go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0), ((Int32)ptr_0)));
		}

		/// <summary>
		/// The pixel, mesh index and light reads convert their results with
		/// GCHandleToPinnedArrayObject. Every other object-returning method here uses
		/// GCHandleToObject.
		/// </summary>
		public static unsafe System.Object Texture2D_CUSTOM_GetPixels32 (System.Object self, System.Int32 miplevel) {

			if (Texture2D_CUSTOM_GetPixels32Delegate == null)
				Texture2D_CUSTOM_GetPixels32Delegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1540]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Texture2D_CUSTOM_GetPixels32Delegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), miplevel));
		}

		public static unsafe System.Object Texture3D_CUSTOM_GetPixels (System.Object self, System.Int32 miplevel) {

			if (Texture3D_CUSTOM_GetPixelsDelegate == null)
				Texture3D_CUSTOM_GetPixelsDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1541]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Texture3D_CUSTOM_GetPixelsDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), miplevel));
		}

		/// <summary>
		/// self here is an Int32, not an engine object, so it is forwarded directly with instanceID
		/// and no null check applies.
		/// </summary>
		public static unsafe System.Object CombineInstance_CUSTOM_InternalGetMesh (System.Int32 self, System.Int32 instanceID) {

			if (CombineInstance_CUSTOM_InternalGetMeshDelegate == null)
				CombineInstance_CUSTOM_InternalGetMeshDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1542]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToObject(CombineInstance_CUSTOM_InternalGetMeshDelegate(self, instanceID));
		}

		/// <summary>
		/// GetTriangles, GetIndices and GetTriangleStrip differ only by slot: 1543, 1544 and 1545.
		/// submesh goes through unchanged in each.
		/// </summary>
		public static unsafe System.Object Mesh_CUSTOM_GetTriangles (System.Object self, System.Int32 submesh) {

			if (Mesh_CUSTOM_GetTrianglesDelegate == null)
				Mesh_CUSTOM_GetTrianglesDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1543]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_CUSTOM_GetTrianglesDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), submesh));
		}

		public static unsafe System.Object Mesh_CUSTOM_GetIndices (System.Object self, System.Int32 submesh) {

			if (Mesh_CUSTOM_GetIndicesDelegate == null)
				Mesh_CUSTOM_GetIndicesDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1544]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_CUSTOM_GetIndicesDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), submesh));
		}

		public static unsafe System.Object Mesh_CUSTOM_GetTriangleStrip (System.Object self, System.Int32 submesh) {

			if (Mesh_CUSTOM_GetTriangleStripDelegate == null)
				Mesh_CUSTOM_GetTriangleStripDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1545]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Mesh_CUSTOM_GetTriangleStripDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), submesh));
		}

		/// <summary>
		/// propertyName is pinned for the duration of the call, and a null name reaches native code
		/// as 0.
		/// </summary>
		public static unsafe System.Object Material_CUSTOM_GetTexture (System.Object self, System.String propertyName) {

			if (Material_CUSTOM_GetTextureDelegate == null)
				Material_CUSTOM_GetTextureDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1546]), typeof(D_36_delegateType));
			fixed (char* ptr_0=propertyName)
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Material_CUSTOM_GetTextureDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), ((Int32)ptr_0)));
		}

		/// <summary>
		/// Unlike the GUIElement hit test, this one takes no camera and returns an object handle
		/// instead of a bool.
		/// </summary>
		public static unsafe System.Object GUILayer_CUSTOM_INTERNAL_CALL_HitTest (System.Object self, System.Int32 screenPosition) {

			if (GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate == null)
				GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1547]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToObject(GUILayer_CUSTOM_INTERNAL_CALL_HitTestDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), screenPosition));
		}

		/// <summary>
		/// index is forwarded as-is, and the returned handle goes through GCHandleToObject like the
		/// other single-object results.
		/// </summary>
		public static unsafe System.Object TerrainData_CUSTOM_GetAlphamapTexture (System.Object self, System.Int32 index) {

			if (TerrainData_CUSTOM_GetAlphamapTextureDelegate == null)
				TerrainData_CUSTOM_GetAlphamapTextureDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1548]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToObject(TerrainData_CUSTOM_GetAlphamapTextureDelegate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), index));
		}

		/// <summary>
		/// There is no self object: type and layer are both plain integers. The result goes through
		/// the pinned-array conversion, like the mesh and pixel reads.
		/// </summary>
		public static unsafe System.Object Light_CUSTOM_GetLights (System.Int32 type, System.Int32 layer) {

			if (Light_CUSTOM_GetLightsDelegate == null)
				Light_CUSTOM_GetLightsDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1549]), typeof(D_36_delegateType));
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Light_CUSTOM_GetLightsDelegate(type, layer));
		}
	}
}

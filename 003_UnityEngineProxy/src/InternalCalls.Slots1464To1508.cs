/*
 * Binds slots 1464 through 1508 of a native function-pointer table to managed delegates, with one
 * static forwarding method per slot. On first use each method reads the 64-bit entry at index
 * slot*ptrwidth from funcPointers and wraps it with Marshal.GetDelegateForFunctionPointer. It
 * stores the result in its own static field, which later calls reuse. Engine objects reach native
 * code as their m_CachedPtr value, with null sent as 0, and strings are pinned so their character
 * address can be passed. Every void wrapper here shares D_28_delegateType and every bool wrapper
 * shares D_29_delegateType, so each native entry must match the delegate type its wrapper uses.
 */
namespace UnityEngineProxy {
	using System;
	using System.Runtime.InteropServices;
	
	public static partial class InternalCalls {
	
		#region ParticleSystem
		
		/// <summary>
		/// ParticleSystem setter bound to slot 1464. Like every void wrapper in this file, it has
		/// no return value, so the caller cannot tell from here whether the native side accepted
		/// the value.
		/// </summary>
		public static unsafe void ParticleSystem_Set_Custom_PropEnableEmission(object self, bool paramValue)
		{
			// The delegate is built only while the cached field is still null, so funcPointers
			// must already hold a valid entry for this slot before the first call. A later change
			// to that entry is not seen, because the cached delegate is reused. The element index
			// is 1464*ptrwidth into a long array, so the byte offset read is 1464*ptrwidth*8, and
			// that whole 64-bit value becomes the IntPtr.
			if (ParticleSystem_Set_Custom_PropEnableEmissionDelegate == null)
			    ParticleSystem_Set_Custom_PropEnableEmissionDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1464*ptrwidth])), typeof(D_28_delegateType));
			
			// A null self becomes 0 instead of throwing. A non-null value that is not a
			// UnityEngine.Object makes the cast throw InvalidCastException before the native call,
			// though the delegate is already cached by then.
			ParticleSystem_Set_Custom_PropEnableEmissionDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region TerrainData
		
		/// <summary>
		/// TerrainData wrapper on slot 1465. It follows the same bind-then-forward steps, and the
		/// dirty flag goes through unchanged as the second delegate argument.
		/// </summary>
		public static unsafe void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
		{
			if (TerrainData_CUSTOM_SetBasemapDirtyDelegate == null)
			    TerrainData_CUSTOM_SetBasemapDirtyDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1465*ptrwidth])), typeof(D_28_delegateType));
			
			TerrainData_CUSTOM_SetBasemapDirtyDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,dirty);
			
		}
		
		#endregion
		#region Behaviour
		
		/// <summary>
		/// Behaviour setter on slot 1466, sharing D_28_delegateType with its neighbours even though
		/// it binds a different native entry.
		/// </summary>
		public static unsafe void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue)
		{
			if (Behaviour_Set_Custom_PropEnabledDelegate == null)
			    Behaviour_Set_Custom_PropEnabledDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1466*ptrwidth])), typeof(D_28_delegateType));
			
			// Only the cached pointer crosses to native code, never the managed object itself. A
			// non-null object whose m_CachedPtr is 0 therefore reaches native code exactly as a
			// null self does.
			Behaviour_Set_Custom_PropEnabledDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region Camera
		
		/// <summary>
		/// First of five Camera setters on consecutive slots 1467 to 1471. Each has its own cached
		/// field, so binding one of them binds none of the others.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropHdr(object self, bool paramValue)
		{
			if (Camera_Set_Custom_PropHdrDelegate == null)
			    Camera_Set_Custom_PropHdrDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1467*ptrwidth])), typeof(D_28_delegateType));
			
			Camera_Set_Custom_PropHdrDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// Camera setter on slot 1468. The bool is forwarded with no change or validation.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropOrthographic(object self, bool paramValue)
		{
			if (Camera_Set_Custom_PropOrthographicDelegate == null)
			    Camera_Set_Custom_PropOrthographicDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1468*ptrwidth])), typeof(D_28_delegateType));
			
			Camera_Set_Custom_PropOrthographicDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// Camera setter on slot 1469, following the same null-to-0 conversion of self.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue)
		{
			if (Camera_Set_Custom_PropUseOcclusionCullingDelegate == null)
			    Camera_Set_Custom_PropUseOcclusionCullingDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1469*ptrwidth])), typeof(D_28_delegateType));
			
			Camera_Set_Custom_PropUseOcclusionCullingDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// Camera setter on slot 1470. Its delegate field is independent of the other Camera
		/// fields, so it is bound only when this method runs.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue)
		{
			if (Camera_Set_Custom_PropLayerCullSphericalDelegate == null)
			    Camera_Set_Custom_PropLayerCullSphericalDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1470*ptrwidth])), typeof(D_28_delegateType));
			
			Camera_Set_Custom_PropLayerCullSphericalDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// Last Camera setter, on slot 1471. The next region continues at 1472, so slot numbers run
		/// in file order with no gaps across regions, and inserting a method means renumbering
		/// every later slot.
		/// </summary>
		public static unsafe void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue)
		{
			if (Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate == null)
			    Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1471*ptrwidth])), typeof(D_28_delegateType));
			
			Camera_Set_Custom_PropClearStencilAfterLightingPassDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region MonoBehaviour
		
		/// <summary>
		/// MonoBehaviour setter on slot 1472, converting self the same way as the wrappers above.
		/// </summary>
		public static unsafe void MonoBehaviour_Set_Custom_PropUseGUILayout(object self, bool paramValue)
		{
			if (MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate == null)
			    MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1472*ptrwidth])), typeof(D_28_delegateType));
			
			MonoBehaviour_Set_Custom_PropUseGUILayoutDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region Gyroscope
		
		/// <summary>
		/// The first argument here is a plain int index passed as is, with no object-to-pointer
		/// conversion. No null check or cast happens, and any int value, negatives included,
		/// reaches native code unchecked.
		/// </summary>
		public static unsafe void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled)
		{
			if (Gyroscope_CUSTOM_setEnabled_InternalDelegate == null)
			    Gyroscope_CUSTOM_setEnabled_InternalDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1473*ptrwidth])), typeof(D_28_delegateType));
			
			Gyroscope_CUSTOM_setEnabled_InternalDelegate(idx,enabled);
			
		}
		
		#endregion
		#region Object
		
		/// <summary>
		/// The parameter is named obj rather than self, but it is converted the same way. A null
		/// obj sends 0 together with the allowDestroyingAssets flag on slot 1474.
		/// </summary>
		public static unsafe void Object_CUSTOM_DestroyImmediate(object obj, bool allowDestroyingAssets)
		{
			if (Object_CUSTOM_DestroyImmediateDelegate == null)
			    Object_CUSTOM_DestroyImmediateDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1474*ptrwidth])), typeof(D_28_delegateType));
			
			Object_CUSTOM_DestroyImmediateDelegate(obj==null? 0: ((UnityEngine.Object)obj).m_CachedPtr,allowDestroyingAssets);
			
		}
		
		#endregion
		#region Component
		
		/// <summary>
		/// Component setter on slot 1475.
		/// </summary>
		public static unsafe void Component_Set_Custom_PropActive(object self, bool paramValue)
		{
			if (Component_Set_Custom_PropActiveDelegate == null)
			    Component_Set_Custom_PropActiveDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1475*ptrwidth])), typeof(D_28_delegateType));
			
			Component_Set_Custom_PropActiveDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region Light
		
		/// <summary>
		/// Light setter on slot 1476, forwarding paramValue unchanged.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropAlreadyLightmapped(object self, bool paramValue)
		{
			if (Light_Set_Custom_PropAlreadyLightmappedDelegate == null)
			    Light_Set_Custom_PropAlreadyLightmappedDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1476*ptrwidth])), typeof(D_28_delegateType));
			
			Light_Set_Custom_PropAlreadyLightmappedDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region GameObject
		
		/// <summary>
		/// First of four GameObject wrappers on slots 1477 to 1480, all with the same (object,
		/// bool) shape.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue)
		{
			if (GameObject_Set_Custom_PropIsStaticDelegate == null)
			    GameObject_Set_Custom_PropIsStaticDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1477*ptrwidth])), typeof(D_28_delegateType));
			
			GameObject_Set_Custom_PropIsStaticDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// This wrapper and GameObject_CUSTOM_SetActive below take identical arguments and convert
		/// them identically. They still bind different slots, 1478 and 1479, and so call separate
		/// native entries.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropActive(object self, bool paramValue)
		{
			if (GameObject_Set_Custom_PropActiveDelegate == null)
			    GameObject_Set_Custom_PropActiveDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1478*ptrwidth])), typeof(D_28_delegateType));
			
			GameObject_Set_Custom_PropActiveDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		public static unsafe void GameObject_CUSTOM_SetActive(object self, bool paramValue)
		{
			if (GameObject_CUSTOM_SetActiveDelegate == null)
			    GameObject_CUSTOM_SetActiveDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1479*ptrwidth])), typeof(D_28_delegateType));
			
			GameObject_CUSTOM_SetActiveDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// The state flag goes to slot 1480 exactly as received. Nothing on the managed side walks
		/// child objects.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_SetActiveRecursively(object self, bool state)
		{
			if (GameObject_CUSTOM_SetActiveRecursivelyDelegate == null)
			    GameObject_CUSTOM_SetActiveRecursivelyDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1480*ptrwidth])), typeof(D_28_delegateType));
			
			GameObject_CUSTOM_SetActiveRecursivelyDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,state);
			
		}
		
		#endregion
		#region Transform
		
		/// <summary>
		/// Transform setter on slot 1481.
		/// </summary>
		public static unsafe void Transform_Set_Custom_PropHasChanged(object self, bool paramValue)
		{
			if (Transform_Set_Custom_PropHasChangedDelegate == null)
			    Transform_Set_Custom_PropHasChangedDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1481*ptrwidth])), typeof(D_28_delegateType));
			
			Transform_Set_Custom_PropHasChangedDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region NavMeshAgent
		
		/// <summary>
		/// First of seven NavMeshAgent wrappers on slots 1482 to 1488. The two CUSTOM calls and
		/// five property setters all share D_28_delegateType, so they differ only in which table
		/// entry they bind.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
		{
			if (NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate == null)
			    NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1482*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLinkDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,activated);
			
		}
		
		public static unsafe void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate == null)
			    NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1483*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLinkDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		public static unsafe void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropAutoBrakingDelegate == null)
			    NavMeshAgent_Set_Custom_PropAutoBrakingDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1484*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_Set_Custom_PropAutoBrakingDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		public static unsafe void NavMeshAgent_Set_Custom_PropAutoRepath(object self, bool paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropAutoRepathDelegate == null)
			    NavMeshAgent_Set_Custom_PropAutoRepathDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1485*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_Set_Custom_PropAutoRepathDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		/// <summary>
		/// stopUpdates is forwarded as the second argument on slot 1486, with the same null-to-0
		/// handling of self.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_Stop(object self, bool stopUpdates)
		{
			if (NavMeshAgent_CUSTOM_StopDelegate == null)
			    NavMeshAgent_CUSTOM_StopDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1486*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_CUSTOM_StopDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,stopUpdates);
			
		}
		
		/// <summary>
		/// Setter on slot 1487, paired with the rotation setter on 1488. Each is bound separately.
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropUpdatePosition(object self, bool paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropUpdatePositionDelegate == null)
			    NavMeshAgent_Set_Custom_PropUpdatePositionDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1487*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_Set_Custom_PropUpdatePositionDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		public static unsafe void NavMeshAgent_Set_Custom_PropUpdateRotation(object self, bool paramValue)
		{
			if (NavMeshAgent_Set_Custom_PropUpdateRotationDelegate == null)
			    NavMeshAgent_Set_Custom_PropUpdateRotationDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1488*ptrwidth])), typeof(D_28_delegateType));
			
			NavMeshAgent_Set_Custom_PropUpdateRotationDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region OffMeshLink
		
		/// <summary>
		/// OffMeshLink setter on slot 1489, the last void wrapper. From the next region on, every
		/// wrapper returns the bool produced by a D_29_delegateType delegate.
		/// </summary>
		public static unsafe void OffMeshLink_Set_Custom_PropActivated(object self, bool paramValue)
		{
			if (OffMeshLink_Set_Custom_PropActivatedDelegate == null)
			    OffMeshLink_Set_Custom_PropActivatedDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1489*ptrwidth])), typeof(D_28_delegateType));
			
			OffMeshLink_Set_Custom_PropActivatedDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr,paramValue);
			
		}
		
		#endregion
		#region Animation
		
		/// <summary>
		/// Slot 1490 returns whatever bool the native entry produces, and adds no default or
		/// fallback if the call fails.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_IsPlaying(object self, string name)
		{
			if (Animation_CUSTOM_IsPlayingDelegate == null)
			    Animation_CUSTOM_IsPlayingDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1490*ptrwidth])), typeof(D_29_delegateType));
			
			// fixed pins the string's characters so the garbage collector cannot move them while
			// native code holds the address. A null name yields a null pointer, which is passed on
			// as well.
			fixed(char* __name = name) {

			// The result is taken and returned inside the fixed block, so the pin lasts until the
			// native call has returned. Moving the call outside the block would let the address go
			// stale.
			bool __result0 = Animation_CUSTOM_IsPlayingDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, (int)__name);
			return __result0;
			
			}
		}
		
		/// <summary>
		/// mode is passed straight through as an int on slot 1491. Nothing is pinned because no
		/// string or reference is involved beyond self.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
		{
			if (Animation_CUSTOM_PlayDefaultAnimationDelegate == null)
			    Animation_CUSTOM_PlayDefaultAnimationDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1491*ptrwidth])), typeof(D_29_delegateType));
			
			return Animation_CUSTOM_PlayDefaultAnimationDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, mode);
			
		}
		
		#endregion
		#region Animator
		
		/// <summary>
		/// layerIndex goes through unchanged on slot 1492, so range checking, if any, happens only
		/// on the native side.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_IsInTransition(object self, int layerIndex)
		{
			if (Animator_CUSTOM_IsInTransitionDelegate == null)
			    Animator_CUSTOM_IsInTransitionDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1492*ptrwidth])), typeof(D_29_delegateType));
			
			return Animator_CUSTOM_IsInTransitionDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
			
		}
		
		/// <summary>
		/// self and transform are converted independently, and each becomes 0 on its own when null.
		/// Native code can therefore receive (ptr, ptr), (ptr, 0), (0, ptr) or (0, 0).
		/// </summary>
		public static unsafe bool Animator_CUSTOM_IsControlled(object self, object transform)
		{
			if (Animator_CUSTOM_IsControlledDelegate == null)
			    Animator_CUSTOM_IsControlledDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1493*ptrwidth])), typeof(D_29_delegateType));
			
			return Animator_CUSTOM_IsControlledDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, transform==null? 0: ((UnityEngine.Object)transform).m_CachedPtr);
			
		}
		
		/// <summary>
		/// String-keyed lookup on slot 1494. It pins name for the duration of the call and returns
		/// the native bool from inside the fixed block.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_GetBoolString(object self, string name)
		{
			if (Animator_CUSTOM_GetBoolStringDelegate == null)
			    Animator_CUSTOM_GetBoolStringDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1494*ptrwidth])), typeof(D_29_delegateType));
			
			fixed(char* __name = name) {

			return Animator_CUSTOM_GetBoolStringDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, (int)__name);
			
			}
		}
		
		/// <summary>
		/// Int-keyed counterpart on slot 1495. The id is passed as is, with no pinning.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_GetBoolID(object self, int id)
		{
			if (Animator_CUSTOM_GetBoolIDDelegate == null)
			    Animator_CUSTOM_GetBoolIDDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1495*ptrwidth])), typeof(D_29_delegateType));
			
			return Animator_CUSTOM_GetBoolIDDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, id);
			
		}
		
		/// <summary>
		/// String variant on slot 1496, built the same way as GetBoolString, with the pin held
		/// across the return.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
		{
			if (Animator_CUSTOM_IsParameterControlledByCurveStringDelegate == null)
			    Animator_CUSTOM_IsParameterControlledByCurveStringDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1496*ptrwidth])), typeof(D_29_delegateType));
			
			fixed(char* __name = name) {

			return Animator_CUSTOM_IsParameterControlledByCurveStringDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, (int)__name);
			
			}
		}
		
		/// <summary>
		/// ID variant on slot 1497, mirroring the string variant without any pinning.
		/// </summary>
		public static unsafe bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id)
		{
			if (Animator_CUSTOM_IsParameterControlledByCurveIDDelegate == null)
			    Animator_CUSTOM_IsParameterControlledByCurveIDDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1497*ptrwidth])), typeof(D_29_delegateType));
			
			return Animator_CUSTOM_IsParameterControlledByCurveIDDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, id);
			
		}
		
		#endregion
		#region HumanTrait
		
		/// <summary>
		/// avatar is converted to its cached pointer or 0, and i is forwarded unchanged on slot
		/// 1498.
		/// </summary>
		public static unsafe bool HumanTrait_CUSTOM_HasCollider(object avatar, int i)
		{
			if (HumanTrait_CUSTOM_HasColliderDelegate == null)
			    HumanTrait_CUSTOM_HasColliderDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1498*ptrwidth])), typeof(D_29_delegateType));
			
			return HumanTrait_CUSTOM_HasColliderDelegate(avatar==null? 0: ((UnityEngine.Object)avatar).m_CachedPtr, i);
			
		}
		
		#endregion
		#region PlayerPrefs
		
		/// <summary>
		/// No engine object is involved here. The pinned key address is the first argument, and
		/// paramValue is the second, forwarded unchanged.
		/// </summary>
		public static unsafe bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
		{
			if (PlayerPrefs_CUSTOM_TrySetIntDelegate == null)
			    PlayerPrefs_CUSTOM_TrySetIntDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1499*ptrwidth])), typeof(D_29_delegateType));
			
			fixed(char* __key = key) {

			return PlayerPrefs_CUSTOM_TrySetIntDelegate((int)__key, paramValue);
			
			}
		}
		
		public static unsafe bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
		{
			if (PlayerPrefs_CUSTOM_TrySetSetStringDelegate == null)
			    PlayerPrefs_CUSTOM_TrySetSetStringDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1500*ptrwidth])), typeof(D_29_delegateType));
			
			// Both strings are pinned in one fixed statement, so both addresses stay valid for the
			// whole call. Either may be null on its own, giving a null pointer for that argument
			// only.
			fixed(char* __key = key, __paramValue = paramValue) {

			return PlayerPrefs_CUSTOM_TrySetSetStringDelegate((int)__key, (int)__paramValue);
			
			}
		}
		
		#endregion
		#region AssetBundle
		
		/// <summary>
		/// name is pinned and the call returns from inside the fixed block on slot 1501.
		/// </summary>
		public static unsafe bool AssetBundle_CUSTOM_Contains(object self, string name)
		{
			if (AssetBundle_CUSTOM_ContainsDelegate == null)
			    AssetBundle_CUSTOM_ContainsDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1501*ptrwidth])), typeof(D_29_delegateType));
			
			fixed(char* __name = name) {

			return AssetBundle_CUSTOM_ContainsDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, (int)__name);
			
			}
		}
		
		#endregion
		#region Material
		
		/// <summary>
		/// propertyName is pinned for the call on slot 1502, and the native bool is returned
		/// directly.
		/// </summary>
		public static unsafe bool Material_CUSTOM_HasProperty(object self, string propertyName)
		{
			if (Material_CUSTOM_HasPropertyDelegate == null)
			    Material_CUSTOM_HasPropertyDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1502*ptrwidth])), typeof(D_29_delegateType));
			
			fixed(char* __propertyName = propertyName) {

			return Material_CUSTOM_HasPropertyDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, (int)__propertyName);
			
			}
		}
		
		/// <summary>
		/// pass goes through untouched on slot 1503. No string is involved, so no pin is needed.
		/// </summary>
		public static unsafe bool Material_CUSTOM_SetPass(object self, int pass)
		{
			if (Material_CUSTOM_SetPassDelegate == null)
			    Material_CUSTOM_SetPassDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1503*ptrwidth])), typeof(D_29_delegateType));
			
			return Material_CUSTOM_SetPassDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, pass);
			
		}
		
		#endregion
		#region Matrix4x4
		
		/// <summary>
		/// Both ints are forwarded untouched on slot 1504. Nothing here pins or converts them.
		/// </summary>
		public static unsafe bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(int inMatrix, int dest)
		{
			if (Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate == null)
			    Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1504*ptrwidth])), typeof(D_29_delegateType));
			
			return Matrix4x4_CUSTOM_INTERNAL_CALL_InvertDelegate(inMatrix, dest);
			
		}
		
		#endregion
		#region Bounds
		
		/// <summary>
		/// m and point are passed through unchanged on slot 1505, in the same way as the Matrix4x4
		/// wrapper above.
		/// </summary>
		public static unsafe bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(int m, int point)
		{
			if (Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate == null)
			    Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1505*ptrwidth])), typeof(D_29_delegateType));
			
			return Bounds_CUSTOM_INTERNAL_CALL_Internal_ContainsDelegate(m, point);
			
		}
		
		#endregion
		#region Physics
		
		/// <summary>
		/// Two layer ints go to slot 1506 with no object conversion and no range check on this
		/// side.
		/// </summary>
		public static unsafe bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
		{
			if (Physics_CUSTOM_GetIgnoreLayerCollisionDelegate == null)
			    Physics_CUSTOM_GetIgnoreLayerCollisionDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1506*ptrwidth])), typeof(D_29_delegateType));
			
			return Physics_CUSTOM_GetIgnoreLayerCollisionDelegate(layer1, layer2);
			
		}
		
		#endregion
		#region WheelCollider
		
		/// <summary>
		/// hit is passed as an int unchanged on slot 1507, after self is converted to its pointer
		/// or 0.
		/// </summary>
		public static unsafe bool WheelCollider_CUSTOM_GetGroundHit(object self, int hit)
		{
			if (WheelCollider_CUSTOM_GetGroundHitDelegate == null)
			    WheelCollider_CUSTOM_GetGroundHitDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1507*ptrwidth])), typeof(D_29_delegateType));
			
			return WheelCollider_CUSTOM_GetGroundHitDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, hit);
			
		}
		
		#endregion
		#region CharacterController
		
		/// <summary>
		/// Last wrapper, on slot 1508. Adding another slot continues the numbering from here.
		/// </summary>
		public static unsafe bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(object self, int speed)
		{
			if (CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate == null)
			    CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate = (D_29_delegateType)Marshal.GetDelegateForFunctionPointer((new IntPtr(((long*)funcPointers)[1508*ptrwidth])), typeof(D_29_delegateType));
			
			return CharacterController_CUSTOM_INTERNAL_CALL_SimpleMoveDelegate(self==null? 0: ((UnityEngine.Object)self).m_CachedPtr, speed);
			
		}
		
		#endregion
	
	}

}

/*
 * Binds 47 native functions, slots 1372 through 1418 of the pointer table at funcPointers, to
 * static methods of InternalCalls that either return a bool or pass one in. Every method takes the
 * same path. On its first call it reads the 8-byte pointer at its own byte offset and turns it
 * into a delegate. Getters use D_27_delegateType, whose result the method returns as bool; the
 * void methods use D_28_delegateType, called with two arguments. The delegate is cached in a
 * static field, and the method then forwards its arguments as plain values: a pinned string's
 * character address, an int, or an object's m_CachedPtr. funcPointers must point at a filled table
 * before the first call, since each pointer is read on demand.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEngineProxy{

	public static unsafe partial class InternalCalls {

		/// <summary>
		/// Pins the button name and hands native code the address of its first UTF-16 character,
		/// cast to int. The native bool is returned unchanged. The three button methods share
		/// D_27_delegateType with the mouse and property getters, so the address travels in the
		/// same int-sized argument position they use.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButton(string buttonName){
			// Lazy binding: the delegate is built only while its static field is still null. The
			// table read and Marshal.GetDelegateForFunctionPointer therefore run once per slot,
			// and later calls go straight to the cached delegate. Nothing here locks the check, so
			// concurrent first calls may each build a delegate before one assignment is kept.
			if(Input_CUSTOM_GetButtonDelegate == null)
			{
				// The byte offset is the slot number times 8, the width of one long entry: 10976 /
				// 8 = 1372, the first slot covered here. Each following method steps 8 bytes
				// further. The long read there is wrapped in an IntPtr before marshalling.
				Input_CUSTOM_GetButtonDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 10976))), typeof(D_27_delegateType));
			}
			// fixed stops the garbage collector from moving the string while native code reads it.
			// The pin ends when the block exits, so the native side must not keep the address. A
			// null buttonName yields a null pointer, so native code receives 0.
			fixed( char *finalbuttonName = buttonName){
				// The return sits inside the fixed block so the native call finishes before the
				// string is unpinned.
				return Input_CUSTOM_GetButtonDelegate((int)finalbuttonName);
			}
		}

		public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName){
			if(Input_CUSTOM_GetButtonDownDelegate == null)
			{
				// Slot 1373 (10984 / 8). Each binding method owns exactly one slot, so reusing an
				// offset would bind two methods to the same native function.
				Input_CUSTOM_GetButtonDownDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 10984))), typeof(D_27_delegateType));
			}
			fixed( char *finalbuttonName = buttonName){
				return Input_CUSTOM_GetButtonDownDelegate((int)finalbuttonName);
			}
		}

		public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName){
			if(Input_CUSTOM_GetButtonUpDelegate == null)
			{
				Input_CUSTOM_GetButtonUpDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 10992))), typeof(D_27_delegateType));
			}
			fixed( char *finalbuttonName = buttonName){
				return Input_CUSTOM_GetButtonUpDelegate((int)finalbuttonName);
			}
		}

		/// <summary>
		/// Passes the button index straight through as the single D_27 argument. No range check
		/// happens here, so any int, negatives included, reaches native code as is.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetMouseButton(int button){
			if(Input_CUSTOM_GetMouseButtonDelegate == null)
			{
				// Offset 11000 is slot 1375 (11000 / 8), the fourth slot here after the three
				// button slots.
				Input_CUSTOM_GetMouseButtonDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11000))), typeof(D_27_delegateType));
			}
			return Input_CUSTOM_GetMouseButtonDelegate(button);
		}

		/// <summary>
		/// Identical managed code to GetMouseButton; only the slot, 1376 (11008 / 8), selects a
		/// different native function.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetMouseButtonDown(int button){
			if(Input_CUSTOM_GetMouseButtonDownDelegate == null)
			{
				Input_CUSTOM_GetMouseButtonDownDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11008))), typeof(D_27_delegateType));
			}
			return Input_CUSTOM_GetMouseButtonDownDelegate(button);
		}

		public static unsafe bool Input_CUSTOM_GetMouseButtonUp(int button){
			if(Input_CUSTOM_GetMouseButtonUpDelegate == null)
			{
				Input_CUSTOM_GetMouseButtonUpDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11016))), typeof(D_27_delegateType));
			}
			return Input_CUSTOM_GetMouseButtonUpDelegate(button);
		}

		/// <summary>
		/// First of the instance getters. Each takes the managed object typed as object, converts
		/// it to its native handle and asks the bound function for one bool.
		/// </summary>
		public static unsafe bool Component_Get_Custom_PropActive(object self){
			if(Component_Get_Custom_PropActiveDelegate == null)
			{
				Component_Get_Custom_PropActiveDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11024))), typeof(D_27_delegateType));
			}
			// A null self sends 0 in place of a handle, leaving the null case to native code. A
			// non-null self is cast to UnityEngine.Object to read m_CachedPtr, so passing any
			// other type throws InvalidCastException before the native call is made.
			return Component_Get_Custom_PropActiveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// None of the getters checks the object's concrete Unity type: the object is expected to
		/// be a Light only by the method name, and any UnityEngine.Object passes the cast.
		/// </summary>
		public static unsafe bool Light_Get_Custom_PropAlreadyLightmapped(object self){
			if(Light_Get_Custom_PropAlreadyLightmappedDelegate == null)
			{
				Light_Get_Custom_PropAlreadyLightmappedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11032))), typeof(D_27_delegateType));
			}
			return Light_Get_Custom_PropAlreadyLightmappedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// The five GameObject getters sit in consecutive slots 1380 to 1384 (11040 / 8 through
		/// 11072 / 8).
		/// </summary>
		public static unsafe bool GameObject_Get_Custom_PropIsStatic(object self){
			if(GameObject_Get_Custom_PropIsStaticDelegate == null)
			{
				GameObject_Get_Custom_PropIsStaticDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11040))), typeof(D_27_delegateType));
			}
			return GameObject_Get_Custom_PropIsStaticDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool GameObject_Get_Custom_PropIsStaticBatchable(object self){
			if(GameObject_Get_Custom_PropIsStaticBatchableDelegate == null)
			{
				GameObject_Get_Custom_PropIsStaticBatchableDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11048))), typeof(D_27_delegateType));
			}
			return GameObject_Get_Custom_PropIsStaticBatchableDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool GameObject_Get_Custom_PropActive(object self){
			if(GameObject_Get_Custom_PropActiveDelegate == null)
			{
				GameObject_Get_Custom_PropActiveDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11056))), typeof(D_27_delegateType));
			}
			return GameObject_Get_Custom_PropActiveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// ActiveSelf and ActiveInHierarchy have identical managed code in slots 1383 and 1384;
		/// only the native function behind each slot makes them differ.
		/// </summary>
		public static unsafe bool GameObject_Get_Custom_PropActiveSelf(object self){
			if(GameObject_Get_Custom_PropActiveSelfDelegate == null)
			{
				GameObject_Get_Custom_PropActiveSelfDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11064))), typeof(D_27_delegateType));
			}
			return GameObject_Get_Custom_PropActiveSelfDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool GameObject_Get_Custom_PropActiveInHierarchy(object self){
			if(GameObject_Get_Custom_PropActiveInHierarchyDelegate == null)
			{
				GameObject_Get_Custom_PropActiveInHierarchyDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11072))), typeof(D_27_delegateType));
			}
			return GameObject_Get_Custom_PropActiveInHierarchyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 1385 (11080 / 8). The method only reads, so repeated calls return whatever native
		/// code reports at that moment.
		/// </summary>
		public static unsafe bool Transform_Get_Custom_PropHasChanged(object self){
			if(Transform_Get_Custom_PropHasChangedDelegate == null)
			{
				Transform_Get_Custom_PropHasChangedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11080))), typeof(D_27_delegateType));
			}
			return Transform_Get_Custom_PropHasChangedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		/// <summary>
		/// The two WebCamTexture getters take slots 1386 and 1387 (11088 / 8 and 11096 / 8).
		/// </summary>
		public static unsafe bool WebCamTexture_Get_Custom_PropIsPlaying(object self){
			if(WebCamTexture_Get_Custom_PropIsPlayingDelegate == null)
			{
				WebCamTexture_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11088))), typeof(D_27_delegateType));
			}
			return WebCamTexture_Get_Custom_PropIsPlayingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self){
			if(WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate == null)
			{
				WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11096))), typeof(D_27_delegateType));
			}
			return WebCamTexture_Get_Custom_PropDidUpdateThisFrameDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Nine NavMeshAgent getters follow in slots 1388 to 1396 (11104 / 8 to 11168 / 8), all
		/// using the same handle conversion.
		/// </summary>
		public static unsafe bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self){
			if(NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11104))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropIsOnOffMeshLinkDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self){
			if(NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11112))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLinkDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropAutoBraking(object self){
			if(NavMeshAgent_Get_Custom_PropAutoBrakingDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropAutoBrakingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11120))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropAutoBrakingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropAutoRepath(object self){
			if(NavMeshAgent_Get_Custom_PropAutoRepathDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropAutoRepathDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11128))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropAutoRepathDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropHasPath(object self){
			if(NavMeshAgent_Get_Custom_PropHasPathDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropHasPathDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11136))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropHasPathDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropPathPending(object self){
			if(NavMeshAgent_Get_Custom_PropPathPendingDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropPathPendingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11144))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropPathPendingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropIsPathStale(object self){
			if(NavMeshAgent_Get_Custom_PropIsPathStaleDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropIsPathStaleDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11152))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropIsPathStaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self){
			if(NavMeshAgent_Get_Custom_PropUpdatePositionDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropUpdatePositionDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11160))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropUpdatePositionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self){
			if(NavMeshAgent_Get_Custom_PropUpdateRotationDelegate == null)
			{
				NavMeshAgent_Get_Custom_PropUpdateRotationDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11168))), typeof(D_27_delegateType));
			}
			return NavMeshAgent_Get_Custom_PropUpdateRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// The two OffMeshLink getters, slots 1397 and 1398, are the last methods here that bind
		/// D_27_delegateType.
		/// </summary>
		public static unsafe bool OffMeshLink_Get_Custom_PropActivated(object self){
			if(OffMeshLink_Get_Custom_PropActivatedDelegate == null)
			{
				OffMeshLink_Get_Custom_PropActivatedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11176))), typeof(D_27_delegateType));
			}
			return OffMeshLink_Get_Custom_PropActivatedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}

		public static unsafe bool OffMeshLink_Get_Custom_PropOccupied(object self){
			if(OffMeshLink_Get_Custom_PropOccupiedDelegate == null)
			{
				OffMeshLink_Get_Custom_PropOccupiedDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11184))), typeof(D_27_delegateType));
			}
			return OffMeshLink_Get_Custom_PropOccupiedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// From here every method is void and binds D_28_delegateType, passing the handle or value
		/// first and the bool second. Slot 1399 (11192 / 8) opens this group.
		/// </summary>
		public static unsafe void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue){
			if(Animation_Set_Custom_PropPlayAutomaticallyDelegate == null)
			{
				Animation_Set_Custom_PropPlayAutomaticallyDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11192))), typeof(D_28_delegateType));
			}
			// The bool is forwarded as given, with no comparison against the current value, so
			// setting the same value twice still makes two native calls.
			Animation_Set_Custom_PropPlayAutomaticallyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue){
			if(Animation_Set_Custom_PropAnimatePhysicsDelegate == null)
			{
				Animation_Set_Custom_PropAnimatePhysicsDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11200))), typeof(D_28_delegateType));
			}
			Animation_Set_Custom_PropAnimatePhysicsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue){
			if(Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate == null)
			{
				Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11208))), typeof(D_28_delegateType));
			}
			Animation_Set_Custom_PropAnimateOnlyIfVisibleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}



		/// <summary>
		/// Animator methods fill slots 1402 to 1407 (11216 / 8 to 11256 / 8), with
		/// InterruptMatchTarget among them in the same shape.
		/// </summary>
		public static unsafe void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue){
			if(Animator_Set_Custom_PropApplyRootMotionDelegate == null)
			{
				Animator_Set_Custom_PropApplyRootMotionDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11216))), typeof(D_28_delegateType));
			}
			Animator_Set_Custom_PropApplyRootMotionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void Animator_Set_Custom_PropAnimatePhysics(object self, bool paramValue){
			if(Animator_Set_Custom_PropAnimatePhysicsDelegate == null)
			{
				Animator_Set_Custom_PropAnimatePhysicsDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11224))), typeof(D_28_delegateType));
			}
			Animator_Set_Custom_PropAnimatePhysicsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue){
			if(Animator_Set_Custom_PropStabilizeFeetDelegate == null)
			{
				Animator_Set_Custom_PropStabilizeFeetDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11232))), typeof(D_28_delegateType));
			}
			Animator_Set_Custom_PropStabilizeFeetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		/// <summary>
		/// Not a property setter, but its signature matches one, so it shares D_28_delegateType:
		/// completeMatch rides in the bool position that the setters use for paramValue.
		/// </summary>
		public static unsafe void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch){
			if(Animator_CUSTOM_InterruptMatchTargetDelegate == null)
			{
				Animator_CUSTOM_InterruptMatchTargetDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11240))), typeof(D_28_delegateType));
			}
			Animator_CUSTOM_InterruptMatchTargetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,completeMatch);
		}

		public static unsafe void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue){
			if(Animator_Set_Custom_PropLayersAffectMassCenterDelegate == null)
			{
				Animator_Set_Custom_PropLayersAffectMassCenterDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11248))), typeof(D_28_delegateType));
			}
			Animator_Set_Custom_PropLayersAffectMassCenterDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue){
			if(Animator_Set_Custom_PropLogWarningsDelegate == null)
			{
				Animator_Set_Custom_PropLogWarningsDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11256))), typeof(D_28_delegateType));
			}
			Animator_Set_Custom_PropLogWarningsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}




		/// <summary>
		/// The eight AudioSource setters use slots 1408 to 1415 (11264 / 8 to 11320 / 8).
		/// </summary>
		public static unsafe void AudioSource_Set_Custom_PropLoop(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropLoopDelegate == null)
			{
				AudioSource_Set_Custom_PropLoopDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11264))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropLoopDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate == null)
			{
				AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11272))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropIgnoreListenerVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropPlayOnAwakeDelegate == null)
			{
				AudioSource_Set_Custom_PropPlayOnAwakeDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11280))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropPlayOnAwakeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate == null)
			{
				AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11288))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropIgnoreListenerPauseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropBypassEffectsDelegate == null)
			{
				AudioSource_Set_Custom_PropBypassEffectsDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11296))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropBypassEffectsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropBypassListenerEffectsDelegate == null)
			{
				AudioSource_Set_Custom_PropBypassListenerEffectsDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11304))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropBypassListenerEffectsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropBypassReverbZonesDelegate == null)
			{
				AudioSource_Set_Custom_PropBypassReverbZonesDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11312))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropBypassReverbZonesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		public static unsafe void AudioSource_Set_Custom_PropMute(object self, bool paramValue){
			if(AudioSource_Set_Custom_PropMuteDelegate == null)
			{
				AudioSource_Set_Custom_PropMuteDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11320))), typeof(D_28_delegateType));
			}
			AudioSource_Set_Custom_PropMuteDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		/// <summary>
		/// Another action sharing the setter shape. unloadAllLoadedObjects is forwarded unchanged
		/// in the bool position, at slot 1416 (11328 / 8).
		/// </summary>
		public static unsafe void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects){
			if(AssetBundle_CUSTOM_UnloadDelegate == null)
			{
				AssetBundle_CUSTOM_UnloadDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11328))), typeof(D_28_delegateType));
			}
			AssetBundle_CUSTOM_UnloadDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,unloadAllLoadedObjects);
		}


		/// <summary>
		/// Slot 1417 (11336 / 8), the last method here that converts an object to a handle.
		/// </summary>
		public static unsafe void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue){
			if(OcclusionPortal_Set_Custom_PropOpenDelegate == null)
			{
				OcclusionPortal_Set_Custom_PropOpenDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11336))), typeof(D_28_delegateType));
			}
			OcclusionPortal_Set_Custom_PropOpenDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0,paramValue);
		}

		/// <summary>
		/// The only method here with no object argument. The quality index takes the first argument
		/// position that other D_28 calls fill with a handle, and applyExpensiveChanges follows it.
		/// It closes the range at slot 1418 (11344 / 8).
		/// </summary>
		public static unsafe void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges){
			if(QualitySettings_CUSTOM_SetQualityLevelDelegate == null)
			{
				QualitySettings_CUSTOM_SetQualityLevelDelegate = (D_28_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *)((byte *)funcPointers + 11344))), typeof(D_28_delegateType));
			}
			// index is not validated here, so any value, including negatives, goes straight to
			// native code.
			QualitySettings_CUSTOM_SetQualityLevelDelegate(index,applyExpensiveChanges);
		}

	}
}

/*
 * Forwards Unity engine calls to native functions whose addresses sit in an unmanaged table at
 * `funcPointers`. Each method owns one 8-byte slot at a fixed byte offset, where offset = 8 × slot
 * (3352 = 8 × 419 for the first, 3736 = 8 × 467 for the last). On its first call a method reads
 * that 64-bit address and wraps it in a delegate. It caches the delegate in its own static field,
 * then converts its arguments to plain values and invokes it. Float-returning methods bind through
 * `D_13_delegateType` and void methods through `D_15_delegateType`, so a slot's native signature
 * must match the delegate type its method casts to. The table must be filled before any of these
 * methods is first called, because a cached delegate is never refreshed.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the float the native function gives for the engine object behind `self`. The
		/// engine object is identified by its `m_CachedPtr` value, not by the managed reference.
		/// Every `object self` method below uses this same binding and argument handling.
		/// </summary>
		public static unsafe float Camera_CUSTOM_GetScreenHeight(object self)
		{
			// The null check keeps later calls from rebinding, so the table slot is read only once
			// per field. If the slot holds zero, `GetDelegateForFunctionPointer` throws before the
			// assignment, which leaves the field null, and the next call tries again.
			if (Camera_CUSTOM_GetScreenHeightDelegate == null)
				Camera_CUSTOM_GetScreenHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3352)), typeof(D_13_delegateType));
			// A null `self` is sent as 0 instead of throwing. A non-null argument that is not a
			// `UnityEngine.Object` fails the cast with `InvalidCastException` before the native
			// call.
			return Camera_CUSTOM_GetScreenHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// The index goes to native code unchanged, so any range check happens only on the native
		/// side.
		/// </summary>
		public static unsafe float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
		{
			if (Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate == null)
				Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3360)), typeof(D_13_delegateType));
			// It is called with the same float-returning delegate type as the object getters, so
			// `idx` travels in the same argument position as an object handle.
			return Gyroscope_CUSTOM_getUpdateInterval_InternalDelegate(idx );
		}

		/// <summary>
		/// Passes the axis name as the address of its UTF-16 characters rather than as a marshalled
		/// string.
		/// </summary>
		public static unsafe float Input_CUSTOM_GetAxis(string axisName)
		{
			if (Input_CUSTOM_GetAxisDelegate == null)
				Input_CUSTOM_GetAxisDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3368)), typeof(D_13_delegateType));
			unsafe
			{
				// `fixed` pins the string only for this single statement, so native code may read
				// the characters during the call but must not keep the address afterwards. A null
				// string gives a null pointer, sent as 0. An empty string gives an address of its
				// terminating null character.
				fixed(char* axisName_ptr = axisName)
					return Input_CUSTOM_GetAxisDelegate((int)axisName_ptr );
			}
		}

		/// <summary>
		/// Same pinning as `Input_CUSTOM_GetAxis`, but bound to the next slot (offset 3376, slot
		/// 422), so the two axis queries never share a delegate.
		/// </summary>
		public static unsafe float Input_CUSTOM_GetAxisRaw(string axisName)
		{
			if (Input_CUSTOM_GetAxisRawDelegate == null)
				Input_CUSTOM_GetAxisRawDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3376)), typeof(D_13_delegateType));
			unsafe
			{
				// The pointer is cast to `int` while still pinned, and the float result is
				// returned from inside the `fixed` statement, so the pin ends only after the
				// native call has returned.
				fixed(char* axisName_ptr = axisName)
					return Input_CUSTOM_GetAxisRawDelegate((int)axisName_ptr );
			}
		}

		/// <summary>
		/// The first of six light getters in consecutive slots from offset 3384 to 3432. Each
		/// passes the light's `m_CachedPtr` and returns the native float untouched, with no
		/// clamping or unit conversion here.
		/// </summary>
		public static unsafe float Light_Get_Custom_PropIntensity(object self)
		{
			if (Light_Get_Custom_PropIntensityDelegate == null)
				Light_Get_Custom_PropIntensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3384)), typeof(D_13_delegateType));
			return Light_Get_Custom_PropIntensityDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float Light_Get_Custom_PropShadowStrength(object self)
		{
			if (Light_Get_Custom_PropShadowStrengthDelegate == null)
				Light_Get_Custom_PropShadowStrengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3392)), typeof(D_13_delegateType));
			// Like every getter here, a null light becomes handle 0. Whatever the native function
			// returns for handle 0 is passed straight back to the caller.
			return Light_Get_Custom_PropShadowStrengthDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float Light_Get_Custom_PropShadowBias(object self)
		{
			if (Light_Get_Custom_PropShadowBiasDelegate == null)
				Light_Get_Custom_PropShadowBiasDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3400)), typeof(D_13_delegateType));
			return Light_Get_Custom_PropShadowBiasDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float Light_Get_Custom_PropShadowSoftness(object self)
		{
			if (Light_Get_Custom_PropShadowSoftnessDelegate == null)
				Light_Get_Custom_PropShadowSoftnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3408)), typeof(D_13_delegateType));
			return Light_Get_Custom_PropShadowSoftnessDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// Bound at offset 3416 (slot 427); it differs from the softness getter above only in which
		/// slot it reads.
		/// </summary>
		public static unsafe float Light_Get_Custom_PropShadowSoftnessFade(object self)
		{
			if (Light_Get_Custom_PropShadowSoftnessFadeDelegate == null)
				Light_Get_Custom_PropShadowSoftnessFadeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3416)), typeof(D_13_delegateType));
			return Light_Get_Custom_PropShadowSoftnessFadeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float Light_Get_Custom_PropRange(object self)
		{
			if (Light_Get_Custom_PropRangeDelegate == null)
				Light_Get_Custom_PropRangeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3424)), typeof(D_13_delegateType));
			return Light_Get_Custom_PropRangeDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float Light_Get_Custom_PropSpotAngle(object self)
		{
			if (Light_Get_Custom_PropSpotAngleDelegate == null)
				Light_Get_Custom_PropSpotAngleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3432)), typeof(D_13_delegateType));
			// The angle value is returned exactly as native code produces it.
			return Light_Get_Custom_PropSpotAngleDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// The value is forwarded unchanged, so any rounding or defaulting of the frame rate is up
		/// to the native side.
		/// </summary>
		public static unsafe float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
		{
			if (WebCamTexture_Get_Custom_PropRequestedFPSDelegate == null)
				WebCamTexture_Get_Custom_PropRequestedFPSDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3440)), typeof(D_13_delegateType));
			return WebCamTexture_Get_Custom_PropRequestedFPSDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// Begins a run of eight agent getters in slots 431 to 438 (offsets 3448 to 3504). Each
		/// uses its own cached delegate, so binding one of them does not bind the others.
		/// </summary>
		public static unsafe float NavMeshAgent_Get_Custom_PropStoppingDistance(object self)
		{
			if (NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate == null)
				NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3448)), typeof(D_13_delegateType));
			return NavMeshAgent_Get_Custom_PropStoppingDistanceDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropRemainingDistance(object self)
		{
			if (NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate == null)
				NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3456)), typeof(D_13_delegateType));
			// Only the agent handle crosses to native code; this method keeps no path or distance
			// state of its own.
			return NavMeshAgent_Get_Custom_PropRemainingDistanceDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropBaseOffset(object self)
		{
			if (NavMeshAgent_Get_Custom_PropBaseOffsetDelegate == null)
				NavMeshAgent_Get_Custom_PropBaseOffsetDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3464)), typeof(D_13_delegateType));
			return NavMeshAgent_Get_Custom_PropBaseOffsetDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropSpeed(object self)
		{
			if (NavMeshAgent_Get_Custom_PropSpeedDelegate == null)
				NavMeshAgent_Get_Custom_PropSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3472)), typeof(D_13_delegateType));
			// The speed comes from the same lookup as the other agent getters and reaches the
			// caller as a float.
			return NavMeshAgent_Get_Custom_PropSpeedDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropAngularSpeed(object self)
		{
			if (NavMeshAgent_Get_Custom_PropAngularSpeedDelegate == null)
				NavMeshAgent_Get_Custom_PropAngularSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3480)), typeof(D_13_delegateType));
			return NavMeshAgent_Get_Custom_PropAngularSpeedDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropAcceleration(object self)
		{
			if (NavMeshAgent_Get_Custom_PropAccelerationDelegate == null)
				NavMeshAgent_Get_Custom_PropAccelerationDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3488)), typeof(D_13_delegateType));
			return NavMeshAgent_Get_Custom_PropAccelerationDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropRadius(object self)
		{
			if (NavMeshAgent_Get_Custom_PropRadiusDelegate == null)
				NavMeshAgent_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3496)), typeof(D_13_delegateType));
			// The agent and obstacle radius getters share a name but read different slots (3496
			// versus 3536), so each binds its own native function.
			return NavMeshAgent_Get_Custom_PropRadiusDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshAgent_Get_Custom_PropHeight(object self)
		{
			if (NavMeshAgent_Get_Custom_PropHeightDelegate == null)
				NavMeshAgent_Get_Custom_PropHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3504)), typeof(D_13_delegateType));
			return NavMeshAgent_Get_Custom_PropHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// Takes a plain layer number rather than an object, so there is no null-to-0 conversion.
		/// The number is forwarded without checking its range.
		/// </summary>
		public static unsafe float NavMesh_CUSTOM_GetLayerCost(int layer)
		{
			if (NavMesh_CUSTOM_GetLayerCostDelegate == null)
				NavMesh_CUSTOM_GetLayerCostDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3512)), typeof(D_13_delegateType));
			return NavMesh_CUSTOM_GetLayerCostDelegate(layer );
		}

		/// <summary>
		/// A null link is sent as handle 0, as in the other object getters.
		/// </summary>
		public static unsafe float OffMeshLink_Get_Custom_PropCostOverride(object self)
		{
			if (OffMeshLink_Get_Custom_PropCostOverrideDelegate == null)
				OffMeshLink_Get_Custom_PropCostOverrideDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3520)), typeof(D_13_delegateType));
			return OffMeshLink_Get_Custom_PropCostOverrideDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// The obstacle height and radius slots (3528 and 3536) follow straight after the single
		/// off-mesh-link slot.
		/// </summary>
		public static unsafe float NavMeshObstacle_Get_Custom_PropHeight(object self)
		{
			if (NavMeshObstacle_Get_Custom_PropHeightDelegate == null)
				NavMeshObstacle_Get_Custom_PropHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3528)), typeof(D_13_delegateType));
			return NavMeshObstacle_Get_Custom_PropHeightDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		public static unsafe float NavMeshObstacle_Get_Custom_PropRadius(object self)
		{
			if (NavMeshObstacle_Get_Custom_PropRadiusDelegate == null)
				NavMeshObstacle_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3536)), typeof(D_13_delegateType));
			return NavMeshObstacle_Get_Custom_PropRadiusDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr );
		}

		/// <summary>
		/// From here on the methods bind `D_15_delegateType` and return nothing, starting at offset
		/// 3552. Any effect of these calls exists only on the native side.
		/// </summary>
		public static unsafe void AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuity(object self)
		{
			if (AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate == null)
				AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3552)), typeof(D_15_delegateType));
			// Since nothing is returned, the managed caller cannot tell from this call whether the
			// native side did anything with a handle of 0.
			AnimationClip_CUSTOM_INTERNAL_CALL_EnsureQuaternionContinuityDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		public static unsafe void AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurves(object self)
		{
			if (AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate == null)
				AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3560)), typeof(D_15_delegateType));
			AnimationClip_CUSTOM_INTERNAL_CALL_ClearCurvesDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		/// <summary>
		/// Stop, Rewind and Sample occupy three consecutive slots (3568, 3576, 3584), each bound
		/// independently on first use.
		/// </summary>
		public static unsafe void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
		{
			if (Animation_CUSTOM_INTERNAL_CALL_StopDelegate == null)
				Animation_CUSTOM_INTERNAL_CALL_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3568)), typeof(D_15_delegateType));
			Animation_CUSTOM_INTERNAL_CALL_StopDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		public static unsafe void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
		{
			if (Animation_CUSTOM_INTERNAL_CALL_RewindDelegate == null)
				Animation_CUSTOM_INTERNAL_CALL_RewindDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3576)), typeof(D_15_delegateType));
			Animation_CUSTOM_INTERNAL_CALL_RewindDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		/// <summary>
		/// Only the object handle is passed, so no time or clip argument reaches the native side
		/// from this method.
		/// </summary>
		public static unsafe void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
		{
			if (Animation_CUSTOM_INTERNAL_CALL_SampleDelegate == null)
				Animation_CUSTOM_INTERNAL_CALL_SampleDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3584)), typeof(D_15_delegateType));
			Animation_CUSTOM_INTERNAL_CALL_SampleDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		/// <summary>
		/// The playback and recording calls each hold their own slot. Calling one never binds or
		/// invokes another.
		/// </summary>
		public static unsafe void Animator_CUSTOM_StartPlayback(object self)
		{
			if (Animator_CUSTOM_StartPlaybackDelegate == null)
				Animator_CUSTOM_StartPlaybackDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3592)), typeof(D_15_delegateType));
			Animator_CUSTOM_StartPlaybackDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		public static unsafe void Animator_CUSTOM_StopPlayback(object self)
		{
			if (Animator_CUSTOM_StopPlaybackDelegate == null)
				Animator_CUSTOM_StopPlaybackDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3600)), typeof(D_15_delegateType));
			Animator_CUSTOM_StopPlaybackDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		public static unsafe void Animator_CUSTOM_StopRecording(object self)
		{
			if (Animator_CUSTOM_StopRecordingDelegate == null)
				Animator_CUSTOM_StopRecordingDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3608)), typeof(D_15_delegateType));
			Animator_CUSTOM_StopRecordingDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		/// <summary>
		/// The speaker mode arrives as a plain `int` and is forwarded unchanged. Mapping or
		/// validating the value is left to native code.
		/// </summary>
		public static unsafe void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue)
		{
			if (AudioSettings_Set_Custom_PropSpeakerModeDelegate == null)
				AudioSettings_Set_Custom_PropSpeakerModeDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3616)), typeof(D_15_delegateType));
			AudioSettings_Set_Custom_PropSpeakerModeDelegate(paramValue   );
		}

		/// <summary>
		/// The sample rate is sent as given, including zero or negative values, because no check is
		/// made here.
		/// </summary>
		public static unsafe void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue)
		{
			if (AudioSettings_Set_Custom_PropOutputSampleRateDelegate == null)
				AudioSettings_Set_Custom_PropOutputSampleRateDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3624)), typeof(D_15_delegateType));
			AudioSettings_Set_Custom_PropOutputSampleRateDelegate(paramValue   );
		}

		/// <summary>
		/// Same single-handle pattern as the animation calls. A null source is forwarded as handle
		/// 0.
		/// </summary>
		public static unsafe void AudioSource_CUSTOM_Stop(object self)
		{
			if (AudioSource_CUSTOM_StopDelegate == null)
				AudioSource_CUSTOM_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3632)), typeof(D_15_delegateType));
			AudioSource_CUSTOM_StopDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		public static unsafe void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
		{
			if (AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate == null)
				AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3640)), typeof(D_15_delegateType));
			AudioSource_CUSTOM_INTERNAL_CALL_PauseDelegate(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr  );
		}

		/// <summary>
		/// Deletes by key name, passing the pinned string address exactly as the input getters do.
		/// </summary>
		public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
		{
			if (PlayerPrefs_CUSTOM_DeleteKeyDelegate == null)
				PlayerPrefs_CUSTOM_DeleteKeyDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3648)), typeof(D_15_delegateType));
			unsafe
			{
				// With a null key the native function receives 0, because `fixed` yields a null
				// pointer for a null string.
				fixed(char* key_ptr = key)
					PlayerPrefs_CUSTOM_DeleteKeyDelegate((int)key_ptr  );
			}
		}

		/// <summary>
		/// The parameter has a different name but gets the same handling as `self` elsewhere: a
		/// null asset is sent as 0 and any other value must cast to `UnityEngine.Object`.
		/// </summary>
		public static unsafe void Resources_CUSTOM_UnloadAsset(object assetToUnload)
		{
			if (Resources_CUSTOM_UnloadAssetDelegate == null)
				Resources_CUSTOM_UnloadAssetDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3656)), typeof(D_15_delegateType));
			Resources_CUSTOM_UnloadAssetDelegate(assetToUnload == null ? 0 : ((UnityEngine.Object)assetToUnload).m_CachedPtr  );
		}

		/// <summary>
		/// The file path is passed as a pinned character address. Any copy the native side keeps
		/// must be made during the call.
		/// </summary>
		public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
		{
			if (Profiler_Set_Custom_PropLogFileDelegate == null)
				Profiler_Set_Custom_PropLogFileDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3664)), typeof(D_15_delegateType));
			unsafe
			{
				fixed(char* paramValue_ptr = paramValue)
					Profiler_Set_Custom_PropLogFileDelegate((int)paramValue_ptr  );
			}
		}

		/// <summary>
		/// Same string pinning as the log-file setter, using its own slot at offset 3672.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
		{
			if (Profiler_CUSTOM_AddFramesFromFileDelegate == null)
				Profiler_CUSTOM_AddFramesFromFileDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3672)), typeof(D_15_delegateType));
			unsafe
			{
				fixed(char* file_ptr = file)
					Profiler_CUSTOM_AddFramesFromFileDelegate((int)file_ptr  );
			}
		}

		/// <summary>
		/// The sample name's address is valid only while this call runs, because the pin ends when
		/// the `fixed` statement finishes.
		/// </summary>
		public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
		{
			if (Profiler_CUSTOM_BeginSampleOnlyDelegate == null)
				Profiler_CUSTOM_BeginSampleOnlyDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3680)), typeof(D_15_delegateType));
			unsafe
			{
				fixed(char* name_ptr = name)
					Profiler_CUSTOM_BeginSampleOnlyDelegate((int)name_ptr  );
			}
		}

		/// <summary>
		/// The fog mode is sent as an `int` exactly as received.
		/// </summary>
		public static unsafe void RenderSettings_Set_Custom_PropFogMode(int paramValue)
		{
			if (RenderSettings_Set_Custom_PropFogModeDelegate == null)
				RenderSettings_Set_Custom_PropFogModeDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3688)), typeof(D_15_delegateType));
			RenderSettings_Set_Custom_PropFogModeDelegate(paramValue   );
		}

		/// <summary>
		/// Despite its name, this method uses the void delegate type and returns nothing to the
		/// managed caller. The `int` is forwarded unchanged, just as in the setter below it.
		/// </summary>
		public static unsafe void RenderSettings_CUSTOM_INTERNAL_get_fogColor(int paramValue)
		{
			if (RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate == null)
				RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3696)), typeof(D_15_delegateType));
			RenderSettings_CUSTOM_INTERNAL_get_fogColorDelegate(paramValue   );
		}

		/// <summary>
		/// Uses the same signature as the getter above, and one slot later (3704 versus 3696).
		/// </summary>
		public static unsafe void RenderSettings_CUSTOM_INTERNAL_set_fogColor(int paramValue)
		{
			if (RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate == null)
				RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3704)), typeof(D_15_delegateType));
			RenderSettings_CUSTOM_INTERNAL_set_fogColorDelegate(paramValue   );
		}

		/// <summary>
		/// The ambient get and set pair follows the fog color pair, with the same int-in, void-out
		/// shape at offsets 3712 and 3720.
		/// </summary>
		public static unsafe void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(int paramValue)
		{
			if (RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate == null)
				RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3712)), typeof(D_15_delegateType));
			RenderSettings_CUSTOM_INTERNAL_get_ambientLightDelegate(paramValue   );
		}

		public static unsafe void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(int paramValue)
		{
			if (RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate == null)
				RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3720)), typeof(D_15_delegateType));
			RenderSettings_CUSTOM_INTERNAL_set_ambientLightDelegate(paramValue   );
		}

		/// <summary>
		/// Takes an object instead of an `int`. A null skybox becomes 0, and anything else must be
		/// a `UnityEngine.Object` whose `m_CachedPtr` is sent.
		/// </summary>
		public static unsafe void RenderSettings_Set_Custom_PropSkybox(object paramValue)
		{
			if (RenderSettings_Set_Custom_PropSkyboxDelegate == null)
				RenderSettings_Set_Custom_PropSkyboxDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3728)), typeof(D_15_delegateType));
			RenderSettings_Set_Custom_PropSkyboxDelegate(paramValue == null ? 0 : ((UnityEngine.Object)paramValue).m_CachedPtr   );
		}

		/// <summary>
		/// The last slot in this group, offset 3736 = 8 × 467. The level number is forwarded
		/// unchanged, with no bounds check against available levels here.
		/// </summary>
		public static unsafe void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue)
		{
			if (QualitySettings_Set_Custom_PropCurrentLevelDelegate == null)
				QualitySettings_Set_Custom_PropCurrentLevelDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 3736)), typeof(D_15_delegateType));
			QualitySettings_Set_Custom_PropCurrentLevelDelegate(paramValue   );
		}
	}
}

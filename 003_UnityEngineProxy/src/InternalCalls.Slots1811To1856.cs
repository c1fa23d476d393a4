/*
 * Passes float values, and for most methods an engine object, to native functions whose 64-bit
 * addresses sit in a table at funcPointers. Each method reads its own table entry at a fixed byte
 * offset and wraps it once with Marshal.GetDelegateForFunctionPointer as D_45_delegateType. It
 * keeps that delegate in its own static field, so later calls skip the lookup. The object argument
 * shrinks to its m_CachedPtr value, or 0 when null, and goes out with the float; nothing comes
 * back. The offsets rise by 8 from one method to the next, so the table must be filled before any
 * of these methods first runs.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		// SkinnedCloth_set_worldVelocityScale
		unsafe public static void SkinnedCloth_Set_Custom_PropWorldVelocityScale ( object self, float paramValue )
		{
			// A null field means this entry has not been bound yet. Nothing here clears the field
			// once it is set, so later calls go straight to the cached delegate and never see a
			// later change to the table entry.
			if (SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate == null)
			{
				// funcPointers is treated as raw bytes, so adding 14488 moves 14488 bytes, and the
				// 8-byte read there is entry 14488 / 8 = 1811 of a table of 64-bit addresses. If
				// that entry is zero, GetDelegateForFunctionPointer throws, the field stays null,
				// and the next call reads the entry again. In a 32-bit process, an address above
				// the 32-bit range makes the IntPtr constructor throw OverflowException.
				SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14488)), typeof(D_45_delegateType));
			}
		
			
			// A null self becomes 0, so the native function receives a zero handle and
			// nothing is thrown here. A non-null self that is not a UnityEngine.Object throws
			// InvalidCastException before any native call. The float is passed through with no
			// range check, so NaN, negative or zero values reach the native side unchanged.
			SkinnedCloth_Set_Custom_PropWorldVelocityScaleDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// SkinnedCloth_set_worldAccelerationScale
		unsafe public static void SkinnedCloth_Set_Custom_PropWorldAccelerationScale ( object self, float paramValue )
		{
			// This field is separate from the one above, so binding one setter never binds
			// another; each binds on its own first call.
			if (SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate == null)
			{
				// Offset 14496 is 8 bytes past the previous one, which makes it entry 1812. An
				// offset shifted by 8 would call the neighbouring native function with these same
				// arguments.
				SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14496)), typeof(D_45_delegateType));
			}
		
			
			// The delegate expression is evaluated before the arguments, so the binding above is
			// already stored even when the cast of self then throws; a failed call still leaves
			// the setter bound.
			SkinnedCloth_Set_Custom_PropWorldAccelerationScaleDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_startDelay
		unsafe public static void ParticleSystem_Set_Custom_PropStartDelay ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropStartDelayDelegate == null)
			{
				// Entry 14504 / 8 = 1813. Each method hard-codes its own offset, so moving methods
				// around in the file changes no binding, but editing one offset rebinds only that
				// setter.
				ParticleSystem_Set_Custom_PropStartDelayDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14504)), typeof(D_45_delegateType));
			}
		
			
			// A null self and an object whose m_CachedPtr is already 0 send the same first
			// argument, so the native function cannot tell the two apart.
			ParticleSystem_Set_Custom_PropStartDelayDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_time
		unsafe public static void ParticleSystem_Set_Custom_PropTime ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropTimeDelegate == null)
			{
				// Entry 14512 / 8 = 1814. Binding happens on first use and not when the type
				// loads, so an unfilled entry only fails when this setter is first called.
				ParticleSystem_Set_Custom_PropTimeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14512)), typeof(D_45_delegateType));
			}
		
			
			// m_CachedPtr is read on every call and not cached with the delegate, so a value that
			// changed since the last call is the one sent.
			ParticleSystem_Set_Custom_PropTimeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_playbackSpeed
		unsafe public static void ParticleSystem_Set_Custom_PropPlaybackSpeed ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate == null)
			{
				// Entry 1815 (14520 / 8). The cast to D_45_delegateType matches the type handed to
				// GetDelegateForFunctionPointer, which builds an instance of that type.
				ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14520)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystem_Set_Custom_PropPlaybackSpeedDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_emissionRate
		unsafe public static void ParticleSystem_Set_Custom_PropEmissionRate ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropEmissionRateDelegate == null)
			{
				// Entry 1816 (14528 / 8). Building the delegate does not call the native function,
				// so a wrong but nonzero address only fails once the delegate is invoked below.
				ParticleSystem_Set_Custom_PropEmissionRateDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14528)), typeof(D_45_delegateType));
			}
		
			
			// self is typed object, so the compiler accepts any argument; the check that it is a
			// UnityEngine.Object happens only at run time, through the cast.
			ParticleSystem_Set_Custom_PropEmissionRateDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_startSpeed
		unsafe public static void ParticleSystem_Set_Custom_PropStartSpeed ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropStartSpeedDelegate == null)
			{
				// Entry 1817 (14536 / 8).
				ParticleSystem_Set_Custom_PropStartSpeedDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14536)), typeof(D_45_delegateType));
			}
		
			
			// The conditional operator evaluates only the branch it picks, so for a null self the
			// cast is never attempted and cannot throw.
			ParticleSystem_Set_Custom_PropStartSpeedDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_startSize
		unsafe public static void ParticleSystem_Set_Custom_PropStartSize ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropStartSizeDelegate == null)
			{
				// Entry 1818 (14544 / 8).
				ParticleSystem_Set_Custom_PropStartSizeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14544)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystem_Set_Custom_PropStartSizeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_startRotation
		unsafe public static void ParticleSystem_Set_Custom_PropStartRotation ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropStartRotationDelegate == null)
			{
				// Entry 1819 (14552 / 8).
				ParticleSystem_Set_Custom_PropStartRotationDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14552)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystem_Set_Custom_PropStartRotationDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_startLifetime
		unsafe public static void ParticleSystem_Set_Custom_PropStartLifetime ( object self, float paramValue )
		{
			if (ParticleSystem_Set_Custom_PropStartLifetimeDelegate == null)
			{
				// Entry 1820 (14560 / 8).
				ParticleSystem_Set_Custom_PropStartLifetimeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14560)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystem_Set_Custom_PropStartLifetimeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystem_set_gravityModifier
		unsafe public static void ParticleSystem_Set_Custom_PropGravityModifier ( object self, float paramValue )
		{
			// The field is static, so every caller and every ParticleSystem instance share one
			// binding, made on the first call from any of them.
			if (ParticleSystem_Set_Custom_PropGravityModifierDelegate == null)
			{
				// Entry 1821 (14568 / 8).
				ParticleSystem_Set_Custom_PropGravityModifierDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14568)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystem_Set_Custom_PropGravityModifierDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystemRenderer_set_lengthScale
		unsafe public static void ParticleSystemRenderer_Set_Custom_PropLengthScale ( object self, float paramValue )
		{
			if (ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate == null)
			{
				// Entry 1822 (14576 / 8). The renderer setters continue the same contiguous run,
				// so the entry number still equals the offset divided by 8.
				ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14576)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystemRenderer_Set_Custom_PropLengthScaleDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystemRenderer_set_velocityScale
		unsafe public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale ( object self, float paramValue )
		{
			if (ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate == null)
			{
				// Entry 1823 (14584 / 8).
				ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14584)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystemRenderer_Set_Custom_PropVelocityScaleDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystemRenderer_set_cameraVelocityScale
		unsafe public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale ( object self, float paramValue )
		{
			if (ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate == null)
			{
				// Entry 1824 (14592 / 8).
				ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14592)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystemRenderer_Set_Custom_PropCameraVelocityScaleDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// ParticleSystemRenderer_set_maxParticleSize
		unsafe public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize ( object self, float paramValue )
		{
			if (ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate == null)
			{
				// Entry 1825 (14600 / 8).
				ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14600)), typeof(D_45_delegateType));
			}
		
			
			ParticleSystemRenderer_Set_Custom_PropMaxParticleSizeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// TerrainData_set_wavingGrassStrength
		unsafe public static void TerrainData_Set_Custom_PropWavingGrassStrength ( object self, float paramValue )
		{
			if (TerrainData_Set_Custom_PropWavingGrassStrengthDelegate == null)
			{
				// Entry 1826 (14608 / 8).
				TerrainData_Set_Custom_PropWavingGrassStrengthDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14608)), typeof(D_45_delegateType));
			}
		
			
			// Like every object setter here, this takes self as object and not as a TerrainData
			// type, so the only type check is the cast to UnityEngine.Object.
			TerrainData_Set_Custom_PropWavingGrassStrengthDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// TerrainData_set_wavingGrassAmount
		unsafe public static void TerrainData_Set_Custom_PropWavingGrassAmount ( object self, float paramValue )
		{
			if (TerrainData_Set_Custom_PropWavingGrassAmountDelegate == null)
			{
				// Entry 1827 (14616 / 8).
				TerrainData_Set_Custom_PropWavingGrassAmountDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14616)), typeof(D_45_delegateType));
			}
		
			
			TerrainData_Set_Custom_PropWavingGrassAmountDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// TerrainData_set_wavingGrassSpeed
		unsafe public static void TerrainData_Set_Custom_PropWavingGrassSpeed ( object self, float paramValue )
		{
			if (TerrainData_Set_Custom_PropWavingGrassSpeedDelegate == null)
			{
				// Entry 1828 (14624 / 8).
				TerrainData_Set_Custom_PropWavingGrassSpeedDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14624)), typeof(D_45_delegateType));
			}
		
			
			TerrainData_Set_Custom_PropWavingGrassSpeedDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// WindZone_set_radius
		unsafe public static void WindZone_Set_Custom_PropRadius ( object self, float paramValue )
		{
			if (WindZone_Set_Custom_PropRadiusDelegate == null)
			{
				// Entry 1829 (14632 / 8).
				WindZone_Set_Custom_PropRadiusDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14632)), typeof(D_45_delegateType));
			}
		
			
			WindZone_Set_Custom_PropRadiusDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// WindZone_set_windMain
		unsafe public static void WindZone_Set_Custom_PropWindMain ( object self, float paramValue )
		{
			if (WindZone_Set_Custom_PropWindMainDelegate == null)
			{
				// Entry 1830 (14640 / 8).
				WindZone_Set_Custom_PropWindMainDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14640)), typeof(D_45_delegateType));
			}
		
			
			WindZone_Set_Custom_PropWindMainDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// WindZone_set_windTurbulence
		unsafe public static void WindZone_Set_Custom_PropWindTurbulence ( object self, float paramValue )
		{
			if (WindZone_Set_Custom_PropWindTurbulenceDelegate == null)
			{
				// Entry 1831 (14648 / 8).
				WindZone_Set_Custom_PropWindTurbulenceDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14648)), typeof(D_45_delegateType));
			}
		
			
			WindZone_Set_Custom_PropWindTurbulenceDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// WindZone_set_windPulseMagnitude
		unsafe public static void WindZone_Set_Custom_PropWindPulseMagnitude ( object self, float paramValue )
		{
			if (WindZone_Set_Custom_PropWindPulseMagnitudeDelegate == null)
			{
				// Entry 1832 (14656 / 8).
				WindZone_Set_Custom_PropWindPulseMagnitudeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14656)), typeof(D_45_delegateType));
			}
		
			
			WindZone_Set_Custom_PropWindPulseMagnitudeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// WindZone_set_windPulseFrequency
		unsafe public static void WindZone_Set_Custom_PropWindPulseFrequency ( object self, float paramValue )
		{
			if (WindZone_Set_Custom_PropWindPulseFrequencyDelegate == null)
			{
				// Entry 1833 (14664 / 8).
				WindZone_Set_Custom_PropWindPulseFrequencyDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14664)), typeof(D_45_delegateType));
			}
		
			
			WindZone_Set_Custom_PropWindPulseFrequencyDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Camera_set_fieldOfView
		unsafe public static void Camera_Set_Custom_PropFieldOfView ( object self, float paramValue )
		{
			// A first call such as Camera_Set_Custom_PropFieldOfView(null, 60f) finds the field
			// null, binds entry 1834, then calls the native function with (0, 60f).
			if (Camera_Set_Custom_PropFieldOfViewDelegate == null)
			{
				// Entry 14672 / 8 = 1834.
				Camera_Set_Custom_PropFieldOfViewDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14672)), typeof(D_45_delegateType));
			}
		
			
			Camera_Set_Custom_PropFieldOfViewDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Camera_set_nearClipPlane
		unsafe public static void Camera_Set_Custom_PropNearClipPlane ( object self, float paramValue )
		{
			if (Camera_Set_Custom_PropNearClipPlaneDelegate == null)
			{
				// Entry 1835 (14680 / 8).
				Camera_Set_Custom_PropNearClipPlaneDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14680)), typeof(D_45_delegateType));
			}
		
			
			// Each setter stands alone: setting the near plane here does not look at the far plane
			// value, so managed code enforces no ordering between the two.
			Camera_Set_Custom_PropNearClipPlaneDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Camera_set_farClipPlane
		unsafe public static void Camera_Set_Custom_PropFarClipPlane ( object self, float paramValue )
		{
			if (Camera_Set_Custom_PropFarClipPlaneDelegate == null)
			{
				// Entry 1836 (14688 / 8).
				Camera_Set_Custom_PropFarClipPlaneDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14688)), typeof(D_45_delegateType));
			}
		
			
			Camera_Set_Custom_PropFarClipPlaneDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Camera_set_orthographicSize
		unsafe public static void Camera_Set_Custom_PropOrthographicSize ( object self, float paramValue )
		{
			if (Camera_Set_Custom_PropOrthographicSizeDelegate == null)
			{
				// Entry 1837 (14696 / 8).
				Camera_Set_Custom_PropOrthographicSizeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14696)), typeof(D_45_delegateType));
			}
		
			
			Camera_Set_Custom_PropOrthographicSizeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Camera_set_depth
		unsafe public static void Camera_Set_Custom_PropDepth ( object self, float paramValue )
		{
			if (Camera_Set_Custom_PropDepthDelegate == null)
			{
				// Entry 1838 (14704 / 8).
				Camera_Set_Custom_PropDepthDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14704)), typeof(D_45_delegateType));
			}
		
			
			Camera_Set_Custom_PropDepthDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Camera_set_aspect
		unsafe public static void Camera_Set_Custom_PropAspect ( object self, float paramValue )
		{
			if (Camera_Set_Custom_PropAspectDelegate == null)
			{
				// Entry 1839 (14712 / 8).
				Camera_Set_Custom_PropAspectDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14712)), typeof(D_45_delegateType));
			}
		
			
			Camera_Set_Custom_PropAspectDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Gyroscope_CUSTOM_setUpdateInterval_Internal
		unsafe public static void Gyroscope_CUSTOM_setUpdateInterval_Internal ( int idx, float interval )
		{
			if (Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate == null)
			{
				// Entry 1840 (14720 / 8). This uses the same D_45_delegateType as the object
				// setters, with idx in the first position.
				Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14720)), typeof(D_45_delegateType));
			}
		
			
			// No object is converted here: idx goes through as given, with no range check, and
			// interval is likewise forwarded unchanged.
			Gyroscope_CUSTOM_setUpdateInterval_InternalDelegate (idx, interval);
			
		}
		
		// Object_CUSTOM_Destroy
		unsafe public static void Object_CUSTOM_Destroy ( object obj, float t )
		{
			if (Object_CUSTOM_DestroyDelegate == null)
			{
				// Entry 1841 (14728 / 8).
				Object_CUSTOM_DestroyDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14728)), typeof(D_45_delegateType));
			}
		
			
			// A null obj sends 0 to the native function. t is forwarded unchanged with
			// no check here.
			Object_CUSTOM_DestroyDelegate ((obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : 0), t);
			
		}
		
		// Object_CUSTOM_DestroyObject
		unsafe public static void Object_CUSTOM_DestroyObject ( object obj, float t )
		{
			if (Object_CUSTOM_DestroyObjectDelegate == null)
			{
				// Entry 1842 (14736 / 8), a different native address from Object_CUSTOM_Destroy.
				// The two methods share no field, so each binds on its own first call.
				Object_CUSTOM_DestroyObjectDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14736)), typeof(D_45_delegateType));
			}
		
			
			// The null handling and cast match Object_CUSTOM_Destroy, so a non-null obj that is
			// not a UnityEngine.Object throws before the native call.
			Object_CUSTOM_DestroyObjectDelegate ((obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : 0), t);
			
		}
		
		// Light_set_intensity
		unsafe public static void Light_Set_Custom_PropIntensity ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropIntensityDelegate == null)
			{
				// Entry 1843 (14744 / 8).
				Light_Set_Custom_PropIntensityDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14744)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropIntensityDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Light_set_shadowStrength
		unsafe public static void Light_Set_Custom_PropShadowStrength ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropShadowStrengthDelegate == null)
			{
				// Entry 1844 (14752 / 8).
				Light_Set_Custom_PropShadowStrengthDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14752)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropShadowStrengthDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Light_set_shadowBias
		unsafe public static void Light_Set_Custom_PropShadowBias ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropShadowBiasDelegate == null)
			{
				// Entry 1845 (14760 / 8).
				Light_Set_Custom_PropShadowBiasDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14760)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropShadowBiasDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Light_set_shadowSoftness
		unsafe public static void Light_Set_Custom_PropShadowSoftness ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropShadowSoftnessDelegate == null)
			{
				// Entry 1846 (14768 / 8).
				Light_Set_Custom_PropShadowSoftnessDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14768)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropShadowSoftnessDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Light_set_shadowSoftnessFade
		unsafe public static void Light_Set_Custom_PropShadowSoftnessFade ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropShadowSoftnessFadeDelegate == null)
			{
				// Entry 1847 (14776 / 8).
				Light_Set_Custom_PropShadowSoftnessFadeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14776)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropShadowSoftnessFadeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Light_set_range
		unsafe public static void Light_Set_Custom_PropRange ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropRangeDelegate == null)
			{
				// Entry 1848 (14784 / 8).
				Light_Set_Custom_PropRangeDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14784)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropRangeDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// Light_set_spotAngle
		unsafe public static void Light_Set_Custom_PropSpotAngle ( object self, float paramValue )
		{
			if (Light_Set_Custom_PropSpotAngleDelegate == null)
			{
				// Entry 1849 (14792 / 8).
				Light_Set_Custom_PropSpotAngleDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14792)), typeof(D_45_delegateType));
			}
		
			
			Light_Set_Custom_PropSpotAngleDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// WebCamTexture_set_requestedFPS
		unsafe public static void WebCamTexture_Set_Custom_PropRequestedFPS ( object self, float paramValue )
		{
			if (WebCamTexture_Set_Custom_PropRequestedFPSDelegate == null)
			{
				// Entry 1850 (14800 / 8).
				WebCamTexture_Set_Custom_PropRequestedFPSDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14800)), typeof(D_45_delegateType));
			}
		
			
			WebCamTexture_Set_Custom_PropRequestedFPSDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// NavMeshAgent_set_stoppingDistance
		unsafe public static void NavMeshAgent_Set_Custom_PropStoppingDistance ( object self, float paramValue )
		{
			if (NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate == null)
			{
				// Entry 1851 (14808 / 8).
				NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14808)), typeof(D_45_delegateType));
			}
		
			
			NavMeshAgent_Set_Custom_PropStoppingDistanceDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// NavMeshAgent_set_baseOffset
		unsafe public static void NavMeshAgent_Set_Custom_PropBaseOffset ( object self, float paramValue )
		{
			if (NavMeshAgent_Set_Custom_PropBaseOffsetDelegate == null)
			{
				// Entry 1852 (14816 / 8).
				NavMeshAgent_Set_Custom_PropBaseOffsetDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14816)), typeof(D_45_delegateType));
			}
		
			
			NavMeshAgent_Set_Custom_PropBaseOffsetDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// NavMeshAgent_set_speed
		unsafe public static void NavMeshAgent_Set_Custom_PropSpeed ( object self, float paramValue )
		{
			if (NavMeshAgent_Set_Custom_PropSpeedDelegate == null)
			{
				// Entry 1853 (14824 / 8).
				NavMeshAgent_Set_Custom_PropSpeedDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14824)), typeof(D_45_delegateType));
			}
		
			
			NavMeshAgent_Set_Custom_PropSpeedDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// NavMeshAgent_set_angularSpeed
		unsafe public static void NavMeshAgent_Set_Custom_PropAngularSpeed ( object self, float paramValue )
		{
			if (NavMeshAgent_Set_Custom_PropAngularSpeedDelegate == null)
			{
				// Entry 1854 (14832 / 8).
				NavMeshAgent_Set_Custom_PropAngularSpeedDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14832)), typeof(D_45_delegateType));
			}
		
			
			NavMeshAgent_Set_Custom_PropAngularSpeedDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// NavMeshAgent_set_acceleration
		unsafe public static void NavMeshAgent_Set_Custom_PropAcceleration ( object self, float paramValue )
		{
			if (NavMeshAgent_Set_Custom_PropAccelerationDelegate == null)
			{
				// Entry 1855 (14840 / 8).
				NavMeshAgent_Set_Custom_PropAccelerationDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14840)), typeof(D_45_delegateType));
			}
		
			
			NavMeshAgent_Set_Custom_PropAccelerationDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
		
		// NavMeshAgent_set_radius
		unsafe public static void NavMeshAgent_Set_Custom_PropRadius ( object self, float paramValue )
		{
			if (NavMeshAgent_Set_Custom_PropRadiusDelegate == null)
			{
				// Entry 1856 (14848 / 8), the highest offset read in this file. From 14488 to here
				// the offsets span 360 bytes, or 45 steps of 8.
				NavMeshAgent_Set_Custom_PropRadiusDelegate = (D_45_delegateType) Marshal.GetDelegateForFunctionPointer (new IntPtr (*(long*) ((byte*) funcPointers + 14848)), typeof(D_45_delegateType));
			}
		
			
			// The native call returns nothing, so managed code gets no result to check that the
			// value was applied.
			NavMeshAgent_Set_Custom_PropRadiusDelegate ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0), paramValue);
			
		}
	}
}

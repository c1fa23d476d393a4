/*
 * Each method forwards one call into a native function table: on first use it turns the raw
 * pointer at a fixed index of funcPointers into a D_45_delegateType delegate and stores it in its
 * own static field, and later calls reuse that field. Most methods take a managed object and a
 * float and pass the object's m_CachedPtr (or 0 for null) as the first argument with the float as
 * the second. Shader_CUSTOM_SetGlobalFloat instead pins a string and passes its character address.
 * The two Gizmos methods pass a caller-supplied int unchanged. The methods share no state except
 * funcPointers, which must be filled before any of them runs.
 */
using System;
using System.Runtime.InteropServices;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Uses table slot 1721; slots in this file run from 1721 to 1765 in declaration order, one
		/// per method, and no two methods share a slot, so adding or reordering methods means
		/// keeping the index and the cached field paired.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
		{
			// The field is null only until the first successful binding, so the marshalling cost
			// is paid once per method rather than on every call.
			if (AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate == null)
			{
				// If funcPointers has fewer than 1722 entries the indexing throws before anything
				// is cached. If the binding itself throws, the field stays null and the next call
				// tries again from scratch.
				AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1721]), typeof(InternalCalls.D_45_delegateType));
			}
			// self must be null or a UnityEngine.Object; any other type makes the cast throw
			// InvalidCastException before the native call. A null self is sent as 0 instead of
			// throwing, so the native side receives a zero handle. paramValue is passed through
			// without clamping, so NaN or negative values reach the native function as given.
			AudioReverbFilter_Set_Custom_PropReflectionsDelayDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Same shape as the slot-1721 method but bound to slot 1722. Because every method stores
		/// into a distinct field, binding one never binds another.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropReverbLevelDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropReverbLevelDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1722]), typeof(InternalCalls.D_45_delegateType));
			}
			// Example: a null self with paramValue 0.5 calls the slot-1722 function with (0,
			// 0.5f); a live object sends its m_CachedPtr with 0.5f.
			AudioReverbFilter_Set_Custom_PropReverbLevelDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1723. The object is cast only after the null test, so a null reference
		/// never throws here.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropReverbDelayDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropReverbDelayDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1723]), typeof(InternalCalls.D_45_delegateType));
			}
			AudioReverbFilter_Set_Custom_PropReverbDelayDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1724; like its neighbours it does no range check, so any limits on the
		/// value are left to the native function.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropDiffusionDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropDiffusionDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1724]), typeof(InternalCalls.D_45_delegateType));
			}
			AudioReverbFilter_Set_Custom_PropDiffusionDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1725, with the same lazy bind and the same null-to-0 handle rule as the
		/// other object methods.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropDensityDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropDensityDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1725]), typeof(InternalCalls.D_45_delegateType));
			}
			AudioReverbFilter_Set_Custom_PropDensityDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1726. The delegate type is fixed to D_45_delegateType, so the native
		/// function at this index must accept a handle followed by a float.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropHfReferenceDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropHfReferenceDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1726]), typeof(InternalCalls.D_45_delegateType));
			}
			AudioReverbFilter_Set_Custom_PropHfReferenceDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1727; the handle is read from m_CachedPtr on each call, so a value set
		/// after an earlier call is still picked up.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropRoomLFDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropRoomLFDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1727]), typeof(InternalCalls.D_45_delegateType));
			}
			AudioReverbFilter_Set_Custom_PropRoomLFDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1728, the last of the eight consecutive AudioReverbFilter slots starting
		/// at 1721.
		/// </summary>
		public unsafe static void AudioReverbFilter_Set_Custom_PropLFReference(object self, float paramValue)
		{
			if (AudioReverbFilter_Set_Custom_PropLFReferenceDelegate == null)
			{
				AudioReverbFilter_Set_Custom_PropLFReferenceDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1728]), typeof(InternalCalls.D_45_delegateType));
			}
			AudioReverbFilter_Set_Custom_PropLFReferenceDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Unlike the object methods, the first argument here is the address of the string's
		/// characters, not a handle, even though it uses the same delegate type and slot 1729.
		/// </summary>
		public unsafe static void Shader_CUSTOM_SetGlobalFloat(string propertyName, float paramValue)
		{
			if (Shader_CUSTOM_SetGlobalFloatDelegate == null)
			{
				Shader_CUSTOM_SetGlobalFloatDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1729]), typeof(InternalCalls.D_45_delegateType));
			}
			// Pinning keeps the garbage collector from moving the string while native code reads
			// it. A null propertyName gives a null pointer, so 0 is passed. The characters are
			// UTF-16 as stored in .NET strings.
			fixed (char *char_ptr = propertyName)
			{
				// The call sits inside the fixed block because the pointer stops being valid once
				// the block ends; moving it outside would let the native side read memory that may
				// have moved.
				Shader_CUSTOM_SetGlobalFloatDelegate((int)char_ptr, paramValue);
			}
		}
		
		/// <summary>
		/// Bound to slot 1730 and back to the object-handle pattern: null self becomes 0, and a
		/// non-Object self throws on the cast.
		/// </summary>
		public unsafe static void Texture_Set_Custom_PropMipMapBias(object self, float paramValue)
		{
			if (Texture_Set_Custom_PropMipMapBiasDelegate == null)
			{
				Texture_Set_Custom_PropMipMapBiasDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1730]), typeof(InternalCalls.D_45_delegateType));
			}
			Texture_Set_Custom_PropMipMapBiasDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1731. Nothing is returned, so the caller cannot tell from this method
		/// whether the native side accepted the value.
		/// </summary>
		public unsafe static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue)
		{
			if (LensFlare_Set_Custom_PropBrightnessDelegate == null)
			{
				LensFlare_Set_Custom_PropBrightnessDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1731]), typeof(InternalCalls.D_45_delegateType));
			}
			LensFlare_Set_Custom_PropBrightnessDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// First of five Projector methods on slots 1732 through 1736. Each binds and caches
		/// independently of the others.
		/// </summary>
		public unsafe static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue)
		{
			if (Projector_Set_Custom_PropNearClipPlaneDelegate == null)
			{
				Projector_Set_Custom_PropNearClipPlaneDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1732]), typeof(InternalCalls.D_45_delegateType));
			}
			Projector_Set_Custom_PropNearClipPlaneDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1733. Nothing here compares this value with the one sent through slot
		/// 1732, so no near/far ordering is enforced on the managed side.
		/// </summary>
		public unsafe static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue)
		{
			if (Projector_Set_Custom_PropFarClipPlaneDelegate == null)
			{
				Projector_Set_Custom_PropFarClipPlaneDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1733]), typeof(InternalCalls.D_45_delegateType));
			}
			Projector_Set_Custom_PropFarClipPlaneDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1734; the float goes straight through, so any unit or range conversion is
		/// the caller's job.
		/// </summary>
		public unsafe static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue)
		{
			if (Projector_Set_Custom_PropFieldOfViewDelegate == null)
			{
				Projector_Set_Custom_PropFieldOfViewDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1734]), typeof(InternalCalls.D_45_delegateType));
			}
			Projector_Set_Custom_PropFieldOfViewDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1735. A zero or negative paramValue is forwarded as is, with no guard.
		/// </summary>
		public unsafe static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue)
		{
			if (Projector_Set_Custom_PropAspectRatioDelegate == null)
			{
				Projector_Set_Custom_PropAspectRatioDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1735]), typeof(InternalCalls.D_45_delegateType));
			}
			Projector_Set_Custom_PropAspectRatioDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1736, the last Projector slot, with the same null-to-0 handle rule.
		/// </summary>
		public unsafe static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue)
		{
			if (Projector_Set_Custom_PropOrthographicSizeDelegate == null)
			{
				Projector_Set_Custom_PropOrthographicSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1736]), typeof(InternalCalls.D_45_delegateType));
			}
			Projector_Set_Custom_PropOrthographicSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// First of four TextMesh methods on slots 1737 through 1740, all with the
		/// object-handle-plus-float pattern.
		/// </summary>
		public unsafe static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
		{
			if (TextMesh_Set_Custom_PropOffsetZDelegate == null)
			{
				TextMesh_Set_Custom_PropOffsetZDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1737]), typeof(InternalCalls.D_45_delegateType));
			}
			TextMesh_Set_Custom_PropOffsetZDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1738; only a non-null self has its m_CachedPtr read.
		/// </summary>
		public unsafe static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
		{
			if (TextMesh_Set_Custom_PropCharacterSizeDelegate == null)
			{
				TextMesh_Set_Custom_PropCharacterSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1738]), typeof(InternalCalls.D_45_delegateType));
			}
			TextMesh_Set_Custom_PropCharacterSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1739. GUIText_Set_Custom_PropLineSpacing further down uses a separate slot
		/// and cache field, so the two never share a binding.
		/// </summary>
		public unsafe static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
		{
			if (TextMesh_Set_Custom_PropLineSpacingDelegate == null)
			{
				TextMesh_Set_Custom_PropLineSpacingDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1739]), typeof(InternalCalls.D_45_delegateType));
			}
			TextMesh_Set_Custom_PropLineSpacingDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1740; the value stays a float even though tab sizes are often whole
		/// numbers, and no rounding happens here.
		/// </summary>
		public unsafe static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
		{
			if (TextMesh_Set_Custom_PropTabSizeDelegate == null)
			{
				TextMesh_Set_Custom_PropTabSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1740]), typeof(InternalCalls.D_45_delegateType));
			}
			TextMesh_Set_Custom_PropTabSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// First of the ParticleEmitter methods on slots 1741 through 1750. Min and max pairs are
		/// sent by separate calls, and nothing here checks that min is no greater than max.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropMinSize(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropMinSizeDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropMinSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1741]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropMinSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1742, the partner of slot 1741; each is cached in its own field and bound
		/// on its own first call.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropMaxSize(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropMaxSizeDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropMaxSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1742]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropMaxSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1743, with the same lazy bind and null handling as the other object
		/// methods.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropMinEnergy(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropMinEnergyDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropMinEnergyDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1743]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropMinEnergyDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1744. As with the size pair, min and max values reach the native side in
		/// whatever order the caller sends them.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropMaxEnergy(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropMaxEnergyDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropMaxEnergyDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1744]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropMaxEnergyDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1745, with the same object-handle-plus-float forwarding.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropMinEmission(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropMinEmissionDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropMinEmissionDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1745]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropMinEmissionDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1746; the value is passed unvalidated.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropMaxEmission(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropMaxEmissionDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropMaxEmissionDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1746]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropMaxEmissionDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1747. A null self still makes the native call, with handle 0.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropEmitterVelocityScale(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1747]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropEmitterVelocityScaleDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1748; the float is forwarded unchanged.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropAngularVelocity(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropAngularVelocityDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropAngularVelocityDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1748]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropAngularVelocityDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1749, the last ParticleEmitter slot before Simulate, with the same
		/// forwarding.
		/// </summary>
		public unsafe static void ParticleEmitter_Set_Custom_PropRndAngularVelocity(object self, float paramValue)
		{
			if (ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate == null)
			{
				ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1749]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleEmitter_Set_Custom_PropRndAngularVelocityDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Same call shape as the setters on slot 1750, but the float parameter is named deltaTime.
		/// The method still only forwards the handle and that float, and does no stepping or
		/// looping of its own.
		/// </summary>
		public unsafe static void ParticleEmitter_CUSTOM_Simulate(object self, float deltaTime)
		{
			if (ParticleEmitter_CUSTOM_SimulateDelegate == null)
			{
				ParticleEmitter_CUSTOM_SimulateDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1750]), typeof(InternalCalls.D_45_delegateType));
			}
			// deltaTime is not checked, so zero or negative values are handed to the native
			// function as given.
			ParticleEmitter_CUSTOM_SimulateDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, deltaTime);
		}
		
		/// <summary>
		/// Bound to slot 1751, the first of the two ParticleAnimator slots.
		/// </summary>
		public unsafe static void ParticleAnimator_Set_Custom_PropSizeGrow(object self, float paramValue)
		{
			if (ParticleAnimator_Set_Custom_PropSizeGrowDelegate == null)
			{
				ParticleAnimator_Set_Custom_PropSizeGrowDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1751]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleAnimator_Set_Custom_PropSizeGrowDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1752; there is no managed-side limit on the value.
		/// </summary>
		public unsafe static void ParticleAnimator_Set_Custom_PropDamping(object self, float paramValue)
		{
			if (ParticleAnimator_Set_Custom_PropDampingDelegate == null)
			{
				ParticleAnimator_Set_Custom_PropDampingDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1752]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleAnimator_Set_Custom_PropDampingDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// First of three TrailRenderer methods on slots 1753 through 1755.
		/// </summary>
		public unsafe static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue)
		{
			if (TrailRenderer_Set_Custom_PropTimeDelegate == null)
			{
				TrailRenderer_Set_Custom_PropTimeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1753]), typeof(InternalCalls.D_45_delegateType));
			}
			TrailRenderer_Set_Custom_PropTimeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1754. The start and end values on 1754 and 1755 are set by separate calls
		/// with no cross-check.
		/// </summary>
		public unsafe static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
		{
			if (TrailRenderer_Set_Custom_PropStartWidthDelegate == null)
			{
				TrailRenderer_Set_Custom_PropStartWidthDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1754]), typeof(InternalCalls.D_45_delegateType));
			}
			TrailRenderer_Set_Custom_PropStartWidthDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1755, with the same null-to-0 handle rule.
		/// </summary>
		public unsafe static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
		{
			if (TrailRenderer_Set_Custom_PropEndWidthDelegate == null)
			{
				TrailRenderer_Set_Custom_PropEndWidthDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1755]), typeof(InternalCalls.D_45_delegateType));
			}
			TrailRenderer_Set_Custom_PropEndWidthDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// First of five ParticleRenderer methods on slots 1756 through 1760.
		/// </summary>
		public unsafe static void ParticleRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropLengthScaleDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropLengthScaleDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1756]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleRenderer_Set_Custom_PropLengthScaleDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1757, forwarding the float unchanged.
		/// </summary>
		public unsafe static void ParticleRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropVelocityScaleDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropVelocityScaleDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1757]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleRenderer_Set_Custom_PropVelocityScaleDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1758; the cache field is distinct from the one used by slot 1757.
		/// </summary>
		public unsafe static void ParticleRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1758]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleRenderer_Set_Custom_PropCameraVelocityScaleDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1759. The float is not clamped.
		/// </summary>
		public unsafe static void ParticleRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1759]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleRenderer_Set_Custom_PropMaxParticleSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1760. The value is a float, so fractional counts are passed without
		/// rounding.
		/// </summary>
		public unsafe static void ParticleRenderer_Set_Custom_PropUvAnimationCycles(object self, float paramValue)
		{
			if (ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate == null)
			{
				ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1760]), typeof(InternalCalls.D_45_delegateType));
			}
			ParticleRenderer_Set_Custom_PropUvAnimationCyclesDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1761, separate from the TextMesh line-spacing slot 1739, even though both
		/// use the same delegate type.
		/// </summary>
		public unsafe static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
		{
			if (GUIText_Set_Custom_PropLineSpacingDelegate == null)
			{
				GUIText_Set_Custom_PropLineSpacingDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1761]), typeof(InternalCalls.D_45_delegateType));
			}
			GUIText_Set_Custom_PropLineSpacingDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1762, following the same object-handle pattern.
		/// </summary>
		public unsafe static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
		{
			if (GUIText_Set_Custom_PropTabSizeDelegate == null)
			{
				GUIText_Set_Custom_PropTabSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1762]), typeof(InternalCalls.D_45_delegateType));
			}
			GUIText_Set_Custom_PropTabSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Bound to slot 1763, the last object-handle method in this range.
		/// </summary>
		public unsafe static void LODGroup_Set_Custom_PropSize(object self, float paramValue)
		{
			if (LODGroup_Set_Custom_PropSizeDelegate == null)
			{
				LODGroup_Set_Custom_PropSizeDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1763]), typeof(InternalCalls.D_45_delegateType));
			}
			LODGroup_Set_Custom_PropSizeDelegate((self != null) ? ((UnityEngine.Object)(object)self).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Unlike the object methods, center is an int forwarded exactly as received, with no null
		/// test or cached-pointer lookup, so the caller must already hold the value the native
		/// function expects. Bound to slot 1764.
		/// </summary>
		public unsafe static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphere(int center, float radius)
		{
			if (Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate == null)
			{
				Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1764]), typeof(InternalCalls.D_45_delegateType));
			}
			// radius is passed unchecked, so zero or negative values go straight through.
			Gizmos_CUSTOM_INTERNAL_CALL_DrawWireSphereDelegate(center, radius);
		}
		
		/// <summary>
		/// Bound to slot 1765, the highest index used here, and follows the same int-plus-float
		/// forwarding as slot 1764.
		/// </summary>
		public unsafe static void Gizmos_CUSTOM_INTERNAL_CALL_DrawSphere(int center, float radius)
		{
			if (Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate == null)
			{
				Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1765]), typeof(InternalCalls.D_45_delegateType));
			}
			// As with every method in this range, the native result (if any) is discarded and any
			// failure is not reported back to the caller.
			Gizmos_CUSTOM_INTERNAL_CALL_DrawSphereDelegate(center, radius);
		}
	}
}

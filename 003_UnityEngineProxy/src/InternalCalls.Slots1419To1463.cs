/*
 * Forwards boolean-argument calls on engine objects to native functions whose addresses sit in a
 * table of 8-byte entries at funcPointers, from entry 1419 through entry 1463. Each method owns
 * one static delegate field. On its first call it fills that field by reading its own table entry
 * and wrapping the address as a D_28_delegateType, then reuses the field on every later call. The
 * object argument becomes the value of its m_CachedPtr field, or 0 when it is null, and the
 * boolean is passed through unchanged. funcPointers must point at the filled table before any of
 * these methods is first called, and none of them returns a value.
 */
using UnityEngineProxy;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Hands highQuality to the function at entry 1419; the managed side checks neither the
		/// texture nor the flag before the call.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_Compress(object self, System.Boolean highQuality)
		{
			// The unsafe block covers only the raw pointer read below; the delegate call after it
			// runs as ordinary managed code.
			unsafe
			{
				// 0x2C58 is 11352, and 11352 / 8 = 1419, so the read takes the 8-byte entry at
				// index 1419; each following method adds 8 to the offset and reads the next entry.
				// Because of the null check, the table is read once per method, and a later change
				// to this entry is not picked up.
				if (Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate == null)
					Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C58)), typeof(D_28_delegateType));
			}
			// self must be null or a UnityEngine.Object, since any other type makes the cast throw
			// InvalidCastException before the native call. m_CachedPtr is read again on every
			// call, so the object's current field value is what the native side receives.
			Texture2D_CUSTOM_INTERNAL_CALL_CompressDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, highQuality);		}

		/// <summary>
		/// Offset 0x2C60 = 11360 = 1420 × 8, the entry right after Compress's; updateMipmaps goes
		/// through as given.
		/// </summary>
		public static void Texture3D_CUSTOM_Apply(object self, System.Boolean updateMipmaps)
		{
			unsafe
			{
				// Every method here casts to the same D_28_delegateType, so each table entry in
				// this range must match that one signature for the call to be made correctly.
				if (Texture3D_CUSTOM_ApplyDelegate == null)
					Texture3D_CUSTOM_ApplyDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C60)), typeof(D_28_delegateType));
			}
			Texture3D_CUSTOM_ApplyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, updateMipmaps);		}

		/// <summary>
		/// Reads entry 1421 (0x2C68 = 11368 = 1421 × 8) and forwards keepVertexLayout unchanged.
		/// </summary>
		public static void Mesh_CUSTOM_Clear(object self, System.Boolean keepVertexLayout)
		{
			unsafe
			{
				if (Mesh_CUSTOM_ClearDelegate == null)
					Mesh_CUSTOM_ClearDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C68)), typeof(D_28_delegateType));
			}
			Mesh_CUSTOM_ClearDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, keepVertexLayout);		}

		/// <summary>
		/// Entry 1422 (0x2C70); acts as a property setter, with paramValue carrying the new value.
		/// </summary>
		public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate == null)
					SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C70)), typeof(D_28_delegateType));
			}
			SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreenDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1423 (0x2C78); this delegate field is separate from ParticleEmitter's, LODGroup's
		/// and Cloth's Enabled setters, which each read their own entry.
		/// </summary>
		public static void Renderer_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Renderer_Set_Custom_PropEnabledDelegate == null)
					Renderer_Set_Custom_PropEnabledDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C78)), typeof(D_28_delegateType));
			}
			Renderer_Set_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1424 (0x2C80); only a bool reaches the native function, so no other shadow setting
		/// can be passed through this method.
		/// </summary>
		public static void Renderer_Set_Custom_PropCastShadows(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Renderer_Set_Custom_PropCastShadowsDelegate == null)
					Renderer_Set_Custom_PropCastShadowsDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C80)), typeof(D_28_delegateType));
			}
			Renderer_Set_Custom_PropCastShadowsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1425 (0x2C88), one past CastShadows.
		/// </summary>
		public static void Renderer_Set_Custom_PropReceiveShadows(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Renderer_Set_Custom_PropReceiveShadowsDelegate == null)
					Renderer_Set_Custom_PropReceiveShadowsDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C88)), typeof(D_28_delegateType));
			}
			Renderer_Set_Custom_PropReceiveShadowsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1426 (0x2C90); paramValue is passed unchanged.
		/// </summary>
		public static void Renderer_Set_Custom_PropUseLightProbes(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Renderer_Set_Custom_PropUseLightProbesDelegate == null)
					Renderer_Set_Custom_PropUseLightProbesDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C90)), typeof(D_28_delegateType));
			}
			Renderer_Set_Custom_PropUseLightProbesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1427 (0x2C98 = 11416 = 1427 × 8).
		/// </summary>
		public static void Projector_Set_Custom_PropOrthographic(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Projector_Set_Custom_PropOrthographicDelegate == null)
					Projector_Set_Custom_PropOrthographicDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2C98)), typeof(D_28_delegateType));
			}
			Projector_Set_Custom_PropOrthographicDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1428 (0x2CA0); a separate entry and delegate from GUIText's RichText setter at
		/// entry 1443.
		/// </summary>
		public static void TextMesh_Set_Custom_PropRichText(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (TextMesh_Set_Custom_PropRichTextDelegate == null)
					TextMesh_Set_Custom_PropRichTextDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CA0)), typeof(D_28_delegateType));
			}
			TextMesh_Set_Custom_PropRichTextDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1429 (0x2CA8); the first of four ParticleEmitter setters, which occupy entries
		/// 1429 to 1432 in a row.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropEmit(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleEmitter_Set_Custom_PropEmitDelegate == null)
					ParticleEmitter_Set_Custom_PropEmitDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CA8)), typeof(D_28_delegateType));
			}
			ParticleEmitter_Set_Custom_PropEmitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1430 (0x2CB0); distinct from LineRenderer's UseWorldSpace setter at entry 1436.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropUseWorldSpace(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate == null)
					ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CB0)), typeof(D_28_delegateType));
			}
			ParticleEmitter_Set_Custom_PropUseWorldSpaceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1431 (0x2CB8).
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropRndRotation(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleEmitter_Set_Custom_PropRndRotationDelegate == null)
					ParticleEmitter_Set_Custom_PropRndRotationDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CB8)), typeof(D_28_delegateType));
			}
			ParticleEmitter_Set_Custom_PropRndRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1432 (0x2CC0), the last of the ParticleEmitter run.
		/// </summary>
		public static void ParticleEmitter_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleEmitter_Set_Custom_PropEnabledDelegate == null)
					ParticleEmitter_Set_Custom_PropEnabledDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CC0)), typeof(D_28_delegateType));
			}
			ParticleEmitter_Set_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1433 (0x2CC8 = 11464 = 1433 × 8).
		/// </summary>
		public static void ParticleAnimator_Set_Custom_PropDoesAnimateColor(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate == null)
					ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CC8)), typeof(D_28_delegateType));
			}
			ParticleAnimator_Set_Custom_PropDoesAnimateColorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1434 (0x2CD0); TrailRenderer's Autodestruct setter right below uses the next entry
		/// and has its own delegate.
		/// </summary>
		public static void ParticleAnimator_Set_Custom_PropAutodestruct(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleAnimator_Set_Custom_PropAutodestructDelegate == null)
					ParticleAnimator_Set_Custom_PropAutodestructDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CD0)), typeof(D_28_delegateType));
			}
			ParticleAnimator_Set_Custom_PropAutodestructDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1435 (0x2CD8).
		/// </summary>
		public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (TrailRenderer_Set_Custom_PropAutodestructDelegate == null)
					TrailRenderer_Set_Custom_PropAutodestructDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CD8)), typeof(D_28_delegateType));
			}
			TrailRenderer_Set_Custom_PropAutodestructDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1436 (0x2CE0).
		/// </summary>
		public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (LineRenderer_Set_Custom_PropUseWorldSpaceDelegate == null)
					LineRenderer_Set_Custom_PropUseWorldSpaceDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CE0)), typeof(D_28_delegateType));
			}
			LineRenderer_Set_Custom_PropUseWorldSpaceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1437 (0x2CE8). The object parameter is named mono here, but it is handled exactly
		/// like self in the other methods: null gives 0, and otherwise it must cast to
		/// UnityEngine.Object.
		/// </summary>
		public static void RenderTexture_CUSTOM_Internal_SetSRGBReadWrite(object mono, System.Boolean sRGB)
		{
			unsafe
			{
				if (RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate == null)
					RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CE8)), typeof(D_28_delegateType));
			}
			// sRGB is forwarded as given, after the pointer, matching the argument order of every
			// other call in this range.
			RenderTexture_CUSTOM_Internal_SetSRGBReadWriteDelegate(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : 0, sRGB);		}

		/// <summary>
		/// Entry 1438 (0x2CF0); the first of five RenderTexture setters at entries 1438 to 1442.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropIsPowerOfTwo(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate == null)
					RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CF0)), typeof(D_28_delegateType));
			}
			RenderTexture_Set_Custom_PropIsPowerOfTwoDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1439 (0x2CF8 = 11512 = 1439 × 8).
		/// </summary>
		public static void RenderTexture_Set_Custom_PropUseMipMap(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (RenderTexture_Set_Custom_PropUseMipMapDelegate == null)
					RenderTexture_Set_Custom_PropUseMipMapDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2CF8)), typeof(D_28_delegateType));
			}
			RenderTexture_Set_Custom_PropUseMipMapDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1440 (0x2D00 = 11520 = 1440 × 8); the offset crosses from 0x2Cxx to 0x2Dxx while
		/// still stepping by 8.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropIsCubemap(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (RenderTexture_Set_Custom_PropIsCubemapDelegate == null)
					RenderTexture_Set_Custom_PropIsCubemapDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D00)), typeof(D_28_delegateType));
			}
			RenderTexture_Set_Custom_PropIsCubemapDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1441 (0x2D08).
		/// </summary>
		public static void RenderTexture_Set_Custom_PropIsVolume(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (RenderTexture_Set_Custom_PropIsVolumeDelegate == null)
					RenderTexture_Set_Custom_PropIsVolumeDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D08)), typeof(D_28_delegateType));
			}
			RenderTexture_Set_Custom_PropIsVolumeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1442 (0x2D10), the last RenderTexture setter in this range.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (RenderTexture_Set_Custom_PropEnableRandomWriteDelegate == null)
					RenderTexture_Set_Custom_PropEnableRandomWriteDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D10)), typeof(D_28_delegateType));
			}
			RenderTexture_Set_Custom_PropEnableRandomWriteDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1443 (0x2D18).
		/// </summary>
		public static void GUIText_Set_Custom_PropRichText(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (GUIText_Set_Custom_PropRichTextDelegate == null)
					GUIText_Set_Custom_PropRichTextDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D18)), typeof(D_28_delegateType));
			}
			GUIText_Set_Custom_PropRichTextDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1444 (0x2D20).
		/// </summary>
		public static void LODGroup_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (LODGroup_Set_Custom_PropEnabledDelegate == null)
					LODGroup_Set_Custom_PropEnabledDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D20)), typeof(D_28_delegateType));
			}
			LODGroup_Set_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1445 (0x2D28); the first of five Rigidbody setters at entries 1445 to 1449.
		/// Cloth's UseGravity setter uses entry 1458 and a separate delegate.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropUseGravity(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Rigidbody_Set_Custom_PropUseGravityDelegate == null)
					Rigidbody_Set_Custom_PropUseGravityDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D28)), typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropUseGravityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1446 (0x2D30).
		/// </summary>
		public static void Rigidbody_Set_Custom_PropIsKinematic(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Rigidbody_Set_Custom_PropIsKinematicDelegate == null)
					Rigidbody_Set_Custom_PropIsKinematicDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D30)), typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropIsKinematicDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1447 (0x2D38); only the single bool reaches the native side.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Rigidbody_Set_Custom_PropFreezeRotationDelegate == null)
					Rigidbody_Set_Custom_PropFreezeRotationDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D38)), typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropFreezeRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1448 (0x2D40); CharacterController's DetectCollisions setter reads entry 1457
		/// instead, so the two never share a delegate.
		/// </summary>
		public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Rigidbody_Set_Custom_PropDetectCollisionsDelegate == null)
					Rigidbody_Set_Custom_PropDetectCollisionsDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D40)), typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropDetectCollisionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1449 (0x2D48 = 11592 = 1449 × 8).
		/// </summary>
		public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Rigidbody_Set_Custom_PropUseConeFrictionDelegate == null)
					Rigidbody_Set_Custom_PropUseConeFrictionDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D48)), typeof(D_28_delegateType));
			}
			Rigidbody_Set_Custom_PropUseConeFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1450 (0x2D50); the first of three HingeJoint setters at entries 1450 to 1452.
		/// </summary>
		public static void HingeJoint_Set_Custom_PropUseMotor(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (HingeJoint_Set_Custom_PropUseMotorDelegate == null)
					HingeJoint_Set_Custom_PropUseMotorDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D50)), typeof(D_28_delegateType));
			}
			HingeJoint_Set_Custom_PropUseMotorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1451 (0x2D58).
		/// </summary>
		public static void HingeJoint_Set_Custom_PropUseLimits(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (HingeJoint_Set_Custom_PropUseLimitsDelegate == null)
					HingeJoint_Set_Custom_PropUseLimitsDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D58)), typeof(D_28_delegateType));
			}
			HingeJoint_Set_Custom_PropUseLimitsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1452 (0x2D60).
		/// </summary>
		public static void HingeJoint_Set_Custom_PropUseSpring(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (HingeJoint_Set_Custom_PropUseSpringDelegate == null)
					HingeJoint_Set_Custom_PropUseSpringDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D60)), typeof(D_28_delegateType));
			}
			HingeJoint_Set_Custom_PropUseSpringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1453 (0x2D68).
		/// </summary>
		public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate == null)
					ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D68)), typeof(D_28_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpaceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1454 (0x2D70).
		/// </summary>
		public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate == null)
					ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D70)), typeof(D_28_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropSwapBodiesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1455 (0x2D78); paramValue is passed unchanged.
		/// </summary>
		public static void MeshCollider_Set_Custom_PropConvex(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (MeshCollider_Set_Custom_PropConvexDelegate == null)
					MeshCollider_Set_Custom_PropConvexDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D78)), typeof(D_28_delegateType));
			}
			MeshCollider_Set_Custom_PropConvexDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1456 (0x2D80 = 11648 = 1456 × 8).
		/// </summary>
		public static void MeshCollider_Set_Custom_PropSmoothSphereCollisions(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate == null)
					MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D80)), typeof(D_28_delegateType));
			}
			MeshCollider_Set_Custom_PropSmoothSphereCollisionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1457 (0x2D88).
		/// </summary>
		public static void CharacterController_Set_Custom_PropDetectCollisions(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (CharacterController_Set_Custom_PropDetectCollisionsDelegate == null)
					CharacterController_Set_Custom_PropDetectCollisionsDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D88)), typeof(D_28_delegateType));
			}
			CharacterController_Set_Custom_PropDetectCollisionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1458 (0x2D90); the first of three Cloth setters at entries 1458 to 1460.
		/// </summary>
		public static void Cloth_Set_Custom_PropUseGravity(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Cloth_Set_Custom_PropUseGravityDelegate == null)
					Cloth_Set_Custom_PropUseGravityDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D90)), typeof(D_28_delegateType));
			}
			Cloth_Set_Custom_PropUseGravityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1459 (0x2D98).
		/// </summary>
		public static void Cloth_Set_Custom_PropSelfCollision(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Cloth_Set_Custom_PropSelfCollisionDelegate == null)
					Cloth_Set_Custom_PropSelfCollisionDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2D98)), typeof(D_28_delegateType));
			}
			Cloth_Set_Custom_PropSelfCollisionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1460 (0x2DA0).
		/// </summary>
		public static void Cloth_Set_Custom_PropEnabled(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (Cloth_Set_Custom_PropEnabledDelegate == null)
					Cloth_Set_Custom_PropEnabledDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2DA0)), typeof(D_28_delegateType));
			}
			Cloth_Set_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1461 (0x2DA8).
		/// </summary>
		public static void ClothRenderer_Set_Custom_PropPauseWhenNotVisible(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate == null)
					ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2DA8)), typeof(D_28_delegateType));
			}
			ClothRenderer_Set_Custom_PropPauseWhenNotVisibleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1462 (0x2DB0); the second to last entry in this range.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropLoop(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleSystem_Set_Custom_PropLoopDelegate == null)
					ParticleSystem_Set_Custom_PropLoopDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2DB0)), typeof(D_28_delegateType));
			}
			ParticleSystem_Set_Custom_PropLoopDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

		/// <summary>
		/// Entry 1463 (0x2DB8 = 11704 = 1463 × 8), the highest offset read here, so the table must
		/// hold at least 1464 entries, counting from index 0, for this read to stay inside it.
		/// </summary>
		public static void ParticleSystem_Set_Custom_PropPlayOnAwake(object self, System.Boolean paramValue)
		{
			unsafe
			{
				if (ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate == null)
					ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate = (D_28_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 0x2DB8)), typeof(D_28_delegateType));
			}
			// As in every method above, a null self sends 0 instead of a pointer; the managed code
			// does not stop the call in that case.
			ParticleSystem_Set_Custom_PropPlayOnAwakeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);		}

	}
}

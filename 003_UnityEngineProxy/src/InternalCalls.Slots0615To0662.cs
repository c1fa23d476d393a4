/*
 * Binds native entry points in slots 615 through 662 of the funcPointers table to managed
 * wrappers, each returning an int. Every wrapper follows the same path. On first use it reads its
 * 64-bit slot and turns it into a D_16_delegateType delegate with
 * Marshal.GetDelegateForFunctionPointer. It keeps that delegate in a static field, and on every
 * call invokes it with one integer argument. Most wrappers take an object cast to
 * UnityEngine.Object and pass its m_CachedPtr, or 0 for null; PropertyToID passes a pinned string
 * address and the two Mathf wrappers forward their int. The table behind funcPointers must be
 * filled before any of these methods first runs.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads slot 615. The object handle is the only argument, and the native int result is
		/// returned unchanged.
		/// </summary>
		public static unsafe int Shader_Get_Custom_PropRenderQueue(object self)
		{
			// The static delegate stays null until the first call, so the slot is read and
			// marshalled once, and later calls reuse the cached delegate. There is no lock, so two
			// threads making the first call together may each build a delegate, and the later
			// assignment replaces the earlier one.
			if (Shader_Get_Custom_PropRenderQueueDelegate == null)
			{
				// funcPointers is read as an array of 64-bit entries, so slot 615 sits at byte
				// offset 615 * 8 = 4920 from its start. The entry must already hold a callable
				// address whose native signature matches D_16_delegateType, because
				// GetDelegateForFunctionPointer does not verify it.
				Shader_Get_Custom_PropRenderQueueDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[615]), typeof(D_16_delegateType));
			}
			// A null argument becomes handle 0 instead of throwing. A non-null argument that is
			// not a UnityEngine.Object throws InvalidCastException at the cast, before any native
			// code runs.
			return Shader_Get_Custom_PropRenderQueueDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 616. Unlike the object getters, this passes the address of the string's characters
		/// rather than an object handle.
		/// </summary>
		public static unsafe int Shader_CUSTOM_PropertyToID(string name)
		{
			if (Shader_CUSTOM_PropertyToIDDelegate == null)
			{
				Shader_CUSTOM_PropertyToIDDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[616]), typeof(D_16_delegateType));
			}
			// fixed pins the string so the garbage collector cannot move it while native code
			// reads it. A null name yields a null pointer, so 0 is passed. The pin is released
			// when the block exits, so the address is only valid for the duration of the call.
			fixed (char* ptr = name)
			{
				// The char pointer is cast to int because the shared delegate type takes a single
				// integer parameter; the call happens inside the fixed block so the pin is still
				// held.
				return Shader_CUSTOM_PropertyToIDDelegate((int)ptr);
			}
		}

		/// <summary>
		/// Slot 617. The parameter is named mono but is treated exactly like self in the other
		/// getters, with null mapping to handle 0.
		/// </summary>
		public static unsafe int Texture_CUSTOM_Internal_GetWidth(object mono)
		{
			if (Texture_CUSTOM_Internal_GetWidthDelegate == null)
			{
				Texture_CUSTOM_Internal_GetWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[617]), typeof(D_16_delegateType));
			}
			return Texture_CUSTOM_Internal_GetWidthDelegate((mono == null) ? 0 : ((UnityEngine.Object)mono).m_CachedPtr);
		}

		/// <summary>
		/// Slot 618, the height counterpart of the width getter above. Each reads its own slot and
		/// caches its own delegate, so calling one never binds the other.
		/// </summary>
		public static unsafe int Texture_CUSTOM_Internal_GetHeight(object mono)
		{
			if (Texture_CUSTOM_Internal_GetHeightDelegate == null)
			{
				Texture_CUSTOM_Internal_GetHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[618]), typeof(D_16_delegateType));
			}
			return Texture_CUSTOM_Internal_GetHeightDelegate((mono == null) ? 0 : ((UnityEngine.Object)mono).m_CachedPtr);
		}

		/// <summary>
		/// Slot 619. The value comes back as a raw int; converting it to any managed enum is left
		/// to the caller.
		/// </summary>
		public static unsafe int Texture_Get_Custom_PropFilterMode(object self)
		{
			if (Texture_Get_Custom_PropFilterModeDelegate == null)
			{
				Texture_Get_Custom_PropFilterModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[619]), typeof(D_16_delegateType));
			}
			return Texture_Get_Custom_PropFilterModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 620, with the same null-to-0 handle rule and lazy binding as the getters above.
		/// </summary>
		public static unsafe int Texture_Get_Custom_PropAnisoLevel(object self)
		{
			if (Texture_Get_Custom_PropAnisoLevelDelegate == null)
			{
				Texture_Get_Custom_PropAnisoLevelDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[620]), typeof(D_16_delegateType));
			}
			return Texture_Get_Custom_PropAnisoLevelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 621. The native result is passed back as a plain int with no range check.
		/// </summary>
		public static unsafe int Texture_Get_Custom_PropWrapMode(object self)
		{
			if (Texture_Get_Custom_PropWrapModeDelegate == null)
			{
				Texture_Get_Custom_PropWrapModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[621]), typeof(D_16_delegateType));
			}
			return Texture_Get_Custom_PropWrapModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 622. Like every wrapper in this class, its result is declared as int and returned
		/// as received from the delegate.
		/// </summary>
		public static unsafe int Texture_CUSTOM_GetNativeTexturePtr(object self)
		{
			if (Texture_CUSTOM_GetNativeTexturePtrDelegate == null)
			{
				Texture_CUSTOM_GetNativeTexturePtrDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[622]), typeof(D_16_delegateType));
			}
			return Texture_CUSTOM_GetNativeTexturePtrDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 623, directly after the GetNativeTexturePtr slot. The two share a delegate type but
		/// keep separate cached fields.
		/// </summary>
		public static unsafe int Texture_CUSTOM_GetNativeTextureID(object self)
		{
			if (Texture_CUSTOM_GetNativeTextureIDDelegate == null)
			{
				Texture_CUSTOM_GetNativeTextureIDDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[623]), typeof(D_16_delegateType));
			}
			return Texture_CUSTOM_GetNativeTextureIDDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 624. Only the object's cached handle crosses to native code; nothing else about the
		/// object is read here.
		/// </summary>
		public static unsafe int Texture2D_Get_Custom_PropMipmapCount(object self)
		{
			if (Texture2D_Get_Custom_PropMipmapCountDelegate == null)
			{
				Texture2D_Get_Custom_PropMipmapCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[624]), typeof(D_16_delegateType));
			}
			return Texture2D_Get_Custom_PropMipmapCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 625. Texture2D, Cubemap, Texture3D and RenderTexture each have their own format
		/// getter bound to a distinct slot.
		/// </summary>
		public static unsafe int Texture2D_Get_Custom_PropFormat(object self)
		{
			if (Texture2D_Get_Custom_PropFormatDelegate == null)
			{
				Texture2D_Get_Custom_PropFormatDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[625]), typeof(D_16_delegateType));
			}
			return Texture2D_Get_Custom_PropFormatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 626. The object is cast to the UnityEngine.Object base, so any derived engine
		/// object passes the cast. Which kinds the native entry accepts is not checked here.
		/// </summary>
		public static unsafe int Cubemap_Get_Custom_PropFormat(object self)
		{
			if (Cubemap_Get_Custom_PropFormatDelegate == null)
			{
				Cubemap_Get_Custom_PropFormatDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[626]), typeof(D_16_delegateType));
			}
			return Cubemap_Get_Custom_PropFormatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 627. The depth value is returned without any adjustment on the managed side.
		/// </summary>
		public static unsafe int Texture3D_Get_Custom_PropDepth(object self)
		{
			if (Texture3D_Get_Custom_PropDepthDelegate == null)
			{
				Texture3D_Get_Custom_PropDepthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[627]), typeof(D_16_delegateType));
			}
			return Texture3D_Get_Custom_PropDepthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 628, the Texture3D format getter.
		/// </summary>
		public static unsafe int Texture3D_Get_Custom_PropFormat(object self)
		{
			if (Texture3D_Get_Custom_PropFormatDelegate == null)
			{
				Texture3D_Get_Custom_PropFormatDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[628]), typeof(D_16_delegateType));
			}
			return Texture3D_Get_Custom_PropFormatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 629. Passing null yields whatever the native entry returns for handle 0, since no
		/// managed guard short-circuits the call.
		/// </summary>
		public static unsafe int Mesh_Get_Custom_PropVertexCount(object self)
		{
			if (Mesh_Get_Custom_PropVertexCountDelegate == null)
			{
				Mesh_Get_Custom_PropVertexCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[629]), typeof(D_16_delegateType));
			}
			return Mesh_Get_Custom_PropVertexCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 630. Same binding and argument rules as the other mesh getters around it.
		/// </summary>
		public static unsafe int Mesh_Get_Custom_PropSubMeshCount(object self)
		{
			if (Mesh_Get_Custom_PropSubMeshCountDelegate == null)
			{
				Mesh_Get_Custom_PropSubMeshCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[630]), typeof(D_16_delegateType));
			}
			return Mesh_Get_Custom_PropSubMeshCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 631. The count comes straight from the native call, so a zero result is passed back
		/// unchanged.
		/// </summary>
		public static unsafe int Mesh_Get_Custom_PropBlendShapeCount(object self)
		{
			if (Mesh_Get_Custom_PropBlendShapeCountDelegate == null)
			{
				Mesh_Get_Custom_PropBlendShapeCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[631]), typeof(D_16_delegateType));
			}
			return Mesh_Get_Custom_PropBlendShapeCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 632. The quality setting is returned as its raw integer value.
		/// </summary>
		public static unsafe int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
		{
			if (SkinnedMeshRenderer_Get_Custom_PropQualityDelegate == null)
			{
				SkinnedMeshRenderer_Get_Custom_PropQualityDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[632]), typeof(D_16_delegateType));
			}
			return SkinnedMeshRenderer_Get_Custom_PropQualityDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 633. The object's handle is read on every call rather than cached, so each call
		/// uses the handle the object holds at that moment.
		/// </summary>
		public static unsafe int Material_Get_Custom_PropPassCount(object self)
		{
			if (Material_Get_Custom_PropPassCountDelegate == null)
			{
				Material_Get_Custom_PropPassCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[633]), typeof(D_16_delegateType));
			}
			return Material_Get_Custom_PropPassCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 634. This is a separate entry from the Shader render-queue getter in slot 615, so
		/// the two never share a cached delegate.
		/// </summary>
		public static unsafe int Material_Get_Custom_PropRenderQueue(object self)
		{
			if (Material_Get_Custom_PropRenderQueueDelegate == null)
			{
				Material_Get_Custom_PropRenderQueueDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[634]), typeof(D_16_delegateType));
			}
			return Material_Get_Custom_PropRenderQueueDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 635. The index is returned as-is, including any negative value the native entry
		/// produces.
		/// </summary>
		public static unsafe int Renderer_Get_Custom_PropStaticBatchIndex(object self)
		{
			if (Renderer_Get_Custom_PropStaticBatchIndexDelegate == null)
			{
				Renderer_Get_Custom_PropStaticBatchIndexDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[635]), typeof(D_16_delegateType));
			}
			return Renderer_Get_Custom_PropStaticBatchIndexDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 636. Uses the same null-to-0 handle path as the static batch index getter.
		/// </summary>
		public static unsafe int Renderer_Get_Custom_PropLightmapIndex(object self)
		{
			if (Renderer_Get_Custom_PropLightmapIndexDelegate == null)
			{
				Renderer_Get_Custom_PropLightmapIndexDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[636]), typeof(D_16_delegateType));
			}
			return Renderer_Get_Custom_PropLightmapIndexDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 637. The layer value comes back as a single int.
		/// </summary>
		public static unsafe int Projector_Get_Custom_PropIgnoreLayers(object self)
		{
			if (Projector_Get_Custom_PropIgnoreLayersDelegate == null)
			{
				Projector_Get_Custom_PropIgnoreLayersDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[637]), typeof(D_16_delegateType));
			}
			return Projector_Get_Custom_PropIgnoreLayersDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 638. It is the first of four TextMesh getters in consecutive slots 638 to 641, and
		/// each binds independently on first use.
		/// </summary>
		public static unsafe int TextMesh_Get_Custom_PropFontSize(object self)
		{
			if (TextMesh_Get_Custom_PropFontSizeDelegate == null)
			{
				TextMesh_Get_Custom_PropFontSizeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[638]), typeof(D_16_delegateType));
			}
			return TextMesh_Get_Custom_PropFontSizeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 639. Style is returned as a raw int value.
		/// </summary>
		public static unsafe int TextMesh_Get_Custom_PropFontStyle(object self)
		{
			if (TextMesh_Get_Custom_PropFontStyleDelegate == null)
			{
				TextMesh_Get_Custom_PropFontStyleDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[639]), typeof(D_16_delegateType));
			}
			return TextMesh_Get_Custom_PropFontStyleDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 640. GUIText has its own alignment getter in slot 654; the two are not
		/// interchangeable.
		/// </summary>
		public static unsafe int TextMesh_Get_Custom_PropAlignment(object self)
		{
			if (TextMesh_Get_Custom_PropAlignmentDelegate == null)
			{
				TextMesh_Get_Custom_PropAlignmentDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[640]), typeof(D_16_delegateType));
			}
			return TextMesh_Get_Custom_PropAlignmentDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 641, the last of the TextMesh getters.
		/// </summary>
		public static unsafe int TextMesh_Get_Custom_PropAnchor(object self)
		{
			if (TextMesh_Get_Custom_PropAnchorDelegate == null)
			{
				TextMesh_Get_Custom_PropAnchorDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[641]), typeof(D_16_delegateType));
			}
			return TextMesh_Get_Custom_PropAnchorDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 642. The count is read fresh from native code on each call.
		/// </summary>
		public static unsafe int ParticleEmitter_Get_Custom_PropParticleCount(object self)
		{
			if (ParticleEmitter_Get_Custom_PropParticleCountDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropParticleCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[642]), typeof(D_16_delegateType));
			}
			return ParticleEmitter_Get_Custom_PropParticleCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 643. The render mode arrives as a plain integer.
		/// </summary>
		public static unsafe int ParticleRenderer_Get_Custom_PropParticleRenderMode(object self)
		{
			if (ParticleRenderer_Get_Custom_PropParticleRenderModeDelegate == null)
			{
				ParticleRenderer_Get_Custom_PropParticleRenderModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[643]), typeof(D_16_delegateType));
			}
			return ParticleRenderer_Get_Custom_PropParticleRenderModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 644. It is paired with the Y tile getter in slot 645; each reads one axis.
		/// </summary>
		public static unsafe int ParticleRenderer_Get_Custom_PropUvAnimationXTile(object self)
		{
			if (ParticleRenderer_Get_Custom_PropUvAnimationXTileDelegate == null)
			{
				ParticleRenderer_Get_Custom_PropUvAnimationXTileDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[644]), typeof(D_16_delegateType));
			}
			return ParticleRenderer_Get_Custom_PropUvAnimationXTileDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 645, the Y counterpart of the tile getter above.
		/// </summary>
		public static unsafe int ParticleRenderer_Get_Custom_PropUvAnimationYTile(object self)
		{
			if (ParticleRenderer_Get_Custom_PropUvAnimationYTileDelegate == null)
			{
				ParticleRenderer_Get_Custom_PropUvAnimationYTileDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[645]), typeof(D_16_delegateType));
			}
			return ParticleRenderer_Get_Custom_PropUvAnimationYTileDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 646. The object is still cast to UnityEngine.Object, so a LightProbes argument must
		/// derive from it or the cast throws.
		/// </summary>
		public static unsafe int LightProbes_Get_Custom_PropCount(object self)
		{
			if (LightProbes_Get_Custom_PropCountDelegate == null)
			{
				LightProbes_Get_Custom_PropCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[646]), typeof(D_16_delegateType));
			}
			return LightProbes_Get_Custom_PropCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 647. It follows the probe count getter and caches its own delegate.
		/// </summary>
		public static unsafe int LightProbes_Get_Custom_PropCellCount(object self)
		{
			if (LightProbes_Get_Custom_PropCellCountDelegate == null)
			{
				LightProbes_Get_Custom_PropCellCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[647]), typeof(D_16_delegateType));
			}
			return LightProbes_Get_Custom_PropCellCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 648. The parameter is named mono, as in the Texture width getter, and is handled
		/// identically.
		/// </summary>
		public static unsafe int RenderTexture_CUSTOM_Internal_GetWidth(object mono)
		{
			if (RenderTexture_CUSTOM_Internal_GetWidthDelegate == null)
			{
				RenderTexture_CUSTOM_Internal_GetWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[648]), typeof(D_16_delegateType));
			}
			return RenderTexture_CUSTOM_Internal_GetWidthDelegate((mono == null) ? 0 : ((UnityEngine.Object)mono).m_CachedPtr);
		}

		/// <summary>
		/// Slot 649, bound separately from the Texture height getter in slot 618.
		/// </summary>
		public static unsafe int RenderTexture_CUSTOM_Internal_GetHeight(object mono)
		{
			if (RenderTexture_CUSTOM_Internal_GetHeightDelegate == null)
			{
				RenderTexture_CUSTOM_Internal_GetHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[649]), typeof(D_16_delegateType));
			}
			return RenderTexture_CUSTOM_Internal_GetHeightDelegate((mono == null) ? 0 : ((UnityEngine.Object)mono).m_CachedPtr);
		}

		/// <summary>
		/// Slot 650. This is distinct from the volume depth getter in slot 652; each reads its own
		/// native entry.
		/// </summary>
		public static unsafe int RenderTexture_Get_Custom_PropDepth(object self)
		{
			if (RenderTexture_Get_Custom_PropDepthDelegate == null)
			{
				RenderTexture_Get_Custom_PropDepthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[650]), typeof(D_16_delegateType));
			}
			return RenderTexture_Get_Custom_PropDepthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 651. The format arrives as an int, like the other format getters.
		/// </summary>
		public static unsafe int RenderTexture_Get_Custom_PropFormat(object self)
		{
			if (RenderTexture_Get_Custom_PropFormatDelegate == null)
			{
				RenderTexture_Get_Custom_PropFormatDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[651]), typeof(D_16_delegateType));
			}
			return RenderTexture_Get_Custom_PropFormatDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 652. The null handle rule is unchanged: null yields 0.
		/// </summary>
		public static unsafe int RenderTexture_Get_Custom_PropVolumeDepth(object self)
		{
			if (RenderTexture_Get_Custom_PropVolumeDepthDelegate == null)
			{
				RenderTexture_Get_Custom_PropVolumeDepthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[652]), typeof(D_16_delegateType));
			}
			return RenderTexture_Get_Custom_PropVolumeDepthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 653. The anti-aliasing setting is returned exactly as the native entry reports it.
		/// </summary>
		public static unsafe int RenderTexture_Get_Custom_PropAntiAliasing(object self)
		{
			if (RenderTexture_Get_Custom_PropAntiAliasingDelegate == null)
			{
				RenderTexture_Get_Custom_PropAntiAliasingDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[653]), typeof(D_16_delegateType));
			}
			return RenderTexture_Get_Custom_PropAntiAliasingDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 654. It is the first of four GUIText getters in slots 654 to 657, mirroring the
		/// TextMesh set.
		/// </summary>
		public static unsafe int GUIText_Get_Custom_PropAlignment(object self)
		{
			if (GUIText_Get_Custom_PropAlignmentDelegate == null)
			{
				GUIText_Get_Custom_PropAlignmentDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[654]), typeof(D_16_delegateType));
			}
			return GUIText_Get_Custom_PropAlignmentDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 655. The anchor is passed back as a plain int.
		/// </summary>
		public static unsafe int GUIText_Get_Custom_PropAnchor(object self)
		{
			if (GUIText_Get_Custom_PropAnchorDelegate == null)
			{
				GUIText_Get_Custom_PropAnchorDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[655]), typeof(D_16_delegateType));
			}
			return GUIText_Get_Custom_PropAnchorDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 656. Font size is returned without clamping on the managed side.
		/// </summary>
		public static unsafe int GUIText_Get_Custom_PropFontSize(object self)
		{
			if (GUIText_Get_Custom_PropFontSizeDelegate == null)
			{
				GUIText_Get_Custom_PropFontSizeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[656]), typeof(D_16_delegateType));
			}
			return GUIText_Get_Custom_PropFontSizeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 657. The style comes back as a raw int.
		/// </summary>
		public static unsafe int GUIText_Get_Custom_PropFontStyle(object self)
		{
			if (GUIText_Get_Custom_PropFontStyleDelegate == null)
			{
				GUIText_Get_Custom_PropFontStyleDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[657]), typeof(D_16_delegateType));
			}
			return GUIText_Get_Custom_PropFontStyleDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 658. The count is returned directly from the native call.
		/// </summary>
		public static unsafe int LODGroup_Get_Custom_PropLodCount(object self)
		{
			if (LODGroup_Get_Custom_PropLodCountDelegate == null)
			{
				LODGroup_Get_Custom_PropLodCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[658]), typeof(D_16_delegateType));
			}
			return LODGroup_Get_Custom_PropLodCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 659. No object is involved: the int is forwarded unchanged, so zero or negative
		/// inputs reach the native entry without any managed check.
		/// </summary>
		public static unsafe int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
		{
			if (Mathf_CUSTOM_ClosestPowerOfTwoDelegate == null)
			{
				Mathf_CUSTOM_ClosestPowerOfTwoDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[659]), typeof(D_16_delegateType));
			}
			// No null check is needed here, because the only argument is a value type.
			return Mathf_CUSTOM_ClosestPowerOfTwoDelegate(paramValue);
		}

		/// <summary>
		/// Slot 660. It uses the same pass-through as the closest power-of-two wrapper, and
		/// whatever the native entry returns for an input near int.MaxValue is handed back
		/// unchanged.
		/// </summary>
		public static unsafe int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
		{
			if (Mathf_CUSTOM_NextPowerOfTwoDelegate == null)
			{
				Mathf_CUSTOM_NextPowerOfTwoDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[660]), typeof(D_16_delegateType));
			}
			return Mathf_CUSTOM_NextPowerOfTwoDelegate(paramValue);
		}

		/// <summary>
		/// Slot 661. The constraints value arrives as a single int.
		/// </summary>
		public static unsafe int Rigidbody_Get_Custom_PropConstraints(object self)
		{
			if (Rigidbody_Get_Custom_PropConstraintsDelegate == null)
			{
				Rigidbody_Get_Custom_PropConstraintsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[661]), typeof(D_16_delegateType));
			}
			return Rigidbody_Get_Custom_PropConstraintsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Slot 662, the last slot bound in this block. It uses the same lazy binding and null-to-0
		/// handle rule as the Rigidbody constraints getter above it.
		/// </summary>
		public static unsafe int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
		{
			if (Rigidbody_Get_Custom_PropCollisionDetectionModeDelegate == null)
			{
				Rigidbody_Get_Custom_PropCollisionDetectionModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(((long*)((void*)funcPointers))[662]), typeof(D_16_delegateType));
			}
			// The cast happens on every call, so a non-Rigidbody UnityEngine.Object still passes
			// it and only its handle is sent.
			return Rigidbody_Get_Custom_PropCollisionDetectionModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
		}
	}
}

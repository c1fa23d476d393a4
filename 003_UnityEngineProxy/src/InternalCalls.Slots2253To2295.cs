/*
 * Each public method forwards one engine call to a native function whose address sits in the table
 * at funcPointers. On first use it reads the 64-bit entry at a fixed byte offset, wraps it with
 * Marshal.GetDelegateForFunctionPointer and caches the delegate in a static field, so later calls
 * skip the lookup. Before the call, arguments are converted: UnityEngine.Object instances become
 * their m_CachedPtr (0 for null), other objects and arrays become handles from GCHandledObjects,
 * strings are pinned with fixed, and ints, floats and bools pass unchanged. Results come back in
 * one of three ways: directly, as a handle turned back into an object or array, or as a struct
 * written by native code into a local whose address is passed first. Offsets rise by 8 per method
 * from 18024 to 18360, so each method reads its own slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the table entry at byte offset 18024, which with 8-byte entries is slot 2253
		/// (18024 / 8). The bool returned by native code is handed back unchanged.
		/// </summary>
		public static unsafe bool Texture2D_CUSTOM_Resize(
			object self,
			int width,
			int height,
			int format,
			bool hasMipMap
		)
		{
			// The table entry is read only on this first call and never again. funcPointers must
			// therefore already point at the filled table by then, and a later change to the table
			// does not reach a delegate that is already cached.
			if(Texture2D_CUSTOM_ResizeDelegate == null)
				Texture2D_CUSTOM_ResizeDelegate = (D_81_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18024)), 
					typeof(D_81_delegateType));
			// A null self sends 0 instead of failing on the cast. A non-null self that is not a
			// UnityEngine.Object throws InvalidCastException before native code runs.
			return Texture2D_CUSTOM_ResizeDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				width, 
				height, 
				format, 
				hasMipMap);
		}
		
		/// <summary>
		/// The textures array crosses as a handle from ArrayToGCHandle. The native result is also a
		/// handle, which GCHandleToPinnedArrayObject turns back into a managed array before it is
		/// returned as object.
		/// </summary>
		public static unsafe object Texture2D_CUSTOM_PackTextures(
			object self,
			object textures,
			int padding,
			int maximumAtlasSize,
			bool makeNoLongerReadable
		)
		{
			if(Texture2D_CUSTOM_PackTexturesDelegate == null)
				Texture2D_CUSTOM_PackTexturesDelegate = (D_82_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18032)), 
					typeof(D_82_delegateType));
			return GCHandledObjects.GCHandleToPinnedArrayObject(Texture2D_CUSTOM_PackTexturesDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				GCHandledObjects.ArrayToGCHandle(textures), 
				padding, 
				maximumAtlasSize, 
				makeNoLongerReadable));
		}
		
		/// <summary>
		/// Only self is converted. source, destX, destY and recalculateMipMaps arrive already as
		/// value types and are forwarded as they are.
		/// </summary>
		public static unsafe void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(
			object self,
			int source,
			int destX,
			int destY,
			bool recalculateMipMaps
		)
		{
			if(Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate == null)
				Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate = (D_83_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18040)), 
					typeof(D_83_delegateType));
			Texture2D_CUSTOM_INTERNAL_CALL_ReadPixelsDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				source, 
				destX, 
				destY, 
				recalculateMipMaps);
		}
		
		/// <summary>
		/// Uses the same delegate type, D_83, as ReadPixels, because after conversion both pass
		/// four ints and a bool. It still keeps its own cached field and reads its own slot at
		/// 18048, so the two methods never share a native target.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Internal_BlitMaterial(
			object source,
			object dest,
			object mat,
			int pass,
			bool setRT
		)
		{
			if(Graphics_CUSTOM_Internal_BlitMaterialDelegate == null)
				Graphics_CUSTOM_Internal_BlitMaterialDelegate = (D_83_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18048)), 
					typeof(D_83_delegateType));
			// Any of source, dest or mat may be null, and each such argument becomes 0
			// independently of the others.
			Graphics_CUSTOM_Internal_BlitMaterialDelegate(
				source != null ? ((Object)source).m_CachedPtr : 0, 
				dest != null ? ((Object)dest).m_CachedPtr : 0, 
				mat != null ? ((Object)mat).m_CachedPtr : 0, 
				pass, 
				setRT);
		}
		
		/// <summary>
		/// Shares D_84 with ComputeShader_CUSTOM_Dispatch, since both end up passing five ints.
		/// color is already an int here and is not converted.
		/// </summary>
		public static unsafe void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(
			object self,
			int face,
			int x,
			int y,
			int color
		)
		{
			if(Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate == null)
				Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate = (D_84_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18056)), 
					typeof(D_84_delegateType));
			Cubemap_CUSTOM_INTERNAL_CALL_SetPixelDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				face, 
				x, 
				y, 
				color);
		}
		
		/// <summary>
		/// The kernel index and the three thread counts go through untouched. No range or zero
		/// check is made on this side.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Dispatch(
			object self,
			int kernelIndex,
			int threadsX,
			int threadsY,
			int threadsZ
		)
		{
			if(ComputeShader_CUSTOM_DispatchDelegate == null)
				ComputeShader_CUSTOM_DispatchDelegate = (D_84_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18064)), 
					typeof(D_84_delegateType));
			ComputeShader_CUSTOM_DispatchDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				kernelIndex, 
				threadsX, 
				threadsY, 
				threadsZ);
		}
		
		/// <summary>
		/// Returns a Color through an out-pointer. Native code writes into a stack local rather
		/// than returning the value.
		/// </summary>
		public static unsafe object Cubemap_CUSTOM_GetPixel(
			object self,
			int face,
			int x,
			int y
		)
		{
			if(Cubemap_CUSTOM_GetPixelDelegate == null)
				Cubemap_CUSTOM_GetPixelDelegate = (D_85_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18072)), 
					typeof(D_85_delegateType));
			// Taking the address of result below makes it definitely assigned under C# rules. That
			// is why the return compiles even though no managed code writes result.
			Color result;
			// The address of result goes first, ahead of self. The remaining arguments keep their
			// declared order after it.
			Cubemap_CUSTOM_GetPixelDelegate(
				(Int32)(&result), 
				self != null ? ((Object)self).m_CachedPtr : 0, 
				face, 
				x, 
				y);
			// Boxing copies the Color into a new heap object, so the caller never holds a
			// reference to this stack slot.
			return result;
		}
		
		/// <summary>
		/// The native call returns a handle, not an array, and GCHandleToPinnedArrayObject converts
		/// it to the managed array. If that handle is the only route to the data, skipping this
		/// conversion would lose the pixels.
		/// </summary>
		public static unsafe object Cubemap_CUSTOM_GetPixels(
			object self,
			int face,
			int miplevel
		)
		{
			if(Cubemap_CUSTOM_GetPixelsDelegate == null)
				Cubemap_CUSTOM_GetPixelsDelegate = (D_86_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18080)), 
					typeof(D_86_delegateType));
			return GCHandledObjects.GCHandleToPinnedArrayObject(Cubemap_CUSTOM_GetPixelsDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				face, 
				miplevel));
		}
		
		/// <summary>
		/// Shares D_86 with Cubemap_CUSTOM_GetPixels, since both pass three ints and get a handle
		/// back. Here the handle is turned into a single object by GCHandleToObject rather than
		/// into an array.
		/// </summary>
		public static unsafe object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(
			object data,
			int pos,
			int rot
		)
		{
			if(Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate == null)
				Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate = (D_86_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18088)), 
					typeof(D_86_delegateType));
			return GCHandledObjects.GCHandleToObject(Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingleDelegate(
				data != null ? ((Object)data).m_CachedPtr : 0, 
				pos, 
				rot));
		}
		
		/// <summary>
		/// mono is passed as a handle from ObjectToGCHandle, not as m_CachedPtr, so it is not cast
		/// to UnityEngine.Object. No null check is made on it here.
		/// </summary>
		public static unsafe void Cubemap_CUSTOM_Internal_Create(
			object mono,
			int size,
			int format,
			bool mipmap
		)
		{
			if(Cubemap_CUSTOM_Internal_CreateDelegate == null)
				Cubemap_CUSTOM_Internal_CreateDelegate = (D_87_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18096)), 
					typeof(D_87_delegateType));
			// The call returns nothing. Whatever native code does with the handle is not visible
			// on this side.
			Cubemap_CUSTOM_Internal_CreateDelegate(
				GCHandledObjects.ObjectToGCHandle(mono), 
				size, 
				format, 
				mipmap);
		}
		
		/// <summary>
		/// Follows the same pattern as Cubemap_CUSTOM_Internal_Create, with a depth argument added.
		/// It uses its own delegate type, D_88, because the argument count is six rather than four.
		/// </summary>
		public static unsafe void Texture3D_CUSTOM_Internal_Create(
			object mono,
			int width,
			int height,
			int depth,
			int format,
			bool mipmap
		)
		{
			if(Texture3D_CUSTOM_Internal_CreateDelegate == null)
				Texture3D_CUSTOM_Internal_CreateDelegate = (D_88_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18104)), 
					typeof(D_88_delegateType));
			Texture3D_CUSTOM_Internal_CreateDelegate(
				GCHandledObjects.ObjectToGCHandle(mono), 
				width, 
				height, 
				depth, 
				format, 
				mipmap);
		}
		
		/// <summary>
		/// combine is passed as an array handle, while self goes by pointer. The shape int, int,
		/// bool, bool is shared through D_89 with InteractiveCloth_CUSTOM_AttachToCollider.
		/// </summary>
		public static unsafe void Mesh_CUSTOM_CombineMeshes(
			object self,
			object combine,
			bool mergeSubMeshes,
			bool useMatrices
		)
		{
			if(Mesh_CUSTOM_CombineMeshesDelegate == null)
				Mesh_CUSTOM_CombineMeshesDelegate = (D_89_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18112)), 
					typeof(D_89_delegateType));
			Mesh_CUSTOM_CombineMeshesDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				GCHandledObjects.ArrayToGCHandle(combine), 
				mergeSubMeshes, 
				useMatrices);
		}
		
		/// <summary>
		/// collider is converted with ObjectToGCHandle, whereas self uses m_CachedPtr. Swapping
		/// either conversion would send a value of the other kind into the same int slot.
		/// </summary>
		public static unsafe void InteractiveCloth_CUSTOM_AttachToCollider(
			object self,
			object collider,
			bool tearable,
			bool twoWayInteraction
		)
		{
			if(InteractiveCloth_CUSTOM_AttachToColliderDelegate == null)
				InteractiveCloth_CUSTOM_AttachToColliderDelegate = (D_89_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18120)), 
					typeof(D_89_delegateType));
			InteractiveCloth_CUSTOM_AttachToColliderDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				GCHandledObjects.ObjectToGCHandle(collider), 
				tearable, 
				twoWayInteraction);
		}
		
		/// <summary>
		/// Both strings are pinned, and their first-character addresses are passed as ints. The
		/// result comes back as an object that native code produces.
		/// </summary>
		public static unsafe object Material_CUSTOM_GetTag(
			object self,
			string tag,
			bool searchFallbacks,
			string defaultValue
		)
		{
			if(Material_CUSTOM_GetTagDelegate == null)
				Material_CUSTOM_GetTagDelegate = (D_90_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18128)), 
					typeof(D_90_delegateType));
			// Under C#, fixed on a null string yields a null pointer, so a null tag or
			// defaultValue is sent as 0. The pins end when this block exits, so the addresses are
			// valid only during the call.
			fixed(char* tag_ = tag)fixed(char* defaultValue_ = defaultValue)
			{
				object result = Material_CUSTOM_GetTagDelegate(
					self != null ? ((Object)self).m_CachedPtr : 0, 
					(Int32)tag_, 
					searchFallbacks, 
					(Int32)defaultValue_);
				// A null result from native code is replaced by an empty string, so callers never
				// receive null. Any non-null result is returned unchanged.
				return result == null ? "" : result;
			}
		}
		
		/// <summary>
		/// The three material arguments travel as pointers, and a null start or end sends 0. t is
		/// passed as is, with no clamping.
		/// </summary>
		public static unsafe void Material_CUSTOM_Lerp(
			object self,
			object start,
			object end,
			float t
		)
		{
			if(Material_CUSTOM_LerpDelegate == null)
				Material_CUSTOM_LerpDelegate = (D_91_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18136)), 
					typeof(D_91_delegateType));
			Material_CUSTOM_LerpDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				start != null ? ((Object)start).m_CachedPtr : 0, 
				end != null ? ((Object)end).m_CachedPtr : 0, 
				t);
		}
		
		/// <summary>
		/// Shares D_92 with GL_CUSTOM_MultiTexCoord2, since both pass an int and two floats, but
		/// each method reads its own slot, 18144 and 18152.
		/// </summary>
		public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth(
			object self,
			float start,
			float end
		)
		{
			if(LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate == null)
				LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate = (D_92_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18144)), 
					typeof(D_92_delegateType));
			LineRenderer_CUSTOM_INTERNAL_CALL_SetWidthDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				start, 
				end);
		}
		
		/// <summary>
		/// No object conversion is needed because every argument is a value type. unit is sent as a
		/// plain int.
		/// </summary>
		public static unsafe void GL_CUSTOM_MultiTexCoord2(
			int unit,
			float x,
			float y
		)
		{
			if(GL_CUSTOM_MultiTexCoord2Delegate == null)
				GL_CUSTOM_MultiTexCoord2Delegate = (D_92_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18152)), 
					typeof(D_92_delegateType));
			GL_CUSTOM_MultiTexCoord2Delegate(
				unit, 
				x, 
				y);
		}
		
		/// <summary>
		/// arguments is already an int and goes first. properties becomes a handle, and material,
		/// mesh and camera become pointers, with 0 for any null. It shares D_93 with
		/// Graphics_CUSTOM_Internal_DrawMeshMatrix and differs only in reading slot 18160 instead
		/// of 18168.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Internal_DrawMeshTR(
			int arguments,
			object properties,
			object material,
			object mesh,
			object camera
		)
		{
			if(Graphics_CUSTOM_Internal_DrawMeshTRDelegate == null)
				Graphics_CUSTOM_Internal_DrawMeshTRDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18160)), 
					typeof(D_93_delegateType));
			Graphics_CUSTOM_Internal_DrawMeshTRDelegate(
				arguments, 
				GCHandledObjects.ObjectToGCHandle(properties), 
				material != null ? ((Object)material).m_CachedPtr : 0, 
				mesh != null ? ((Object)mesh).m_CachedPtr : 0, 
				camera != null ? ((Object)camera).m_CachedPtr : 0);
		}
		
		public static unsafe void Graphics_CUSTOM_Internal_DrawMeshMatrix(
			int arguments,
			object properties,
			object material,
			object mesh,
			object camera
		)
		{
			if(Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate == null)
				Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate = (D_93_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18168)), 
					typeof(D_93_delegateType));
			Graphics_CUSTOM_Internal_DrawMeshMatrixDelegate(
				arguments, 
				GCHandledObjects.ObjectToGCHandle(properties), 
				material != null ? ((Object)material).m_CachedPtr : 0, 
				mesh != null ? ((Object)mesh).m_CachedPtr : 0, 
				camera != null ? ((Object)camera).m_CachedPtr : 0);
		}
		
		/// <summary>
		/// offsets crosses as an array handle after the three pointer arguments. D_94, whose shape
		/// is four ints, is also used by the next two methods.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Internal_BlitMultiTap(
			object source,
			object dest,
			object mat,
			object offsets
		)
		{
			if(Graphics_CUSTOM_Internal_BlitMultiTapDelegate == null)
				Graphics_CUSTOM_Internal_BlitMultiTapDelegate = (D_94_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18176)), 
					typeof(D_94_delegateType));
			Graphics_CUSTOM_Internal_BlitMultiTapDelegate(
				source != null ? ((Object)source).m_CachedPtr : 0, 
				dest != null ? ((Object)dest).m_CachedPtr : 0, 
				mat != null ? ((Object)mat).m_CachedPtr : 0, 
				GCHandledObjects.ArrayToGCHandle(offsets));
		}
		
		/// <summary>
		/// position is an int forwarded as is. renderer goes by pointer, and coefficients goes as
		/// an array handle.
		/// </summary>
		public static unsafe void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbe(
			object self,
			int position,
			object renderer,
			object coefficients
		)
		{
			if(LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate == null)
				LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate = (D_94_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18184)), 
					typeof(D_94_delegateType));
			LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedLightProbeDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				position, 
				renderer != null ? ((Object)renderer).m_CachedPtr : 0, 
				GCHandledObjects.ArrayToGCHandle(coefficients));
		}
		
		/// <summary>
		/// This form of fixed pins name only for the single call statement it wraps. A null name
		/// sends 0, and buffer is converted with ObjectToGCHandle.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_SetBuffer(
			object self,
			int kernelIndex,
			string name,
			object buffer
		)
		{
			if(ComputeShader_CUSTOM_SetBufferDelegate == null)
				ComputeShader_CUSTOM_SetBufferDelegate = (D_94_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18192)), 
					typeof(D_94_delegateType));
			fixed(char* name_ = name)ComputeShader_CUSTOM_SetBufferDelegate(
				self != null ? ((Object)self).m_CachedPtr : 0, 
				kernelIndex, 
				(Int32)name_, 
				GCHandledObjects.ObjectToGCHandle(buffer));
		}
		
		/// <summary>
		/// planes crosses as an array handle and bounds as an int. The bool from native code is
		/// returned directly.
		/// </summary>
		public static unsafe bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(
			object planes,
			int bounds
		)
		{
			if(GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate == null)
				GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate = (D_95_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18200)), 
					typeof(D_95_delegateType));
			return GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABBDelegate(
				GCHandledObjects.ArrayToGCHandle(planes), 
				bounds);
		}
		
		/// <summary>
		/// A parameterless getter whose only argument is the address of a local. Thirteen getters
		/// in a row here share D_96, each filling a different struct type through the same one-int
		/// shape. The size written is therefore decided by native code alone, and pairing a slot
		/// with a struct type of another size would write more or fewer bytes than the local holds.
		/// </summary>
		public static unsafe object Screen_Get_Custom_PropCurrentResolution()
		{
			if(Screen_Get_Custom_PropCurrentResolutionDelegate == null)
				Screen_Get_Custom_PropCurrentResolutionDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18208)), 
					typeof(D_96_delegateType));
			// Native code fills this Resolution, which is then boxed on return.
			Resolution result;
			Screen_Get_Custom_PropCurrentResolutionDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object GUILayoutUtility_CUSTOM_GetWindowsBounds()
		{
			if(GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate == null)
				GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18216)), 
					typeof(D_96_delegateType));
			// A Rect is filled here. The next three getters fill the same Rect type through their
			// own slots.
			Rect result;
			GUILayoutUtility_CUSTOM_GetWindowsBoundsDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object GUIClip_CUSTOM_GetTopRect()
		{
			if(GUIClip_CUSTOM_GetTopRectDelegate == null)
				GUIClip_CUSTOM_GetTopRectDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18224)), 
					typeof(D_96_delegateType));
			Rect result;
			GUIClip_CUSTOM_GetTopRectDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object GUIClip_Get_Custom_PropTopmostRect()
		{
			if(GUIClip_Get_Custom_PropTopmostRectDelegate == null)
				GUIClip_Get_Custom_PropTopmostRectDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18232)), 
					typeof(D_96_delegateType));
			Rect result;
			GUIClip_Get_Custom_PropTopmostRectDelegate((Int32)(&result));
			return result;
		}
		
		/// <summary>
		/// Matrix4x4 is a larger struct than Rect, yet the delegate type stays D_96, because only
		/// the address is passed.
		/// </summary>
		public static unsafe object GUIClip_CUSTOM_GetMatrix()
		{
			if(GUIClip_CUSTOM_GetMatrixDelegate == null)
				GUIClip_CUSTOM_GetMatrixDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18240)), 
					typeof(D_96_delegateType));
			Matrix4x4 result;
			GUIClip_CUSTOM_GetMatrixDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object GUIClip_Get_Custom_PropVisibleRect()
		{
			if(GUIClip_Get_Custom_PropVisibleRectDelegate == null)
				GUIClip_Get_Custom_PropVisibleRectDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18248)), 
					typeof(D_96_delegateType));
			Rect result;
			GUIClip_Get_Custom_PropVisibleRectDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object TouchScreenKeyboard_Get_Custom_PropArea()
		{
			if(TouchScreenKeyboard_Get_Custom_PropAreaDelegate == null)
				TouchScreenKeyboard_Get_Custom_PropAreaDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18256)), 
					typeof(D_96_delegateType));
			Rect result;
			TouchScreenKeyboard_Get_Custom_PropAreaDelegate((Int32)(&result));
			return result;
		}
		
		/// <summary>
		/// A Vector3 is filled here, and the next three getters also fill Vector3 values.
		/// </summary>
		public static unsafe object Input_Get_Custom_PropMousePosition()
		{
			if(Input_Get_Custom_PropMousePositionDelegate == null)
				Input_Get_Custom_PropMousePositionDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18264)), 
					typeof(D_96_delegateType));
			// The boxed Vector3 is a copy, so later calls cannot change a value already returned.
			Vector3 result;
			Input_Get_Custom_PropMousePositionDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object Input_Get_Custom_PropAcceleration()
		{
			if(Input_Get_Custom_PropAccelerationDelegate == null)
				Input_Get_Custom_PropAccelerationDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18272)), 
					typeof(D_96_delegateType));
			Vector3 result;
			Input_Get_Custom_PropAccelerationDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object Random_Get_Custom_PropInsideUnitSphere()
		{
			if(Random_Get_Custom_PropInsideUnitSphereDelegate == null)
				Random_Get_Custom_PropInsideUnitSphereDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18280)), 
					typeof(D_96_delegateType));
			Vector3 result;
			Random_Get_Custom_PropInsideUnitSphereDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object Random_Get_Custom_PropOnUnitSphere()
		{
			if(Random_Get_Custom_PropOnUnitSphereDelegate == null)
				Random_Get_Custom_PropOnUnitSphereDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18288)), 
					typeof(D_96_delegateType));
			Vector3 result;
			Random_Get_Custom_PropOnUnitSphereDelegate((Int32)(&result));
			return result;
		}
		
		/// <summary>
		/// A Quaternion is filled here. Random_Get_Custom_PropRotationUniform below uses the same
		/// type through the next slot, 18304.
		/// </summary>
		public static unsafe object Random_Get_Custom_PropRotation()
		{
			if(Random_Get_Custom_PropRotationDelegate == null)
				Random_Get_Custom_PropRotationDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18296)), 
					typeof(D_96_delegateType));
			Quaternion result;
			Random_Get_Custom_PropRotationDelegate((Int32)(&result));
			return result;
		}
		
		public static unsafe object Random_Get_Custom_PropRotationUniform()
		{
			if(Random_Get_Custom_PropRotationUniformDelegate == null)
				Random_Get_Custom_PropRotationUniformDelegate = (D_96_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18304)), 
					typeof(D_96_delegateType));
			Quaternion result;
			Random_Get_Custom_PropRotationUniformDelegate((Int32)(&result));
			return result;
		}
		
		/// <summary>
		/// Every argument is a value type and goes through unchanged, including
		/// preferredRefreshRate. No validation of width or height is done here.
		/// </summary>
		public static unsafe void Screen_CUSTOM_SetResolution(
			int width,
			int height,
			bool fullscreen,
			int preferredRefreshRate
		)
		{
			if(Screen_CUSTOM_SetResolutionDelegate == null)
				Screen_CUSTOM_SetResolutionDelegate = (D_97_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18312)), 
					typeof(D_97_delegateType));
			Screen_CUSTOM_SetResolutionDelegate(
				width, 
				height, 
				fullscreen, 
				preferredRefreshRate);
		}
		
		/// <summary>
		/// Shares D_98, a three-float shape, with GL_CUSTOM_TexCoord3, while reading its own slot
		/// at 18320.
		/// </summary>
		public static unsafe void GL_CUSTOM_Vertex3(
			float x,
			float y,
			float z
		)
		{
			if(GL_CUSTOM_Vertex3Delegate == null)
				GL_CUSTOM_Vertex3Delegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18320)), 
					typeof(D_98_delegateType));
			GL_CUSTOM_Vertex3Delegate(
				x, 
				y, 
				z);
		}
		
		public static unsafe void GL_CUSTOM_TexCoord3(
			float x,
			float y,
			float z
		)
		{
			if(GL_CUSTOM_TexCoord3Delegate == null)
				GL_CUSTOM_TexCoord3Delegate = (D_98_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18328)), 
					typeof(D_98_delegateType));
			GL_CUSTOM_TexCoord3Delegate(
				x, 
				y, 
				z);
		}
		
		/// <summary>
		/// The only two-float call here, so it has its own delegate type, D_99, and its own slot at
		/// 18336.
		/// </summary>
		public static unsafe void GL_CUSTOM_TexCoord2(
			float x,
			float y
		)
		{
			if(GL_CUSTOM_TexCoord2Delegate == null)
				GL_CUSTOM_TexCoord2Delegate = (D_99_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18336)), 
					typeof(D_99_delegateType));
			GL_CUSTOM_TexCoord2Delegate(
				x, 
				y);
		}
		
		/// <summary>
		/// Takes an int unit followed by three floats, which is why it uses D_100 rather than D_98.
		/// </summary>
		public static unsafe void GL_CUSTOM_MultiTexCoord3(
			int unit,
			float x,
			float y,
			float z
		)
		{
			if(GL_CUSTOM_MultiTexCoord3Delegate == null)
				GL_CUSTOM_MultiTexCoord3Delegate = (D_100_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18344)), 
					typeof(D_100_delegateType));
			GL_CUSTOM_MultiTexCoord3Delegate(
				unit, 
				x, 
				y, 
				z);
		}
		
		/// <summary>
		/// The four floats are sent in the order left, right, bottom, top. Reordering the
		/// parameters here would change which value native code treats as which edge.
		/// </summary>
		public static unsafe void GL_CUSTOM_LoadPixelMatrixArgs(
			float left,
			float right,
			float bottom,
			float top
		)
		{
			if(GL_CUSTOM_LoadPixelMatrixArgsDelegate == null)
				GL_CUSTOM_LoadPixelMatrixArgsDelegate = (D_101_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18352)), 
					typeof(D_101_delegateType));
			GL_CUSTOM_LoadPixelMatrixArgsDelegate(
				left, 
				right, 
				bottom, 
				top);
		}
		
		/// <summary>
		/// Reads the last slot of this run, at offset 18360, which is 18360 / 8 = 2295. Native code
		/// writes a Matrix4x4 into result, which is passed first, and proj and renderIntoTexture
		/// follow.
		/// </summary>
		public static unsafe object GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(
			int proj,
			bool renderIntoTexture
		)
		{
			if(GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate == null)
				GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate = (D_102_delegateType)Marshal.GetDelegateForFunctionPointer(
					new IntPtr(*(Int64*)((byte*)funcPointers + 18360)), 
					typeof(D_102_delegateType));
			// As with the other out-pointer calls, result becomes definitely assigned by taking
			// its address. It is boxed into a copy on return.
			Matrix4x4 result;
			GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrixDelegate(
				(Int32)(&result), 
				proj, 
				renderIntoTexture);
			return result;
		}

	}
}

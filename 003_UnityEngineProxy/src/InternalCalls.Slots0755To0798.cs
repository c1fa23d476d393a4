/*
 * Forwards a block of engine calls to native functions whose addresses sit in a table at
 * funcPointers, one 8-byte entry per call. Each method reads its entry at a fixed byte offset on
 * first use and wraps it as a D_17_delegateType with Marshal.GetDelegateForFunctionPointer. It
 * stores that delegate in its own static field and reuses it on later calls, so funcPointers must
 * already point at a filled table before any of these methods runs. Engine objects cross as their
 * m_CachedPtr, with null sent as 0; strings cross as the address of their pinned first character;
 * ints cross unchanged. Every method returns void, so nothing comes back to the caller through a
 * return value.
 */
using System;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This reads slot 755 of the table: the byte offset 6040 is 755 × 8, because each entry is
        /// read as a 64-bit long. The methods below mostly step through the following slots at 8
        /// bytes apiece. self must be null or a UnityEngine.Object, since any other type makes the
        /// cast throw InvalidCastException before the native call.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
        {
            // The delegate is built once and kept in the static field, so later calls skip the
            // table read. If two threads make the first call together, each may build one, and the
            // later assignment replaces the earlier.
            if (AudioReverbZone_Set_Custom_PropRoomHFDelegate == null)
            {
                // The table entry is dereferenced as a long and wrapped in an IntPtr. If that
                // entry is zero, GetDelegateForFunctionPointer throws ArgumentNullException, the
                // field stays null, and the next call tries again.
                AudioReverbZone_Set_Custom_PropRoomHFDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6040)), typeof(D_17_delegateType));
            }
            // A null self is sent as 0 instead of throwing, so the native side gets a zero handle.
            // A non-null object is sent as its cached native pointer, not as the managed
            // reference. paramValue passes through with no range check.
            AudioReverbZone_Set_Custom_PropRoomHFDelegate.Invoke(self!=null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Same pattern as the setter above, one slot further on: 6048 = 756 × 8.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropRoomLFDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropRoomLFDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6048)), typeof(D_17_delegateType));
            }
            AudioReverbZone_Set_Custom_PropRoomLFDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Offset 6056 is slot 757. Every slot is wrapped with the same delegate type, so a wrong
        /// offset here would silently call a different native function with no error raised.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReflectionsDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropReflectionsDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6056)), typeof(D_17_delegateType));
            }
            AudioReverbZone_Set_Custom_PropReflectionsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 758 (6064 = 758 × 8). The int is forwarded as given, so any meaning attached
        /// to its value is decided on the native side.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReverbDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropReverbDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6064)), typeof(D_17_delegateType));
            }
            AudioReverbZone_Set_Custom_PropReverbDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Targets an AudioReverbFilter instead of a zone but uses the same slot-and-handle
        /// pattern, at slot 759 (6072 = 759 × 8).
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropReverbPresetDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropReverbPresetDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6072)), typeof(D_17_delegateType));
            }
            AudioReverbFilter_Set_Custom_PropReverbPresetDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Unlike the object setters, the first argument here is a string passed by address and the
        /// object comes second. It reads slot 760 (6080 = 760 × 8).
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSample(System.String name, object targetObject)
        {
            if (Profiler_CUSTOM_BeginSampleDelegate == null)
            {
                Profiler_CUSTOM_BeginSampleDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6080)), typeof(D_17_delegateType));
            }
            // fixed pins name so the garbage collector cannot move it while native code reads the
            // characters. A null name yields a null pointer instead of throwing.
            fixed (char*  __p_name = name)
            {
                // The call must stay inside the fixed block, because the pointer is pinned only
                // there. The characters are the runtime's own UTF-16 buffer, passed without
                // copying or conversion. A null targetObject becomes 0.
                Profiler_CUSTOM_BeginSampleDelegate.Invoke((int)__p_name, targetObject != null ? ((UnityEngine.Object)targetObject).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Despite the get in its name, this returns void and takes an int. It hands the native
        /// function self's handle plus that int unchanged, so whatever the native side produces
        /// does not come back as a return value. It reads slot 761 (6088 = 761 × 8).
        /// </summary>
        public static unsafe void OcclusionArea_CUSTOM_INTERNAL_get_center(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate == null)
            {
                OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6088)), typeof(D_17_delegateType));
            }
            OcclusionArea_CUSTOM_INTERNAL_get_centerDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Paired with the getter above at the next slot, 762 (6096). The two differ only in offset
        /// and field, so exchanging their offsets would exchange get and set.
        /// </summary>
        public static unsafe void OcclusionArea_CUSTOM_INTERNAL_set_center(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate == null)
            {
                OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6096)), typeof(D_17_delegateType));
            }
            OcclusionArea_CUSTOM_INTERNAL_set_centerDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 763 (6104) and has the same shape as the center getter: a handle or 0, then
        /// the int untouched.
        /// </summary>
        public static unsafe void OcclusionArea_CUSTOM_INTERNAL_get_size(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate == null)
            {
                OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6104)), typeof(D_17_delegateType));
            }
            OcclusionArea_CUSTOM_INTERNAL_get_sizeDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 764 (6112 = 764 × 8) and is the size counterpart of the center setter.
        /// </summary>
        public static unsafe void OcclusionArea_CUSTOM_INTERNAL_set_size(object self, int paramValue)
        {
            if (OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate == null)
            {
                OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6112)), typeof(D_17_delegateType));
            }
            OcclusionArea_CUSTOM_INTERNAL_set_sizeDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 765 (6120). The LOD value is not clamped here, so any int, negative included,
        /// reaches native code.
        /// </summary>
        public static unsafe void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue)
        {
            if (Shader_Set_Custom_PropMaximumLODDelegate == null)
            {
                Shader_Set_Custom_PropMaximumLODDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6120)), typeof(D_17_delegateType));
            }
            Shader_Set_Custom_PropMaximumLODDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// This call has no target object: the string address and the int are its only two
        /// arguments. It reads slot 766 (6128).
        /// </summary>
        public static unsafe void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(System.String propertyName, int color)
        {
            if (Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate == null)
            {
                Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6128)), typeof(D_17_delegateType));
            }
            // Pinning is redone on every call and only the delegate is cached, never the pointer,
            // because each call may receive a different string.
            fixed (char*  __p_propertyName = propertyName)
            {
                // color arrives as an int and is forwarded unchanged; nothing here converts or
                // inspects it.
                Shader_CUSTOM_INTERNAL_CALL_SetGlobalColorDelegate.Invoke((int)__p_propertyName, color);
            }
        }
        /// <summary>
        /// Mixes both conversions: propertyName by pinned address and tex by cached native pointer,
        /// with a null tex sent as 0. It reads slot 767 (6136).
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalTexture(System.String propertyName, object tex)
        {
            if (Shader_CUSTOM_SetGlobalTextureDelegate == null)
            {
                Shader_CUSTOM_SetGlobalTextureDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6136)), typeof(D_17_delegateType));
            }
            fixed (char*  __p_propertyName = propertyName)
            {
                Shader_CUSTOM_SetGlobalTextureDelegate.Invoke((int)__p_propertyName, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0);
            }
        }
        /// <summary>
        /// Reads slot 768 (6144). Like the color call, mat is an int passed straight through.
        /// </summary>
        public static unsafe void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(System.String propertyName, int mat)
        {
            if (Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate == null)
            {
                Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6144)), typeof(D_17_delegateType));
            }
            fixed (char*  __p_propertyName = propertyName)
            {
                // Only the string needs fixed; the int is copied into the call by value.
                Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrixDelegate.Invoke((int)__p_propertyName, mat);
            }
        }
        /// <summary>
        /// Reads slot 769 (6152). The mode int is forwarded inside the pinned block alongside the
        /// name address.
        /// </summary>
        public static unsafe void Shader_CUSTOM_SetGlobalTexGenMode(System.String propertyName, int mode)
        {
            if (Shader_CUSTOM_SetGlobalTexGenModeDelegate == null)
            {
                Shader_CUSTOM_SetGlobalTexGenModeDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6152)), typeof(D_17_delegateType));
            }
            fixed (char*  __p_propertyName = propertyName)
            {
                Shader_CUSTOM_SetGlobalTexGenModeDelegate.Invoke((int)__p_propertyName, mode);
            }
        }
        /// <summary>
        /// Takes no object or string, so both ints go to the native function directly. Its offset
        /// 6168 is slot 771 (6168 = 771 × 8), not 8 past the previous method's 6152, so a slot here
        /// cannot be found by counting methods.
        /// </summary>
        public static unsafe void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
        {
            if (Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate == null)
            {
                Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6168)), typeof(D_17_delegateType));
            }
            // No null checks or pinning are needed because neither argument is a reference.
            Texture_CUSTOM_SetGlobalAnisotropicFilteringLimitsDelegate.Invoke(forcedMin, globalMax);
        }
        /// <summary>
        /// Reads slot 772 (6176). The filter mode arrives as a plain int with no enum check.
        /// </summary>
        public static unsafe void Texture_Set_Custom_PropFilterMode(object self, int paramValue)
        {
            if (Texture_Set_Custom_PropFilterModeDelegate == null)
            {
                Texture_Set_Custom_PropFilterModeDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6176)), typeof(D_17_delegateType));
            }
            Texture_Set_Custom_PropFilterModeDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 773 (6184). The level is forwarded unbounded.
        /// </summary>
        public static unsafe void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue)
        {
            if (Texture_Set_Custom_PropAnisoLevelDelegate == null)
            {
                Texture_Set_Custom_PropAnisoLevelDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6184)), typeof(D_17_delegateType));
            }
            Texture_Set_Custom_PropAnisoLevelDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 774 (6192). The wrap mode is a plain int like the filter mode.
        /// </summary>
        public static unsafe void Texture_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            if (Texture_Set_Custom_PropWrapModeDelegate == null)
            {
                Texture_Set_Custom_PropWrapModeDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6192)), typeof(D_17_delegateType));
            }
            Texture_Set_Custom_PropWrapModeDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// The target parameter is named tex instead of self but is converted the same way, with
        /// null becoming 0, and output is forwarded unchanged. It reads slot 775 (6200).
        /// </summary>
        public static unsafe void Texture_CUSTOM_Internal_GetTexelSize(object tex, int output)
        {
            if (Texture_CUSTOM_Internal_GetTexelSizeDelegate == null)
            {
                Texture_CUSTOM_Internal_GetTexelSizeDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6200)), typeof(D_17_delegateType));
            }
            Texture_CUSTOM_Internal_GetTexelSizeDelegate.Invoke( tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0, output);
        }
        /// <summary>
        /// Reads slot 776 (6208). nativeTex is an int forwarded as is, not converted from an engine
        /// object.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_UpdateExternalTexture(object self, int nativeTex)
        {
            if (Texture2D_CUSTOM_UpdateExternalTextureDelegate == null)
            {
                Texture2D_CUSTOM_UpdateExternalTextureDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6208)), typeof(D_17_delegateType));
            }
            Texture2D_CUSTOM_UpdateExternalTextureDelegate.Invoke(self!=null ? ((UnityEngine.Object)self).m_CachedPtr : 0, nativeTex);
        }
        /// <summary>
        /// Reads slot 777 (6216). The pixel width is passed with no validation, so zero or negative
        /// values reach native code.
        /// </summary>
        public static unsafe void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels)
        {
            if (Cubemap_CUSTOM_SmoothEdgesDelegate == null)
            {
                Cubemap_CUSTOM_SmoothEdgesDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6216)), typeof(D_17_delegateType));
            }
            Cubemap_CUSTOM_SmoothEdgesDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, smoothRegionWidthInPixels);
        }
        /// <summary>
        /// Both arguments are engine objects, each turned into its cached native pointer, or 0 when
        /// null, so clearing the mesh sends 0 as the second argument. It reads slot 778 (6224).
        /// </summary>
        public static unsafe void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
        {
            if (MeshFilter_Set_Custom_PropMeshDelegate == null)
            {
                MeshFilter_Set_Custom_PropMeshDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6224)), typeof(D_17_delegateType));
            }
            // The two null checks are independent, so a null self with a valid mesh, or the
            // reverse, still makes the native call.
            MeshFilter_Set_Custom_PropMeshDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 779 (6232) and uses the same two-handle conversion as the mesh setter above.
        /// </summary>
        public static unsafe void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            if (MeshFilter_Set_Custom_PropSharedMeshDelegate == null)
            {
                MeshFilter_Set_Custom_PropSharedMeshDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6232)), typeof(D_17_delegateType));
            }
            MeshFilter_Set_Custom_PropSharedMeshDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue!=null ?  ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 780 (6240). Only the int and the handle are passed; no bounds value is built
        /// or read in this method.
        /// </summary>
        public static unsafe void Mesh_CUSTOM_INTERNAL_get_bounds(object self, int paramValue)
        {
            if (Mesh_CUSTOM_INTERNAL_get_boundsDelegate == null)
            {
                Mesh_CUSTOM_INTERNAL_get_boundsDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6240)), typeof(D_17_delegateType));
            }
            Mesh_CUSTOM_INTERNAL_get_boundsDelegate.Invoke(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 781 (6248) and is the setter paired with the bounds getter above.
        /// </summary>
        public static unsafe void Mesh_CUSTOM_INTERNAL_set_bounds(object self, int paramValue)
        {
            if (Mesh_CUSTOM_INTERNAL_set_boundsDelegate == null)
            {
                Mesh_CUSTOM_INTERNAL_set_boundsDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6248)), typeof(D_17_delegateType));
            }
            Mesh_CUSTOM_INTERNAL_set_boundsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 782 (6256). No lower or upper bound is applied to the count here.
        /// </summary>
        public static unsafe void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue)
        {
            if (Mesh_Set_Custom_PropSubMeshCountDelegate == null)
            {
                Mesh_Set_Custom_PropSubMeshCountDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6256)), typeof(D_17_delegateType));
            }
            Mesh_Set_Custom_PropSubMeshCountDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 783 (6264). The bone object is sent as its native handle, 0 for null.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropRootBone(object self, object paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate == null)
            {
                SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6264)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_Set_Custom_PropRootBoneDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 784 (6272). The quality value is a plain int.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropQualityDelegate == null)
            {
                SkinnedMeshRenderer_Set_Custom_PropQualityDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6272)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_Set_Custom_PropQualityDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 785 (6280). This is the renderer's own shared-mesh setter, distinct from the
        /// MeshFilter one at slot 779.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            if (SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate == null)
            {
                SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6280)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_Set_Custom_PropSharedMeshDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 786 (6288) with the same handle-plus-int shape as the other INTERNAL getters.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue)
        {
            if (SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate == null)
            {
                SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6288)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_CUSTOM_INTERNAL_get_localBoundsDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 787 (6296) and is the setter paired with the local-bounds getter.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue)
        {
            if (SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate == null)
            {
                SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6296)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_CUSTOM_INTERNAL_set_localBoundsDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 788 (6304). No mesh is created here; only the passed mesh's handle, or 0, is
        /// handed over.
        /// </summary>
        public static unsafe void SkinnedMeshRenderer_CUSTOM_BakeMesh(object self, object mesh)
        {
            if (SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate == null)
            {
                SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6304)), typeof(D_17_delegateType));
            }
            SkinnedMeshRenderer_CUSTOM_BakeMeshDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, mesh!=null? ((UnityEngine.Object)mesh).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 789 (6312). The shader object goes across as its handle.
        /// </summary>
        public static unsafe void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            if (Material_Set_Custom_PropShaderDelegate == null)
            {
                Material_Set_Custom_PropShaderDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6312)), typeof(D_17_delegateType));
            }
            Material_Set_Custom_PropShaderDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 790 (6320). The queue value is not range-checked.
        /// </summary>
        public static unsafe void Material_Set_Custom_PropRenderQueue(object self, int paramValue)
        {
            if (Material_Set_Custom_PropRenderQueueDelegate == null)
            {
                Material_Set_Custom_PropRenderQueueDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6320)), typeof(D_17_delegateType));
            }
            Material_Set_Custom_PropRenderQueueDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 791 (6328). self comes first and mat second, so swapping the arguments would
        /// reverse which material's handle lands in which position.
        /// </summary>
        public static unsafe void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            if (Material_CUSTOM_CopyPropertiesFromMaterialDelegate == null)
            {
                Material_CUSTOM_CopyPropertiesFromMaterialDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6328)), typeof(D_17_delegateType));
            }
            Material_CUSTOM_CopyPropertiesFromMaterialDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 792 (6336). The flare asset is sent as its handle, 0 for null.
        /// </summary>
        public static unsafe void LensFlare_Set_Custom_PropFlare(object self, object paramValue)
        {
            if (LensFlare_Set_Custom_PropFlareDelegate == null)
            {
                LensFlare_Set_Custom_PropFlareDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6336)), typeof(D_17_delegateType));
            }
            LensFlare_Set_Custom_PropFlareDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 793 (6344) and, like the other INTERNAL getters, returns void.
        /// </summary>
        public static unsafe void LensFlare_CUSTOM_INTERNAL_get_color(object self, int paramValue)
        {
            if (LensFlare_CUSTOM_INTERNAL_get_colorDelegate == null)
            {
                LensFlare_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6344)), typeof(D_17_delegateType));
            }
            LensFlare_CUSTOM_INTERNAL_get_colorDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 794 (6352) and is the setter paired with the color getter.
        /// </summary>
        public static unsafe void LensFlare_CUSTOM_INTERNAL_set_color(object self, int paramValue)
        {
            if (LensFlare_CUSTOM_INTERNAL_set_colorDelegate == null)
            {
                LensFlare_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6352)), typeof(D_17_delegateType));
            }
            LensFlare_CUSTOM_INTERNAL_set_colorDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 795 (6360). The transform goes through the same UnityEngine.Object cast, so
        /// it must be null or an engine object.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropStaticBatchRootTransformDelegate == null)
            {
                Renderer_Set_Custom_PropStaticBatchRootTransformDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6360)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropStaticBatchRootTransformDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Reads slot 796 (6368). The matrix is not marshalled here, only the handle and int.
        /// </summary>
        public static unsafe void Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, int paramValue)
        {
               if (Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate == null)
            {
                Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6368)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 797 (6376) and is the inverse-direction counterpart of the getter above.
        /// </summary>
        public static unsafe void Renderer_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, int paramValue)
        {
                if (Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate == null)
            {
                Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6376)), typeof(D_17_delegateType));
            }
            Renderer_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }
        /// <summary>
        /// Reads slot 798 (6384 = 798 × 8), the last slot in this block. The material handle, or 0,
        /// is the second argument.
        /// </summary>
        public static unsafe void Renderer_Set_Custom_PropMaterial(object self, object paramValue)
        {
            if (Renderer_Set_Custom_PropMaterialDelegate == null)
            {
                Renderer_Set_Custom_PropMaterialDelegate = (D_17_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 6384)), typeof(D_17_delegateType));
            }
            Renderer_Set_Custom_PropMaterialDelegate.Invoke( self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
    }
}

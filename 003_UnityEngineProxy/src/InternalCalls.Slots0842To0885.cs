/*
 * Forwards 44 calls to native functions whose addresses sit in a shared pointer table, slots 842
 * through 885. Each method reads its 8-byte slot from funcPointers the first time it runs and
 * wraps the address as a D_17_delegateType through Marshal.GetDelegateForFunctionPointer. It then
 * caches that delegate in its own static field so later calls skip the lookup. Engine objects are
 * passed as their m_CachedPtr value, or 0 when null, and strings are pinned and passed as a char
 * pointer for the length of the call. funcPointers must already point at a filled table before any
 * method here is first called, because the first call dereferences it directly.
 */
using System.Runtime.InteropServices;
using UnityEngine;
namespace UnityEngineProxy {
public static partial class InternalCalls {
        /// <summary>
        /// Sets a RenderTexture format through native slot 842. self must be null or a
        /// UnityEngine.Object, because the cast before reading m_CachedPtr throws
        /// InvalidCastException for any other type.
        /// </summary>
        unsafe public static void RenderTexture_Set_Custom_PropFormat (object self, int paramValue)
        {
            // The delegate field starts null, so only the first call pays for the table read and
            // the marshalling. Every later call reuses the cached delegate and never reads
            // funcPointers again.
            if (RenderTexture_Set_Custom_PropFormatDelegate == null) {
                // The byte offset is the slot number times 8, since each entry is read as a long:
                // 842 × 8 = 6736 bytes past funcPointers. The byte* cast makes the addition count
                // bytes rather than elements.
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6736)));
                // The wrapper's signature comes from D_17_delegateType, so the native function at
                // this slot must accept the two arguments that type declares. Every wrapper here
                // uses this same delegate type.
                RenderTexture_Set_Custom_PropFormatDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			// A null self is sent as 0 instead of throwing, which leaves the meaning of a zero
			// handle to the native side. paramValue is passed through unchanged.
			RenderTexture_Set_Custom_PropFormatDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 843 (843 × 8 = 6744) receives the volume depth. The int goes to native code as
        /// given, with no range check on the managed side.
        /// </summary>
        unsafe public static void RenderTexture_Set_Custom_PropVolumeDepth (object self, int paramValue)
        {
            if (RenderTexture_Set_Custom_PropVolumeDepthDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6744)));
                RenderTexture_Set_Custom_PropVolumeDepthDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			RenderTexture_Set_Custom_PropVolumeDepthDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 844 at offset 6752. The anti-aliasing int is forwarded unchanged, so nothing here
        /// limits which values the caller may pass.
        /// </summary>
        unsafe public static void RenderTexture_Set_Custom_PropAntiAliasing (object self, int paramValue)
        {
            if (RenderTexture_Set_Custom_PropAntiAliasingDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6752)));
                RenderTexture_Set_Custom_PropAntiAliasingDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			RenderTexture_Set_Custom_PropAntiAliasingDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 845 at 6760. res is forwarded as a plain int alongside the texture handle, and the
        /// method returns void, so this wrapper hands no value back to the caller.
        /// </summary>
        unsafe public static void RenderTexture_CUSTOM_GetColorBuffer (object self, int res)
        {
            if (RenderTexture_CUSTOM_GetColorBufferDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6760)));
                RenderTexture_CUSTOM_GetColorBufferDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			RenderTexture_CUSTOM_GetColorBufferDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, res);
            
        }
        /// <summary>
        /// Same shape as the color buffer call, one slot later at 846 (6768). The two differ only
        /// in which table entry and which cached delegate field they use.
        /// </summary>
        unsafe public static void RenderTexture_CUSTOM_GetDepthBuffer (object self, int res)
        {
            if (RenderTexture_CUSTOM_GetDepthBufferDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6768)));
                RenderTexture_CUSTOM_GetDepthBufferDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			RenderTexture_CUSTOM_GetDepthBufferDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, res);
            
        }
        /// <summary>
        /// Slot 847 at 6776 takes a string, so unlike the int-only wrappers it must pin the managed
        /// string before handing its address to native code.
        /// </summary>
        unsafe public static void RenderTexture_CUSTOM_SetGlobalShaderProperty (object self, string propertyName)
        {
            if (RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6776)));
                RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            // fixed pins propertyName so the garbage collector cannot move it while native code
            // reads it. The pin ends when the block exits, so the pointer is valid only during
            // this call. A null propertyName yields a null pointer, which is sent as 0.
            fixed (char* aux_propertyName = propertyName) {
                // The char pointer is cast to int to fit the integer parameter the call takes. The
                // characters it points to are UTF-16 code units, as C# strings store them.
                RenderTexture_CUSTOM_SetGlobalShaderPropertyDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, (int) aux_propertyName);
            }
        }
        /// <summary>
        /// Slot 848 at 6784. The object here is named tex but is handled exactly like self
        /// elsewhere: null becomes 0, and anything that is not a UnityEngine.Object throws on the
        /// cast.
        /// </summary>
        unsafe public static void RenderTexture_CUSTOM_Internal_GetTexelOffset (object tex, int output)
        {
            if (RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6784)));
                RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			RenderTexture_CUSTOM_Internal_GetTexelOffsetDelegate ((tex == null)? (int) 0 : ((UnityEngine.Object)tex).m_CachedPtr, output);
            
        }
        /// <summary>
        /// Slot 849 at 6792. No engine object is involved, so both ints go straight to native code
        /// with no null check or cast.
        /// </summary>
        unsafe public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord (int unit, int v)
        {
            if (GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6792)));
                GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            GL_CUSTOM_INTERNAL_CALL_MultiTexCoordDelegate (unit, v);
        }
        /// <summary>
        /// The GUITexture wrappers start at slot 850 (6800). This getter and the setter at 851
        /// share the same argument layout, so only the slot decides whether the value is read or
        /// written.
        /// </summary>
        unsafe public static void GUITexture_CUSTOM_INTERNAL_get_color (object self, int paramValue)
        {
            if (GUITexture_CUSTOM_INTERNAL_get_colorDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6800)));
                GUITexture_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUITexture_CUSTOM_INTERNAL_get_colorDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 851 at 6808. Like its getter at 850, it passes the GUITexture handle first and the
        /// int second.
        /// </summary>
        unsafe public static void GUITexture_CUSTOM_INTERNAL_set_color (object self, int paramValue)
        {
            if (GUITexture_CUSTOM_INTERNAL_set_colorDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6808)));
                GUITexture_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUITexture_CUSTOM_INTERNAL_set_colorDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 852 at 6816 passes two engine objects. Each is converted independently, so either
        /// or both may be null and arrive as 0.
        /// </summary>
        unsafe public static void GUITexture_Set_Custom_PropTexture (object self, object paramValue)
        {
            if (GUITexture_Set_Custom_PropTextureDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6816)));
                GUITexture_Set_Custom_PropTextureDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			// The second operand mirrors the self handling: a null paramValue becomes 0, otherwise
			// it is cast to UnityEngine.Object and its m_CachedPtr is sent. For example, a live
			// GUITexture with a null texture sends (handle, 0).
			GUITexture_Set_Custom_PropTextureDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null? (int)0: ((UnityEngine.Object)paramValue).m_CachedPtr));
            
        }
        /// <summary>
        /// Slot 853 at 6824 is the getter half of the pixel inset pair and forwards the int
        /// untouched.
        /// </summary>
        unsafe public static void GUITexture_CUSTOM_INTERNAL_get_pixelInset (object self, int paramValue)
        {
            if (GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6824)));
                GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUITexture_CUSTOM_INTERNAL_get_pixelInsetDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 854 at 6832 is the setter half of the pair that begins at 853, with the same
        /// null-to-0 rule for self.
        /// </summary>
        unsafe public static void GUITexture_CUSTOM_INTERNAL_set_pixelInset (object self, int paramValue)
        {
            if (GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6832)));
                GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUITexture_CUSTOM_INTERNAL_set_pixelInsetDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 855 at 6840. As with the shader property call at 847, the text is pinned only for
        /// the call, so the native side would have to copy the characters to use them afterwards.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropText (object self, string paramValue)
        {
            if (GUIText_Set_Custom_PropTextDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6840)));
                GUIText_Set_Custom_PropTextDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            // A null paramValue leaves aux_paramValue null, so setting the text to null sends 0 as
            // the second argument rather than throwing.
            fixed (char* aux_paramValue = paramValue) {
                GUIText_Set_Custom_PropTextDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, (int) aux_paramValue);
            }
        }
        /// <summary>
        /// Slot 856 at 6848. The material is converted to a handle the same way as the texture in
        /// the setter at 852.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropMaterial (object self, object paramValue)
        {
            if (GUIText_Set_Custom_PropMaterialDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6848)));
                GUIText_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_Set_Custom_PropMaterialDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null? (int)0: ((UnityEngine.Object)paramValue).m_CachedPtr));
            
        }
        /// <summary>
        /// Slot 857 at 6856. output is forwarded as an int, and the void return means the managed
        /// caller gets nothing back from this wrapper directly.
        /// </summary>
        unsafe public static void GUIText_CUSTOM_Internal_GetPixelOffset (object self, int output)
        {
            if (GUIText_CUSTOM_Internal_GetPixelOffsetDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6856)));
                GUIText_CUSTOM_Internal_GetPixelOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_CUSTOM_Internal_GetPixelOffsetDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, output);
            
        }
        /// <summary>
        /// Slot 858 at 6864. p passes through unchanged next to the GUIText handle.
        /// </summary>
        unsafe public static void GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffset (object self, int p)
        {
            if (GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6864)));
                GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_CUSTOM_INTERNAL_CALL_Internal_SetPixelOffsetDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, p);
            
        }
        /// <summary>
        /// Slot 859 at 6872. The font is reduced to its m_CachedPtr, so the native side receives
        /// only that handle and never the managed object itself.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropFont (object self, object paramValue)
        {
            if (GUIText_Set_Custom_PropFontDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6872)));
                GUIText_Set_Custom_PropFontDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_Set_Custom_PropFontDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null? (int)0: ((UnityEngine.Object)paramValue).m_CachedPtr));
            
        }
        /// <summary>
        /// Slots 860 to 863 (6880 to 6904) are four consecutive GUIText setters. Each forwards a
        /// single int alongside the handle, and they differ only in slot and cached field.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropAlignment (object self, int paramValue)
        {
            if (GUIText_Set_Custom_PropAlignmentDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6880)));
                GUIText_Set_Custom_PropAlignmentDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_Set_Custom_PropAlignmentDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 861 at 6888. The anchor value is forwarded as is.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropAnchor (object self, int paramValue)
        {
            if (GUIText_Set_Custom_PropAnchorDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6888)));
                GUIText_Set_Custom_PropAnchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_Set_Custom_PropAnchorDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 862 at 6896. A zero or negative size passes through without any managed check.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropFontSize (object self, int paramValue)
        {
            if (GUIText_Set_Custom_PropFontSizeDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6896)));
                GUIText_Set_Custom_PropFontSizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_Set_Custom_PropFontSizeDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 863 at 6904 is the last of the four single-int GUIText setters.
        /// </summary>
        unsafe public static void GUIText_Set_Custom_PropFontStyle (object self, int paramValue)
        {
            if (GUIText_Set_Custom_PropFontStyleDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6904)));
                GUIText_Set_Custom_PropFontStyleDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_Set_Custom_PropFontStyleDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 864 at 6912. The GUIText color pair mirrors the GUITexture pair at 850 and 851 but
        /// resolves separate slots into separate delegate fields.
        /// </summary>
        unsafe public static void GUIText_CUSTOM_INTERNAL_get_color (object self, int paramValue)
        {
            if (GUIText_CUSTOM_INTERNAL_get_colorDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6912)));
                GUIText_CUSTOM_INTERNAL_get_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_CUSTOM_INTERNAL_get_colorDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 865 at 6920 is the setter half of the GUIText color pair.
        /// </summary>
        unsafe public static void GUIText_CUSTOM_INTERNAL_set_color (object self, int paramValue)
        {
            if (GUIText_CUSTOM_INTERNAL_set_colorDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6920)));
                GUIText_CUSTOM_INTERNAL_set_colorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			GUIText_CUSTOM_INTERNAL_set_colorDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 866 at 6928 is the only Font wrapper. It converts both the font and the material to
        /// handles under the same null-to-0 rule.
        /// </summary>
        unsafe public static void Font_Set_Custom_PropMaterial (object self, object paramValue)
        {
            if (Font_Set_Custom_PropMaterialDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6928)));
                Font_Set_Custom_PropMaterialDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Font_Set_Custom_PropMaterialDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null? (int)0: ((UnityEngine.Object)paramValue).m_CachedPtr));
            
        }
        /// <summary>
        /// Slot 867 at 6936. In each get/set pair here the getter takes the lower slot, and the
        /// LODGroup pair at 867 and 868 follows that order.
        /// </summary>
        unsafe public static void LODGroup_CUSTOM_INTERNAL_get_localReferencePoint (object self, int paramValue)
        {
            if (LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6936)));
                LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			LODGroup_CUSTOM_INTERNAL_get_localReferencePointDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 868 at 6944 is the setter half of the LODGroup reference point pair.
        /// </summary>
        unsafe public static void LODGroup_CUSTOM_INTERNAL_set_localReferencePoint (object self, int paramValue)
        {
            if (LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6944)));
                LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			LODGroup_CUSTOM_INTERNAL_set_localReferencePointDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 869 at 6952. index is not checked, so a negative or out-of-range value reaches
        /// native code as given.
        /// </summary>
        unsafe public static void LODGroup_CUSTOM_ForceLOD (object self, int index)
        {
            if (LODGroup_CUSTOM_ForceLODDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6952)));
                LODGroup_CUSTOM_ForceLODDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			LODGroup_CUSTOM_ForceLODDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, index);
            
        }
        /// <summary>
        /// Slot 870 at 6960. Like the GL wrapper, it has no object argument, so windowID and r go
        /// straight through.
        /// </summary>
        unsafe public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow (int windowID, int r)
        {
            if (GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6960)));
                GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindowDelegate (windowID, r);
        }
        /// <summary>
        /// Slots 871 to 873 (6968 to 6984) are three Gizmos calls whose bodies match apart from
        /// slot and field. Each passes its two ints directly.
        /// </summary>
        unsafe public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawLine (int from, int to)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6968)));
                Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            Gizmos_CUSTOM_INTERNAL_CALL_DrawLineDelegate (from, to);
        }
        /// <summary>
        /// Slot 872 at 6976. center and size are forwarded in that order, which must match the
        /// native function's parameter order.
        /// </summary>
        unsafe public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCube (int center, int size)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6976)));
                Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            Gizmos_CUSTOM_INTERNAL_CALL_DrawWireCubeDelegate (center, size);
        }
        /// <summary>
        /// Slot 873 at 6984 has the same argument order as the wire-cube call one slot earlier.
        /// </summary>
        unsafe public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawCube (int center, int size)
        {
            if (Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6984)));
                Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            Gizmos_CUSTOM_INTERNAL_CALL_DrawCubeDelegate (center, size);
        }
        /// <summary>
        /// Slot 874 at 6992. a and b pass through with no conversion, in the order given.
        /// </summary>
        unsafe public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2 (int a, int b)
        {
            if (Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 6992)));
                Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
            Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize2Delegate (a, b);
        }
        /// <summary>
        /// The Rigidbody wrappers fill slots 875 to 885, byte offsets 7000 to 7080. This velocity
        /// getter takes the first of them.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_get_velocity (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7000)));
                Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_get_velocityDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 876 at 7008 is the velocity setter. It has the same layout as the getter, so
        /// swapping the two slots would silently swap their behavior.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_set_velocity (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7008)));
                Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_set_velocityDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 877 at 7016 is the getter of the angular velocity pair.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_get_angularVelocity (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7016)));
                Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_get_angularVelocityDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 878 at 7024 is the setter of the angular velocity pair.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_set_angularVelocity (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7024)));
                Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_set_angularVelocityDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 879 at 7032. The constraints value is forwarded as a plain int.
        /// </summary>
        unsafe public static void Rigidbody_Set_Custom_PropConstraints (object self, int paramValue)
        {
            if (Rigidbody_Set_Custom_PropConstraintsDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7032)));
                Rigidbody_Set_Custom_PropConstraintsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_Set_Custom_PropConstraintsDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 880 at 7040. The collision detection mode goes to native code unchanged.
        /// </summary>
        unsafe public static void Rigidbody_Set_Custom_PropCollisionDetectionMode (object self, int paramValue)
        {
            if (Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7040)));
                Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_Set_Custom_PropCollisionDetectionModeDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 881 at 7048 is the getter of the center-of-mass pair.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_get_centerOfMass (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7048)));
                Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_get_centerOfMassDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 882 at 7056 is the setter of the center-of-mass pair.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_set_centerOfMass (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7056)));
                Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_set_centerOfMassDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 883 at 7064 is a getter for the world-space center of mass, with the same null-to-0
        /// rule for self.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMass (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7064)));
                Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_get_worldCenterOfMassDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 884 at 7072 is the getter of the inertia tensor rotation pair.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotation (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7072)));
                Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorRotationDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
        /// <summary>
        /// Slot 885 at 7080 (885 × 8) is the highest offset these wrappers read from funcPointers.
        /// </summary>
        unsafe public static void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotation (object self, int paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate == null) {
                var ptr = new System.IntPtr (*((long *)(((byte*) funcPointers) + 7080)));
                Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(ptr, typeof(D_17_delegateType));
            }
			Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorRotationDelegate ((self == null)? (int) 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
            
        }
}}

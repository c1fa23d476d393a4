/*
 * Forwards managed proxy calls to native functions whose addresses sit in funcPointers slots 468
 * through 517, one slot per method, with slot numbers rising in declaration order. Each method
 * reads its slot, and on its first call turns the address into a D_15_delegateType delegate kept
 * in a static field of its own; later calls reuse that delegate. Arguments reach native code in
 * three shapes: Int32 values forwarded untouched, UnityEngine.Object references reduced to
 * m_CachedPtr (or 0 for null), and strings pinned and passed as a character pointer. None of the
 * methods return a value, and each slot must hold a usable native address before its method is
 * first called.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Eleven QualitySettings setters run from here, taking slots 468 to 478 in order; each
        /// forwards its Int32 exactly as received, so no range or sign check happens on the managed
        /// side.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropPixelLightCount(Int32 paramValue)
        {
            // The slot is read on every call, yet only the first call converts it; once the
            // delegate field is set, a later change to funcPointers[468] is never seen by this
            // method.
            var result = funcPointers[468];
            // The null test makes the conversion happen once per method rather than per call,
            // which is also why the slot must already be filled by the time of that first call.
            if (QualitySettings_Set_Custom_PropPixelLightCountDelegate == null)
                QualitySettings_Set_Custom_PropPixelLightCountDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropPixelLightCountDelegate(paramValue);
        }
        /// <summary>
        /// Slot 469, the second QualitySettings setter; whatever managed value the caller starts
        /// from must already be turned into an Int32, since no conversion happens here.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropShadowProjection(Int32 paramValue)
        {
            var result = funcPointers[469];
            if (QualitySettings_Set_Custom_PropShadowProjectionDelegate == null)
                QualitySettings_Set_Custom_PropShadowProjectionDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropShadowProjectionDelegate(paramValue);
        }
        /// <summary>
        /// Slot 470. A cascade count of 0, a negative number or a very large one passes through
        /// unchanged and is left for the native function to accept or reject.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropShadowCascades(Int32 paramValue)
        {
            var result = funcPointers[470];
            if (QualitySettings_Set_Custom_PropShadowCascadesDelegate == null)
                QualitySettings_Set_Custom_PropShadowCascadesDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropShadowCascadesDelegate(paramValue);
        }
        /// <summary>
        /// Slot 471. Texture_Set_Custom_PropMasterTextureLimit further down uses slot 482 and its
        /// own delegate field, so the two never share a cached delegate even if both slots hold the
        /// same address.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropMasterTextureLimit(Int32 paramValue)
        {
            var result = funcPointers[471];
            if (QualitySettings_Set_Custom_PropMasterTextureLimitDelegate == null)
                QualitySettings_Set_Custom_PropMasterTextureLimitDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropMasterTextureLimitDelegate(paramValue);
        }
        /// <summary>
        /// Slot 472, paired the same way with the Texture anisotropic setter at slot 483; each
        /// keeps its own delegate field.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropAnisotropicFiltering(Int32 paramValue)
        {
            var result = funcPointers[472];
            if (QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate == null)
                QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropAnisotropicFilteringDelegate(paramValue);
        }
        /// <summary>
        /// Slot 473; the level is sent as given, with no clamping against any LOD count.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropMaximumLODLevel(Int32 paramValue)
        {
            var result = funcPointers[473];
            if (QualitySettings_Set_Custom_PropMaximumLODLevelDelegate == null)
                QualitySettings_Set_Custom_PropMaximumLODLevelDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropMaximumLODLevelDelegate(paramValue);
        }
        /// <summary>
        /// Slot 474; the budget value is not checked for zero or negative values before it is sent.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropParticleRaycastBudget(Int32 paramValue)
        {
            var result = funcPointers[474];
            if (QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate == null)
                QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropParticleRaycastBudgetDelegate(paramValue);
        }
        /// <summary>
        /// Slot 475, forwarding the queued-frame count as a plain Int32.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropMaxQueuedFrames(Int32 paramValue)
        {
            var result = funcPointers[475];
            if (QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate == null)
                QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropMaxQueuedFramesDelegate(paramValue);
        }
        /// <summary>
        /// Slot 476; the Int32 is passed through as is, so any allowed set of values is decided by
        /// the native side.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropVSyncCount(Int32 paramValue)
        {
            var result = funcPointers[476];
            if (QualitySettings_Set_Custom_PropVSyncCountDelegate == null)
                QualitySettings_Set_Custom_PropVSyncCountDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropVSyncCountDelegate(paramValue);
        }
        /// <summary>
        /// Slot 477, again a direct pass-through of one Int32.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropAntiAliasing(Int32 paramValue)
        {
            var result = funcPointers[477];
            if (QualitySettings_Set_Custom_PropAntiAliasingDelegate == null)
                QualitySettings_Set_Custom_PropAntiAliasingDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropAntiAliasingDelegate(paramValue);
        }
        /// <summary>
        /// Slot 478, worked out as 468 + 10 because this is the eleventh and last QualitySettings
        /// setter in the run.
        /// </summary>
        public unsafe static void QualitySettings_Set_Custom_PropBlendWeights(Int32 paramValue)
        {
            var result = funcPointers[478];
            if (QualitySettings_Set_Custom_PropBlendWeightsDelegate == null)
                QualitySettings_Set_Custom_PropBlendWeightsDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            QualitySettings_Set_Custom_PropBlendWeightsDelegate(paramValue);
        }
        /// <summary>
        /// Slot 479. Unlike the setters above, this takes a string and hands native code a pointer
        /// to its characters instead of a value.
        /// </summary>
        public unsafe static void Shader_CUSTOM_EnableKeyword(string keyword)
        {
            var result = funcPointers[479];
            if (Shader_CUSTOM_EnableKeywordDelegate == null)
                Shader_CUSTOM_EnableKeywordDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            // fixed pins the string so the garbage collector cannot move its characters while
            // native code reads them; the pointer is valid only inside this block, so the call has
            // to stay within it. A null keyword gives a null pointer, which is sent as 0.
            fixed (char* keyword_ptr = keyword)
            {
                // The pointer addresses the string's own UTF-16 characters in place; no ANSI or
                // UTF-8 copy is made, so native code sees two bytes per character.
                Shader_CUSTOM_EnableKeywordDelegate((Int32)keyword_ptr);
            }
        }
        /// <summary>
        /// Slot 480, the counterpart of the enable call at 479. The two keep separate delegates, so
        /// turning a keyword on and off goes through two distinct native entry points.
        /// </summary>
        public unsafe static void Shader_CUSTOM_DisableKeyword(string keyword)
        {
            var result = funcPointers[480];
            if (Shader_CUSTOM_DisableKeywordDelegate == null)
                Shader_CUSTOM_DisableKeywordDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            // The same pinning rule as the enable call applies: the characters stay fixed only for
            // the length of this block.
            fixed (char* keyword_ptr = keyword)
            {
                Shader_CUSTOM_DisableKeywordDelegate((Int32)keyword_ptr);
            }
        }
        /// <summary>
        /// Slot 481; a single Int32 level is forwarded to the shader-wide setting without change.
        /// </summary>
        public unsafe static void Shader_Set_Custom_PropGlobalMaximumLOD(Int32 paramValue)
        {
            var result = funcPointers[481];
            if (Shader_Set_Custom_PropGlobalMaximumLODDelegate == null)
                Shader_Set_Custom_PropGlobalMaximumLODDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Shader_Set_Custom_PropGlobalMaximumLODDelegate(paramValue);
        }
        /// <summary>
        /// Slot 482; see the QualitySettings entry at 471 for how the two separate delegates
        /// relate.
        /// </summary>
        public unsafe static void Texture_Set_Custom_PropMasterTextureLimit(Int32 paramValue)
        {
            var result = funcPointers[482];
            if (Texture_Set_Custom_PropMasterTextureLimitDelegate == null)
                Texture_Set_Custom_PropMasterTextureLimitDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Texture_Set_Custom_PropMasterTextureLimitDelegate(paramValue);
        }
        /// <summary>
        /// Slot 483, forwarding one Int32 with its own cached delegate.
        /// </summary>
        public unsafe static void Texture_Set_Custom_PropAnisotropicFiltering(Int32 paramValue)
        {
            var result = funcPointers[483];
            if (Texture_Set_Custom_PropAnisotropicFilteringDelegate == null)
                Texture_Set_Custom_PropAnisotropicFilteringDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Texture_Set_Custom_PropAnisotropicFilteringDelegate(paramValue);
        }
        /// <summary>
        /// Slot 484, the first of the calls that take a UnityEngine.Object and pass only its
        /// m_CachedPtr to native code.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_RecalculateBounds(object self)
        {
            var result = funcPointers[484];
            if (Mesh_CUSTOM_RecalculateBoundsDelegate == null)
                Mesh_CUSTOM_RecalculateBoundsDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            // self is cast to UnityEngine.Object to read m_CachedPtr, so an argument of any other
            // type throws InvalidCastException before native code is reached; a null reference
            // sends 0 instead.
            Mesh_CUSTOM_RecalculateBoundsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 485. Only a null reference is tested; whatever m_CachedPtr holds on a non-null
        /// object is sent as it stands.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_RecalculateNormals(object self)
        {
            var result = funcPointers[485];
            if (Mesh_CUSTOM_RecalculateNormalsDelegate == null)
                Mesh_CUSTOM_RecalculateNormalsDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Mesh_CUSTOM_RecalculateNormalsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 486, using the same unwrapping of self to m_CachedPtr, or 0 for null.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_Optimize(object self)
        {
            var result = funcPointers[486];
            if (Mesh_CUSTOM_OptimizeDelegate == null)
                Mesh_CUSTOM_OptimizeDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Mesh_CUSTOM_OptimizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 487; the mesh reference is reduced to m_CachedPtr before the call, as with the
        /// three mesh calls above it.
        /// </summary>
        public unsafe static void Mesh_CUSTOM_MarkDynamic(object self)
        {
            var result = funcPointers[487];
            if (Mesh_CUSTOM_MarkDynamicDelegate == null)
                Mesh_CUSTOM_MarkDynamicDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Mesh_CUSTOM_MarkDynamicDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 488. The argument is typed object but must still be a UnityEngine.Object, or the
        /// cast throws.
        /// </summary>
        public unsafe static void ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticles(object self)
        {
            var result = funcPointers[488];
            if (ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate == null)
                ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            ParticleEmitter_CUSTOM_INTERNAL_CALL_ClearParticlesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 489. arguments is one Int32 forwarded unchanged; nothing here builds or checks what
        /// it refers to.
        /// </summary>
        public unsafe static void Graphics_CUSTOM_DrawTexture(Int32 arguments)
        {
            var result = funcPointers[489];
            if (Graphics_CUSTOM_DrawTextureDelegate == null)
                Graphics_CUSTOM_DrawTextureDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Graphics_CUSTOM_DrawTextureDelegate(arguments);
        }
        /// <summary>
        /// Slot 490. Passing null for rt sends 0 rather than throwing, because the null test comes
        /// before the cast.
        /// </summary>
        public unsafe static void Graphics_CUSTOM_Internal_SetRT(object rt)
        {
            var result = funcPointers[490];
            if (Graphics_CUSTOM_Internal_SetRTDelegate == null)
                Graphics_CUSTOM_Internal_SetRTDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Graphics_CUSTOM_Internal_SetRTDelegate(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 491. res goes out by value and the method returns void, so this method itself hands
        /// nothing back to its caller.
        /// </summary>
        public unsafe static void Graphics_CUSTOM_GetActiveColorBuffer(Int32 res)
        {
            var result = funcPointers[491];
            if (Graphics_CUSTOM_GetActiveColorBufferDelegate == null)
                Graphics_CUSTOM_GetActiveColorBufferDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Graphics_CUSTOM_GetActiveColorBufferDelegate(res);
        }
        /// <summary>
        /// Slot 492, shaped like the colour-buffer call at 491, with its own delegate field.
        /// </summary>
        public unsafe static void Graphics_CUSTOM_GetActiveDepthBuffer(Int32 res)
        {
            var result = funcPointers[492];
            if (Graphics_CUSTOM_GetActiveDepthBufferDelegate == null)
                Graphics_CUSTOM_GetActiveDepthBufferDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Graphics_CUSTOM_GetActiveDepthBufferDelegate(res);
        }
        /// <summary>
        /// Slot 493, the first of three LightmapSettings setters, taking slots 493 to 495.
        /// </summary>
        public unsafe static void LightmapSettings_Set_Custom_PropLightmapsMode(Int32 paramValue)
        {
            var result = funcPointers[493];
            if (LightmapSettings_Set_Custom_PropLightmapsModeDelegate == null)
                LightmapSettings_Set_Custom_PropLightmapsModeDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            LightmapSettings_Set_Custom_PropLightmapsModeDelegate(paramValue);
        }
        /// <summary>
        /// Slot 494; the Int32 is sent without mapping or validation.
        /// </summary>
        public unsafe static void LightmapSettings_Set_Custom_PropBakedColorSpace(Int32 paramValue)
        {
            var result = funcPointers[494];
            if (LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate == null)
                LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            LightmapSettings_Set_Custom_PropBakedColorSpaceDelegate(paramValue);
        }
        /// <summary>
        /// Slot 495. This setter takes an object rather than an Int32, so setting it to null
        /// reaches native code as 0.
        /// </summary>
        public unsafe static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
        {
            var result = funcPointers[495];
            if (LightmapSettings_Set_Custom_PropLightProbesDelegate == null)
                LightmapSettings_Set_Custom_PropLightProbesDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            LightmapSettings_Set_Custom_PropLightProbesDelegate(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 496; the orientation arrives as an Int32 and is forwarded as is.
        /// </summary>
        public unsafe static void Screen_Set_Custom_PropOrientation(Int32 paramValue)
        {
            var result = funcPointers[496];
            if (Screen_Set_Custom_PropOrientationDelegate == null)
                Screen_Set_Custom_PropOrientationDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Screen_Set_Custom_PropOrientationDelegate(paramValue);
        }
        /// <summary>
        /// Slot 497; a timeout of 0 or a negative value is passed through unchanged.
        /// </summary>
        public unsafe static void Screen_Set_Custom_PropSleepTimeout(Int32 paramValue)
        {
            var result = funcPointers[497];
            if (Screen_Set_Custom_PropSleepTimeoutDelegate == null)
                Screen_Set_Custom_PropSleepTimeoutDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            Screen_Set_Custom_PropSleepTimeoutDelegate(paramValue);
        }
        /// <summary>
        /// Slot 498. A static release that takes the texture as its argument: temp is unwrapped to
        /// m_CachedPtr, or to 0 for null.
        /// </summary>
        public unsafe static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
        {
            var result = funcPointers[498];
            if (RenderTexture_CUSTOM_ReleaseTemporaryDelegate == null)
                RenderTexture_CUSTOM_ReleaseTemporaryDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            RenderTexture_CUSTOM_ReleaseTemporaryDelegate(temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 499; the instance-style release passes self's m_CachedPtr, following the same
        /// null-to-0 rule.
        /// </summary>
        public unsafe static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
        {
            var result = funcPointers[499];
            if (RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate == null)
                RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            RenderTexture_CUSTOM_INTERNAL_CALL_ReleaseDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 500, unwrapping self exactly as the release call above does.
        /// </summary>
        public unsafe static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
        {
            var result = funcPointers[500];
            if (RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate == null)
                RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContentsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 501. Assigning null sends 0, so native code receives 0 whenever no texture is
        /// given.
        /// </summary>
        public unsafe static void RenderTexture_Set_Custom_PropActive(object paramValue)
        {
            var result = funcPointers[501];
            if (RenderTexture_Set_Custom_PropActiveDelegate == null)
                RenderTexture_Set_Custom_PropActiveDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            RenderTexture_Set_Custom_PropActiveDelegate(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 502, the first of ten GL calls that take slots 502 to 511; each forwards a single
        /// Int32.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_CALL_Vertex(Int32 v)
        {
            var result = funcPointers[502];
            if (GL_CUSTOM_INTERNAL_CALL_VertexDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_VertexDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_CALL_VertexDelegate(v);
        }
        /// <summary>
        /// Slot 503; c is forwarded untouched.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_CALL_Color(Int32 c)
        {
            var result = funcPointers[503];
            if (GL_CUSTOM_INTERNAL_CALL_ColorDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_ColorDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_CALL_ColorDelegate(c);
        }
        /// <summary>
        /// Slot 504, shaped like the vertex call at 502 but with its own delegate.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_CALL_TexCoord(Int32 v)
        {
            var result = funcPointers[504];
            if (GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_CALL_TexCoordDelegate(v);
        }
        /// <summary>
        /// Slot 505; the mode is forwarded as given, with no check on its value.
        /// </summary>
        public unsafe static void GL_CUSTOM_Begin(Int32 mode)
        {
            var result = funcPointers[505];
            if (GL_CUSTOM_BeginDelegate == null)
                GL_CUSTOM_BeginDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_BeginDelegate(mode);
        }
        /// <summary>
        /// Slot 506; pixelRect is a single Int32 here, not a Rect, and is passed on unchanged.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_CALL_Viewport(Int32 pixelRect)
        {
            var result = funcPointers[506];
            if (GL_CUSTOM_INTERNAL_CALL_ViewportDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_ViewportDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_CALL_ViewportDelegate(pixelRect);
        }
        /// <summary>
        /// Slot 507; mat is one Int32 sent to native code as is.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(Int32 mat)
        {
            var result = funcPointers[507];
            if (GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrixDelegate(mat);
        }
        /// <summary>
        /// Slots 508 and 509 form a get/set pair, each with its own delegate; both forward one
        /// Int32 and return nothing.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_get_modelview(Int32 paramValue)
        {
            var result = funcPointers[508];
            if (GL_CUSTOM_INTERNAL_get_modelviewDelegate == null)
                GL_CUSTOM_INTERNAL_get_modelviewDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_get_modelviewDelegate(paramValue);
        }
        /// <summary>
        /// Slot 509, the setter half of the pair that starts at 508.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_set_modelview(Int32 paramValue)
        {
            var result = funcPointers[509];
            if (GL_CUSTOM_INTERNAL_set_modelviewDelegate == null)
                GL_CUSTOM_INTERNAL_set_modelviewDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_set_modelviewDelegate(paramValue);
        }
        /// <summary>
        /// Slot 510, forwarding mat in the same way as the projection call at 507.
        /// </summary>
        public unsafe static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(Int32 mat)
        {
            var result = funcPointers[510];
            if (GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate == null)
                GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_INTERNAL_CALL_MultMatrixDelegate(mat);
        }
        /// <summary>
        /// Slot 511, the last GL slot; eventID goes to native code as received.
        /// </summary>
        public unsafe static void GL_CUSTOM_IssuePluginEvent(Int32 eventID)
        {
            var result = funcPointers[511];
            if (GL_CUSTOM_IssuePluginEventDelegate == null)
                GL_CUSTOM_IssuePluginEventDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GL_CUSTOM_IssuePluginEventDelegate(eventID);
        }
        /// <summary>
        /// Slot 512. This shares its name pattern with the mesh call at 484 but has a separate slot
        /// and delegate, so the two can target different native functions.
        /// </summary>
        public unsafe static void LODGroup_CUSTOM_RecalculateBounds(object self)
        {
            var result = funcPointers[512];
            if (LODGroup_CUSTOM_RecalculateBoundsDelegate == null)
                LODGroup_CUSTOM_RecalculateBoundsDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            LODGroup_CUSTOM_RecalculateBoundsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slots 513 to 517 hold the GUI colour accessors in get/set order: 513 and 514 for color,
        /// 515 and 516 for backgroundColor, and 517 for the contentColor getter.
        /// </summary>
        public unsafe static void GUI_CUSTOM_INTERNAL_get_color(Int32 paramValue)
        {
            var result = funcPointers[513];
            if (GUI_CUSTOM_INTERNAL_get_colorDelegate == null)
                GUI_CUSTOM_INTERNAL_get_colorDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GUI_CUSTOM_INTERNAL_get_colorDelegate(paramValue);
        }
        /// <summary>
        /// Slot 514; like the getter at 513, it passes one Int32 by value and returns nothing.
        /// </summary>
        public unsafe static void GUI_CUSTOM_INTERNAL_set_color(Int32 paramValue)
        {
            var result = funcPointers[514];
            if (GUI_CUSTOM_INTERNAL_set_colorDelegate == null)
                GUI_CUSTOM_INTERNAL_set_colorDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GUI_CUSTOM_INTERNAL_set_colorDelegate(paramValue);
        }
        /// <summary>
        /// Slot 515, the background colour getter, using the same lazily built delegate pattern.
        /// </summary>
        public unsafe static void GUI_CUSTOM_INTERNAL_get_backgroundColor(Int32 paramValue)
        {
            var result = funcPointers[515];
            if (GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate == null)
                GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GUI_CUSTOM_INTERNAL_get_backgroundColorDelegate(paramValue);
        }
        /// <summary>
        /// Slot 516, the setter matching the getter at 515.
        /// </summary>
        public unsafe static void GUI_CUSTOM_INTERNAL_set_backgroundColor(Int32 paramValue)
        {
            var result = funcPointers[516];
            if (GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate == null)
                GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GUI_CUSTOM_INTERNAL_set_backgroundColorDelegate(paramValue);
        }
        /// <summary>
        /// Slot 517, the highest slot used here; it follows the same read-slot, build-once, invoke
        /// sequence as every method above.
        /// </summary>
        public unsafe static void GUI_CUSTOM_INTERNAL_get_contentColor(Int32 paramValue)
        {
            var result = funcPointers[517];
            if (GUI_CUSTOM_INTERNAL_get_contentColorDelegate == null)
                GUI_CUSTOM_INTERNAL_get_contentColorDelegate = (InternalCalls.D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(result), typeof(InternalCalls.D_15_delegateType));
            GUI_CUSTOM_INTERNAL_get_contentColorDelegate(paramValue);
        }
    }
}

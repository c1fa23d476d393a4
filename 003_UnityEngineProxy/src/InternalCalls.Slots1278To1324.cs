/*
 * Routes a batch of Boolean-returning engine calls to native code through a shared table of raw
 * function pointers. Each public method turns its own funcPointers slot into a D_27_delegateType
 * delegate the first time it runs, stores that delegate in a static field of its own, and reuses
 * the field on every later call. The slots run from 0x4FE through 0x52C. Object arguments are
 * reduced to their m_CachedPtr handle, with null sent as 0. String arguments are pinned and passed
 * as the address of their first character, and Int32 arguments go through unchanged. The
 * funcPointers table must hold a valid address for a slot before that slot's method is first
 * called, because the slot is read only on that first call.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Uses slot 0x4FE, which is 1278 in decimal. Each method below takes the next slot in
        /// turn, ending at 0x52C, which is 1324, so all 47 methods read distinct slots and cache
        /// into distinct fields. They all share the D_27_delegateType shape: one argument in and a
        /// Boolean out.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropLoop(System.Object self)
        {
            // The delegate is built once and kept in a static field, so the funcPointers entry is
            // read only on the first call. If that entry changes later, this method keeps calling
            // the address that was wrapped the first time.
            if (AudioSource_Get_Custom_PropLoopDelegate == null)
            {
                
                                    // GetDelegateForFunctionPointer wraps the raw address in a
                                    // callable delegate. The as cast only narrows the returned
                                    // Delegate to D_27_delegateType, whose parameter and return
                                    // layout must match the native entry, or the call misreads its
                                    // argument or its result.
                                    AudioSource_Get_Custom_PropLoopDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x4FE]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            // A null self is mapped to 0 instead of being dereferenced, so it still reaches native
            // code as a zero handle. A non-null self that is not a UnityEngine.Object throws
            // InvalidCastException here, before any native code runs.
            return AudioSource_Get_Custom_PropLoopDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Same lazy pattern as the method above, bound to slot 0x4FF (1279). The self argument is
        /// reduced to its m_CachedPtr the same way, or to 0 when null.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropIgnoreListenerVolume(System.Object self)
        {
            if (AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate == null)
            {
                
                                    // The first call pays for wrapping the pointer; every later
                                    // call skips this block and only invokes the cached delegate.
                                    AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x4FF]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropIgnoreListenerVolumeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x500 (1280). Each method owns its own cached delegate field, so calling this one
        /// does not set up any neighbour, even though all of them wrap the same delegate type.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropPlayOnAwake(System.Object self)
        {
            if (AudioSource_Get_Custom_PropPlayOnAwakeDelegate == null)
            {
                
                                    AudioSource_Get_Custom_PropPlayOnAwakeDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x500]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropPlayOnAwakeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x501 (1281). Returns whatever Boolean the native entry gives for the handle, with
        /// no further check or conversion on the managed side.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropIgnoreListenerPause(System.Object self)
        {
            if (AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate == null)
            {
                
                                    AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x501]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropIgnoreListenerPauseDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x502 (1282). Only the delegate is cached. The value itself is fetched from native
        /// code on every call, so repeated calls reflect any change on the native side.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropBypassEffects(System.Object self)
        {
            if (AudioSource_Get_Custom_PropBypassEffectsDelegate == null)
            {
                
                                    AudioSource_Get_Custom_PropBypassEffectsDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x502]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropBypassEffectsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x503 (1283). Follows the same null-to-0 rule, so passing null never throws on the
        /// managed side; what a zero handle yields is decided by the native entry.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropBypassListenerEffects(System.Object self)
        {
            if (AudioSource_Get_Custom_PropBypassListenerEffectsDelegate == null)
            {
                
                                    AudioSource_Get_Custom_PropBypassListenerEffectsDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x503]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropBypassListenerEffectsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x504 (1284). The cast to UnityEngine.Object runs only when self is non-null,
        /// because the conditional operator evaluates just the branch it selects.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropBypassReverbZones(System.Object self)
        {
            if (AudioSource_Get_Custom_PropBypassReverbZonesDelegate == null)
            {
                
                                    AudioSource_Get_Custom_PropBypassReverbZonesDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x504]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropBypassReverbZonesDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x505 (1285), the last of the consecutive AudioSource entries. After it, the slots
        /// continue with other engine classes without a gap.
        /// </summary>
        public static unsafe System.Boolean AudioSource_Get_Custom_PropMute(System.Object self)
        {
            if (AudioSource_Get_Custom_PropMuteDelegate == null)
            {
                
                                    AudioSource_Get_Custom_PropMuteDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x505]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return AudioSource_Get_Custom_PropMuteDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x506 (1286). Unlike the handle-based getters, this one passes a string by address,
        /// so the argument the native entry receives is the location of the key's characters rather
        /// than an object handle.
        /// </summary>
        public static unsafe System.Boolean PlayerPrefs_CUSTOM_HasKey(System.String key)
        {
            if (PlayerPrefs_CUSTOM_HasKeyDelegate == null)
            {
                
                                    PlayerPrefs_CUSTOM_HasKeyDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x506]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it. The pointer is valid only inside this block, so the native side must
            // finish with it before the call returns. A null key gives a null pointer, which
            // arrives as 0.
            fixed (char* ptr = key)
            {
                // The char pointer is converted to int to fit the delegate's single parameter. The
                // call completes inside the block, so the string stays pinned for the whole native
                // read and is released as the method returns.
                bool returnVal =
                    (PlayerPrefs_CUSTOM_HasKeyDelegate((int)ptr));
                return returnVal;
            }
        }

        /// <summary>
        /// Slot 0x507 (1287). The Int32 argument goes straight through with no handle lookup and no
        /// pinning, so any value, including 0 or a negative number, reaches native code exactly as
        /// given.
        /// </summary>
        public static unsafe System.Boolean SystemInfo_CUSTOM_SupportsRenderTextureFormat(System.Int32 format)
        {
            if (SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate == null)
            {
                
                                    SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x507]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            // No managed-side range check is made on format; the native entry alone decides the
            // result for any value.
            return SystemInfo_CUSTOM_SupportsRenderTextureFormatDelegate(format);
        }

        /// <summary>
        /// Slot 0x508 (1288). Uses the same pinning approach as PlayerPrefs_CUSTOM_HasKey, with id
        /// in place of key.
        /// </summary>
        public static unsafe System.Boolean CrashReport_CUSTOM_RemoveReport(System.String id)
        {
            if (CrashReport_CUSTOM_RemoveReportDelegate == null)
            {
                
                                    CrashReport_CUSTOM_RemoveReportDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x508]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            // The pin lasts for the native call only. A null id yields a null pointer, so the
            // native entry sees 0, just as it would for a null object handle in the other methods.
            fixed (char* ptr = id)
            {
                bool returnVal =
                    (CrashReport_CUSTOM_RemoveReportDelegate((int)ptr));
                return returnVal;
            }
        }

        /// <summary>
        /// Slot 0x509 (1289). Returns to the object-handle form used by the AudioSource methods:
        /// null becomes 0, otherwise the object's m_CachedPtr is sent.
        /// </summary>
        public static unsafe System.Boolean OcclusionPortal_Get_Custom_PropOpen(System.Object self)
        {
            if (OcclusionPortal_Get_Custom_PropOpenDelegate == null)
            {
                
                                    OcclusionPortal_Get_Custom_PropOpenDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x509]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return OcclusionPortal_Get_Custom_PropOpenDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x50A (1290). Because the parameter is typed System.Object, any reference compiles
        /// here. The type is checked only at run time, by the UnityEngine.Object cast in the call.
        /// </summary>
        public static unsafe System.Boolean Shader_Get_Custom_PropIsSupported(System.Object self)
        {
            if (Shader_Get_Custom_PropIsSupportedDelegate == null)
            {
                
                                    Shader_Get_Custom_PropIsSupportedDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x50A]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Shader_Get_Custom_PropIsSupportedDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x50B (1291). This method and the next read adjacent slots but keep separate
        /// delegate fields, so each one pays the one-time wrapping cost on its own first call.
        /// </summary>
        public static unsafe System.Boolean Mesh_Get_Custom_PropIsReadable(System.Object self)
        {
            if (Mesh_Get_Custom_PropIsReadableDelegate == null)
            {
                
                                    Mesh_Get_Custom_PropIsReadableDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x50B]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Mesh_Get_Custom_PropIsReadableDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x50C (1292). Passes the Boolean from the native entry back unchanged; the managed
        /// side adds no fallback for a zero handle.
        /// </summary>
        public static unsafe System.Boolean Mesh_Get_Custom_PropCanAccess(System.Object self)
        {
            if (Mesh_Get_Custom_PropCanAccessDelegate == null)
            {
                
                                    Mesh_Get_Custom_PropCanAccessDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x50C]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Mesh_Get_Custom_PropCanAccessDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x50D (1293). Handle conversion and caching are identical to the other object-based
        /// methods, so only the slot index distinguishes it.
        /// </summary>
        public static unsafe System.Boolean SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(System.Object self)
        {
            if (SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate == null)
            {
                
                                    SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x50D]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreenDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x50E (1294), the first of six consecutive Renderer entries, which run through
        /// 0x513.
        /// </summary>
        public static unsafe System.Boolean Renderer_Get_Custom_PropIsPartOfStaticBatch(System.Object self)
        {
            if (Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate == null)
            {
                
                                    Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x50E]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Renderer_Get_Custom_PropIsPartOfStaticBatchDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x50F (1295). Its delegate field is separate from the ParticleEmitter and LODGroup
        /// methods that carry a similar name suffix.
        /// </summary>
        public static unsafe System.Boolean Renderer_Get_Custom_PropEnabled(System.Object self)
        {
            if (Renderer_Get_Custom_PropEnabledDelegate == null)
            {
                
                                    Renderer_Get_Custom_PropEnabledDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x50F]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Renderer_Get_Custom_PropEnabledDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x510 (1296). Follows the same pattern: the handle is read, or 0 for null, and the
        /// native Boolean is returned.
        /// </summary>
        public static unsafe System.Boolean Renderer_Get_Custom_PropCastShadows(System.Object self)
        {
            if (Renderer_Get_Custom_PropCastShadowsDelegate == null)
            {
                
                                    Renderer_Get_Custom_PropCastShadowsDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x510]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Renderer_Get_Custom_PropCastShadowsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x511 (1297). Like its Renderer neighbours, this method sets up only its own
        /// delegate on first use.
        /// </summary>
        public static unsafe System.Boolean Renderer_Get_Custom_PropReceiveShadows(System.Object self)
        {
            if (Renderer_Get_Custom_PropReceiveShadowsDelegate == null)
            {
                
                                    Renderer_Get_Custom_PropReceiveShadowsDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x511]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Renderer_Get_Custom_PropReceiveShadowsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x512 (1298). The value is read fresh from native code on each call, so two calls
        /// can return different results if the native state changes between them.
        /// </summary>
        public static unsafe System.Boolean Renderer_Get_Custom_PropIsVisible(System.Object self)
        {
            if (Renderer_Get_Custom_PropIsVisibleDelegate == null)
            {
                
                                    Renderer_Get_Custom_PropIsVisibleDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x512]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Renderer_Get_Custom_PropIsVisibleDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x513 (1299), the last of the Renderer run that started at 0x50E.
        /// </summary>
        public static unsafe System.Boolean Renderer_Get_Custom_PropUseLightProbes(System.Object self)
        {
            if (Renderer_Get_Custom_PropUseLightProbesDelegate == null)
            {
                
                                    Renderer_Get_Custom_PropUseLightProbesDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x513]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Renderer_Get_Custom_PropUseLightProbesDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x514 (1300). Takes the handle in the usual way, with null sent as 0.
        /// </summary>
        public static unsafe System.Boolean Projector_Get_Custom_PropOrthographic(System.Object self)
        {
            if (Projector_Get_Custom_PropOrthographicDelegate == null)
            {
                
                                    Projector_Get_Custom_PropOrthographicDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x514]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Projector_Get_Custom_PropOrthographicDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x515 (1301). Follows the same shape as GUIText_Get_Custom_PropRichText further
        /// down, but each reads its own slot and delegate field.
        /// </summary>
        public static unsafe System.Boolean TextMesh_Get_Custom_PropRichText(System.Object self)
        {
            if (TextMesh_Get_Custom_PropRichTextDelegate == null)
            {
                
                                    TextMesh_Get_Custom_PropRichTextDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x515]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return TextMesh_Get_Custom_PropRichTextDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x516 (1302), the first of four consecutive ParticleEmitter entries, which run
        /// through 0x519.
        /// </summary>
        public static unsafe System.Boolean ParticleEmitter_Get_Custom_PropEmit(System.Object self)
        {
            if (ParticleEmitter_Get_Custom_PropEmitDelegate == null)
            {
                
                                    ParticleEmitter_Get_Custom_PropEmitDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x516]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return ParticleEmitter_Get_Custom_PropEmitDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x517 (1303). Separate from LineRenderer_Get_Custom_PropUseWorldSpace, which reads
        /// slot 0x51D despite the matching name suffix.
        /// </summary>
        public static unsafe System.Boolean ParticleEmitter_Get_Custom_PropUseWorldSpace(System.Object self)
        {
            if (ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate == null)
            {
                
                                    ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x517]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return ParticleEmitter_Get_Custom_PropUseWorldSpaceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x518 (1304). Forwards the handle, or 0 for null, and returns the native result as
        /// is.
        /// </summary>
        public static unsafe System.Boolean ParticleEmitter_Get_Custom_PropRndRotation(System.Object self)
        {
            if (ParticleEmitter_Get_Custom_PropRndRotationDelegate == null)
            {
                
                                    ParticleEmitter_Get_Custom_PropRndRotationDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x518]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return ParticleEmitter_Get_Custom_PropRndRotationDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x519 (1305), the last of the ParticleEmitter entries.
        /// </summary>
        public static unsafe System.Boolean ParticleEmitter_Get_Custom_PropEnabled(System.Object self)
        {
            if (ParticleEmitter_Get_Custom_PropEnabledDelegate == null)
            {
                
                                    ParticleEmitter_Get_Custom_PropEnabledDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x519]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return ParticleEmitter_Get_Custom_PropEnabledDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x51A (1306), the first of two ParticleAnimator entries.
        /// </summary>
        public static unsafe System.Boolean ParticleAnimator_Get_Custom_PropDoesAnimateColor(System.Object self)
        {
            if (ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate == null)
            {
                
                                    ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x51A]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return ParticleAnimator_Get_Custom_PropDoesAnimateColorDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x51B (1307). Shares its name suffix with TrailRenderer_Get_Custom_PropAutodestruct
        /// but reads its own slot, one below that method's 0x51C.
        /// </summary>
        public static unsafe System.Boolean ParticleAnimator_Get_Custom_PropAutodestruct(System.Object self)
        {
            if (ParticleAnimator_Get_Custom_PropAutodestructDelegate == null)
            {
                
                                    ParticleAnimator_Get_Custom_PropAutodestructDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x51B]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return ParticleAnimator_Get_Custom_PropAutodestructDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x51C (1308). Uses the object-handle form, with null sent as 0.
        /// </summary>
        public static unsafe System.Boolean TrailRenderer_Get_Custom_PropAutodestruct(System.Object self)
        {
            if (TrailRenderer_Get_Custom_PropAutodestructDelegate == null)
            {
                
                                    TrailRenderer_Get_Custom_PropAutodestructDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x51C]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return TrailRenderer_Get_Custom_PropAutodestructDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x51D (1309). Uses the same single-argument delegate type as every method here.
        /// </summary>
        public static unsafe System.Boolean LineRenderer_Get_Custom_PropUseWorldSpace(System.Object self)
        {
            if (LineRenderer_Get_Custom_PropUseWorldSpaceDelegate == null)
            {
                
                                    LineRenderer_Get_Custom_PropUseWorldSpaceDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x51D]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return LineRenderer_Get_Custom_PropUseWorldSpaceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x51E (1310), the first of nine consecutive RenderTexture entries, which run
        /// through 0x526.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_Get_Custom_PropIsPowerOfTwo(System.Object self)
        {
            if (RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate == null)
            {
                
                                    RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x51E]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_Get_Custom_PropIsPowerOfTwoDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x51F (1311). Applies the same null-to-0 handle rule as the rest of the
        /// RenderTexture run.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_Get_Custom_PropSRGB(System.Object self)
        {
            if (RenderTexture_Get_Custom_PropSRGBDelegate == null)
            {
                
                                    RenderTexture_Get_Custom_PropSRGBDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x51F]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_Get_Custom_PropSRGBDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x520 (1312). Only this method's delegate field is touched on its first call;
        /// nothing else in the run is set up early.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_Get_Custom_PropUseMipMap(System.Object self)
        {
            if (RenderTexture_Get_Custom_PropUseMipMapDelegate == null)
            {
                
                                    RenderTexture_Get_Custom_PropUseMipMapDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x520]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_Get_Custom_PropUseMipMapDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x521 (1313). Returns the native Boolean for the handle without any managed-side
        /// caching of the value.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_Get_Custom_PropIsCubemap(System.Object self)
        {
            if (RenderTexture_Get_Custom_PropIsCubemapDelegate == null)
            {
                
                                    RenderTexture_Get_Custom_PropIsCubemapDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x521]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_Get_Custom_PropIsCubemapDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x522 (1314). Forwards the handle in the same way as its RenderTexture neighbours.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_Get_Custom_PropIsVolume(System.Object self)
        {
            if (RenderTexture_Get_Custom_PropIsVolumeDelegate == null)
            {
                
                                    RenderTexture_Get_Custom_PropIsVolumeDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x522]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_Get_Custom_PropIsVolumeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x523 (1315). A non-UnityEngine.Object argument fails at the cast before native
        /// code is reached.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_Get_Custom_PropEnableRandomWrite(System.Object self)
        {
            if (RenderTexture_Get_Custom_PropEnableRandomWriteDelegate == null)
            {
                
                                    RenderTexture_Get_Custom_PropEnableRandomWriteDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x523]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_Get_Custom_PropEnableRandomWriteDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x524 (1316). Its name reads like an action rather than a property getter, but the
        /// managed shape is identical: one handle in, the native Boolean out, with nothing done
        /// before or after the call.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_CUSTOM_INTERNAL_CALL_Create(System.Object self)
        {
            if (RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate == null)
            {
                
                                    RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x524]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_CUSTOM_INTERNAL_CALL_CreateDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x525 (1317). Is independent of the previous method on the managed side; no state
        /// is shared between them apart from the funcPointers table.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_CUSTOM_INTERNAL_CALL_IsCreated(System.Object self)
        {
            if (RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate == null)
            {
                
                                    RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x525]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_CUSTOM_INTERNAL_CALL_IsCreatedDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x526 (1318), the last RenderTexture entry. The parameter is named rt instead of
        /// self, but it is handled the same way: null becomes 0, otherwise its m_CachedPtr is
        /// passed.
        /// </summary>
        public static unsafe System.Boolean RenderTexture_CUSTOM_SupportsStencil(System.Object rt)
        {
            if (RenderTexture_CUSTOM_SupportsStencilDelegate == null)
            {
                
                                    RenderTexture_CUSTOM_SupportsStencilDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x526]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return RenderTexture_CUSTOM_SupportsStencilDelegate((rt == null) ? 0 : ((UnityEngine.Object)rt).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x527 (1319). Uses the object-handle form with the usual null handling.
        /// </summary>
        public static unsafe System.Boolean GUIText_Get_Custom_PropRichText(System.Object self)
        {
            if (GUIText_Get_Custom_PropRichTextDelegate == null)
            {
                
                                    GUIText_Get_Custom_PropRichTextDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x527]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return GUIText_Get_Custom_PropRichTextDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x528 (1320). Caches its delegate in a field of its own, apart from the other
        /// methods with Enabled in their names.
        /// </summary>
        public static unsafe System.Boolean LODGroup_Get_Custom_PropEnabled(System.Object self)
        {
            if (LODGroup_Get_Custom_PropEnabledDelegate == null)
            {
                
                                    LODGroup_Get_Custom_PropEnabledDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x528]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return LODGroup_Get_Custom_PropEnabledDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x529 (1321). Takes an Int32 named self instead of an object, so there is no handle
        /// lookup and no null check; the integer goes to native code exactly as given.
        /// </summary>
        public static unsafe System.Boolean Matrix4x4_Get_Custom_PropIsIdentity(System.Int32 self)
        {
            if (Matrix4x4_Get_Custom_PropIsIdentityDelegate == null)
            {
                
                                    Matrix4x4_Get_Custom_PropIsIdentityDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x529]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            // The integer is passed directly, so a value of 0 here is not a null marker as it is
            // for the object-based methods; it is simply the value 0.
            return Matrix4x4_Get_Custom_PropIsIdentityDelegate(self);
        }

        /// <summary>
        /// Slot 0x52A (1322). The integer is passed through unchanged, and the managed side makes
        /// no check of its own, so the answer for 0 or a negative value is whatever the native
        /// entry returns.
        /// </summary>
        public static unsafe System.Boolean Mathf_CUSTOM_IsPowerOfTwo(System.Int32 paramValue)
        {
            if (Mathf_CUSTOM_IsPowerOfTwoDelegate == null)
            {
                
                                    Mathf_CUSTOM_IsPowerOfTwoDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x52A]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Mathf_CUSTOM_IsPowerOfTwoDelegate(paramValue);
        }

        /// <summary>
        /// Slot 0x52B (1323). Returns to the object-handle form for the last two entries.
        /// </summary>
        public static unsafe System.Boolean Rigidbody_Get_Custom_PropUseGravity(System.Object self)
        {
            if (Rigidbody_Get_Custom_PropUseGravityDelegate == null)
            {
                
                                    Rigidbody_Get_Custom_PropUseGravityDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x52B]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Rigidbody_Get_Custom_PropUseGravityDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slot 0x52C (1324), the highest slot read here. As elsewhere, the first call wraps the
        /// pointer and every later call only invokes the cached delegate with the object's handle,
        /// or 0 for null.
        /// </summary>
        public static unsafe System.Boolean Rigidbody_Get_Custom_PropIsKinematic(System.Object self)
        {
            if (Rigidbody_Get_Custom_PropIsKinematicDelegate == null)
            {
                
                                    Rigidbody_Get_Custom_PropIsKinematicDelegate = Marshal.GetDelegateForFunctionPointer(
                                    new IntPtr(funcPointers[0x52C]), typeof(D_27_delegateType)) as
                                    D_27_delegateType;
                
            }
            return Rigidbody_Get_Custom_PropIsKinematicDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

    }
}

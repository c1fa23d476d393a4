/*
 * Wraps a block of native engine functions as static C# methods, each bound lazily to the address
 * stored at a fixed slot of funcPointers, slots 1959 through 2006 in order. On its first call, a
 * method turns that address into a typed delegate with Marshal.GetDelegateForFunctionPointer and
 * keeps it in its own static field, so later calls skip the binding step. Methods with the same
 * signature share a delegate type: D_51 for parameterless object results, D_52 for one-argument
 * results where null becomes "", D_53 for a double, D_54 for three-argument void calls, D_55 for
 * the audio clip initializer and D_56 for parameterless floats. Engine objects cross the boundary
 * as their m_CachedPtr value, or zero for null, and other reference arguments and handle results
 * go through GCHandledObjects helpers.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Binds slot 1959. The native result goes through GCHandleToPinnedArrayObject, the
        /// conversion this block uses for every getter whose value is a collection: names,
        /// lightmaps, resolutions, cache index, all cameras and webcam devices.
        /// </summary>
        public static unsafe object QualitySettings_Get_Custom_PropNames()
        {
            // No lock guards this check. If two threads make the first call together, each may
            // build a delegate, and the last assignment wins; both delegates point at the same
            // address. If the slot holds zero, GetDelegateForFunctionPointer throws
            // ArgumentNullException before the field is set, so the field stays null and the next
            // call tries again.
            if (QualitySettings_Get_Custom_PropNamesDelegate == null)
                QualitySettings_Get_Custom_PropNamesDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1959]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToPinnedArrayObject(QualitySettings_Get_Custom_PropNamesDelegate());
        }
        
        /// <summary>
        /// Slot 1960. Only the slot index and the cached field set this method apart from its
        /// neighbours, so a wrong index here would still compile but call a different native
        /// function.
        /// </summary>
        public static unsafe object LightmapSettings_Get_Custom_PropLightmaps()
        {
            if (LightmapSettings_Get_Custom_PropLightmapsDelegate == null)
                LightmapSettings_Get_Custom_PropLightmapsDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1960]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToPinnedArrayObject(LightmapSettings_Get_Custom_PropLightmapsDelegate());
        }
        
        public static unsafe object LightmapSettings_Get_Custom_PropLightProbes()
        {
            if (LightmapSettings_Get_Custom_PropLightProbesDelegate == null)
                LightmapSettings_Get_Custom_PropLightProbesDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1961]), typeof(D_51_delegateType)) as D_51_delegateType;
            // The light probes result goes through GCHandleToObject, not the pinned-array helper
            // used for the lightmaps just above. The helper must match the kind of value the
            // native side hands back.
            return GCHandledObjects.GCHandleToObject(LightmapSettings_Get_Custom_PropLightProbesDelegate());
        }
        
        /// <summary>
        /// Slot 1962. This is an array result, like the other collection getters.
        /// </summary>
        public static unsafe object Screen_Get_Custom_PropResolutions()
        {
            if (Screen_Get_Custom_PropResolutionsDelegate == null)
                Screen_Get_Custom_PropResolutionsDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1962]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToPinnedArrayObject(Screen_Get_Custom_PropResolutionsDelegate());
        }
        
        public static unsafe object RenderTexture_Get_Custom_PropActive()
        {
            if (RenderTexture_Get_Custom_PropActiveDelegate == null)
                RenderTexture_Get_Custom_PropActiveDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1963]), typeof(D_51_delegateType)) as D_51_delegateType;
            // The active render texture is a single object, so it uses GCHandleToObject.
            return GCHandledObjects.GCHandleToObject(RenderTexture_Get_Custom_PropActiveDelegate());
        }
        
        /// <summary>
        /// The two GUI material getters use separate slots, 1964 and 1965, and separate cached
        /// fields, even though their bodies match.
        /// </summary>
        public static unsafe object GUI_Get_Custom_PropBlendMaterial()
        {
            if (GUI_Get_Custom_PropBlendMaterialDelegate == null)
                GUI_Get_Custom_PropBlendMaterialDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1964]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToObject(GUI_Get_Custom_PropBlendMaterialDelegate());
        }
        
        public static unsafe object GUI_Get_Custom_PropBlitMaterial()
        {
            if (GUI_Get_Custom_PropBlitMaterialDelegate == null)
                GUI_Get_Custom_PropBlitMaterialDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1965]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToObject(GUI_Get_Custom_PropBlitMaterialDelegate());
        }
        
        public static unsafe object Caching_Get_Custom_PropIndex()
        {
            if (Caching_Get_Custom_PropIndexDelegate == null)
                Caching_Get_Custom_PropIndexDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1966]), typeof(D_51_delegateType)) as D_51_delegateType;
            // The cache index is read through the pinned-array helper, so the value is a
            // collection, not a number.
            return GCHandledObjects.GCHandleToPinnedArrayObject(Caching_Get_Custom_PropIndexDelegate());
        }
        
        /// <summary>
        /// Main and current camera, slots 1967 and 1968, each return one object. The all-cameras
        /// getter that follows returns an array.
        /// </summary>
        public static unsafe object Camera_Get_Custom_PropMain()
        {
            if (Camera_Get_Custom_PropMainDelegate == null)
                Camera_Get_Custom_PropMainDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1967]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToObject(Camera_Get_Custom_PropMainDelegate());
        }
        
        public static unsafe object Camera_Get_Custom_PropCurrent()
        {
            if (Camera_Get_Custom_PropCurrentDelegate == null)
                Camera_Get_Custom_PropCurrentDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1968]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToObject(Camera_Get_Custom_PropCurrentDelegate());
        }
        
        public static unsafe object Camera_Get_Custom_PropAllCameras()
        {
            if (Camera_Get_Custom_PropAllCamerasDelegate == null)
                Camera_Get_Custom_PropAllCamerasDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1969]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToPinnedArrayObject(Camera_Get_Custom_PropAllCamerasDelegate());
        }
        
        /// <summary>
        /// Slot 1970. Webcam devices come back as an array, unlike the single device name read
        /// further down through a D_52 delegate.
        /// </summary>
        public static unsafe object WebCamTexture_Get_Custom_PropDevices()
        {
            if (WebCamTexture_Get_Custom_PropDevicesDelegate == null)
                WebCamTexture_Get_Custom_PropDevicesDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1970]), typeof(D_51_delegateType)) as D_51_delegateType;
            return GCHandledObjects.GCHandleToPinnedArrayObject(WebCamTexture_Get_Custom_PropDevicesDelegate());
        }
        
        /// <summary>
        /// The layer number is forwarded unchanged, with no range check here, so any out-of-range
        /// value is handled only by the native function.
        /// </summary>
        public static unsafe object LayerMask_CUSTOM_LayerToName(int layer)
        {
            if (LayerMask_CUSTOM_LayerToNameDelegate == null)
                LayerMask_CUSTOM_LayerToNameDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1971]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = LayerMask_CUSTOM_LayerToNameDelegate(layer);
            // A null native result becomes "", so callers can use the name without a null check.
            return (result != null) ? result : "";
        }
        
        public static unsafe object TextMesh_Get_Custom_PropText(System.Object self)
        {
            if (TextMesh_Get_Custom_PropTextDelegate == null)
                TextMesh_Get_Custom_PropTextDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1972]), typeof(D_52_delegateType)) as D_52_delegateType;
            // A null self sends zero as the native object argument. A non-null self that is not a
            // UnityEngine.Object throws InvalidCastException at the cast, before any native call
            // is made.
            var result = TextMesh_Get_Custom_PropTextDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// Same shape as the text mesh getter, but bound to slot 1973; the caller's object is
        /// passed as its cached pointer.
        /// </summary>
        public static unsafe object GUIText_Get_Custom_PropText(System.Object self)
        {
            if (GUIText_Get_Custom_PropTextDelegate == null)
                GUIText_Get_Custom_PropTextDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1973]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = GUIText_Get_Custom_PropTextDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// Slot 1974. A null native result again reaches the caller as "", so an empty text and a
        /// missing one look the same.
        /// </summary>
        public static unsafe object TextAsset_Get_Custom_PropText(System.Object self)
        {
            if (TextAsset_Get_Custom_PropTextDelegate == null)
                TextAsset_Get_Custom_PropTextDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1974]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = TextAsset_Get_Custom_PropTextDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// The object name getter and the ToString wrapper below take the same argument and share
        /// D_52, but they are bound to slots 1975 and 1976.
        /// </summary>
        public static unsafe object Object_Get_Custom_PropName(System.Object self)
        {
            if (Object_Get_Custom_PropNameDelegate == null)
                Object_Get_Custom_PropNameDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1975]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = Object_Get_Custom_PropNameDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// Slot 1976. A null result turns into "" here as well, so this wrapper never returns null.
        /// </summary>
        public static unsafe object Object_CUSTOM_ToString(System.Object self)
        {
            if (Object_CUSTOM_ToStringDelegate == null)
                Object_CUSTOM_ToStringDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1976]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = Object_CUSTOM_ToStringDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// The component tag and game object tag getters, slots 1977 and 1978, have identical
        /// bodies apart from the slot and the cached field.
        /// </summary>
        public static unsafe object Component_Get_Custom_PropTag(System.Object self)
        {
            if (Component_Get_Custom_PropTagDelegate == null)
                Component_Get_Custom_PropTagDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1977]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = Component_Get_Custom_PropTagDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        public static unsafe object GameObject_Get_Custom_PropTag(System.Object self)
        {
            if (GameObject_Get_Custom_PropTagDelegate == null)
                GameObject_Get_Custom_PropTagDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1978]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = GameObject_Get_Custom_PropTagDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// Slot 1979. This reads one webcam texture's device name from its cached pointer, with
        /// null mapped to "".
        /// </summary>
        public static unsafe object WebCamTexture_Get_Custom_PropDeviceName(System.Object self)
        {
            if (WebCamTexture_Get_Custom_PropDeviceNameDelegate == null)
                WebCamTexture_Get_Custom_PropDeviceNameDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1979]), typeof(D_52_delegateType)) as D_52_delegateType;
            var result = WebCamTexture_Get_Custom_PropDeviceNameDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0));
            return (result != null) ? result : "";
        }
        
        /// <summary>
        /// The only D_53 user in this block. The native double is returned as is, with no
        /// conversion step.
        /// </summary>
        public static unsafe double AudioSettings_Get_Custom_PropDspTime()
        {
            if (AudioSettings_Get_Custom_PropDspTimeDelegate == null)
                AudioSettings_Get_Custom_PropDspTimeDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1980]), typeof(D_53_delegateType)) as D_53_delegateType;
            return AudioSettings_Get_Custom_PropDspTimeDelegate();
        }
        
        /// <summary>
        /// D_54 calls take three arguments: the object pointer, a handle made by ArrayToGCHandle
        /// from data, and a plain int forwarded as given.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_GetData(System.Object self, object data, int offsetSamples)
        {
            if (AudioClip_CUSTOM_GetDataDelegate == null)
                AudioClip_CUSTOM_GetDataDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1981]), typeof(D_54_delegateType)) as D_54_delegateType;
            AudioClip_CUSTOM_GetDataDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
        }
        
        /// <summary>
        /// Same delegate type and argument layout as GetData, bound to slot 1982. Which way samples
        /// move depends only on the native function behind the slot.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_SetData(System.Object self, object data, int offsetSamples)
        {
            if (AudioClip_CUSTOM_SetDataDelegate == null)
                AudioClip_CUSTOM_SetDataDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1982]), typeof(D_54_delegateType)) as D_54_delegateType;
            AudioClip_CUSTOM_SetDataDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(data), offsetSamples);
        }
        
        /// <summary>
        /// The channel index goes through unchanged as the third argument, after the handle for the
        /// samples array.
        /// </summary>
        public static unsafe void AudioSource_CUSTOM_GetOutputDataHelper(System.Object self, object samples, int channel)
        {
            if (AudioSource_CUSTOM_GetOutputDataHelperDelegate == null)
                AudioSource_CUSTOM_GetOutputDataHelperDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1983]), typeof(D_54_delegateType)) as D_54_delegateType;
            AudioSource_CUSTOM_GetOutputDataHelperDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(samples), channel);
        }
        
        /// <summary>
        /// The mip level is forwarded without validation, and the colors array crosses through
        /// ArrayToGCHandle.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_SetPixels32(System.Object self, object colors, int miplevel)
        {
            if (Texture2D_CUSTOM_SetPixels32Delegate == null)
                Texture2D_CUSTOM_SetPixels32Delegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1984]), typeof(D_54_delegateType)) as D_54_delegateType;
            Texture2D_CUSTOM_SetPixels32Delegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        
        /// <summary>
        /// Slot 1985. The argument layout matches the 2D pixel setter just above.
        /// </summary>
        public static unsafe void Texture3D_CUSTOM_SetPixels(System.Object self, object colors, int miplevel)
        {
            if (Texture3D_CUSTOM_SetPixelsDelegate == null)
                Texture3D_CUSTOM_SetPixelsDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1985]), typeof(D_54_delegateType)) as D_54_delegateType;
            Texture3D_CUSTOM_SetPixelsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }
        
        /// <summary>
        /// The triangle list and strip setters, slots 1986 and 1987, differ only in slot. Both send
        /// the index array through ArrayToGCHandle and pass the submesh number as is.
        /// </summary>
        public static unsafe void Mesh_CUSTOM_SetTriangles(System.Object self, object triangles, int submesh)
        {
            if (Mesh_CUSTOM_SetTrianglesDelegate == null)
                Mesh_CUSTOM_SetTrianglesDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1986]), typeof(D_54_delegateType)) as D_54_delegateType;
            Mesh_CUSTOM_SetTrianglesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(triangles), submesh);
        }
        
        public static unsafe void Mesh_CUSTOM_SetTriangleStrip(System.Object self, object triangles, int submesh)
        {
            if (Mesh_CUSTOM_SetTriangleStripDelegate == null)
                Mesh_CUSTOM_SetTriangleStripDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1987]), typeof(D_54_delegateType)) as D_54_delegateType;
            Mesh_CUSTOM_SetTriangleStripDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(triangles), submesh);
        }
        
        /// <summary>
        /// No engine object pointer here: topology goes first as a plain int, and the args buffer
        /// uses ObjectToGCHandle, not the array helper.
        /// </summary>
        public static unsafe void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset)
        {
            if (Graphics_CUSTOM_DrawProceduralIndirectDelegate == null)
                Graphics_CUSTOM_DrawProceduralIndirectDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1988]), typeof(D_54_delegateType)) as D_54_delegateType;
            Graphics_CUSTOM_DrawProceduralIndirectDelegate(topology, GCHandledObjects.ObjectToGCHandle(bufferWithArgs), argsOffset);
        }
        
        /// <summary>
        /// Position and style arrive as ints and are forwarded untouched; only the content object
        /// is turned into a handle.
        /// </summary>
        public static unsafe void GUI_CUSTOM_INTERNAL_CALL_DoLabel(int position, object content, int style)
        {
            if (GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate == null)
                GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1989]), typeof(D_54_delegateType)) as D_54_delegateType;
            GUI_CUSTOM_INTERNAL_CALL_DoLabelDelegate(position, GCHandledObjects.ObjectToGCHandle(content), style);
        }
        
        /// <summary>
        /// Returns nothing itself. The target and ret ints are forwarded unchanged around the
        /// content handle.
        /// </summary>
        public static unsafe void GUIStyle_CUSTOM_Internal_CalcSize(int target, object content, int ret)
        {
            if (GUIStyle_CUSTOM_Internal_CalcSizeDelegate == null)
                GUIStyle_CUSTOM_Internal_CalcSizeDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1990]), typeof(D_54_delegateType)) as D_54_delegateType;
            GUIStyle_CUSTOM_Internal_CalcSizeDelegate(target, GCHandledObjects.ObjectToGCHandle(content), ret);
        }
        
        /// <summary>
        /// The size count is forwarded without being compared to the particles array length.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_SetParticles(System.Object self, object particles, int size)
        {
            if (ParticleSystem_CUSTOM_SetParticlesDelegate == null)
                ParticleSystem_CUSTOM_SetParticlesDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1991]), typeof(D_54_delegateType)) as D_54_delegateType;
            ParticleSystem_CUSTOM_SetParticlesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), GCHandledObjects.ArrayToGCHandle(particles), size);
        }
        
        /// <summary>
        /// The only D_55 user in this block: object pointer, name pointer, three ints and two
        /// bools, in that order.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(System.Object self, String name, int lengthSamples, int channels, int frequency, bool _3D, bool stream)
        {
            if (AudioClip_CUSTOM_Init_InternalDelegate == null)
                AudioClip_CUSTOM_Init_InternalDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1992]), typeof(D_55_delegateType)) as D_55_delegateType;
            // The fixed statement pins the string only for the single call statement that follows.
            // A null name yields a null pointer, so zero is sent. The native side receives the
            // pinned address cast to int.
            fixed (char* name__fixed = name)
            AudioClip_CUSTOM_Init_InternalDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : ((int)0), (int)name__fixed, lengthSamples, channels, frequency, _3D, stream);
        }
        
        /// <summary>
        /// D_56 wrappers take no arguments and return the native float directly. Slot 1993 is the
        /// listener volume.
        /// </summary>
        public static unsafe float AudioListener_Get_Custom_PropVolume()
        {
            if (AudioListener_Get_Custom_PropVolumeDelegate == null)
                AudioListener_Get_Custom_PropVolumeDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1993]), typeof(D_56_delegateType)) as D_56_delegateType;
            return AudioListener_Get_Custom_PropVolumeDelegate();
        }
        
        /// <summary>
        /// The fog density, start distance and end distance getters take slots 1994 to 1996 in that
        /// order.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropFogDensity()
        {
            if (RenderSettings_Get_Custom_PropFogDensityDelegate == null)
                RenderSettings_Get_Custom_PropFogDensityDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1994]), typeof(D_56_delegateType)) as D_56_delegateType;
            return RenderSettings_Get_Custom_PropFogDensityDelegate();
        }
        
        public static unsafe float RenderSettings_Get_Custom_PropFogStartDistance()
        {
            if (RenderSettings_Get_Custom_PropFogStartDistanceDelegate == null)
                RenderSettings_Get_Custom_PropFogStartDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1995]), typeof(D_56_delegateType)) as D_56_delegateType;
            return RenderSettings_Get_Custom_PropFogStartDistanceDelegate();
        }
        
        public static unsafe float RenderSettings_Get_Custom_PropFogEndDistance()
        {
            if (RenderSettings_Get_Custom_PropFogEndDistanceDelegate == null)
                RenderSettings_Get_Custom_PropFogEndDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1996]), typeof(D_56_delegateType)) as D_56_delegateType;
            return RenderSettings_Get_Custom_PropFogEndDistanceDelegate();
        }
        
        /// <summary>
        /// Halo strength, slot 1997, and flare strength, slot 1998, follow the same float pattern.
        /// </summary>
        public static unsafe float RenderSettings_Get_Custom_PropHaloStrength()
        {
            if (RenderSettings_Get_Custom_PropHaloStrengthDelegate == null)
                RenderSettings_Get_Custom_PropHaloStrengthDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1997]), typeof(D_56_delegateType)) as D_56_delegateType;
            return RenderSettings_Get_Custom_PropHaloStrengthDelegate();
        }
        
        public static unsafe float RenderSettings_Get_Custom_PropFlareStrength()
        {
            if (RenderSettings_Get_Custom_PropFlareStrengthDelegate == null)
                RenderSettings_Get_Custom_PropFlareStrengthDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1998]), typeof(D_56_delegateType)) as D_56_delegateType;
            return RenderSettings_Get_Custom_PropFlareStrengthDelegate();
        }
        
        /// <summary>
        /// The quality shadow distance and LOD bias getters use slots 1999 and 2000.
        /// </summary>
        public static unsafe float QualitySettings_Get_Custom_PropShadowDistance()
        {
            if (QualitySettings_Get_Custom_PropShadowDistanceDelegate == null)
                QualitySettings_Get_Custom_PropShadowDistanceDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1999]), typeof(D_56_delegateType)) as D_56_delegateType;
            return QualitySettings_Get_Custom_PropShadowDistanceDelegate();
        }
        
        public static unsafe float QualitySettings_Get_Custom_PropLodBias()
        {
            if (QualitySettings_Get_Custom_PropLodBiasDelegate == null)
                QualitySettings_Get_Custom_PropLodBiasDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2000]), typeof(D_56_delegateType)) as D_56_delegateType;
            return QualitySettings_Get_Custom_PropLodBiasDelegate();
        }
        
        /// <summary>
        /// Slot 2001. Whatever float the native side reports is passed straight through, with no
        /// fallback for zero.
        /// </summary>
        public static unsafe float Screen_Get_Custom_PropDpi()
        {
            if (Screen_Get_Custom_PropDpiDelegate == null)
                Screen_Get_Custom_PropDpiDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2001]), typeof(D_56_delegateType)) as D_56_delegateType;
            return Screen_Get_Custom_PropDpiDelegate();
        }
        
        /// <summary>
        /// The cursor flash speed lives under GUISettings and the flash offset under GUIStyle, but
        /// both share the parameterless float delegate type.
        /// </summary>
        public static unsafe float GUISettings_CUSTOM_Internal_GetCursorFlashSpeed()
        {
            if (GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate == null)
                GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2002]), typeof(D_56_delegateType)) as D_56_delegateType;
            return GUISettings_CUSTOM_Internal_GetCursorFlashSpeedDelegate();
        }
        
        public static unsafe float GUIStyle_CUSTOM_Internal_GetCursorFlashOffset()
        {
            if (GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate == null)
                GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2003]), typeof(D_56_delegateType)) as D_56_delegateType;
            return GUIStyle_CUSTOM_Internal_GetCursorFlashOffsetDelegate();
        }
        
        /// <summary>
        /// The three physics getters, slots 2004 to 2006, end this block's contiguous slot range.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropMinPenetrationForPenalty()
        {
            if (Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate == null)
                Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2004]), typeof(D_56_delegateType)) as D_56_delegateType;
            return Physics_Get_Custom_PropMinPenetrationForPenaltyDelegate();
        }
        
        public static unsafe float Physics_Get_Custom_PropBounceThreshold()
        {
            if (Physics_Get_Custom_PropBounceThresholdDelegate == null)
                Physics_Get_Custom_PropBounceThresholdDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2005]), typeof(D_56_delegateType)) as D_56_delegateType;
            return Physics_Get_Custom_PropBounceThresholdDelegate();
        }
        
        /// <summary>
        /// Slot 2006 is the highest index bound in this block.
        /// </summary>
        public static unsafe float Physics_Get_Custom_PropSleepVelocity()
        {
            if (Physics_Get_Custom_PropSleepVelocityDelegate == null)
                Physics_Get_Custom_PropSleepVelocityDelegate = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2006]), typeof(D_56_delegateType)) as D_56_delegateType;
            return Physics_Get_Custom_PropSleepVelocityDelegate();
        }
    }
}

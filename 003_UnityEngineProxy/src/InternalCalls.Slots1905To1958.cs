/*
 * Gives managed callers access to native engine entry points by reading raw function addresses out
 * of the shared `funcPointers` table and calling them through typed delegates. Every method
 * follows the same path: on first use it reads the 64-bit address at its own fixed byte offset,
 * wraps it in a delegate, stores that delegate in a static field, and calls it; later calls reuse
 * the stored delegate. Methods built on D_50_delegateType return the native int directly. Methods
 * built on D_51_delegateType pass the native result through a GCHandledObjects converter to
 * produce an Object. `funcPointers` must already point at a filled table before any of these
 * methods runs.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Reads table slot 1905, since offsets are byte offsets into 8-byte entries and 15240 / 8
        /// = 1905. Every later method in this file moves forward exactly one slot (+8 bytes), so
        /// each offset is tied to its position in the native table. Changing an offset makes the
        /// method call a different native function of the same signature, with no error at bind
        /// time.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropAnisotropicFiltering() {
            // The delegate is built lazily and kept in a static field, so the marshalling cost is
            // paid only on the first call. If two threads make the first call at the same moment,
            // each may build a delegate for the same address, and the last assignment is the one
            // kept.
            if (QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate == null) {
                // The address is read as a `long` whatever the process bitness, so table entries
                // are 8 bytes wide. If the slot holds zero, GetDelegateForFunctionPointer throws;
                // the field is then never assigned, and the next call tries the bind again.
                QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15240L)), typeof(D_50_delegateType));
            }
    
            // The native int is returned as it comes, with no range check or mapping on the
            // managed side.
            return QualitySettings_Get_Custom_PropAnisotropicFilteringDelegate();
        }
        /// <summary>
        /// Slot 1906 (15248 / 8). It uses the same parameterless, int-returning delegate type as
        /// the previous method, so only the offset tells them apart.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropMaximumLODLevel() {
            if (QualitySettings_Get_Custom_PropMaximumLODLevelDelegate == null) {
                QualitySettings_Get_Custom_PropMaximumLODLevelDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15248L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropMaximumLODLevelDelegate();
        }
        /// <summary>
        /// Slot 1907 (15256 / 8). It has its own cached delegate field, so binding this entry does
        /// not affect any other method.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropParticleRaycastBudget() {
            if (QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate == null) {
                QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15256L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropParticleRaycastBudgetDelegate();
        }
        /// <summary>
        /// Slot 1908 (15264 / 8). The int from native code is passed straight back to the caller.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropMaxQueuedFrames() {
            if (QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate == null) {
                QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15264L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropMaxQueuedFramesDelegate();
        }
        /// <summary>
        /// Slot 1909 (15272 / 8). It caches lazily in the same way, and the first call performs the
        /// table read.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropVSyncCount() {
            if (QualitySettings_Get_Custom_PropVSyncCountDelegate == null) {
                QualitySettings_Get_Custom_PropVSyncCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15272L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropVSyncCountDelegate();
        }
        /// <summary>
        /// Slot 1910 (15280 / 8). The value is returned without any validation on this side.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropAntiAliasing() {
            if (QualitySettings_Get_Custom_PropAntiAliasingDelegate == null) {
                QualitySettings_Get_Custom_PropAntiAliasingDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15280L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropAntiAliasingDelegate();
        }
        /// <summary>
        /// Slot 1911 (15288 / 8). This method and the next one each read their own slot and keep
        /// their own delegate field. Their results are whatever the two native entries return, not
        /// one value shared between them.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropDesiredColorSpace() {
            if (QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate == null) {
                QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15288L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropDesiredColorSpaceDelegate();
        }
        /// <summary>
        /// Slot 1912 (15296 / 8). It is bound separately from slot 1911, even though both have the
        /// same signature.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropActiveColorSpace() {
            if (QualitySettings_Get_Custom_PropActiveColorSpaceDelegate == null) {
                QualitySettings_Get_Custom_PropActiveColorSpaceDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15296L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropActiveColorSpaceDelegate();
        }
        /// <summary>
        /// Slot 1913 (15304 / 8). The int result is returned unchanged.
        /// </summary>
        public static unsafe int QualitySettings_Get_Custom_PropBlendWeights() {
            if (QualitySettings_Get_Custom_PropBlendWeightsDelegate == null) {
                QualitySettings_Get_Custom_PropBlendWeightsDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15304L)), typeof(D_50_delegateType));
            }
    
            return QualitySettings_Get_Custom_PropBlendWeightsDelegate();
        }
        /// <summary>
        /// Slot 1914 (15312 / 8). This is the first method in the file whose name is not under
        /// QualitySettings, but it uses the same table and the same delegate type.
        /// </summary>
        public static unsafe int Shader_Get_Custom_PropGlobalMaximumLOD() {
            if (Shader_Get_Custom_PropGlobalMaximumLODDelegate == null) {
                Shader_Get_Custom_PropGlobalMaximumLODDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15312L)), typeof(D_50_delegateType));
            }
    
            return Shader_Get_Custom_PropGlobalMaximumLODDelegate();
        }
        /// <summary>
        /// Slot 1915 (15320 / 8). The delegate is cached in this method's own static field after
        /// the first call.
        /// </summary>
        public static unsafe int Texture_Get_Custom_PropMasterTextureLimit() {
            if (Texture_Get_Custom_PropMasterTextureLimitDelegate == null) {
                Texture_Get_Custom_PropMasterTextureLimitDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15320L)), typeof(D_50_delegateType));
            }
    
            return Texture_Get_Custom_PropMasterTextureLimitDelegate();
        }
        /// <summary>
        /// Slot 1916 (15328 / 8). This is a different slot from the similarly named QualitySettings
        /// method at slot 1905, so the two are not interchangeable, even though their signatures
        /// match.
        /// </summary>
        public static unsafe int Texture_Get_Custom_PropAnisotropicFiltering() {
            if (Texture_Get_Custom_PropAnisotropicFilteringDelegate == null) {
                Texture_Get_Custom_PropAnisotropicFilteringDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15328L)), typeof(D_50_delegateType));
            }
    
            return Texture_Get_Custom_PropAnisotropicFilteringDelegate();
        }
        /// <summary>
        /// Slot 1917 (15336 / 8). The result is returned as a raw int.
        /// </summary>
        public static unsafe int LightmapSettings_Get_Custom_PropLightmapsMode() {
            if (LightmapSettings_Get_Custom_PropLightmapsModeDelegate == null) {
                LightmapSettings_Get_Custom_PropLightmapsModeDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15336L)), typeof(D_50_delegateType));
            }
    
            return LightmapSettings_Get_Custom_PropLightmapsModeDelegate();
        }
        /// <summary>
        /// Slot 1918 (15344 / 8). It is bound lazily, like every other entry here.
        /// </summary>
        public static unsafe int LightmapSettings_Get_Custom_PropBakedColorSpace() {
            if (LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate == null) {
                LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15344L)), typeof(D_50_delegateType));
            }
    
            return LightmapSettings_Get_Custom_PropBakedColorSpaceDelegate();
        }
        /// <summary>
        /// Slot 1919 (15352 / 8). The next method reads the entry directly after this one, at
        /// 15360.
        /// </summary>
        public static unsafe int Screen_Get_Custom_PropWidth() {
            if (Screen_Get_Custom_PropWidthDelegate == null) {
                Screen_Get_Custom_PropWidthDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15352L)), typeof(D_50_delegateType));
            }
    
            return Screen_Get_Custom_PropWidthDelegate();
        }
        /// <summary>
        /// Slot 1920 (15360 / 8). It is independent of slot 1919; each method calls into native
        /// code on every invocation, and neither holds a cached value.
        /// </summary>
        public static unsafe int Screen_Get_Custom_PropHeight() {
            if (Screen_Get_Custom_PropHeightDelegate == null) {
                Screen_Get_Custom_PropHeightDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15360L)), typeof(D_50_delegateType));
            }
    
            return Screen_Get_Custom_PropHeightDelegate();
        }
        /// <summary>
        /// Slot 1921 (15368 / 8). The int returned is not converted to any managed type here.
        /// </summary>
        public static unsafe int Screen_Get_Custom_PropOrientation() {
            if (Screen_Get_Custom_PropOrientationDelegate == null) {
                Screen_Get_Custom_PropOrientationDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15368L)), typeof(D_50_delegateType));
            }
    
            return Screen_Get_Custom_PropOrientationDelegate();
        }
        /// <summary>
        /// Slot 1922 (15376 / 8). The native return value is passed through unchanged.
        /// </summary>
        public static unsafe int Screen_Get_Custom_PropSleepTimeout() {
            if (Screen_Get_Custom_PropSleepTimeoutDelegate == null) {
                Screen_Get_Custom_PropSleepTimeoutDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15376L)), typeof(D_50_delegateType));
            }
    
            return Screen_Get_Custom_PropSleepTimeoutDelegate();
        }
        /// <summary>
        /// Slot 1923 (15384 / 8). Only the delegate is cached; the value itself is fetched from
        /// native code on every call.
        /// </summary>
        public static unsafe int GUI_Get_Custom_PropDepth() {
            if (GUI_Get_Custom_PropDepthDelegate == null) {
                GUI_Get_Custom_PropDepthDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15384L)), typeof(D_50_delegateType));
            }
    
            return GUI_Get_Custom_PropDepthDelegate();
        }
        /// <summary>
        /// Slot 1924 (15392 / 8). The method is parameterless, so the D_50 signature takes no
        /// arguments. Each call simply returns whatever int the native side produces at that
        /// moment.
        /// </summary>
        public static unsafe int GUIUtility_CUSTOM_GetPermanentControlID() {
            if (GUIUtility_CUSTOM_GetPermanentControlIDDelegate == null) {
                GUIUtility_CUSTOM_GetPermanentControlIDDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15392L)), typeof(D_50_delegateType));
            }
    
            return GUIUtility_CUSTOM_GetPermanentControlIDDelegate();
        }
        /// <summary>
        /// Slot 1925 (15400 / 8). Like every method here, it calls native code on every invocation;
        /// only the delegate binding is reused.
        /// </summary>
        public static unsafe int GUIUtility_CUSTOM_Internal_GetHotControl() {
            if (GUIUtility_CUSTOM_Internal_GetHotControlDelegate == null) {
                GUIUtility_CUSTOM_Internal_GetHotControlDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15400L)), typeof(D_50_delegateType));
            }
    
            return GUIUtility_CUSTOM_Internal_GetHotControlDelegate();
        }
        /// <summary>
        /// Slot 1926 (15408 / 8). It is bound on first use.
        /// </summary>
        public static unsafe int GUIUtility_Get_Custom_PropKeyboardControl() {
            if (GUIUtility_Get_Custom_PropKeyboardControlDelegate == null) {
                GUIUtility_Get_Custom_PropKeyboardControlDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15408L)), typeof(D_50_delegateType));
            }
    
            return GUIUtility_Get_Custom_PropKeyboardControlDelegate();
        }
        /// <summary>
        /// Slot 1927 (15416 / 8). The int result is returned without adjustment.
        /// </summary>
        public static unsafe int GUIUtility_CUSTOM_Internal_GetGUIDepth() {
            if (GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate == null) {
                GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15416L)), typeof(D_50_delegateType));
            }
    
            return GUIUtility_CUSTOM_Internal_GetGUIDepthDelegate();
        }
        /// <summary>
        /// Slot 1928 (15424 / 8). The value is returned as a plain int, not cast to any enum type
        /// here.
        /// </summary>
        public static unsafe int Handheld_CUSTOM_GetActivityIndicatorStyle() {
            if (Handheld_CUSTOM_GetActivityIndicatorStyleDelegate == null) {
                Handheld_CUSTOM_GetActivityIndicatorStyleDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15424L)), typeof(D_50_delegateType));
            }
    
            return Handheld_CUSTOM_GetActivityIndicatorStyleDelegate();
        }
        /// <summary>
        /// Slot 1929 (15432 / 8). It has the same lazy binding pattern, with its own static
        /// delegate field.
        /// </summary>
        public static unsafe int Physics_Get_Custom_PropSolverIterationCount() {
            if (Physics_Get_Custom_PropSolverIterationCountDelegate == null) {
                Physics_Get_Custom_PropSolverIterationCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15432L)), typeof(D_50_delegateType));
            }
    
            return Physics_Get_Custom_PropSolverIterationCountDelegate();
        }
        /// <summary>
        /// Slot 1930 (15440 / 8). The result goes through the same int-returning delegate type, so
        /// it is limited to the range of a 32-bit signed value.
        /// </summary>
        public static unsafe int Caching_Get_Custom_PropSpaceAvailable() {
            if (Caching_Get_Custom_PropSpaceAvailableDelegate == null) {
                Caching_Get_Custom_PropSpaceAvailableDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15440L)), typeof(D_50_delegateType));
            }
    
            return Caching_Get_Custom_PropSpaceAvailableDelegate();
        }
        /// <summary>
        /// Slot 1931 (15448 / 8). The result is a 32-bit int, exactly as the native entry returns
        /// it.
        /// </summary>
        public static unsafe int Caching_Get_Custom_PropSpaceUsed() {
            if (Caching_Get_Custom_PropSpaceUsedDelegate == null) {
                Caching_Get_Custom_PropSpaceUsedDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15448L)), typeof(D_50_delegateType));
            }
    
            return Caching_Get_Custom_PropSpaceUsedDelegate();
        }
        /// <summary>
        /// Slot 1932 (15456 / 8). It is returned unchanged.
        /// </summary>
        public static unsafe int Caching_Get_Custom_PropExpirationDelay() {
            if (Caching_Get_Custom_PropExpirationDelayDelegate == null) {
                Caching_Get_Custom_PropExpirationDelayDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15456L)), typeof(D_50_delegateType));
            }
    
            return Caching_Get_Custom_PropExpirationDelayDelegate();
        }
        /// <summary>
        /// Slot 1933 (15464 / 8). This starts a run of adjacent Application-named slots, 1933
        /// through 1942.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropLoadedLevel() {
            if (Application_Get_Custom_PropLoadedLevelDelegate == null) {
                Application_Get_Custom_PropLoadedLevelDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15464L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropLoadedLevelDelegate();
        }
        /// <summary>
        /// Slot 1934 (15472 / 8). It is bound lazily and its result returned directly.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropLevelCount() {
            if (Application_Get_Custom_PropLevelCountDelegate == null) {
                Application_Get_Custom_PropLevelCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15472L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropLevelCountDelegate();
        }
        /// <summary>
        /// Slot 1935 (15480 / 8). The int comes back from native code without conversion.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropStreamedBytes() {
            if (Application_Get_Custom_PropStreamedBytesDelegate == null) {
                Application_Get_Custom_PropStreamedBytesDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15480L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropStreamedBytesDelegate();
        }
        /// <summary>
        /// Slot 1936 (15488 / 8). The raw int is returned.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropPlatform() {
            if (Application_Get_Custom_PropPlatformDelegate == null) {
                Application_Get_Custom_PropPlatformDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15488L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropPlatformDelegate();
        }
        /// <summary>
        /// Slot 1937 (15496 / 8). Its signature is D_50, so whatever the native entry produces
        /// reaches the caller only as an int.
        /// </summary>
        public static unsafe int Application_CUSTOM_GetBuildUnityVersion() {
            if (Application_CUSTOM_GetBuildUnityVersionDelegate == null) {
                Application_CUSTOM_GetBuildUnityVersionDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15496L)), typeof(D_50_delegateType));
            }
    
            return Application_CUSTOM_GetBuildUnityVersionDelegate();
        }
        /// <summary>
        /// Slot 1938 (15504 / 8). The result is not cached; every call asks native code again.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropTargetFrameRate() {
            if (Application_Get_Custom_PropTargetFrameRateDelegate == null) {
                Application_Get_Custom_PropTargetFrameRateDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15504L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropTargetFrameRateDelegate();
        }
        /// <summary>
        /// Slot 1939 (15512 / 8). The int result is passed back as-is.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropSystemLanguage() {
            if (Application_Get_Custom_PropSystemLanguageDelegate == null) {
                Application_Get_Custom_PropSystemLanguageDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15512L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropSystemLanguageDelegate();
        }
        /// <summary>
        /// Slot 1940 (15520 / 8). It follows the same bind-once, call-every-time pattern.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropBackgroundLoadingPriority() {
            if (Application_Get_Custom_PropBackgroundLoadingPriorityDelegate == null) {
                Application_Get_Custom_PropBackgroundLoadingPriorityDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15520L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropBackgroundLoadingPriorityDelegate();
        }
        /// <summary>
        /// Slot 1941 (15528 / 8). It is looked up in native code on every call.
        /// </summary>
        public static unsafe int Application_Get_Custom_PropInternetReachability() {
            if (Application_Get_Custom_PropInternetReachabilityDelegate == null) {
                Application_Get_Custom_PropInternetReachabilityDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15528L)), typeof(D_50_delegateType));
            }
    
            return Application_Get_Custom_PropInternetReachabilityDelegate();
        }
        /// <summary>
        /// Slot 1942 (15536 / 8). This is the last Application-named entry in the run.
        /// </summary>
        public static unsafe int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal() {
            if (Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate == null) {
                Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15536L)), typeof(D_50_delegateType));
            }
    
            return Application_CUSTOM_GetUserAuthorizationRequestMode_InternalDelegate();
        }
        /// <summary>
        /// Slot 1943 (15544 / 8). The int from native code is returned directly.
        /// </summary>
        public static unsafe int Input_CUSTOM_mainGyroIndex_Internal() {
            if (Input_CUSTOM_mainGyroIndex_InternalDelegate == null) {
                Input_CUSTOM_mainGyroIndex_InternalDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15544L)), typeof(D_50_delegateType));
            }
    
            return Input_CUSTOM_mainGyroIndex_InternalDelegate();
        }
        /// <summary>
        /// Slot 1944 (15552 / 8). The int returned is not bounded here.
        /// </summary>
        public static unsafe int Input_Get_Custom_PropAccelerationEventCount() {
            if (Input_Get_Custom_PropAccelerationEventCountDelegate == null) {
                Input_Get_Custom_PropAccelerationEventCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15552L)), typeof(D_50_delegateType));
            }
    
            return Input_Get_Custom_PropAccelerationEventCountDelegate();
        }
        /// <summary>
        /// Slot 1945 (15560 / 8). It is bound on first call and reused after that.
        /// </summary>
        public static unsafe int Input_Get_Custom_PropTouchCount() {
            if (Input_Get_Custom_PropTouchCountDelegate == null) {
                Input_Get_Custom_PropTouchCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15560L)), typeof(D_50_delegateType));
            }
    
            return Input_Get_Custom_PropTouchCountDelegate();
        }
        /// <summary>
        /// Slot 1946 (15568 / 8). The value stays a raw int.
        /// </summary>
        public static unsafe int Input_Get_Custom_PropDeviceOrientation() {
            if (Input_Get_Custom_PropDeviceOrientationDelegate == null) {
                Input_Get_Custom_PropDeviceOrientationDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15568L)), typeof(D_50_delegateType));
            }
    
            return Input_Get_Custom_PropDeviceOrientationDelegate();
        }
        /// <summary>
        /// Slot 1947 (15576 / 8). It is returned unchanged.
        /// </summary>
        public static unsafe int Input_Get_Custom_PropImeCompositionMode() {
            if (Input_Get_Custom_PropImeCompositionModeDelegate == null) {
                Input_Get_Custom_PropImeCompositionModeDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15576L)), typeof(D_50_delegateType));
            }
    
            return Input_Get_Custom_PropImeCompositionModeDelegate();
        }
        /// <summary>
        /// Slot 1948 (15584 / 8). It has its own delegate field, bound lazily.
        /// </summary>
        public static unsafe int Light_Get_Custom_PropPixelLightCount() {
            if (Light_Get_Custom_PropPixelLightCountDelegate == null) {
                Light_Get_Custom_PropPixelLightCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15584L)), typeof(D_50_delegateType));
            }
    
            return Light_Get_Custom_PropPixelLightCountDelegate();
        }
        /// <summary>
        /// Slot 1949 (15592 / 8). Each call reads the current native value, so two calls can return
        /// different numbers.
        /// </summary>
        public static unsafe int Time_Get_Custom_PropFrameCount() {
            if (Time_Get_Custom_PropFrameCountDelegate == null) {
                Time_Get_Custom_PropFrameCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15592L)), typeof(D_50_delegateType));
            }
    
            return Time_Get_Custom_PropFrameCountDelegate();
        }
        /// <summary>
        /// Slot 1950 (15600 / 8). It is independent of slot 1949.
        /// </summary>
        public static unsafe int Time_Get_Custom_PropRenderedFrameCount() {
            if (Time_Get_Custom_PropRenderedFrameCountDelegate == null) {
                Time_Get_Custom_PropRenderedFrameCountDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15600L)), typeof(D_50_delegateType));
            }
    
            return Time_Get_Custom_PropRenderedFrameCountDelegate();
        }
        /// <summary>
        /// Slot 1951 (15608 / 8). The result is returned as an int.
        /// </summary>
        public static unsafe int Time_Get_Custom_PropCaptureFramerate() {
            if (Time_Get_Custom_PropCaptureFramerateDelegate == null) {
                Time_Get_Custom_PropCaptureFramerateDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15608L)), typeof(D_50_delegateType));
            }
    
            return Time_Get_Custom_PropCaptureFramerateDelegate();
        }
        /// <summary>
        /// Slot 1952 (15616 / 8). This is the last D_50 method; from the next slot on, the delegate
        /// type changes.
        /// </summary>
        public static unsafe int Random_Get_Custom_PropSeed() {
            if (Random_Get_Custom_PropSeedDelegate == null) {
                Random_Get_Custom_PropSeedDelegate = (D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15616L)), typeof(D_50_delegateType));
            }
    
            return Random_Get_Custom_PropSeedDelegate();
        }
        /// <summary>
        /// Slot 1953 (15624 / 8). It switches to D_51_delegateType, whose native result is not
        /// handed back directly. It goes through GCHandledObjects, and this method uses the
        /// pinned-array converter, so the native side must supply the result in the form that
        /// helper expects. Using the plain GCHandleToObject converter here would not match how the
        /// other array-style methods in this file unwrap their results.
        /// </summary>
        public static unsafe Object HumanTrait_Get_Custom_PropMuscleName() {
            if (HumanTrait_Get_Custom_PropMuscleNameDelegate == null) {
                HumanTrait_Get_Custom_PropMuscleNameDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15624L)), typeof(D_51_delegateType));
            }
    
            return GCHandledObjects.GCHandleToPinnedArrayObject(HumanTrait_Get_Custom_PropMuscleNameDelegate());
        }
        /// <summary>
        /// Slot 1954 (15632 / 8). It is unwrapped with the pinned-array converter, as slot 1953 is.
        /// </summary>
        public static unsafe Object HumanTrait_Get_Custom_PropBoneName() {
            if (HumanTrait_Get_Custom_PropBoneNameDelegate == null) {
                HumanTrait_Get_Custom_PropBoneNameDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15632L)), typeof(D_51_delegateType));
            }
    
            return GCHandledObjects.GCHandleToPinnedArrayObject(HumanTrait_Get_Custom_PropBoneNameDelegate());
        }
        /// <summary>
        /// Slot 1955 (15640 / 8). It shares D_51 with the array methods but is unwrapped with
        /// GCHandleToObject instead. The choice of converter, not the delegate type, decides how
        /// the native result becomes an Object.
        /// </summary>
        public static unsafe Object AudioClip_CUSTOM_Construct_Internal() {
            if (AudioClip_CUSTOM_Construct_InternalDelegate == null) {
                AudioClip_CUSTOM_Construct_InternalDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15640L)), typeof(D_51_delegateType));
            }
    
            return GCHandledObjects.GCHandleToObject(AudioClip_CUSTOM_Construct_InternalDelegate());
        }
        /// <summary>
        /// Slot 1956 (15648 / 8). It uses GCHandleToObject, so its result is not treated as a
        /// pinned array.
        /// </summary>
        public static unsafe Object Resources_CUSTOM_UnloadUnusedAssets() {
            if (Resources_CUSTOM_UnloadUnusedAssetsDelegate == null) {
                Resources_CUSTOM_UnloadUnusedAssetsDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15648L)), typeof(D_51_delegateType));
            }
    
            return GCHandledObjects.GCHandleToObject(Resources_CUSTOM_UnloadUnusedAssetsDelegate());
        }
        /// <summary>
        /// Slot 1957 (15656 / 8). It is unwrapped with the pinned-array converter, like slots 1953
        /// and 1954.
        /// </summary>
        public static unsafe Object CrashReport_CUSTOM_GetReports() {
            if (CrashReport_CUSTOM_GetReportsDelegate == null) {
                CrashReport_CUSTOM_GetReportsDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15656L)), typeof(D_51_delegateType));
            }
    
            return GCHandledObjects.GCHandleToPinnedArrayObject(CrashReport_CUSTOM_GetReportsDelegate());
        }
        /// <summary>
        /// Slot 1958 (15664 / 8), the last entry here. Its result goes through GCHandleToObject,
        /// and the Object returned is whatever that helper produces from the native result.
        /// </summary>
        public static unsafe Object RenderSettings_Get_Custom_PropSkybox() {
            if (RenderSettings_Get_Custom_PropSkyboxDelegate == null) {
                RenderSettings_Get_Custom_PropSkyboxDelegate = (D_51_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((nint)funcPointers + 15664L)), typeof(D_51_delegateType));
            }
    
            return GCHandledObjects.GCHandleToObject(RenderSettings_Get_Custom_PropSkyboxDelegate());
        }
    }
}

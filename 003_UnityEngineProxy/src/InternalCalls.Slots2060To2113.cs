/*
 * Exposes bool-typed entry points into native functions whose addresses are held in the shared
 * funcPointers table, here slots 2060 through 2113. Each of the 38 getters wraps its slot in a
 * D_58_delegateType on first call, caches it in its own static field, and returns what the native
 * function yields with no arguments. Each of the 16 setters does the same with D_59_delegateType
 * and passes one bool through, returning nothing. A slot must hold a valid address before its
 * method is first called, because the slot is read only once and the cached delegate is reused
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {

        // Start gettersForOnlySystemTypes
        public static unsafe bool Screen_Get_Custom_PropAutorotateToLandscapeRight()
        {
            // The slot is read and wrapped only while the cached field is null, so the first call
            // pays for marshaling and every later call goes straight to the stored delegate. Slot
            // 2060 serves this getter alone. The setter with the same property name uses slot
            // 2111, so the two directions are bound independently and one can be cached while the
            // other is not.
            if (Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate == null) Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2060], typeof(D_58_delegateType));
            // The delegate is invoked with no arguments and nothing is added or translated, so
            // whatever bool the native side yields is what callers see.
            return Screen_Get_Custom_PropAutorotateToLandscapeRightDelegate(); 
        }

        /// <summary>
        /// This is the read half of a pair: RenderTexture_Set_Custom_PropEnabled writes through
        /// slot 2112, while this read goes through slot 2061.
        /// </summary>
        public static unsafe bool RenderTexture_Get_Custom_PropEnabled()
        {
            // The pointer is converted to IntPtr before Marshal.GetDelegateForFunctionPointer,
            // which needs the delegate type to match the native signature. Every getter here uses
            // D_58_delegateType, so each assumes the same no-argument, bool-returning shape.
            if (RenderTexture_Get_Custom_PropEnabledDelegate == null) RenderTexture_Get_Custom_PropEnabledDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2061], typeof(D_58_delegateType));
            return RenderTexture_Get_Custom_PropEnabledDelegate(); 
        }

        /// <summary>
        /// This is the read half of the wireframe pair: slot 2062 here, slot 2113 for
        /// GL_Set_Custom_PropWireframe at the end of the class.
        /// </summary>
        public static unsafe bool GL_Get_Custom_PropWireframe()
        {
            // Once this field is set it is never reset, so a later change to funcPointers[2062]
            // has no effect on this method.
            if (GL_Get_Custom_PropWireframeDelegate == null) GL_Get_Custom_PropWireframeDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2062], typeof(D_58_delegateType));
            return GL_Get_Custom_PropWireframeDelegate(); 
        }

        /// <summary>
        /// Each getter owns a distinct static field. If two methods shared one field, whichever ran
        /// first would bind it, and the other would then call that function instead of its own.
        /// </summary>
        public static unsafe bool GUI_Get_Custom_PropChanged()
        {
            if (GUI_Get_Custom_PropChangedDelegate == null) GUI_Get_Custom_PropChangedDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2063], typeof(D_58_delegateType));
            return GUI_Get_Custom_PropChangedDelegate(); 
        }

        /// <summary>
        /// The Enabled suffix also appears on the RenderTexture, GUIClip and Caching getters, but
        /// each uses a different slot (2061, 2069, 2075 versus 2064 here). The slot index, not the
        /// property name, selects the native function.
        /// </summary>
        public static unsafe bool GUI_Get_Custom_PropEnabled()
        {
            if (GUI_Get_Custom_PropEnabledDelegate == null) GUI_Get_Custom_PropEnabledDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2064], typeof(D_58_delegateType));
            return GUI_Get_Custom_PropEnabledDelegate(); 
        }

        public static unsafe bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            // Slot 2065 is the next index in the run. Slots rise by one per method in declaration
            // order, so an index typed wrong would silently bind a neighbour's function.
            if (GUI_Get_Custom_PropUsePageScrollbarsDelegate == null) GUI_Get_Custom_PropUsePageScrollbarsDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2065], typeof(D_58_delegateType));
            return GUI_Get_Custom_PropUsePageScrollbarsDelegate(); 
        }

        /// <summary>
        /// This method reads slot 2066 and follows the same bind-once, call-many pattern as the
        /// getters above.
        /// </summary>
        public static unsafe bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            if (GUIUtility_Get_Custom_PropMouseUsedDelegate == null) GUIUtility_Get_Custom_PropMouseUsedDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2066], typeof(D_58_delegateType));
            return GUIUtility_Get_Custom_PropMouseUsedDelegate(); 
        }

        public static unsafe bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            // Slot 2067. A null check followed by assignment is the whole caching scheme; nothing
            // else in this class clears the field.
            if (GUIUtility_Get_Custom_PropHasModalWindowDelegate == null) GUIUtility_Get_Custom_PropHasModalWindowDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2067], typeof(D_58_delegateType));
            return GUIUtility_Get_Custom_PropHasModalWindowDelegate(); 
        }

        public static unsafe bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            // Slot 2068. The cast to D_58_delegateType always succeeds for the returned Delegate
            // because its type was passed as the second argument.
            if (GUIUtility_Get_Custom_PropTextFieldInputDelegate == null) GUIUtility_Get_Custom_PropTextFieldInputDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2068], typeof(D_58_delegateType));
            return GUIUtility_Get_Custom_PropTextFieldInputDelegate(); 
        }

        public static unsafe bool GUIClip_Get_Custom_PropEnabled()
        {
            // Slot 2069, distinct from slot 2064 used by GUI_Get_Custom_PropEnabled despite the
            // shared suffix.
            if (GUIClip_Get_Custom_PropEnabledDelegate == null) GUIClip_Get_Custom_PropEnabledDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2069], typeof(D_58_delegateType));
            return GUIClip_Get_Custom_PropEnabledDelegate(); 
        }

        public static unsafe bool Handheld_Get_Custom_PropUse32BitDisplayBuffer()
        {
            // Slot 2070. This follows the same pattern, with no argument and a bool result.
            if (Handheld_Get_Custom_PropUse32BitDisplayBufferDelegate == null) Handheld_Get_Custom_PropUse32BitDisplayBufferDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2070], typeof(D_58_delegateType));
            return Handheld_Get_Custom_PropUse32BitDisplayBufferDelegate(); 
        }

        public static unsafe bool TouchScreenKeyboard_Get_Custom_PropHideInput()
        {
            // Slot 2071. This is paired by name with the Visible getter at slot 2072, but the two
            // are bound and cached separately.
            if (TouchScreenKeyboard_Get_Custom_PropHideInputDelegate == null) TouchScreenKeyboard_Get_Custom_PropHideInputDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2071], typeof(D_58_delegateType));
            return TouchScreenKeyboard_Get_Custom_PropHideInputDelegate(); 
        }

        public static unsafe bool TouchScreenKeyboard_Get_Custom_PropVisible()
        {
            // Slot 2072. Calling this before HideInput has no ordering requirement, since neither
            // method touches the other's field.
            if (TouchScreenKeyboard_Get_Custom_PropVisibleDelegate == null) TouchScreenKeyboard_Get_Custom_PropVisibleDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2072], typeof(D_58_delegateType));
            return TouchScreenKeyboard_Get_Custom_PropVisibleDelegate(); 
        }

        public static unsafe bool ProceduralMaterial_Get_Custom_PropIsSupported()
        {
            // Slot 2073. This is bound lazily like every other getter here.
            if (ProceduralMaterial_Get_Custom_PropIsSupportedDelegate == null) ProceduralMaterial_Get_Custom_PropIsSupportedDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2073], typeof(D_58_delegateType));
            return ProceduralMaterial_Get_Custom_PropIsSupportedDelegate(); 
        }

        /// <summary>
        /// Although named as an action rather than a property read, this method is bound through
        /// the same no-argument, bool-returning D_58_delegateType at slot 2074. Its bool comes
        /// straight from the native function.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_CleanCache()
        {
            if (Caching_CUSTOM_CleanCacheDelegate == null) Caching_CUSTOM_CleanCacheDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2074], typeof(D_58_delegateType));
            return Caching_CUSTOM_CleanCacheDelegate(); 
        }

        public static unsafe bool Caching_Get_Custom_PropEnabled()
        {
            // Slot 2075. This is the Caching getter for the Enabled property, separate from the
            // CleanCache call one slot below.
            if (Caching_Get_Custom_PropEnabledDelegate == null) Caching_Get_Custom_PropEnabledDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2075], typeof(D_58_delegateType));
            return Caching_Get_Custom_PropEnabledDelegate(); 
        }

        public static unsafe bool Caching_Get_Custom_PropReady()
        {
            // Slot 2076. This follows the same bind-once pattern.
            if (Caching_Get_Custom_PropReadyDelegate == null) Caching_Get_Custom_PropReadyDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2076], typeof(D_58_delegateType));
            return Caching_Get_Custom_PropReadyDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropIsLoadingLevel()
        {
            // Slot 2077 starts a run of Application getters that continues through slot 2086.
            if (Application_Get_Custom_PropIsLoadingLevelDelegate == null) Application_Get_Custom_PropIsLoadingLevelDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2077], typeof(D_58_delegateType));
            return Application_Get_Custom_PropIsLoadingLevelDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropIsPlaying()
        {
            // Slot 2078.
            if (Application_Get_Custom_PropIsPlayingDelegate == null) Application_Get_Custom_PropIsPlayingDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2078], typeof(D_58_delegateType));
            return Application_Get_Custom_PropIsPlayingDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropIsEditor()
        {
            // Slot 2079.
            if (Application_Get_Custom_PropIsEditorDelegate == null) Application_Get_Custom_PropIsEditorDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2079], typeof(D_58_delegateType));
            return Application_Get_Custom_PropIsEditorDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropIsWebPlayer()
        {
            // Slot 2080.
            if (Application_Get_Custom_PropIsWebPlayerDelegate == null) Application_Get_Custom_PropIsWebPlayerDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2080], typeof(D_58_delegateType));
            return Application_Get_Custom_PropIsWebPlayerDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropRunInBackground()
        {
            // Slot 2081. No setter with this property name appears in this class, so this read is
            // the only binding here for it.
            if (Application_Get_Custom_PropRunInBackgroundDelegate == null) Application_Get_Custom_PropRunInBackgroundDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2081], typeof(D_58_delegateType));
            return Application_Get_Custom_PropRunInBackgroundDelegate(); 
        }

        public static unsafe bool Application_CUSTOM_HasProLicense()
        {
            // Slot 2082. This is named as a call rather than a property, yet it uses the same
            // D_58_delegateType shape as the property getters.
            if (Application_CUSTOM_HasProLicenseDelegate == null) Application_CUSTOM_HasProLicenseDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2082], typeof(D_58_delegateType));
            return Application_CUSTOM_HasProLicenseDelegate(); 
        }

        public static unsafe bool Application_CUSTOM_HasAdvancedLicense()
        {
            // Slot 2083. This has the same call-style naming and delegate type as the method
            // above.
            if (Application_CUSTOM_HasAdvancedLicenseDelegate == null) Application_CUSTOM_HasAdvancedLicenseDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2083], typeof(D_58_delegateType));
            return Application_CUSTOM_HasAdvancedLicenseDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropWebSecurityEnabled()
        {
            // Slot 2084.
            if (Application_Get_Custom_PropWebSecurityEnabledDelegate == null) Application_Get_Custom_PropWebSecurityEnabledDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2084], typeof(D_58_delegateType));
            return Application_Get_Custom_PropWebSecurityEnabledDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropGenuine()
        {
            // Slot 2085.
            if (Application_Get_Custom_PropGenuineDelegate == null) Application_Get_Custom_PropGenuineDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2085], typeof(D_58_delegateType));
            return Application_Get_Custom_PropGenuineDelegate(); 
        }

        public static unsafe bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            // Slot 2086 ends the Application run.
            if (Application_Get_Custom_PropGenuineCheckAvailableDelegate == null) Application_Get_Custom_PropGenuineCheckAvailableDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2086], typeof(D_58_delegateType));
            return Application_Get_Custom_PropGenuineCheckAvailableDelegate(); 
        }

        public static unsafe bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            // Slot 2087 starts the two Debug getters.
            if (Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate == null) Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2087], typeof(D_58_delegateType));
            return Debug_Get_Custom_PropDeveloperConsoleVisibleDelegate(); 
        }

        public static unsafe bool Debug_Get_Custom_PropIsDebugBuild()
        {
            // Slot 2088.
            if (Debug_Get_Custom_PropIsDebugBuildDelegate == null) Debug_Get_Custom_PropIsDebugBuildDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2088], typeof(D_58_delegateType));
            return Debug_Get_Custom_PropIsDebugBuildDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropCompensateSensors()
        {
            // Slot 2089 starts the Input getters, which run through slot 2097.
            if (Input_Get_Custom_PropCompensateSensorsDelegate == null) Input_Get_Custom_PropCompensateSensorsDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2089], typeof(D_58_delegateType));
            return Input_Get_Custom_PropCompensateSensorsDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropIsGyroAvailable()
        {
            // Slot 2090.
            if (Input_Get_Custom_PropIsGyroAvailableDelegate == null) Input_Get_Custom_PropIsGyroAvailableDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2090], typeof(D_58_delegateType));
            return Input_Get_Custom_PropIsGyroAvailableDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropMousePresent()
        {
            // Slot 2091.
            if (Input_Get_Custom_PropMousePresentDelegate == null) Input_Get_Custom_PropMousePresentDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2091], typeof(D_58_delegateType));
            return Input_Get_Custom_PropMousePresentDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            // Slot 2092.
            if (Input_Get_Custom_PropSimulateMouseWithTouchesDelegate == null) Input_Get_Custom_PropSimulateMouseWithTouchesDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2092], typeof(D_58_delegateType));
            return Input_Get_Custom_PropSimulateMouseWithTouchesDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropAnyKey()
        {
            // Slot 2093. This is separate from the AnyKeyDown getter at slot 2094, though both
            // share the delegate type.
            if (Input_Get_Custom_PropAnyKeyDelegate == null) Input_Get_Custom_PropAnyKeyDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2093], typeof(D_58_delegateType));
            return Input_Get_Custom_PropAnyKeyDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropAnyKeyDown()
        {
            // Slot 2094.
            if (Input_Get_Custom_PropAnyKeyDownDelegate == null) Input_Get_Custom_PropAnyKeyDownDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2094], typeof(D_58_delegateType));
            return Input_Get_Custom_PropAnyKeyDownDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            // Slot 2095.
            if (Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate == null) Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2095], typeof(D_58_delegateType));
            return Input_Get_Custom_PropEatKeyPressOnTextFieldFocusDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            // Slot 2096.
            if (Input_Get_Custom_PropMultiTouchEnabledDelegate == null) Input_Get_Custom_PropMultiTouchEnabledDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2096], typeof(D_58_delegateType));
            return Input_Get_Custom_PropMultiTouchEnabledDelegate(); 
        }

        public static unsafe bool Input_Get_Custom_PropImeIsSelected()
        {
            // Slot 2097 is the last getter slot; slot 2098 below starts the setters.
            if (Input_Get_Custom_PropImeIsSelectedDelegate == null) Input_Get_Custom_PropImeIsSelectedDelegate = (D_58_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2097], typeof(D_58_delegateType));
            return Input_Get_Custom_PropImeIsSelectedDelegate(); 
        }

        // Start settersForOnlySystemTypes
        public static unsafe void AudioListener_Set_Custom_PropPause(bool paramValue)
        {
            // Setters use D_59_delegateType instead: the cached delegate takes one bool and
            // returns nothing, so the caller gets no value back to confirm the change. Slot 2098
            // begins the setter run.
            if (AudioListener_Set_Custom_PropPauseDelegate == null) AudioListener_Set_Custom_PropPauseDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2098], typeof(D_59_delegateType));
            // The argument is forwarded as is; no range or state check is made on the managed
            // side.
            AudioListener_Set_Custom_PropPauseDelegate(paramValue);
        }

        public static unsafe void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            // Slot 2099. This is bound and cached independently of the Profiler Enabled setter at
            // slot 2100.
            if (Profiler_Set_Custom_PropEnableBinaryLogDelegate == null) Profiler_Set_Custom_PropEnableBinaryLogDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2099], typeof(D_59_delegateType));
            Profiler_Set_Custom_PropEnableBinaryLogDelegate(paramValue);
        }

        public static unsafe void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            // Slot 2100.
            if (Profiler_Set_Custom_PropEnabledDelegate == null) Profiler_Set_Custom_PropEnabledDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2100], typeof(D_59_delegateType));
            Profiler_Set_Custom_PropEnabledDelegate(paramValue);
        }

        public static unsafe void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            // Slot 2101.
            if (RenderSettings_Set_Custom_PropFogDelegate == null) RenderSettings_Set_Custom_PropFogDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2101], typeof(D_59_delegateType));
            RenderSettings_Set_Custom_PropFogDelegate(paramValue);
        }

        public static unsafe void QualitySettings_CUSTOM_IncreaseLevel(bool applyExpensiveChanges)
        {
            // This action uses the same D_59_delegateType as the property setters, so
            // applyExpensiveChanges is passed exactly as paramValue is elsewhere. It uses slot
            // 2102.
            if (QualitySettings_CUSTOM_IncreaseLevelDelegate == null) QualitySettings_CUSTOM_IncreaseLevelDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2102], typeof(D_59_delegateType));
            QualitySettings_CUSTOM_IncreaseLevelDelegate(applyExpensiveChanges);
        }

        public static unsafe void QualitySettings_CUSTOM_DecreaseLevel(bool applyExpensiveChanges)
        {
            // Slot 2103, the counterpart of IncreaseLevel at slot 2102. Each has its own field, so
            // calling one does not bind the other.
            if (QualitySettings_CUSTOM_DecreaseLevelDelegate == null) QualitySettings_CUSTOM_DecreaseLevelDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2103], typeof(D_59_delegateType));
            QualitySettings_CUSTOM_DecreaseLevelDelegate(applyExpensiveChanges);
        }

        public static unsafe void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            // Slot 2104.
            if (QualitySettings_Set_Custom_PropSoftVegetationDelegate == null) QualitySettings_Set_Custom_PropSoftVegetationDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2104], typeof(D_59_delegateType));
            QualitySettings_Set_Custom_PropSoftVegetationDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropShowCursor(bool paramValue)
        {
            // Slot 2105 starts the Screen setters, which run through slot 2111.
            if (Screen_Set_Custom_PropShowCursorDelegate == null) Screen_Set_Custom_PropShowCursorDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2105], typeof(D_59_delegateType));
            Screen_Set_Custom_PropShowCursorDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropLockCursor(bool paramValue)
        {
            // Slot 2106.
            if (Screen_Set_Custom_PropLockCursorDelegate == null) Screen_Set_Custom_PropLockCursorDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2106], typeof(D_59_delegateType));
            Screen_Set_Custom_PropLockCursorDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            // Slot 2107.
            if (Screen_Set_Custom_PropFullScreenDelegate == null) Screen_Set_Custom_PropFullScreenDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2107], typeof(D_59_delegateType));
            Screen_Set_Custom_PropFullScreenDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropAutorotateToPortrait(bool paramValue)
        {
            // Slot 2108.
            if (Screen_Set_Custom_PropAutorotateToPortraitDelegate == null) Screen_Set_Custom_PropAutorotateToPortraitDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2108], typeof(D_59_delegateType));
            Screen_Set_Custom_PropAutorotateToPortraitDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropAutorotateToPortraitUpsideDown(bool paramValue)
        {
            // Slot 2109.
            if (Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate == null) Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2109], typeof(D_59_delegateType));
            Screen_Set_Custom_PropAutorotateToPortraitUpsideDownDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropAutorotateToLandscapeLeft(bool paramValue)
        {
            // Slot 2110.
            if (Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate == null) Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2110], typeof(D_59_delegateType));
            Screen_Set_Custom_PropAutorotateToLandscapeLeftDelegate(paramValue);
        }

        public static unsafe void Screen_Set_Custom_PropAutorotateToLandscapeRight(bool paramValue)
        {
            // Slot 2111 is the write half of the Screen_Get_Custom_PropAutorotateToLandscapeRight
            // getter at slot 2060.
            if (Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate == null) Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2111], typeof(D_59_delegateType));
            Screen_Set_Custom_PropAutorotateToLandscapeRightDelegate(paramValue);
        }

        public static unsafe void RenderTexture_Set_Custom_PropEnabled(bool paramValue)
        {
            // Slot 2112 is the write half of the RenderTexture getter at slot 2061.
            if (RenderTexture_Set_Custom_PropEnabledDelegate == null) RenderTexture_Set_Custom_PropEnabledDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2112], typeof(D_59_delegateType));
            RenderTexture_Set_Custom_PropEnabledDelegate(paramValue);
        }

        public static unsafe void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            // Slot 2113 is the last slot in this range and the write half of the GL wireframe
            // getter at slot 2062.
            if (GL_Set_Custom_PropWireframeDelegate == null) GL_Set_Custom_PropWireframeDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)funcPointers[2113], typeof(D_59_delegateType));
            GL_Set_Custom_PropWireframeDelegate(paramValue);
        }

    }
}

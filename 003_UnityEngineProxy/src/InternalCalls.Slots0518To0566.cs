/*
 * Forwards managed calls to native functions whose addresses sit in a shared table reached through
 * funcPointers, with one 8-byte slot per method, running from slot 518 to slot 566 in this part of
 * the class. Each method resolves its slot lazily. On its first call it reads the 64-bit address,
 * wraps it with Marshal.GetDelegateForFunctionPointer as a D_15_delegateType, and stores the
 * delegate in a static field of its own, which later calls reuse. Every call then passes exactly
 * one value: an Int32 argument goes through unchanged, a string is pinned and its character
 * pointer cast to Int32, and an object becomes 0 for null or otherwise the m_CachedPtr of the
 * UnityEngine.Object. Because the slot is read without any check, the table must hold a usable
 * address before the first call to any method here.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngineDelegates;

namespace UnityEngineProxy {
    static public partial class InternalCalls
    {
        /// <summary>
        /// The delegate field starts out null, so the first call builds the delegate from slot 518.
        /// Because funcPointers is cast to Int64* before adding, + 518 moves 518 * 8 = 4144 bytes.
        /// Every later call skips straight to Invoke.
        /// </summary>
        static public unsafe void GUI_CUSTOM_INTERNAL_set_contentColor(Int32 paramValue)
        {
            // The null test is the only thing that decides whether the table is read. Once the
            // field is set, the slot is never read again, so later changes to that table entry do
            // not reach this method.
            if(GUI_CUSTOM_INTERNAL_set_contentColorDelegate == null)
                GUI_CUSTOM_INTERNAL_set_contentColorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 518)), typeof(D_15_delegateType));
            // The Int32 reaches the native function exactly as received. No range check or
            // conversion happens here, so the caller must supply the value the native side
            // expects.
            GUI_CUSTOM_INTERNAL_set_contentColorDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// The text is not marshalled. The native function receives the address of the string's
        /// first UTF-16 char, cast to Int32, so it reads the managed characters in place.
        /// </summary>
        static public unsafe void GUI_CUSTOM_Internal_SetTooltip(String paramValue)
        {
            // Slot 519 lies 519 * 8 = 4152 bytes past funcPointers, directly after the slot used
            // by INTERNAL_set_contentColor.
            if(GUI_CUSTOM_Internal_SetTooltipDelegate == null)
                GUI_CUSTOM_Internal_SetTooltipDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 519)), typeof(D_15_delegateType));
            // fixed pins the string so the garbage collector cannot move it while the native call
            // runs. The pointer is valid only inside this statement, so the native function must
            // not keep it after returning. A null string yields a null pointer, which arrives as
            // 0.
            fixed (char* tmp_paramValue = paramValue)
                GUI_CUSTOM_Internal_SetTooltipDelegate.Invoke((Int32)tmp_paramValue);
        }
        /// <summary>
        /// Slot 520 sits at byte offset 520 * 8 = 4160. paramValue is forwarded without any
        /// conversion.
        /// </summary>
        static public unsafe void GUI_Set_Custom_PropDepth(Int32 paramValue)
        {
            if(GUI_Set_Custom_PropDepthDelegate == null)
                GUI_Set_Custom_PropDepthDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 520)), typeof(D_15_delegateType));
            GUI_Set_Custom_PropDepthDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// name is pinned and sent as a char pointer, the same way Internal_SetTooltip handles its
        /// text. Passing null sends 0.
        /// </summary>
        static public unsafe void GUI_CUSTOM_SetNextControlName(String name)
        {
            if(GUI_CUSTOM_SetNextControlNameDelegate == null)
                GUI_CUSTOM_SetNextControlNameDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 521)), typeof(D_15_delegateType));
            // The pin lasts only for the Invoke that follows. Moving the call outside the fixed
            // statement would leave the pointer free to go stale.
            fixed (char* tmp_name = name)
                GUI_CUSTOM_SetNextControlNameDelegate.Invoke((Int32)tmp_name);
        }
        /// <summary>
        /// Resolves slot 522 and sends name the same pinned way. This method keeps its own delegate
        /// field, so resolving SetNextControlName does not resolve this one.
        /// </summary>
        static public unsafe void GUI_CUSTOM_FocusControl(String name)
        {
            if(GUI_CUSTOM_FocusControlDelegate == null)
                GUI_CUSTOM_FocusControlDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 522)), typeof(D_15_delegateType));
            fixed (char* tmp_name = name)
                GUI_CUSTOM_FocusControlDelegate.Invoke((Int32)tmp_name);
        }
        /// <summary>
        /// position is a plain Int32 here. Any packing of its value is the caller's job, because
        /// this method only resolves slot 523 and forwards it.
        /// </summary>
        static public unsafe void GUI_CUSTOM_INTERNAL_CALL_DragWindow(Int32 position)
        {
            if(GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate == null)
                GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 523)), typeof(D_15_delegateType));
            GUI_CUSTOM_INTERNAL_CALL_DragWindowDelegate.Invoke(position);
        }
        /// <summary>
        /// windowID is passed through unchanged. BringWindowToFront, BringWindowToBack and
        /// FocusWindow share the delegate type, but each uses its own slot (524, 525, 526) and its
        /// own cached field.
        /// </summary>
        static public unsafe void GUI_CUSTOM_BringWindowToFront(Int32 windowID)
        {
            if(GUI_CUSTOM_BringWindowToFrontDelegate == null)
                GUI_CUSTOM_BringWindowToFrontDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 524)), typeof(D_15_delegateType));
            GUI_CUSTOM_BringWindowToFrontDelegate.Invoke(windowID);
        }
        /// <summary>
        /// Slot 525 sits at byte offset 4200. A first call here resolves only this method's
        /// delegate.
        /// </summary>
        static public unsafe void GUI_CUSTOM_BringWindowToBack(Int32 windowID)
        {
            if(GUI_CUSTOM_BringWindowToBackDelegate == null)
                GUI_CUSTOM_BringWindowToBackDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 525)), typeof(D_15_delegateType));
            GUI_CUSTOM_BringWindowToBackDelegate.Invoke(windowID);
        }
        /// <summary>
        /// Slot 526 sits at byte offset 4208. windowID is forwarded as received.
        /// </summary>
        static public unsafe void GUI_CUSTOM_FocusWindow(Int32 windowID)
        {
            if(GUI_CUSTOM_FocusWindowDelegate == null)
                GUI_CUSTOM_FocusWindowDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 526)), typeof(D_15_delegateType));
            GUI_CUSTOM_FocusWindowDelegate.Invoke(windowID);
        }
        /// <summary>
        /// paramValue goes to slot 527 unchanged. Nothing here validates it against existing
        /// control ids.
        /// </summary>
        static public unsafe void GUIUtility_CUSTOM_Internal_SetHotControl(Int32 paramValue)
        {
            if(GUIUtility_CUSTOM_Internal_SetHotControlDelegate == null)
                GUIUtility_CUSTOM_Internal_SetHotControlDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 527)), typeof(D_15_delegateType));
            GUIUtility_CUSTOM_Internal_SetHotControlDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Same lazy resolve-then-invoke sequence on slot 528, with the Int32 forwarded directly.
        /// </summary>
        static public unsafe void GUIUtility_Set_Custom_PropKeyboardControl(Int32 paramValue)
        {
            if(GUIUtility_Set_Custom_PropKeyboardControlDelegate == null)
                GUIUtility_Set_Custom_PropKeyboardControlDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 528)), typeof(D_15_delegateType));
            GUIUtility_Set_Custom_PropKeyboardControlDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// The string is pinned and its char pointer sent, as in the other string methods. A null
        /// value arrives at the native side as 0.
        /// </summary>
        static public unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer(String paramValue)
        {
            if(GUIUtility_Set_Custom_PropSystemCopyBufferDelegate == null)
                GUIUtility_Set_Custom_PropSystemCopyBufferDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 529)), typeof(D_15_delegateType));
            fixed (char* tmp_paramValue = paramValue)
                GUIUtility_Set_Custom_PropSystemCopyBufferDelegate.Invoke((Int32)tmp_paramValue);
        }
        /// <summary>
        /// pos is forwarded as an Int32. The method is void, so nothing computed by the native
        /// function comes back through this call.
        /// </summary>
        static public unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2(Int32 pos)
        {
            if(GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate == null)
                GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 530)), typeof(D_15_delegateType));
            GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Vector2Delegate.Invoke(pos);
        }
        /// <summary>
        /// Resolves slot 531 and forwards rect unchanged. The GUIClip methods do not share
        /// delegates, even though they have the same delegate type.
        /// </summary>
        static public unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Unclip_Rect(Int32 rect)
        {
            if(GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate == null)
                GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 531)), typeof(D_15_delegateType));
            GUIClip_CUSTOM_INTERNAL_CALL_Unclip_RectDelegate.Invoke(rect);
        }
        /// <summary>
        /// absolutePos goes through to slot 532 without conversion.
        /// </summary>
        static public unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2(Int32 absolutePos)
        {
            if(GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate == null)
                GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 532)), typeof(D_15_delegateType));
            GUIClip_CUSTOM_INTERNAL_CALL_Clip_Vector2Delegate.Invoke(absolutePos);
        }
        /// <summary>
        /// Slot 533 sits at byte offset 533 * 8 = 4264. absoluteRect is forwarded as received.
        /// </summary>
        static public unsafe void GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_Rect(Int32 absoluteRect)
        {
            if(GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate == null)
                GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 533)), typeof(D_15_delegateType));
            GUIClip_CUSTOM_INTERNAL_CALL_Internal_Clip_RectDelegate.Invoke(absoluteRect);
        }
        /// <summary>
        /// m is a single Int32 here. The method passes it to slot 534 and expects no result.
        /// </summary>
        static public unsafe void GUIClip_CUSTOM_INTERNAL_CALL_SetMatrix(Int32 m)
        {
            if(GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate == null)
                GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 534)), typeof(D_15_delegateType));
            GUIClip_CUSTOM_INTERNAL_CALL_SetMatrixDelegate.Invoke(m);
        }
        /// <summary>
        /// Despite the parameter name, this method is void and only passes output in. Nothing is
        /// read back on the managed side.
        /// </summary>
        static public unsafe void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition(Int32 output)
        {
            if(GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate == null)
                GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 535)), typeof(D_15_delegateType));
            GUIClip_CUSTOM_Internal_GetAbsoluteMousePositionDelegate.Invoke(output);
        }
        /// <summary>
        /// style is forwarded to slot 536 unchanged.
        /// </summary>
        static public unsafe void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(Int32 style)
        {
            if(Handheld_CUSTOM_SetActivityIndicatorStyleImplDelegate == null)
                Handheld_CUSTOM_SetActivityIndicatorStyleImplDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 536)), typeof(D_15_delegateType));
            Handheld_CUSTOM_SetActivityIndicatorStyleImplDelegate.Invoke(style);
        }
        /// <summary>
        /// An object argument is reduced to one value: 0 when it is null, otherwise the m_CachedPtr
        /// field of the UnityEngine.Object. The explicit cast throws InvalidCastException for any
        /// other type, and that happens after the delegate has already been resolved and cached.
        /// </summary>
        static public unsafe void GUIStyle_CUSTOM_SetDefaultFont(object font)
        {
            if(GUIStyle_CUSTOM_SetDefaultFontDelegate == null)
                GUIStyle_CUSTOM_SetDefaultFontDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 537)), typeof(D_15_delegateType));
            GUIStyle_CUSTOM_SetDefaultFontDelegate.Invoke(font == null ? 0 : ((UnityEngine.Object)font).m_CachedPtr);
        }
        /// <summary>
        /// ptr is passed on as an Int32 with no null or zero check, so 0 reaches the native
        /// function as is.
        /// </summary>
        static public unsafe void Event_CUSTOM_Internal_SetNativeEvent(Int32 ptr)
        {
            if(Event_CUSTOM_Internal_SetNativeEventDelegate == null)
                Event_CUSTOM_Internal_SetNativeEventDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 538)), typeof(D_15_delegateType));
            Event_CUSTOM_Internal_SetNativeEventDelegate.Invoke(ptr);
        }
        /// <summary>
        /// Although this is a getter by name, it is void and takes the value in. Like the other
        /// methods, it returns nothing to the caller.
        /// </summary>
        static public unsafe void Gizmos_CUSTOM_INTERNAL_get_color(Int32 paramValue)
        {
            if(Gizmos_CUSTOM_INTERNAL_get_colorDelegate == null)
                Gizmos_CUSTOM_INTERNAL_get_colorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 539)), typeof(D_15_delegateType));
            Gizmos_CUSTOM_INTERNAL_get_colorDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Paired with INTERNAL_get_color, but it resolves its own slot, 540, so each of the two
        /// resolves independently on first use.
        /// </summary>
        static public unsafe void Gizmos_CUSTOM_INTERNAL_set_color(Int32 paramValue)
        {
            if(Gizmos_CUSTOM_INTERNAL_set_colorDelegate == null)
                Gizmos_CUSTOM_INTERNAL_set_colorDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 540)), typeof(D_15_delegateType));
            Gizmos_CUSTOM_INTERNAL_set_colorDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Slot 541 sits at byte offset 4328. paramValue is forwarded unchanged.
        /// </summary>
        static public unsafe void Gizmos_CUSTOM_INTERNAL_get_matrix(Int32 paramValue)
        {
            if(Gizmos_CUSTOM_INTERNAL_get_matrixDelegate == null)
                Gizmos_CUSTOM_INTERNAL_get_matrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 541)), typeof(D_15_delegateType));
            Gizmos_CUSTOM_INTERNAL_get_matrixDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Slot 542 sits at byte offset 4336. It is resolved separately from INTERNAL_get_matrix.
        /// </summary>
        static public unsafe void Gizmos_CUSTOM_INTERNAL_set_matrix(Int32 paramValue)
        {
            if(Gizmos_CUSTOM_INTERNAL_set_matrixDelegate == null)
                Gizmos_CUSTOM_INTERNAL_set_matrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 542)), typeof(D_15_delegateType));
            Gizmos_CUSTOM_INTERNAL_set_matrixDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Forwards paramValue to slot 543. Like the other getters here, it has no return value.
        /// </summary>
        static public unsafe void Physics_CUSTOM_INTERNAL_get_gravity(Int32 paramValue)
        {
            if(Physics_CUSTOM_INTERNAL_get_gravityDelegate == null)
                Physics_CUSTOM_INTERNAL_get_gravityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 543)), typeof(D_15_delegateType));
            Physics_CUSTOM_INTERNAL_get_gravityDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Slot 544 sits at byte offset 4352. paramValue is forwarded without conversion.
        /// </summary>
        static public unsafe void Physics_CUSTOM_INTERNAL_set_gravity(Int32 paramValue)
        {
            if(Physics_CUSTOM_INTERNAL_set_gravityDelegate == null)
                Physics_CUSTOM_INTERNAL_set_gravityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 544)), typeof(D_15_delegateType));
            Physics_CUSTOM_INTERNAL_set_gravityDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// The iteration count is forwarded as given. A zero or negative value is not rejected
        /// here.
        /// </summary>
        static public unsafe void Physics_Set_Custom_PropSolverIterationCount(Int32 paramValue)
        {
            if(Physics_Set_Custom_PropSolverIterationCountDelegate == null)
                Physics_Set_Custom_PropSolverIterationCountDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 545)), typeof(D_15_delegateType));
            Physics_Set_Custom_PropSolverIterationCountDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// self uses the object rule: null sends 0, a UnityEngine.Object sends its m_CachedPtr, and
        /// any other type throws at the cast.
        /// </summary>
        static public unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            if(Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 546)), typeof(D_15_delegateType));
            Rigidbody_CUSTOM_INTERNAL_CALL_SleepDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Same object-to-m_CachedPtr conversion as INTERNAL_CALL_Sleep, but on slot 547.
        /// </summary>
        static public unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_WakeUp(object self)
        {
            if(Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 547)), typeof(D_15_delegateType));
            Rigidbody_CUSTOM_INTERNAL_CALL_WakeUpDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// self is reduced to its m_CachedPtr, or to 0 when null. Play, Stop, Pause and Clear each
        /// resolve a different slot, from 548 to 551.
        /// </summary>
        static public unsafe void ParticleSystem_CUSTOM_Internal_Play(object self)
        {
            if(ParticleSystem_CUSTOM_Internal_PlayDelegate == null)
                ParticleSystem_CUSTOM_Internal_PlayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 548)), typeof(D_15_delegateType));
            ParticleSystem_CUSTOM_Internal_PlayDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 549 sits at byte offset 4392. It has the same null and cast behaviour as
        /// Internal_Play.
        /// </summary>
        static public unsafe void ParticleSystem_CUSTOM_Internal_Stop(object self)
        {
            if(ParticleSystem_CUSTOM_Internal_StopDelegate == null)
                ParticleSystem_CUSTOM_Internal_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 549)), typeof(D_15_delegateType));
            ParticleSystem_CUSTOM_Internal_StopDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 550 sits at byte offset 4400. A non-UnityEngine.Object argument throws before the
        /// native call.
        /// </summary>
        static public unsafe void ParticleSystem_CUSTOM_Internal_Pause(object self)
        {
            if(ParticleSystem_CUSTOM_Internal_PauseDelegate == null)
                ParticleSystem_CUSTOM_Internal_PauseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 550)), typeof(D_15_delegateType));
            ParticleSystem_CUSTOM_Internal_PauseDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 551 sits at byte offset 4408. Null self is sent as 0.
        /// </summary>
        static public unsafe void ParticleSystem_CUSTOM_Internal_Clear(object self)
        {
            if(ParticleSystem_CUSTOM_Internal_ClearDelegate == null)
                ParticleSystem_CUSTOM_Internal_ClearDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 551)), typeof(D_15_delegateType));
            ParticleSystem_CUSTOM_Internal_ClearDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// self is reduced to its m_CachedPtr, or to 0 when null. The TerrainData methods use slots
        /// 552 to 555, one each.
        /// </summary>
        static public unsafe void TerrainData_CUSTOM_ResetDirtyDetails(object self)
        {
            if(TerrainData_CUSTOM_ResetDirtyDetailsDelegate == null)
                TerrainData_CUSTOM_ResetDirtyDetailsDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 552)), typeof(D_15_delegateType));
            TerrainData_CUSTOM_ResetDirtyDetailsDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Same conversion on slot 553. Only the cached pointer value crosses to the native side,
        /// not the managed object.
        /// </summary>
        static public unsafe void TerrainData_CUSTOM_RefreshPrototypes(object self)
        {
            if(TerrainData_CUSTOM_RefreshPrototypesDelegate == null)
                TerrainData_CUSTOM_RefreshPrototypesDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 553)), typeof(D_15_delegateType));
            TerrainData_CUSTOM_RefreshPrototypesDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 554 sits at byte offset 4432. self is converted as in the other TerrainData
        /// methods.
        /// </summary>
        static public unsafe void TerrainData_CUSTOM_RecalculateTreePositions(object self)
        {
            if(TerrainData_CUSTOM_RecalculateTreePositionsDelegate == null)
                TerrainData_CUSTOM_RecalculateTreePositionsDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 554)), typeof(D_15_delegateType));
            TerrainData_CUSTOM_RecalculateTreePositionsDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 555 sits at byte offset 4440. Null self is sent as 0.
        /// </summary>
        static public unsafe void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
        {
            if(TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate == null)
                TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 555)), typeof(D_15_delegateType));
            TerrainData_CUSTOM_RecalculateBasemapIfDirtyDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// The delay is forwarded as an Int32 without checking its range.
        /// </summary>
        static public unsafe void Caching_Set_Custom_PropExpirationDelay(Int32 paramValue)
        {
            if(Caching_Set_Custom_PropExpirationDelayDelegate == null)
                Caching_Set_Custom_PropExpirationDelayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 556)), typeof(D_15_delegateType));
            Caching_Set_Custom_PropExpirationDelayDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// mono is converted like any self argument: 0 for null, else m_CachedPtr after a cast that
        /// throws for other types.
        /// </summary>
        static public unsafe void Application_CUSTOM_DontDestroyOnLoad(object mono)
        {
            if(Application_CUSTOM_DontDestroyOnLoadDelegate == null)
                Application_CUSTOM_DontDestroyOnLoadDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 557)), typeof(D_15_delegateType));
            Application_CUSTOM_DontDestroyOnLoadDelegate.Invoke(mono == null ? 0 : ((UnityEngine.Object)mono).m_CachedPtr);
        }
        /// <summary>
        /// url is pinned and sent as a char pointer to slot 558. Null is sent as 0, and the text is
        /// never copied or checked here.
        /// </summary>
        static public unsafe void Application_CUSTOM_OpenURL(String url)
        {
            if(Application_CUSTOM_OpenURLDelegate == null)
                Application_CUSTOM_OpenURLDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 558)), typeof(D_15_delegateType));
            fixed (char* tmp_url = url)
                Application_CUSTOM_OpenURLDelegate.Invoke((Int32)tmp_url);
        }
        /// <summary>
        /// mode is passed through unchanged to slot 559.
        /// </summary>
        static public unsafe void Application_CUSTOM_CommitSuicide(Int32 mode)
        {
            if(Application_CUSTOM_CommitSuicideDelegate == null)
                Application_CUSTOM_CommitSuicideDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 559)), typeof(D_15_delegateType));
            Application_CUSTOM_CommitSuicideDelegate.Invoke(mode);
        }
        /// <summary>
        /// The frame rate is forwarded as given, with no check on negative or zero values.
        /// </summary>
        static public unsafe void Application_Set_Custom_PropTargetFrameRate(Int32 paramValue)
        {
            if(Application_Set_Custom_PropTargetFrameRateDelegate == null)
                Application_Set_Custom_PropTargetFrameRateDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 560)), typeof(D_15_delegateType));
            Application_Set_Custom_PropTargetFrameRateDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// Slot 561 sits at byte offset 4488. paramValue goes through unchanged.
        /// </summary>
        static public unsafe void Application_Set_Custom_PropBackgroundLoadingPriority(Int32 paramValue)
        {
            if(Application_Set_Custom_PropBackgroundLoadingPriorityDelegate == null)
                Application_Set_Custom_PropBackgroundLoadingPriorityDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 561)), typeof(D_15_delegateType));
            Application_Set_Custom_PropBackgroundLoadingPriorityDelegate.Invoke(paramValue);
        }
        /// <summary>
        /// self is reduced to its m_CachedPtr, or to 0 when null. The Camera methods occupy slots
        /// 562 to 566.
        /// </summary>
        static public unsafe void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
        {
            if(Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate == null)
                Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 562)), typeof(D_15_delegateType));
            Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrixDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 563 sits at byte offset 4504. It uses the same object conversion as
        /// ResetWorldToCameraMatrix.
        /// </summary>
        static public unsafe void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
        {
            if(Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate == null)
                Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 563)), typeof(D_15_delegateType));
            Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrixDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 564 sits at byte offset 4512. A null camera is sent as 0.
        /// </summary>
        static public unsafe void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
        {
            if(Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate == null)
                Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 564)), typeof(D_15_delegateType));
            Camera_CUSTOM_INTERNAL_CALL_ResetAspectDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 565 sits at byte offset 4520. self is converted through the UnityEngine.Object
        /// cast.
        /// </summary>
        static public unsafe void Camera_CUSTOM_DoClear(object self)
        {
            if(Camera_CUSTOM_DoClearDelegate == null)
                Camera_CUSTOM_DoClearDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 565)), typeof(D_15_delegateType));
            Camera_CUSTOM_DoClearDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
        /// <summary>
        /// Slot 566 is the highest one read here, at byte offset 566 * 8 = 4528. self is converted
        /// as in the other Camera methods.
        /// </summary>
        static public unsafe void Camera_CUSTOM_Render(object self)
        {
            if(Camera_CUSTOM_RenderDelegate == null)
                Camera_CUSTOM_RenderDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((Int64*)funcPointers + 566)), typeof(D_15_delegateType));
            Camera_CUSTOM_RenderDelegate.Invoke(self == null ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }
    }
}

/*
 * Forwards calls to native engine functions whose addresses sit in a table at funcPointers, with
 * one 8-byte slot per function. On its first call, each method turns its slot into a delegate and
 * caches it in its own field, then invokes it. The table must therefore be filled before any of
 * these methods runs, and once a delegate is cached, later changes to its slot are not seen.
 * Engine objects cross as their m_CachedPtr, or 0 for null; ints pass through unchanged; strings
 * are pinned and passed by address. D_15_delegateType calls return nothing, and D_16_delegateType
 * calls return the native int.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot lookup works the same way in every method below: each slot is read as a long, so
        /// slot index = byte offset / 8. Here 4536 / 8 = 567, the first slot in this range.
        /// </summary>
        public static unsafe void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
        {
            // The null check makes the pointer read and delegate creation happen only once. Every
            // later call reuses the cached delegate and skips the Marshal work.
            if (Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate == null)
            {
                // The slot must already hold the address of a native function with the
                // D_15_delegateType signature. If the signature does not match, the call is
                // marshalled wrongly, and the runtime cannot detect that.
                Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4536)), typeof(D_15_delegateType));
            }
            // A null self becomes 0, so the native side gets no handle instead of a
            // NullReferenceException being thrown here. A non-null argument that is not a
            // UnityEngine.Object throws InvalidCastException at the cast.
            Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShaderDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 568 (4544 / 8) and passes the camera's cached native pointer, or 0 when self
        /// is null.
        /// </summary>
        public static unsafe void Camera_CUSTOM_RenderDontRestore(object self)
        {
            if (Camera_CUSTOM_RenderDontRestoreDelegate == null)
            {
                // This uses the same delegate type as the method above but its own cached field,
                // so each slot is resolved on its own and the two calls never share a delegate.
                Camera_CUSTOM_RenderDontRestoreDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4544)), typeof(D_15_delegateType));
            }
            Camera_CUSTOM_RenderDontRestoreDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 569 (4552 / 8). The parameter is named cur rather than self, but it is
        /// handled the same way: null becomes 0, and anything else must be a UnityEngine.Object.
        /// </summary>
        public static unsafe void Camera_CUSTOM_SetupCurrent(object cur)
        {
            if (Camera_CUSTOM_SetupCurrentDelegate == null)
            {
                Camera_CUSTOM_SetupCurrentDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4552)), typeof(D_15_delegateType));
            }
            Camera_CUSTOM_SetupCurrentDelegate((cur != null) ? ((UnityEngine.Object)cur).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 570 (4560 / 8) and forwards the behaviour's native pointer. There is no
        /// return value, so the caller cannot tell from here whether anything was cancelled.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
        {
            if (MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate == null)
            {
                MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4560)), typeof(D_15_delegateType));
            }
            MonoBehaviour_CUSTOM_Internal_CancelInvokeAllDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 571 (4568 / 8). This is the same shape as the method above, one slot further
        /// on.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
            if (MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate == null)
            {
                MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4568)), typeof(D_15_delegateType));
            }
            MonoBehaviour_CUSTOM_StopAllCoroutinesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 572 (4576 / 8). The int is passed straight to native code with no range
        /// check, so every value, negative ones included, reaches the native setter as it is.
        /// </summary>
        public static unsafe void Input_Set_Custom_PropImeCompositionMode(int paramValue)
        {
            if (Input_Set_Custom_PropImeCompositionModeDelegate == null)
            {
                Input_Set_Custom_PropImeCompositionModeDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4576)), typeof(D_15_delegateType));
            }
            // There is no object handle here: paramValue itself is the only argument to the
            // D_15_delegateType call.
            Input_Set_Custom_PropImeCompositionModeDelegate(paramValue);
        }

        /// <summary>
        /// Reads slot 573 (4584 / 8). In spite of the name, it returns void and only hands the int
        /// to native code. Anything it produces has to come back through whatever that int refers
        /// to on the native side.
        /// </summary>
        public static unsafe void Input_CUSTOM_INTERNAL_get_compositionCursorPos(int paramValue)
        {
            if (Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate == null)
            {
                Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4584)), typeof(D_15_delegateType));
            }
            Input_CUSTOM_INTERNAL_get_compositionCursorPosDelegate(paramValue);
        }

        /// <summary>
        /// Reads slot 574 (4592 / 8). It takes the same kind of int argument as the method above
        /// and is resolved from the slot right after it.
        /// </summary>
        public static unsafe void Input_CUSTOM_INTERNAL_set_compositionCursorPos(int paramValue)
        {
            if (Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate == null)
            {
                Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4592)), typeof(D_15_delegateType));
            }
            Input_CUSTOM_INTERNAL_set_compositionCursorPosDelegate(paramValue);
        }

        /// <summary>
        /// Reads slot 575 (4600 / 8). target must be null or a UnityEngine.Object; null is sent as
        /// 0.
        /// </summary>
        public static unsafe void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            if (Object_CUSTOM_DontDestroyOnLoadDelegate == null)
            {
                Object_CUSTOM_DontDestroyOnLoadDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4600)), typeof(D_15_delegateType));
            }
            Object_CUSTOM_DontDestroyOnLoadDelegate((target != null) ? ((UnityEngine.Object)target).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 576 (4608 / 8) and forwards the count unchanged, so a negative value is not
        /// rejected here.
        /// </summary>
        public static unsafe void Light_Set_Custom_PropPixelLightCount(int paramValue)
        {
            if (Light_Set_Custom_PropPixelLightCountDelegate == null)
            {
                Light_Set_Custom_PropPixelLightCountDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4608)), typeof(D_15_delegateType));
            }
            Light_Set_Custom_PropPixelLightCountDelegate(paramValue);
        }

        /// <summary>
        /// Reads slot 577 (4616 / 8) and forwards the game object's cached pointer.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_StopAnimation(object self)
        {
            if (GameObject_CUSTOM_StopAnimationDelegate == null)
            {
                GameObject_CUSTOM_StopAnimationDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4616)), typeof(D_15_delegateType));
            }
            GameObject_CUSTOM_StopAnimationDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 578 (4624 / 8). Which children are affected is decided entirely on the native
        /// side, based on the pointer passed in.
        /// </summary>
        public static unsafe void Transform_CUSTOM_DetachChildren(object self)
        {
            if (Transform_CUSTOM_DetachChildrenDelegate == null)
            {
                Transform_CUSTOM_DetachChildrenDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4624)), typeof(D_15_delegateType));
            }
            Transform_CUSTOM_DetachChildrenDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 579 (4632 / 8). The framerate goes through as a raw int; 0 and negative
        /// values are not filtered here.
        /// </summary>
        public static unsafe void Time_Set_Custom_PropCaptureFramerate(int paramValue)
        {
            if (Time_Set_Custom_PropCaptureFramerateDelegate == null)
            {
                Time_Set_Custom_PropCaptureFramerateDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4632)), typeof(D_15_delegateType));
            }
            Time_Set_Custom_PropCaptureFramerateDelegate(paramValue);
        }

        /// <summary>
        /// Reads slot 580 (4640 / 8). The seed goes through unchanged, so the same int gives the
        /// native side the same input each time.
        /// </summary>
        public static unsafe void Random_Set_Custom_PropSeed(int paramValue)
        {
            if (Random_Set_Custom_PropSeedDelegate == null)
            {
                Random_Set_Custom_PropSeedDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4640)), typeof(D_15_delegateType));
            }
            Random_Set_Custom_PropSeedDelegate(paramValue);
        }

        /// <summary>
        /// Reads slot 581 (4648 / 8). The argument is named output but is passed in as a plain int,
        /// and the method returns nothing.
        /// </summary>
        public static unsafe void Random_CUSTOM_GetRandomUnitCircle(int output)
        {
            if (Random_CUSTOM_GetRandomUnitCircleDelegate == null)
            {
                Random_CUSTOM_GetRandomUnitCircleDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4648)), typeof(D_15_delegateType));
            }
            Random_CUSTOM_GetRandomUnitCircleDelegate(output);
        }

        /// <summary>
        /// Reads slot 582 (4656 / 8). The Play, Pause and Stop wrappers that follow use consecutive
        /// slots 582, 583 and 584.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            if (WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate == null)
            {
                WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4656)), typeof(D_15_delegateType));
            }
            WebCamTexture_CUSTOM_INTERNAL_CALL_PlayDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 583 (4664 / 8), the slot right after Play.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            if (WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate == null)
            {
                WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4664)), typeof(D_15_delegateType));
            }
            WebCamTexture_CUSTOM_INTERNAL_CALL_PauseDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 584 (4672 / 8), the last of the three texture wrappers.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            if (WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate == null)
            {
                WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4672)), typeof(D_15_delegateType));
            }
            WebCamTexture_CUSTOM_INTERNAL_CALL_StopDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 585 (4680 / 8). The NavMeshAgent wrappers take slots 585 to 587 in order.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            if (NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate == null)
            {
                NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4680)), typeof(D_15_delegateType));
            }
            NavMeshAgent_CUSTOM_CompleteOffMeshLinkDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 586 (4688 / 8) and forwards the agent pointer, or 0 for null.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_Resume(object self)
        {
            if (NavMeshAgent_CUSTOM_ResumeDelegate == null)
            {
                NavMeshAgent_CUSTOM_ResumeDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4688)), typeof(D_15_delegateType));
            }
            NavMeshAgent_CUSTOM_ResumeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 587 (4696 / 8). This is the last void wrapper in the range; from here on,
        /// every method returns the native int.
        /// </summary>
        public static unsafe void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            if (NavMeshAgent_CUSTOM_ResetPathDelegate == null)
            {
                NavMeshAgent_CUSTOM_ResetPathDelegate = (D_15_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4696)), typeof(D_15_delegateType));
            }
            NavMeshAgent_CUSTOM_ResetPathDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 588 (4704 / 8) through D_16_delegateType. The int result is returned as the
        /// native code gives it, not converted to an enum. If self is null, the native side
        /// receives 0, and its result for that case is returned unchanged.
        /// </summary>
        public static unsafe int AnimationClip_Get_Custom_PropWrapMode(object self)
        {
            if (AnimationClip_Get_Custom_PropWrapModeDelegate == null)
            {
                AnimationClip_Get_Custom_PropWrapModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4704)), typeof(D_16_delegateType));
            }
            return AnimationClip_Get_Custom_PropWrapModeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 589 (4712 / 8). This is the same getter shape as the AnimationClip version,
        /// but it has its own slot and cached delegate.
        /// </summary>
        public static unsafe int Animation_Get_Custom_PropWrapMode(object self)
        {
            if (Animation_Get_Custom_PropWrapModeDelegate == null)
            {
                Animation_Get_Custom_PropWrapModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4712)), typeof(D_16_delegateType));
            }
            return Animation_Get_Custom_PropWrapModeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 590 (4720 / 8). The returned count is not checked here, so callers get
        /// whatever int the native function returns.
        /// </summary>
        public static unsafe int Animation_CUSTOM_GetClipCount(object self)
        {
            if (Animation_CUSTOM_GetClipCountDelegate == null)
            {
                Animation_CUSTOM_GetClipCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4720)), typeof(D_16_delegateType));
            }
            return Animation_CUSTOM_GetClipCountDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 591 (4728 / 8). This is a separate native call from the clip count above, so
        /// the two results can differ.
        /// </summary>
        public static unsafe int Animation_CUSTOM_GetStateCount(object self)
        {
            if (Animation_CUSTOM_GetStateCountDelegate == null)
            {
                Animation_CUSTOM_GetStateCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4728)), typeof(D_16_delegateType));
            }
            return Animation_CUSTOM_GetStateCountDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 592 (4736 / 8) and returns the raw int mode.
        /// </summary>
        public static unsafe int Animation_Get_Custom_PropCullingType(object self)
        {
            if (Animation_Get_Custom_PropCullingTypeDelegate == null)
            {
                Animation_Get_Custom_PropCullingTypeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4736)), typeof(D_16_delegateType));
            }
            return Animation_Get_Custom_PropCullingTypeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 593 (4744 / 8) and returns the native layer count for the animator pointer.
        /// </summary>
        public static unsafe int Animator_Get_Custom_PropLayerCount(object self)
        {
            if (Animator_Get_Custom_PropLayerCountDelegate == null)
            {
                Animator_Get_Custom_PropLayerCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4744)), typeof(D_16_delegateType));
            }
            return Animator_Get_Custom_PropLayerCountDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 594 (4752 / 8). This is a raw int mode like the Animation culling getter, but
        /// read from a different slot.
        /// </summary>
        public static unsafe int Animator_Get_Custom_PropCullingMode(object self)
        {
            if (Animator_Get_Custom_PropCullingModeDelegate == null)
            {
                Animator_Get_Custom_PropCullingModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4752)), typeof(D_16_delegateType));
            }
            return Animator_Get_Custom_PropCullingModeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 595 (4760 / 8). Unlike the object wrappers, this one hands native code the
        /// address of the string's characters.
        /// </summary>
        public static unsafe int Animator_CUSTOM_StringToHash(string name)
        {
            if (Animator_CUSTOM_StringToHashDelegate == null)
            {
                Animator_CUSTOM_StringToHashDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4760)), typeof(D_16_delegateType));
            }
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads it, and the address is valid only inside this block. A null name gives a null
            // pointer, so the native call gets 0.
            fixed (char* name_char = name)
            {
                // The return happens inside the fixed block, so the string stays pinned for the
                // whole native call and is released only after the result comes back.
                return Animator_CUSTOM_StringToHashDelegate((int)name_char);
            }
        }

        /// <summary>
        /// Reads slot 596 (4768 / 8). The index i is forwarded unchanged and the native int is
        /// returned, with no bounds check here.
        /// </summary>
        public static unsafe int HumanTrait_CUSTOM_BoneFromMuscle(int i)
        {
            if (HumanTrait_CUSTOM_BoneFromMuscleDelegate == null)
            {
                HumanTrait_CUSTOM_BoneFromMuscleDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4768)), typeof(D_16_delegateType));
            }
            return HumanTrait_CUSTOM_BoneFromMuscleDelegate(i);
        }

        /// <summary>
        /// Reads slot 597 (4776 / 8). It uses the same pin-and-pass pattern as the hashing method
        /// above, so layerName must stay pinned until the native call returns.
        /// </summary>
        public static unsafe int LayerMask_CUSTOM_NameToLayer(string layerName)
        {
            if (LayerMask_CUSTOM_NameToLayerDelegate == null)
            {
                LayerMask_CUSTOM_NameToLayerDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4776)), typeof(D_16_delegateType));
            }
            // A null layerName pins to a null pointer, which reaches native code as 0.
            fixed (char* layerName_char = layerName)
            {
                return LayerMask_CUSTOM_NameToLayerDelegate((int)layerName_char);
            }
        }

        /// <summary>
        /// Reads slot 598 (4784 / 8). The samples, channels and frequency getters use consecutive
        /// slots 598 to 600.
        /// </summary>
        public static unsafe int AudioClip_Get_Custom_PropSamples(object self)
        {
            if (AudioClip_Get_Custom_PropSamplesDelegate == null)
            {
                AudioClip_Get_Custom_PropSamplesDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4784)), typeof(D_16_delegateType));
            }
            return AudioClip_Get_Custom_PropSamplesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 599 (4792 / 8) and returns the native channel count.
        /// </summary>
        public static unsafe int AudioClip_Get_Custom_PropChannels(object self)
        {
            if (AudioClip_Get_Custom_PropChannelsDelegate == null)
            {
                AudioClip_Get_Custom_PropChannelsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4792)), typeof(D_16_delegateType));
            }
            return AudioClip_Get_Custom_PropChannelsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 600 (4800 / 8). The value comes back as an int, so any fractional part is
        /// already gone by the time it reaches managed code.
        /// </summary>
        public static unsafe int AudioClip_Get_Custom_PropFrequency(object self)
        {
            if (AudioClip_Get_Custom_PropFrequencyDelegate == null)
            {
                AudioClip_Get_Custom_PropFrequencyDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4800)), typeof(D_16_delegateType));
            }
            return AudioClip_Get_Custom_PropFrequencyDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 601 (4808 / 8) and returns the raw int mode for the listener.
        /// </summary>
        public static unsafe int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
        {
            if (AudioListener_Get_Custom_PropVelocityUpdateModeDelegate == null)
            {
                AudioListener_Get_Custom_PropVelocityUpdateModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4808)), typeof(D_16_delegateType));
            }
            return AudioListener_Get_Custom_PropVelocityUpdateModeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 602 (4816 / 8). The position is returned as a 32-bit int, just as the native
        /// side reports it.
        /// </summary>
        public static unsafe int AudioSource_Get_Custom_PropTimeSamples(object self)
        {
            if (AudioSource_Get_Custom_PropTimeSamplesDelegate == null)
            {
                AudioSource_Get_Custom_PropTimeSamplesDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4816)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropTimeSamplesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 603 (4824 / 8). This is the AudioSource counterpart of the listener getter,
        /// with its own slot.
        /// </summary>
        public static unsafe int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
        {
            if (AudioSource_Get_Custom_PropVelocityUpdateModeDelegate == null)
            {
                AudioSource_Get_Custom_PropVelocityUpdateModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4824)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropVelocityUpdateModeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 604 (4832 / 8) and returns the priority without clamping it.
        /// </summary>
        public static unsafe int AudioSource_Get_Custom_PropPriority(object self)
        {
            if (AudioSource_Get_Custom_PropPriorityDelegate == null)
            {
                AudioSource_Get_Custom_PropPriorityDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4832)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropPriorityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 605 (4840 / 8) and returns the raw int rolloff mode.
        /// </summary>
        public static unsafe int AudioSource_Get_Custom_PropRolloffMode(object self)
        {
            if (AudioSource_Get_Custom_PropRolloffModeDelegate == null)
            {
                AudioSource_Get_Custom_PropRolloffModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4840)), typeof(D_16_delegateType));
            }
            return AudioSource_Get_Custom_PropRolloffModeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 606 (4848 / 8). The reverb zone getters occupy slots 606 to 611 in the order
        /// they appear.
        /// </summary>
        public static unsafe int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
        {
            if (AudioReverbZone_Get_Custom_PropReverbPresetDelegate == null)
            {
                AudioReverbZone_Get_Custom_PropReverbPresetDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4848)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReverbPresetDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 607 (4856 / 8) and returns the native int.
        /// </summary>
        public static unsafe int AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            if (AudioReverbZone_Get_Custom_PropRoomDelegate == null)
            {
                AudioReverbZone_Get_Custom_PropRoomDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4856)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 608 (4864 / 8), the slot right after the Room getter.
        /// </summary>
        public static unsafe int AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            if (AudioReverbZone_Get_Custom_PropRoomHFDelegate == null)
            {
                AudioReverbZone_Get_Custom_PropRoomHFDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4864)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomHFDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 609 (4872 / 8) and returns the native int.
        /// </summary>
        public static unsafe int AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            if (AudioReverbZone_Get_Custom_PropRoomLFDelegate == null)
            {
                AudioReverbZone_Get_Custom_PropRoomLFDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4872)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomLFDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 610 (4880 / 8) and returns the native int.
        /// </summary>
        public static unsafe int AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            if (AudioReverbZone_Get_Custom_PropReflectionsDelegate == null)
            {
                AudioReverbZone_Get_Custom_PropReflectionsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4880)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReflectionsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 611 (4888 / 8), the last of the reverb zone getters.
        /// </summary>
        public static unsafe int AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            if (AudioReverbZone_Get_Custom_PropReverbDelegate == null)
            {
                AudioReverbZone_Get_Custom_PropReverbDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4888)), typeof(D_16_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReverbDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 612 (4896 / 8). This has the same shape as the zone preset getter, but it
        /// goes through its own slot and delegate.
        /// </summary>
        public static unsafe int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            if (AudioReverbFilter_Get_Custom_PropReverbPresetDelegate == null)
            {
                AudioReverbFilter_Get_Custom_PropReverbPresetDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4896)), typeof(D_16_delegateType));
            }
            return AudioReverbFilter_Get_Custom_PropReverbPresetDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 613 (4904 / 8). Any UnityEngine.Object can be passed, and a null one is sent
        /// as 0. The size comes back as an int, as the native function returns it.
        /// </summary>
        public static unsafe int Profiler_CUSTOM_GetRuntimeMemorySize(object o)
        {
            if (Profiler_CUSTOM_GetRuntimeMemorySizeDelegate == null)
            {
                Profiler_CUSTOM_GetRuntimeMemorySizeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4904)), typeof(D_16_delegateType));
            }
            return Profiler_CUSTOM_GetRuntimeMemorySizeDelegate((o != null) ? ((UnityEngine.Object)o).m_CachedPtr : 0);
        }

        /// <summary>
        /// Reads slot 614 (4912 / 8), the final slot in this range, and returns the raw int.
        /// </summary>
        public static unsafe int Shader_Get_Custom_PropMaximumLOD(object self)
        {
            if (Shader_Get_Custom_PropMaximumLODDelegate == null)
            {
                Shader_Get_Custom_PropMaximumLODDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 4912)), typeof(D_16_delegateType));
            }
            return Shader_Get_Custom_PropMaximumLODDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
    }
}

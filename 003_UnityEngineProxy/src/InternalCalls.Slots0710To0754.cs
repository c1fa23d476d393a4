/*
 * Forwards managed calls to native functions whose addresses sit in a table at funcPointers, in 45
 * consecutive 8-byte entries from offset 0x1630 to 0x1790. Each method builds a delegate from its
 * own entry on first use, stores it in its own static field and reuses it on every later call.
 * Object arguments are reduced to their m_CachedPtr value, or 0 for null, and strings are pinned
 * and passed as an address only for the length of the call. Methods using D_16_delegateType take
 * one argument and return an int, while those using D_17_delegateType take two and return nothing.
 * The table must be filled before a method's first call, because the address read then is kept and
 * nothing here reads it again.
 */
using System;
using System.Runtime.InteropServices;



namespace UnityEngineProxy {
    public unsafe static partial class InternalCalls {

        #region Proxy Function

        /// <summary>
        /// Reads entry 0x1630, which is 710 × 8, the first of this range. A null self sends 0 to
        /// the native side. A non-null self that is not a UnityEngine.Object throws
        /// InvalidCastException at the cast, after the delegate has already been cached.
        /// </summary>
        public static int Transform_CUSTOM_GetChildCount(object self) {
            // The field is null only until the first call assigns it, so the table is read once
            // per method. A table entry changed later is not picked up by a method that has
            // already cached its delegate.
            if (Transform_CUSTOM_GetChildCountDelegate == null) {
                // funcPointers is cast to byte* so that 0x1630 counts bytes rather than elements.
                // The 64-bit value stored there is then wrapped as an IntPtr and turned into a
                // delegate of the requested type.
                Transform_CUSTOM_GetChildCountDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1630)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            // The native return value is passed straight back, with no check or mapping. For a
            // null self, 0 takes the place of m_CachedPtr in the ternary.
            return Transform_CUSTOM_GetChildCountDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1638, 8 bytes after the previous one, which is entry 711. Same one-argument,
        /// int-returning shape as GetChildCount.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self) {
            if (WebCamTexture_Get_Custom_PropRequestedWidthDelegate == null) {
                WebCamTexture_Get_Custom_PropRequestedWidthDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1638)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return WebCamTexture_Get_Custom_PropRequestedWidthDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1640 (712). The offset is the only thing tying this method to its native
        /// function, because many methods share D_16_delegateType and a wrong offset would still
        /// compile and run.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self) {
            if (WebCamTexture_Get_Custom_PropRequestedHeightDelegate == null) {
                WebCamTexture_Get_Custom_PropRequestedHeightDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1640)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return WebCamTexture_Get_Custom_PropRequestedHeightDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1648 (713). The int comes back exactly as the native function produced it, with
        /// no range or unit conversion here.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self) {
            if (WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate == null) {
                WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1648)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return WebCamTexture_Get_Custom_PropVideoRotationAngleDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1650 (714). The result is returned as a plain int. No enum mapping happens in
        /// this method.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(object self) {
            if (NavMeshAgent_Get_Custom_PropPathStatusDelegate == null) {
                NavMeshAgent_Get_Custom_PropPathStatusDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1650)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return NavMeshAgent_Get_Custom_PropPathStatusDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1658 (715). Any bits in the returned int pass through unchanged, including the
        /// sign bit.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self) {
            if (NavMeshAgent_Get_Custom_PropWalkableMaskDelegate == null) {
                NavMeshAgent_Get_Custom_PropWalkableMaskDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1658)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return NavMeshAgent_Get_Custom_PropWalkableMaskDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1660 (716). Like the other NavMeshAgent getters, it needs only the handle of
        /// self to produce its value.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self) {
            if (NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate == null) {
                NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1660)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return NavMeshAgent_Get_Custom_PropObstacleAvoidanceTypeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1668 (717), the last handle-based getter before the string lookup.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self) {
            if (NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate == null) {
                NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1668)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            return NavMeshAgent_Get_Custom_PropAvoidancePriorityDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1670 (718) and the last D_16 method. It is static and takes no object handle, so
        /// its single argument is the string's address.
        /// </summary>
        public static int NavMesh_CUSTOM_GetNavMeshLayerFromName(String layerName) {
            if (NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate == null) {
                NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1670)), typeof(D_16_delegateType)) as D_16_delegateType;
            }
            // Pinning stops the garbage collector from moving the string while native code reads
            // it. A null layerName yields a null pointer, so the native side receives 0. A
            // non-null one yields the address of its first UTF-16 char. The pin is released when
            // the block exits, including through the return.
            fixed (char* layerName_native = layerName) {
                // The native call finishes while the string is still pinned, and its result is
                // returned from inside the block. The pointer is cast to Int32 to fit the
                // delegate's argument.
                return NavMesh_CUSTOM_GetNavMeshLayerFromNameDelegate((Int32) layerName_native);
            }
        }

        /// <summary>
        /// Entry 0x1678 (719), the first D_17 method. It has two arguments and no return value, so
        /// nothing about the outcome is reported to the caller.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue) {
            if (AnimationClip_Set_Custom_PropWrapModeDelegate == null) {
                AnimationClip_Set_Custom_PropWrapModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1678)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AnimationClip_Set_Custom_PropWrapModeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1680 (720). The handle and the int are forwarded as given, and nothing is
        /// returned even though the name says get.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue) {
            if (AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate == null) {
                AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1680)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AnimationClip_CUSTOM_INTERNAL_get_localBoundsDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1688 (721). It pairs with the getter one entry earlier and has the same argument
        /// shape, so only the offset separates them.
        /// </summary>
        public static void AnimationClip_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue) {
            if (AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate == null) {
                AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1688)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AnimationClip_CUSTOM_INTERNAL_set_localBoundsDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1690 (722). Both objects are converted independently. For example, (anim, null)
        /// sends (anim.m_CachedPtr, 0), and (null, clip) sends (0, clip.m_CachedPtr).
        /// </summary>
        public static void Animation_Set_Custom_PropClip(object self, object paramValue) {
            if (Animation_Set_Custom_PropClipDelegate == null) {
                Animation_Set_Custom_PropClipDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1690)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_Set_Custom_PropClipDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (paramValue!=null)?((UnityEngine.Object) paramValue).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1698 (723). The int is forwarded unchanged, with no validation against any set
        /// of allowed values.
        /// </summary>
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue) {
            if (Animation_Set_Custom_PropWrapModeDelegate == null) {
                Animation_Set_Custom_PropWrapModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1698)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_Set_Custom_PropWrapModeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16A0 (724). The delegate is built before the string is pinned. The handle of
        /// self is worked out inside the fixed block, so the pin covers the whole native call.
        /// </summary>
        public static void Animation_CUSTOM_Internal_StopByName(object self, String name) {
            if (Animation_CUSTOM_Internal_StopByNameDelegate == null) {
                Animation_CUSTOM_Internal_StopByNameDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16A0)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            // A null name gives a null pointer and reaches native code as 0. An empty string still
            // yields a valid, non-null address.
            fixed (char* name_native = name) {
                Animation_CUSTOM_Internal_StopByNameDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (Int32) name_native);
            }
        }

        /// <summary>
        /// Entry 0x16A8 (725). It has the same pin-and-forward shape as Internal_StopByName and
        /// differs only in the table entry it reads.
        /// </summary>
        public static void Animation_CUSTOM_Internal_RewindByName(object self, String name) {
            if (Animation_CUSTOM_Internal_RewindByNameDelegate == null) {
                Animation_CUSTOM_Internal_RewindByNameDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16A8)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            fixed (char* name_native = name) {
                Animation_CUSTOM_Internal_RewindByNameDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (Int32) name_native);
            }
        }

        /// <summary>
        /// Entry 0x16B0 (726). This takes the clip as an object and sends its m_CachedPtr. The
        /// string overload just below reads the next entry instead.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip(object self, object clip) {
            if (Animation_CUSTOM_RemoveClipDelegate == null) {
                Animation_CUSTOM_RemoveClipDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16B0)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_CUSTOM_RemoveClipDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (clip!=null)?((UnityEngine.Object) clip).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x16B8 (727). Swapping this offset with 0x16B0 would pass a string address to a
        /// function expecting an object handle, and no delegate type check would catch it, since
        /// both are D_17.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip2(object self, String clipName) {
            if (Animation_CUSTOM_RemoveClip2Delegate == null) {
                Animation_CUSTOM_RemoveClip2Delegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16B8)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            // The pin lasts only for this call, so native code must not keep clipName_native after
            // it returns.
            fixed (char* clipName_native = clipName) {
                Animation_CUSTOM_RemoveClip2Delegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (Int32) clipName_native);
            }
        }

        /// <summary>
        /// Entry 0x16C0 (728). layer is passed straight through, and negative or out-of-range
        /// values reach native code unchanged.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer) {
            if (Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate == null) {
                Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16C0)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_CUSTOM_INTERNAL_CALL_SyncLayerDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, layer);
        }

        /// <summary>
        /// Entry 0x16C8 (729). The int mode value is forwarded with the handle of self.
        /// </summary>
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue) {
            if (Animation_Set_Custom_PropCullingTypeDelegate == null) {
                Animation_Set_Custom_PropCullingTypeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16C8)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_Set_Custom_PropCullingTypeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16D0 (730). This is a separate native function from AnimationClip's
        /// get_localBounds at 0x1680, even though both methods have identical signatures here.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_get_localBounds(object self, int paramValue) {
            if (Animation_CUSTOM_INTERNAL_get_localBoundsDelegate == null) {
                Animation_CUSTOM_INTERNAL_get_localBoundsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16D0)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_CUSTOM_INTERNAL_get_localBoundsDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16D8 (731), the setter paired with the getter one entry earlier.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_set_localBounds(object self, int paramValue) {
            if (Animation_CUSTOM_INTERNAL_set_localBoundsDelegate == null) {
                Animation_CUSTOM_INTERNAL_set_localBoundsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16D8)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animation_CUSTOM_INTERNAL_set_localBoundsDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16E0 (732). Each Animator get/set pair takes two adjacent entries, with the
        /// getter first: rootPosition at 0x16E0/0x16E8, rootRotation at 0x16F0/0x16F8, bodyPosition
        /// at 0x1700/0x1708 and bodyRotation at 0x1710/0x1718.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootPosition(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_get_rootPositionDelegate == null) {
                Animator_CUSTOM_INTERNAL_get_rootPositionDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16E0)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_get_rootPositionDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16E8 (733). It forwards the int exactly as the getter above does and differs
        /// only in the entry it reads.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_rootPosition(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_set_rootPositionDelegate == null) {
                Animator_CUSTOM_INTERNAL_set_rootPositionDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16E8)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_set_rootPositionDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16F0 (734). Nothing comes back to the caller.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_rootRotation(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_get_rootRotationDelegate == null) {
                Animator_CUSTOM_INTERNAL_get_rootRotationDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16F0)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_get_rootRotationDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x16F8 (735), the setter half of the rootRotation pair.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_rootRotation(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_set_rootRotationDelegate == null) {
                Animator_CUSTOM_INTERNAL_set_rootRotationDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x16F8)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_set_rootRotationDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1700 (736). 0x1700 / 8 = 736, confirming the 8-byte step continues across the
        /// 0x16F8 to 0x1700 boundary.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_bodyPosition(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate == null) {
                Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1700)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_get_bodyPositionDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1708 (737).
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_bodyPosition(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate == null) {
                Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1708)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_set_bodyPositionDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1710 (738).
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_get_bodyRotation(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate == null) {
                Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1710)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_get_bodyRotationDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1718 (739), the last of the four Animator get/set pairs.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_set_bodyRotation(object self, int paramValue) {
            if (Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate == null) {
                Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1718)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_set_bodyRotationDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1720 (740). lookAtPosition is an int and is forwarded unchanged as the second
        /// argument.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetLookAtPosition(object self, int lookAtPosition) {
            if (Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate == null) {
                Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1720)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_INTERNAL_CALL_SetLookAtPositionDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, lookAtPosition);
        }

        /// <summary>
        /// Entry 0x1728 (741). The mode int is forwarded with the handle of self.
        /// </summary>
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue) {
            if (Animator_Set_Custom_PropCullingModeDelegate == null) {
                Animator_Set_Custom_PropCullingModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1728)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_Set_Custom_PropCullingModeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1730 (742). frameCount is not range-checked, so zero or negative counts reach
        /// native code as given.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount) {
            if (Animator_CUSTOM_StartRecordingDelegate == null) {
                Animator_CUSTOM_StartRecordingDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1730)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_CUSTOM_StartRecordingDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, frameCount);
        }

        /// <summary>
        /// Entry 0x1738 (743). Both self and the controller object become handles, and either one
        /// can be 0 when null.
        /// </summary>
        public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue) {
            if (Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate == null) {
                Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1738)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_Set_Custom_PropRuntimeAnimatorControllerDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (paramValue!=null)?((UnityEngine.Object) paramValue).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1740 (744). It has the same two-handle conversion as the controller setter, and
        /// a null paramValue sends 0 as the second argument.
        /// </summary>
        public static void Animator_Set_Custom_PropAvatar(object self, object paramValue) {
            if (Animator_Set_Custom_PropAvatarDelegate == null) {
                Animator_Set_Custom_PropAvatarDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1740)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            Animator_Set_Custom_PropAvatarDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (paramValue!=null)?((UnityEngine.Object) paramValue).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1748 (745). It is static and takes no object handle, so both D_17 argument
        /// positions are filled directly by the two ints.
        /// </summary>
        public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers) {
            if (AudioSettings_CUSTOM_SetDSPBufferSizeDelegate == null) {
                AudioSettings_CUSTOM_SetDSPBufferSizeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1748)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSettings_CUSTOM_SetDSPBufferSizeDelegate(bufferLength, numBuffers);
        }

        /// <summary>
        /// Entry 0x1750 (746), next to the setter at 0x1748. Both ints are passed by value, in the
        /// same order as the setter, and no value is returned.
        /// </summary>
        public static void AudioSettings_CUSTOM_GetDSPBufferSize(int bufferLength, int numBuffers) {
            if (AudioSettings_CUSTOM_GetDSPBufferSizeDelegate == null) {
                AudioSettings_CUSTOM_GetDSPBufferSizeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1750)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSettings_CUSTOM_GetDSPBufferSizeDelegate(bufferLength, numBuffers);
        }

        /// <summary>
        /// Entry 0x1758 (747). The mode int is forwarded unchanged.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue) {
            if (AudioListener_Set_Custom_PropVelocityUpdateModeDelegate == null) {
                AudioListener_Set_Custom_PropVelocityUpdateModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1758)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioListener_Set_Custom_PropVelocityUpdateModeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1760 (748). paramValue is a 32-bit int, so no wider sample position can be
        /// passed through this method.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue) {
            if (AudioSource_Set_Custom_PropTimeSamplesDelegate == null) {
                AudioSource_Set_Custom_PropTimeSamplesDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1760)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSource_Set_Custom_PropTimeSamplesDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1768 (749). A null clip sends 0 as the second argument, and a non-null one sends
        /// its m_CachedPtr.
        /// </summary>
        public static void AudioSource_Set_Custom_PropClip(object self, object paramValue) {
            if (AudioSource_Set_Custom_PropClipDelegate == null) {
                AudioSource_Set_Custom_PropClipDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1768)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSource_Set_Custom_PropClipDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, (paramValue!=null)?((UnityEngine.Object) paramValue).m_CachedPtr:0);
        }

        /// <summary>
        /// Entry 0x1770 (750). It reads a different entry from AudioListener's VelocityUpdateMode
        /// setter at 0x1758, even though the arguments are the same.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue) {
            if (AudioSource_Set_Custom_PropVelocityUpdateModeDelegate == null) {
                AudioSource_Set_Custom_PropVelocityUpdateModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1770)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSource_Set_Custom_PropVelocityUpdateModeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1778 (751). The priority int is not clamped here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue) {
            if (AudioSource_Set_Custom_PropPriorityDelegate == null) {
                AudioSource_Set_Custom_PropPriorityDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1778)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSource_Set_Custom_PropPriorityDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1780 (752).
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue) {
            if (AudioSource_Set_Custom_PropRolloffModeDelegate == null) {
                AudioSource_Set_Custom_PropRolloffModeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1780)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioSource_Set_Custom_PropRolloffModeDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1788 (753). The preset int is forwarded as given.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue) {
            if (AudioReverbZone_Set_Custom_PropReverbPresetDelegate == null) {
                AudioReverbZone_Set_Custom_PropReverbPresetDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1788)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioReverbZone_Set_Custom_PropReverbPresetDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        /// <summary>
        /// Entry 0x1790, which is 754 × 8 and the last entry read here. Any entry after it would
        /// start at 0x1798.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue) {
            if (AudioReverbZone_Set_Custom_PropRoomDelegate == null) {
                AudioReverbZone_Set_Custom_PropRoomDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr) (*(long*)((byte*)funcPointers + 0x1790)), typeof(D_17_delegateType)) as D_17_delegateType;
            }
            AudioReverbZone_Set_Custom_PropRoomDelegate((self!=null)?((UnityEngine.Object) self).m_CachedPtr:0, paramValue);
        }

        #endregion
    }

}

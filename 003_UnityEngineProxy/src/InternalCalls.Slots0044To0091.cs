/*
 * Forwards managed calls to native functions whose addresses sit in a shared table, funcPointers,
 * which is read as 64-bit entries at fixed byte offsets. Each method binds its own delegate field
 * on first use by reading its entry and wrapping it with Marshal.GetDelegateForFunctionPointer,
 * then reuses that field on later calls. The table must therefore be filled before any method here
 * runs. The receiver always crosses as a handle from GCHandledObjects.ObjectToGCHandle, Unity
 * object arguments cross as their m_CachedPtr value, strings cross as pinned char pointers, and
 * handle results come back through GCHandledObjects. Offsets run from 352 to 728 in steps of 8,
 * one entry per method.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.InteropServices;
    using WinRTBridge;
    using UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Calls the native entry at offset 352 through a D_4_delegateType delegate and builds the
        /// returned object from the 64-bit native result. Unlike the WWW getters further down,
        /// which use GCHandleToObject, this method converts the result with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe object NavMeshPath_CUSTOM_CalculateCornersInternal (object self)
        {
            // The delegate field is null until the first call binds it. While it is non-null,
            // later calls skip the table read and the GetDelegateForFunctionPointer call.
            if (NavMeshPath_CUSTOM_CalculateCornersInternalDelegate == null) {
                             // The pointer is read at byte 352 of funcPointers as a long. It must
                             // be a non-zero native address whose signature matches
                             // D_4_delegateType, or the binding or the call fails.
                             NavMeshPath_CUSTOM_CalculateCornersInternalDelegate = (D_4_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 352)), typeof(D_4_delegateType));
            }
   
            // The native side returns a plain 64-bit value rather than a managed reference, so the
            // result is held as a long until it is converted.
            global::System.Int64 __result1;
            // self goes to native code as a handle from GCHandledObjects.ObjectToGCHandle, never
            // as a managed reference.
            __result1 =  NavMeshPath_CUSTOM_CalculateCornersInternalDelegate(GCHandledObjects.ObjectToGCHandle(self));
            global::System.Object __result0;
            // GCHandleToPinnedArrayObject maps that long back to the managed object that the
            // caller receives.
            __result0 = GCHandledObjects.GCHandleToPinnedArrayObject(__result1);
            return __result0;
        }
        /// <summary>
        /// Starts the integer getter pattern used by every method down to offset 624, 34 methods in
        /// all. Each binds a D_5_delegateType delegate on first use, passes the receiver's handle,
        /// and returns the native Int32 without any conversion or range check on the managed side.
        /// </summary>
        public static unsafe Int32 WWW_Get_Custom_PropSize (object self)
        {
            if (WWW_Get_Custom_PropSizeDelegate == null) {
                             // Offset 360 is 8 bytes past the previous method's 352, because each
                             // table entry is one 64-bit pointer. Entry n sits at n × 8 bytes, so
                             // 360 = 45 × 8 and 352 = 44 × 8.
                             WWW_Get_Custom_PropSizeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 360)), typeof(D_5_delegateType));
            }
   
            // The Int32 goes back to the caller exactly as native code produced it. Any cast to an
            // enum or other meaning is left to the caller.
            return WWW_Get_Custom_PropSizeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 368. This method shares D_5_delegateType with its neighbours but caches its
        /// result in its own field, so binding one getter never binds another.
        /// </summary>
        public static unsafe Int32 AnimationEvent_Get_Custom_PropIntParameter (object self)
        {
            if (AnimationEvent_Get_Custom_PropIntParameterDelegate == null) {
                             AnimationEvent_Get_Custom_PropIntParameterDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 368)), typeof(D_5_delegateType));
            }
   
            // The handle for self is created on every call, so nothing about the receiver is
            // cached between calls; only the delegate is cached.
            return AnimationEvent_Get_Custom_PropIntParameterDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Offset 376 is paired with the setter at offset 696, which writes the same property as a
        /// raw Int32. Both sides exchange the plain number.
        /// </summary>
        public static unsafe Int32 AnimationEvent_Get_Custom_PropMessageOptions (object self)
        {
            if (AnimationEvent_Get_Custom_PropMessageOptionsDelegate == null) {
                             AnimationEvent_Get_Custom_PropMessageOptionsDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 376)), typeof(D_5_delegateType));
            }
   
            return AnimationEvent_Get_Custom_PropMessageOptionsDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// The three AnimationCurve getters at offsets 384, 392 and 400 each read their own table
        /// entry. Swapping two offsets would silently return the wrong property, because all three
        /// share one delegate type.
        /// </summary>
        public static unsafe Int32 AnimationCurve_Get_Custom_PropLength (object self)
        {
            if (AnimationCurve_Get_Custom_PropLengthDelegate == null) {
                             // 384 = 48 × 8. A wrong offset here still yields a callable delegate
                             // of the same shape, so a mistake shows up only as wrong values, not
                             // as a binding error.
                             AnimationCurve_Get_Custom_PropLengthDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 384)), typeof(D_5_delegateType));
            }
   
            return AnimationCurve_Get_Custom_PropLengthDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Pairs with AnimationCurve_Set_Custom_PropPreWrapMode at offset 712. The getter and
        /// setter use separate table entries and separate delegate fields.
        /// </summary>
        public static unsafe Int32 AnimationCurve_Get_Custom_PropPreWrapMode (object self)
        {
            if (AnimationCurve_Get_Custom_PropPreWrapModeDelegate == null) {
                             AnimationCurve_Get_Custom_PropPreWrapModeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 392)), typeof(D_5_delegateType));
            }
   
            return AnimationCurve_Get_Custom_PropPreWrapModeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Pairs with the setter at offset 720. The value read here is the same raw Int32 that the
        /// setter sends.
        /// </summary>
        public static unsafe Int32 AnimationCurve_Get_Custom_PropPostWrapMode (object self)
        {
            if (AnimationCurve_Get_Custom_PropPostWrapModeDelegate == null) {
                             AnimationCurve_Get_Custom_PropPostWrapModeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 400)), typeof(D_5_delegateType));
            }
   
            return AnimationCurve_Get_Custom_PropPostWrapModeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// The AnimationState getters at offsets 408, 416 and 424 follow. The wrap mode getter here
        /// pairs with the setter at offset 728.
        /// </summary>
        public static unsafe Int32 AnimationState_Get_Custom_PropWrapMode (object self)
        {
            if (AnimationState_Get_Custom_PropWrapModeDelegate == null) {
                             AnimationState_Get_Custom_PropWrapModeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 408)), typeof(D_5_delegateType));
            }
   
            return AnimationState_Get_Custom_PropWrapModeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 416 and returns the native layer value unchanged. No default is applied for
        /// any particular value.
        /// </summary>
        public static unsafe Int32 AnimationState_Get_Custom_PropLayer (object self)
        {
            if (AnimationState_Get_Custom_PropLayerDelegate == null) {
                             AnimationState_Get_Custom_PropLayerDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 416)), typeof(D_5_delegateType));
            }
   
            return AnimationState_Get_Custom_PropLayerDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 424. The returned Int32 is not validated against any enum range on the
        /// managed side.
        /// </summary>
        public static unsafe Int32 AnimationState_Get_Custom_PropBlendMode (object self)
        {
            if (AnimationState_Get_Custom_PropBlendModeDelegate == null) {
                             AnimationState_Get_Custom_PropBlendModeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 424)), typeof(D_5_delegateType));
            }
   
            return AnimationState_Get_Custom_PropBlendModeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// The six RectOffset getters occupy offsets 432 to 472 in order: left, right, top, bottom,
        /// horizontal, vertical.
        /// </summary>
        public static unsafe Int32 RectOffset_Get_Custom_PropLeft (object self)
        {
            if (RectOffset_Get_Custom_PropLeftDelegate == null) {
                             RectOffset_Get_Custom_PropLeftDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 432)), typeof(D_5_delegateType));
            }
   
            return RectOffset_Get_Custom_PropLeftDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 440. Like every getter here, it makes exactly one native call per
        /// invocation.
        /// </summary>
        public static unsafe Int32 RectOffset_Get_Custom_PropRight (object self)
        {
            if (RectOffset_Get_Custom_PropRightDelegate == null) {
                             RectOffset_Get_Custom_PropRightDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 440)), typeof(D_5_delegateType));
            }
   
            return RectOffset_Get_Custom_PropRightDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 448 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 RectOffset_Get_Custom_PropTop (object self)
        {
            if (RectOffset_Get_Custom_PropTopDelegate == null) {
                             RectOffset_Get_Custom_PropTopDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 448)), typeof(D_5_delegateType));
            }
   
            return RectOffset_Get_Custom_PropTopDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 456, the last of the four side values before the two combined values.
        /// </summary>
        public static unsafe Int32 RectOffset_Get_Custom_PropBottom (object self)
        {
            if (RectOffset_Get_Custom_PropBottomDelegate == null) {
                             RectOffset_Get_Custom_PropBottomDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 456)), typeof(D_5_delegateType));
            }
   
            return RectOffset_Get_Custom_PropBottomDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// The value comes straight from the native entry at offset 464. Nothing here computes it
        /// from the left and right getters, so it is whatever native code reports.
        /// </summary>
        public static unsafe Int32 RectOffset_Get_Custom_PropHorizontal (object self)
        {
            if (RectOffset_Get_Custom_PropHorizontalDelegate == null) {
                             RectOffset_Get_Custom_PropHorizontalDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 464)), typeof(D_5_delegateType));
            }
   
            return RectOffset_Get_Custom_PropHorizontalDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 472. As with the horizontal value, nothing on the managed side sums the top
        /// and bottom values.
        /// </summary>
        public static unsafe Int32 RectOffset_Get_Custom_PropVertical (object self)
        {
            if (RectOffset_Get_Custom_PropVerticalDelegate == null) {
                             RectOffset_Get_Custom_PropVerticalDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 472)), typeof(D_5_delegateType));
            }
   
            return RectOffset_Get_Custom_PropVerticalDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// The five GUIStyle getters run from offset 480 to 512. Each returns a raw Int32 that
        /// callers interpret.
        /// </summary>
        public static unsafe Int32 GUIStyle_Get_Custom_PropImagePosition (object self)
        {
            if (GUIStyle_Get_Custom_PropImagePositionDelegate == null) {
                             GUIStyle_Get_Custom_PropImagePositionDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 480)), typeof(D_5_delegateType));
            }
   
            return GUIStyle_Get_Custom_PropImagePositionDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 488 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 GUIStyle_Get_Custom_PropAlignment (object self)
        {
            if (GUIStyle_Get_Custom_PropAlignmentDelegate == null) {
                             GUIStyle_Get_Custom_PropAlignmentDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 488)), typeof(D_5_delegateType));
            }
   
            return GUIStyle_Get_Custom_PropAlignmentDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 496 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 GUIStyle_Get_Custom_PropClipping (object self)
        {
            if (GUIStyle_Get_Custom_PropClippingDelegate == null) {
                             GUIStyle_Get_Custom_PropClippingDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 496)), typeof(D_5_delegateType));
            }
   
            return GUIStyle_Get_Custom_PropClippingDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 504 and returns the size exactly as native code reports it, with no managed
        /// default or clamping.
        /// </summary>
        public static unsafe Int32 GUIStyle_Get_Custom_PropFontSize (object self)
        {
            if (GUIStyle_Get_Custom_PropFontSizeDelegate == null) {
                             GUIStyle_Get_Custom_PropFontSizeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 504)), typeof(D_5_delegateType));
            }
   
            return GUIStyle_Get_Custom_PropFontSizeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 512, the last of the GUIStyle block.
        /// </summary>
        public static unsafe Int32 GUIStyle_Get_Custom_PropFontStyle (object self)
        {
            if (GUIStyle_Get_Custom_PropFontStyleDelegate == null) {
                             GUIStyle_Get_Custom_PropFontStyleDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 512)), typeof(D_5_delegateType));
            }
   
            return GUIStyle_Get_Custom_PropFontStyleDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// The six Event getters span offsets 520 to 560. The raw type at 520 and the type at 528
        /// are separate native entries, so they may return different values.
        /// </summary>
        public static unsafe Int32 Event_Get_Custom_PropRawType (object self)
        {
            if (Event_Get_Custom_PropRawTypeDelegate == null) {
                             Event_Get_Custom_PropRawTypeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 520)), typeof(D_5_delegateType));
            }
   
            return Event_Get_Custom_PropRawTypeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 528, which is distinct from the raw type entry just above.
        /// </summary>
        public static unsafe Int32 Event_Get_Custom_PropType (object self)
        {
            if (Event_Get_Custom_PropTypeDelegate == null) {
                             Event_Get_Custom_PropTypeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 528)), typeof(D_5_delegateType));
            }
   
            return Event_Get_Custom_PropTypeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 536 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 Event_Get_Custom_PropButton (object self)
        {
            if (Event_Get_Custom_PropButtonDelegate == null) {
                             Event_Get_Custom_PropButtonDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 536)), typeof(D_5_delegateType));
            }
   
            return Event_Get_Custom_PropButtonDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 544 and returns the native Int32 unchanged; no bits are masked or split
        /// here.
        /// </summary>
        public static unsafe Int32 Event_Get_Custom_PropModifiers (object self)
        {
            if (Event_Get_Custom_PropModifiersDelegate == null) {
                             Event_Get_Custom_PropModifiersDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 544)), typeof(D_5_delegateType));
            }
   
            return Event_Get_Custom_PropModifiersDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Reads entry 552 and returns the count as reported natively.
        /// </summary>
        public static unsafe Int32 Event_Get_Custom_PropClickCount (object self)
        {
            if (Event_Get_Custom_PropClickCountDelegate == null) {
                             Event_Get_Custom_PropClickCountDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 552)), typeof(D_5_delegateType));
            }
   
            return Event_Get_Custom_PropClickCountDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 560 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 Event_Get_Custom_PropKeyCode (object self)
        {
            if (Event_Get_Custom_PropKeyCodeDelegate == null) {
                             Event_Get_Custom_PropKeyCodeDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 560)), typeof(D_5_delegateType));
            }
   
            return Event_Get_Custom_PropKeyCodeDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }

        /// <summary>
        /// Three renderer kinds expose a lightmap index through three separate entries at offsets
        /// 568, 576 and 584. Each kind has its own delegate field, even though the logic is
        /// identical.
        /// </summary>
        public static unsafe Int32 TerrainRenderer_Get_Custom_PropLightmapIndex (object self)
        {
            if (TerrainRenderer_Get_Custom_PropLightmapIndexDelegate == null) {
                             TerrainRenderer_Get_Custom_PropLightmapIndexDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 568)), typeof(D_5_delegateType));
            }
   
            return TerrainRenderer_Get_Custom_PropLightmapIndexDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 576 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 DetailRenderer_Get_Custom_PropLightmapIndex (object self)
        {
            if (DetailRenderer_Get_Custom_PropLightmapIndexDelegate == null) {
                             DetailRenderer_Get_Custom_PropLightmapIndexDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 576)), typeof(D_5_delegateType));
            }
   
            return DetailRenderer_Get_Custom_PropLightmapIndexDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 584 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 TreeRenderer_Get_Custom_PropLightmapIndex (object self)
        {
            if (TreeRenderer_Get_Custom_PropLightmapIndexDelegate == null) {
                             TreeRenderer_Get_Custom_PropLightmapIndexDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 584)), typeof(D_5_delegateType));
            }
   
            return TreeRenderer_Get_Custom_PropLightmapIndexDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 592 and returns the native Int32 unchanged.
        /// </summary>
        public static unsafe Int32 AsyncOperation_Get_Custom_PropPriority (object self)
        {
            if (AsyncOperation_Get_Custom_PropPriorityDelegate == null) {
                             AsyncOperation_Get_Custom_PropPriorityDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 592)), typeof(D_5_delegateType));
            }
   
            return AsyncOperation_Get_Custom_PropPriorityDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// The ComputeBuffer count and stride come from entries 600 and 608. Neither value is
        /// derived from the other here.
        /// </summary>
        public static unsafe Int32 ComputeBuffer_Get_Custom_PropCount (object self)
        {
            if (ComputeBuffer_Get_Custom_PropCountDelegate == null) {
                             ComputeBuffer_Get_Custom_PropCountDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 600)), typeof(D_5_delegateType));
            }
   
            return ComputeBuffer_Get_Custom_PropCountDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 608, the second of the two ComputeBuffer entries.
        /// </summary>
        public static unsafe Int32 ComputeBuffer_Get_Custom_PropStride (object self)
        {
            if (ComputeBuffer_Get_Custom_PropStrideDelegate == null) {
                             ComputeBuffer_Get_Custom_PropStrideDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 608)), typeof(D_5_delegateType));
            }
   
            return ComputeBuffer_Get_Custom_PropStrideDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// The LocationService and NavMeshPath status getters use separate entries, 616 and 624,
        /// even though their names share a suffix.
        /// </summary>
        public static unsafe Int32 LocationService_Get_Custom_PropStatus (object self)
        {
            if (LocationService_Get_Custom_PropStatusDelegate == null) {
                             LocationService_Get_Custom_PropStatusDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 616)), typeof(D_5_delegateType));
            }
   
            return LocationService_Get_Custom_PropStatusDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }
        /// <summary>
        /// Reads entry 624, the last Int32 getter before the WWW methods.
        /// </summary>
        public static unsafe Int32 NavMeshPath_Get_Custom_PropStatus (object self)
        {
            if (NavMeshPath_Get_Custom_PropStatusDelegate == null) {
                             NavMeshPath_Get_Custom_PropStatusDelegate = (D_5_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 624)), typeof(D_5_delegateType));
            }
   
            return NavMeshPath_Get_Custom_PropStatusDelegate(GCHandledObjects.ObjectToGCHandle(self) );
        }


        /// <summary>
        /// Binds a D_6_delegateType delegate at offset 632 and passes markNonReadable as the second
        /// argument, after the receiver's handle.
        /// </summary>
        public static unsafe object WWW_CUSTOM_GetTexture (object self, bool markNonReadable)
        {
            if (WWW_CUSTOM_GetTextureDelegate == null) {
                             // 632 = 79 × 8. The delegate type changes here, so this entry must
                             // hold a function taking a handle and a bool.
                             WWW_CUSTOM_GetTextureDelegate = (D_6_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 632)), typeof(D_6_delegateType));
            }
   
            global::System.Int64 __result1;
            // Native code returns the texture as a handle, which GCHandleToObject turns back into
            // a managed object.
            __result1 =  WWW_CUSTOM_GetTextureDelegate(GCHandledObjects.ObjectToGCHandle(self), markNonReadable );
            global::System.Object __result0;
            __result0 = GCHandledObjects.GCHandleToObject(__result1);
            return __result0;
        }

        /// <summary>
        /// Binds a D_7_delegateType delegate at offset 640 and forwards three extra arguments.
        /// audioType is passed as a raw Int32.
        /// </summary>
        public static unsafe object WWW_CUSTOM_GetAudioClip (object self, bool threeD, bool stream, Int32 audioType)
        {
            if (WWW_CUSTOM_GetAudioClipDelegate == null) {
                             WWW_CUSTOM_GetAudioClipDelegate = (D_7_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 640)), typeof(D_7_delegateType));
            }
   
            global::System.Int64 __result1;
            // The argument order must stay handle, threeD, stream, audioType to match
            // D_7_delegateType. Both bools share a type, so a swap would not be caught at compile
            // time.
            __result1 =  WWW_CUSTOM_GetAudioClipDelegate(GCHandledObjects.ObjectToGCHandle(self), threeD, stream, audioType );
            global::System.Object __result0;
            // The native result is a handle that GCHandleToObject maps back to a managed object,
            // as in GetTexture above.
            __result0 = GCHandledObjects.GCHandleToObject(__result1);
            return __result0;
        }

        /// <summary>
        /// Starts the D_8_delegateType block, which runs to offset 728, 11 methods in all. Here two
        /// kinds of reference cross together: the receiver as a GC handle and tex as its
        /// m_CachedPtr field.
        /// </summary>
        public static unsafe void WWW_CUSTOM_LoadImageIntoTexture (object self, object tex)
        {
            if (WWW_CUSTOM_LoadImageIntoTextureDelegate == null) {
                             WWW_CUSTOM_LoadImageIntoTextureDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 648)), typeof(D_8_delegateType));
            }
   
            // A null tex is sent as 0. A non-null tex that is not a UnityEngine.Object throws
            // InvalidCastException before any native call is made.
            WWW_CUSTOM_LoadImageIntoTextureDelegate(GCHandledObjects.ObjectToGCHandle(self), tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : 0 );
        }

        /// <summary>
        /// Sends a string by pinning it and passing a pointer to its characters. The same delegate
        /// type is reused for int and object setters.
        /// </summary>
        public static unsafe void AnimationEvent_Set_Custom_PropData (object self, String paramValue)
        {
            if (AnimationEvent_Set_Custom_PropDataDelegate == null) {
                             AnimationEvent_Set_Custom_PropDataDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 656)), typeof(D_8_delegateType));
            }
   
            // fixed pins paramValue only for this one statement, so native code must not keep the
            // pointer after it returns. A null string yields a null pointer, which is sent as 0.
            // The pointer goes through an (int) cast to fit the delegate's second parameter.
            fixed (char* __paramValue1 = paramValue) AnimationEvent_Set_Custom_PropDataDelegate(GCHandledObjects.ObjectToGCHandle(self), (int) __paramValue1);
        }
        public static unsafe void AnimationEvent_Set_Custom_PropStringParameter (object self, String paramValue)
        {
            if (AnimationEvent_Set_Custom_PropStringParameterDelegate == null) {
                             AnimationEvent_Set_Custom_PropStringParameterDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 664)), typeof(D_8_delegateType));
            }
   
            // This uses the same pinning as the data setter. The characters are UTF-16, as .NET
            // strings store them, and no encoding step happens on the managed side.
            fixed (char* __paramValue1 = paramValue) AnimationEvent_Set_Custom_PropStringParameterDelegate(GCHandledObjects.ObjectToGCHandle(self), (int) __paramValue1);
        }
        public static unsafe void AnimationEvent_Set_Custom_PropIntParameter (object self, Int32 paramValue)
        {
            if (AnimationEvent_Set_Custom_PropIntParameterDelegate == null) {
                             AnimationEvent_Set_Custom_PropIntParameterDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 672)), typeof(D_8_delegateType));
            }
   
            // The integer goes straight to native code with no range check.
            AnimationEvent_Set_Custom_PropIntParameterDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue );
        }
        public static unsafe void AnimationEvent_Set_Custom_PropObjectReferenceParameter (object self, object paramValue)
        {
            if (AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate == null) {
                             AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 680)), typeof(D_8_delegateType));
            }
   
            // Mirrors LoadImageIntoTexture: a null paramValue becomes 0, and any other value must
            // be a UnityEngine.Object, or the cast throws before the native call.
            AnimationEvent_Set_Custom_PropObjectReferenceParameterDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0 );
        }

        public static unsafe void AnimationEvent_Set_Custom_PropFunctionName (object self, String paramValue)
        {
            if (AnimationEvent_Set_Custom_PropFunctionNameDelegate == null) {
                             AnimationEvent_Set_Custom_PropFunctionNameDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 688)), typeof(D_8_delegateType));
            }
   
            // The string is pinned only for this call, exactly as in the other string setters.
            fixed (char* __paramValue1 = paramValue) AnimationEvent_Set_Custom_PropFunctionNameDelegate(GCHandledObjects.ObjectToGCHandle(self), (int) __paramValue1);
        }
        public static unsafe void AnimationEvent_Set_Custom_PropMessageOptions (object self, Int32 paramValue)
        {
            if (AnimationEvent_Set_Custom_PropMessageOptionsDelegate == null) {
                             AnimationEvent_Set_Custom_PropMessageOptionsDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 696)), typeof(D_8_delegateType));
            }
   
            // Writes the raw Int32 that the getter at offset 376 reads back.
            AnimationEvent_Set_Custom_PropMessageOptionsDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue );
        }
        /// <summary>
        /// Removes a key at index through entry 704. The index is not checked against the length
        /// getter at offset 384; it is passed straight to native code.
        /// </summary>
        public static unsafe void AnimationCurve_CUSTOM_RemoveKey (object self, Int32 index)
        {
            if (AnimationCurve_CUSTOM_RemoveKeyDelegate == null) {
                             AnimationCurve_CUSTOM_RemoveKeyDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 704)), typeof(D_8_delegateType));
            }
   
            // The receiver's handle and index are the only inputs, and nothing is returned, so
            // this method reports no result to the caller.
            AnimationCurve_CUSTOM_RemoveKeyDelegate(GCHandledObjects.ObjectToGCHandle(self), index );
        }
        /// <summary>
        /// Writes the property read by the getter at offset 392, sending the same raw Int32 form.
        /// </summary>
        public static unsafe void AnimationCurve_Set_Custom_PropPreWrapMode (object self, Int32 paramValue)
        {
            if (AnimationCurve_Set_Custom_PropPreWrapModeDelegate == null) {
                             AnimationCurve_Set_Custom_PropPreWrapModeDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 712)), typeof(D_8_delegateType));
            }
   
            AnimationCurve_Set_Custom_PropPreWrapModeDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue );
        }
        /// <summary>
        /// Writes the property read by the getter at offset 400.
        /// </summary>
        public static unsafe void AnimationCurve_Set_Custom_PropPostWrapMode (object self, Int32 paramValue)
        {
            if (AnimationCurve_Set_Custom_PropPostWrapModeDelegate == null) {
                             AnimationCurve_Set_Custom_PropPostWrapModeDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 720)), typeof(D_8_delegateType));
            }
   
            AnimationCurve_Set_Custom_PropPostWrapModeDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue );
        }
        /// <summary>
        /// The final entry, at 728 = 91 × 8. It writes the property that the getter at offset 408
        /// reads.
        /// </summary>
        public static unsafe void AnimationState_Set_Custom_PropWrapMode (object self, Int32 paramValue)
        {
            if (AnimationState_Set_Custom_PropWrapModeDelegate == null) {
                             AnimationState_Set_Custom_PropWrapModeDelegate = (D_8_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((byte*)funcPointers + 728)), typeof(D_8_delegateType));
            }
   
            AnimationState_Set_Custom_PropWrapModeDelegate(GCHandledObjects.ObjectToGCHandle(self), paramValue );
        }

    }
}

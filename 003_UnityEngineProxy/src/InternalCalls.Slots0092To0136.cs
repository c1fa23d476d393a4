/*
 * Forwards 45 managed calls to native functions whose addresses sit in the funcPointers table, one
 * 8-byte entry per slot from 92 through 136. Each method reads its entry once and wraps it with
 * Marshal.GetDelegateForFunctionPointer as a D_8_delegateType. It caches that delegate in its own
 * static field, so later calls skip the table. Arguments are reshaped before the call: the first
 * object becomes a GC handle, UnityEngine.Object arguments become their m_CachedPtr or 0 for null,
 * strings are pinned with fixed, and integers pass unchanged. funcPointers must be filled before
 * any method's first call, and every method returns void.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Hands the integer to native code exactly as given; nothing in this method checks its
		/// range, so a bad layer value is not caught on the managed side.
		/// </summary>
		public static unsafe void AnimationState_Set_Custom_PropLayer(System.Object self, System.Int32 paramValue)
		{
			// Offset 736 is slot 92 times 8 bytes, the first slot in this range. The Int64 entry
			// is read only while the cached delegate is null, so rewriting that table entry after
			// the first call has no effect. A zero entry makes GetDelegateForFunctionPointer throw
			// instead of binding.
			if (AnimationState_Set_Custom_PropLayerDelegate == null) AnimationState_Set_Custom_PropLayerDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 736)), typeof (D_8_delegateType));
			// The native side gets the handle that ObjectToGCHandle makes from self, not the
			// object itself; this first-argument conversion is the same in most methods below.
			AnimationState_Set_Custom_PropLayerDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 93 (744 / 8); the second argument is optional here.
		/// </summary>
		public static unsafe void AnimationState_CUSTOM_RemoveMixingTransform(System.Object self, System.Object mix)
		{
			if (AnimationState_CUSTOM_RemoveMixingTransformDelegate == null) AnimationState_CUSTOM_RemoveMixingTransformDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 744)), typeof (D_8_delegateType));
			// A null mix sends 0. Any other value is cast to UnityEngine.Object first, so a
			// non-null argument of another type throws InvalidCastException before the native
			// call, though the delegate was already cached on the line above.
			AnimationState_CUSTOM_RemoveMixingTransformDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), mix != null ? ((UnityEngine.Object) mix).m_CachedPtr : 0);
		}

		/// <summary>
		/// Slot 94 (752 / 8), the first of several methods that pass a string.
		/// </summary>
		public static unsafe void AnimationState_Set_Custom_PropName(System.Object self, System.String paramValue)
		{
			if (AnimationState_Set_Custom_PropNameDelegate == null) AnimationState_Set_Custom_PropNameDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 752)), typeof (D_8_delegateType));
			// fixed pins the string's character buffer so the garbage collector cannot move it
			// while the native function runs. The pin ends as soon as the call returns, so the
			// native side must not hold on to that address. A null string gives a null pointer, so
			// 0 is passed.
			fixed (System.Char* pNative_paramValue = paramValue)
			AnimationState_Set_Custom_PropNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (System.Int32) pNative_paramValue);
		}

		/// <summary>
		/// Slot 95 (760 / 8); the blend mode integer is forwarded with no check that it names a
		/// known mode.
		/// </summary>
		public static unsafe void AnimationState_Set_Custom_PropBlendMode(System.Object self, System.Int32 paramValue)
		{
			if (AnimationState_Set_Custom_PropBlendModeDelegate == null) AnimationState_Set_Custom_PropBlendModeDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 760)), typeof (D_8_delegateType));
			AnimationState_Set_Custom_PropBlendModeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 96 (768 / 8). This static-style call has no self, so its first argument is the data
		/// object.
		/// </summary>
		public static unsafe void AudioListener_CUSTOM_GetOutputDataHelper(System.Object samples, System.Int32 channel)
		{
			if (AudioListener_CUSTOM_GetOutputDataHelperDelegate == null) AudioListener_CUSTOM_GetOutputDataHelperDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 768)), typeof (D_8_delegateType));
			// samples goes through ArrayToGCHandle rather than ObjectToGCHandle, as do
			// colorBuffers and planes further down; only these three methods use that path.
			// channel passes through unchanged.
			AudioListener_CUSTOM_GetOutputDataHelperDelegate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel);
		}

		/// <summary>
		/// Slots 97 to 99 are three ways to set up a material for the managed object mono; they
		/// differ only in their second argument.
		/// </summary>
		public static unsafe void Material_CUSTOM_Internal_CreateWithString(System.Object mono, System.String contents)
		{
			if (Material_CUSTOM_Internal_CreateWithStringDelegate == null) Material_CUSTOM_Internal_CreateWithStringDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 776)), typeof (D_8_delegateType));
			// contents is pinned only for the length of the native call, the same rule as for the
			// other string arguments here.
			fixed (System.Char* pNative_contents = contents)
			Material_CUSTOM_Internal_CreateWithStringDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(mono), (System.Int32) pNative_contents);
		}

		/// <summary>
		/// Slot 98 (784 / 8).
		/// </summary>
		public static unsafe void Material_CUSTOM_Internal_CreateWithShader(System.Object mono, System.Object shader)
		{
			if (Material_CUSTOM_Internal_CreateWithShaderDelegate == null) Material_CUSTOM_Internal_CreateWithShaderDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 784)), typeof (D_8_delegateType));
			// A null shader sends 0; otherwise the shader's m_CachedPtr is sent, after the same
			// cast to UnityEngine.Object that throws on other types.
			Material_CUSTOM_Internal_CreateWithShaderDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(mono), shader != null ? ((UnityEngine.Object) shader).m_CachedPtr : 0);
		}

		/// <summary>
		/// Slot 99 (792 / 8); source follows the same null-to-0 rule as shader above.
		/// </summary>
		public static unsafe void Material_CUSTOM_Internal_CreateWithMaterial(System.Object mono, System.Object source)
		{
			if (Material_CUSTOM_Internal_CreateWithMaterialDelegate == null) Material_CUSTOM_Internal_CreateWithMaterialDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 792)), typeof (D_8_delegateType));
			Material_CUSTOM_Internal_CreateWithMaterialDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(mono), source != null ? ((UnityEngine.Object) source).m_CachedPtr : 0);
		}

		/// <summary>
		/// Slot 100 (800 / 8). depthBuffer is a plain Int32 and is forwarded as is, while
		/// colorBuffers is converted.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_Internal_SetRTBuffers(System.Object colorBuffers, System.Int32 depthBuffer)
		{
			if (Graphics_CUSTOM_Internal_SetRTBuffersDelegate == null) Graphics_CUSTOM_Internal_SetRTBuffersDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 800)), typeof (D_8_delegateType));
			// colorBuffers must be something ArrayToGCHandle accepts, since it takes the array
			// route, not the object route.
			Graphics_CUSTOM_Internal_SetRTBuffersDelegate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorBuffers), depthBuffer);
		}

		/// <summary>
		/// Slot 101 (808 / 8). worldToProjectionMatrix arrives as an Int32 and nothing here
		/// converts or copies any matrix data; the integer is passed on untouched.
		/// </summary>
		public static unsafe void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(System.Object planes, System.Int32 worldToProjectionMatrix)
		{
			if (GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate == null) GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 808)), typeof (D_8_delegateType));
			// planes is the third and last argument in this range to go through ArrayToGCHandle.
			GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanesDelegate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
		}

		/// <summary>
		/// Slot 102 (816 / 8); _font is turned into a GC handle like self elsewhere.
		/// </summary>
		public static unsafe void Font_CUSTOM_Internal_CreateFont(System.Object _font, System.String name)
		{
			if (Font_CUSTOM_Internal_CreateFontDelegate == null) Font_CUSTOM_Internal_CreateFontDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 816)), typeof (D_8_delegateType));
			// name stays pinned while the font is created natively; a null name goes through as 0.
			fixed (System.Char* pNative_name = name)
			Font_CUSTOM_Internal_CreateFontDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(_font), (System.Int32) pNative_name);
		}

		/// <summary>
		/// Slot 103 (824 / 8); the text string follows the same pinning rule as the other string
		/// setters.
		/// </summary>
		public static unsafe void TouchScreenKeyboard_Set_Custom_PropText(System.Object self, System.String paramValue)
		{
			if (TouchScreenKeyboard_Set_Custom_PropTextDelegate == null) TouchScreenKeyboard_Set_Custom_PropTextDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 824)), typeof (D_8_delegateType));
			fixed (System.Char* pNative_paramValue = paramValue)
			TouchScreenKeyboard_Set_Custom_PropTextDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (System.Int32) pNative_paramValue);
		}

		/// <summary>
		/// Slot 104 (832 / 8).
		/// </summary>
		public static unsafe void GUIStyleState_CUSTOM_SetBackgroundInternal(System.Object self, System.Object paramValue)
		{
			if (GUIStyleState_CUSTOM_SetBackgroundInternalDelegate == null) GUIStyleState_CUSTOM_SetBackgroundInternalDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 832)), typeof (D_8_delegateType));
			// A null texture sends 0, which the native side gets in the same place as a real
			// object's m_CachedPtr.
			GUIStyleState_CUSTOM_SetBackgroundInternalDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// Slot 105 (840 / 8). This getter returns void, so any value it produces can reach the
		/// caller only through what the native side does with the integer argument.
		/// </summary>
		public static unsafe void GUIStyleState_CUSTOM_INTERNAL_get_textColor(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate == null) GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 840)), typeof (D_8_delegateType));
			GUIStyleState_CUSTOM_INTERNAL_get_textColorDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 106 (848 / 8), paired with the getter above; both have the same signature and
		/// differ only in their table slot.
		/// </summary>
		public static unsafe void GUIStyleState_CUSTOM_INTERNAL_set_textColor(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate == null) GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 848)), typeof (D_8_delegateType));
			GUIStyleState_CUSTOM_INTERNAL_set_textColorDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slots 107 to 110 hold the four RectOffset side setters in the order Left, Right, Top,
		/// Bottom; adding or removing one would shift every later offset.
		/// </summary>
		public static unsafe void RectOffset_Set_Custom_PropLeft(System.Object self, System.Int32 paramValue)
		{
			if (RectOffset_Set_Custom_PropLeftDelegate == null) RectOffset_Set_Custom_PropLeftDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 856)), typeof (D_8_delegateType));
			RectOffset_Set_Custom_PropLeftDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 108 (864 / 8).
		/// </summary>
		public static unsafe void RectOffset_Set_Custom_PropRight(System.Object self, System.Int32 paramValue)
		{
			if (RectOffset_Set_Custom_PropRightDelegate == null) RectOffset_Set_Custom_PropRightDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 864)), typeof (D_8_delegateType));
			RectOffset_Set_Custom_PropRightDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 109 (872 / 8).
		/// </summary>
		public static unsafe void RectOffset_Set_Custom_PropTop(System.Object self, System.Int32 paramValue)
		{
			if (RectOffset_Set_Custom_PropTopDelegate == null) RectOffset_Set_Custom_PropTopDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 872)), typeof (D_8_delegateType));
			RectOffset_Set_Custom_PropTopDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 110 (880 / 8), the last of the four side setters.
		/// </summary>
		public static unsafe void RectOffset_Set_Custom_PropBottom(System.Object self, System.Int32 paramValue)
		{
			if (RectOffset_Set_Custom_PropBottomDelegate == null) RectOffset_Set_Custom_PropBottomDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 880)), typeof (D_8_delegateType));
			RectOffset_Set_Custom_PropBottomDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 111 (888 / 8); the style name is pinned only while the call runs.
		/// </summary>
		public static unsafe void GUIStyle_Set_Custom_PropName(System.Object self, System.String paramValue)
		{
			if (GUIStyle_Set_Custom_PropNameDelegate == null) GUIStyle_Set_Custom_PropNameDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 888)), typeof (D_8_delegateType));
			fixed (System.Char* pNative_paramValue = paramValue)
			GUIStyle_Set_Custom_PropNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (System.Int32) pNative_paramValue);
		}

		/// <summary>
		/// Slots 112 to 114 are plain integer setters; image position, alignment and clipping
		/// values are forwarded with no managed check.
		/// </summary>
		public static unsafe void GUIStyle_Set_Custom_PropImagePosition(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_Set_Custom_PropImagePositionDelegate == null) GUIStyle_Set_Custom_PropImagePositionDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 896)), typeof (D_8_delegateType));
			GUIStyle_Set_Custom_PropImagePositionDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 113 (904 / 8).
		/// </summary>
		public static unsafe void GUIStyle_Set_Custom_PropAlignment(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_Set_Custom_PropAlignmentDelegate == null) GUIStyle_Set_Custom_PropAlignmentDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 904)), typeof (D_8_delegateType));
			GUIStyle_Set_Custom_PropAlignmentDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 114 (912 / 8).
		/// </summary>
		public static unsafe void GUIStyle_Set_Custom_PropClipping(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_Set_Custom_PropClippingDelegate == null) GUIStyle_Set_Custom_PropClippingDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 912)), typeof (D_8_delegateType));
			GUIStyle_Set_Custom_PropClippingDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slots 115 to 118 are get/set pairs for the content offset, then the clip offset. Each
		/// getter has the same void, integer-argument form as its setter.
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate == null) GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 920)), typeof (D_8_delegateType));
			GUIStyle_CUSTOM_INTERNAL_get_contentOffsetDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 116 (928 / 8).
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate == null) GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 928)), typeof (D_8_delegateType));
			GUIStyle_CUSTOM_INTERNAL_set_contentOffsetDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 117 (936 / 8).
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate == null) GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 936)), typeof (D_8_delegateType));
			GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffsetDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 118 (944 / 8).
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate == null) GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 944)), typeof (D_8_delegateType));
			GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffsetDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 119 (952 / 8).
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_SetFontInternal(System.Object self, System.Object paramValue)
		{
			if (GUIStyle_CUSTOM_SetFontInternalDelegate == null) GUIStyle_CUSTOM_SetFontInternalDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 952)), typeof (D_8_delegateType));
			// Passing null sends 0 for the font; a non-null value must be a UnityEngine.Object or
			// the cast throws before the native call.
			GUIStyle_CUSTOM_SetFontInternalDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// Slot 120 (960 / 8); font size and style at slots 120 and 121 are plain integer setters.
		/// </summary>
		public static unsafe void GUIStyle_Set_Custom_PropFontSize(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_Set_Custom_PropFontSizeDelegate == null) GUIStyle_Set_Custom_PropFontSizeDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 960)), typeof (D_8_delegateType));
			GUIStyle_Set_Custom_PropFontSizeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 121 (968 / 8).
		/// </summary>
		public static unsafe void GUIStyle_Set_Custom_PropFontStyle(System.Object self, System.Int32 paramValue)
		{
			if (GUIStyle_Set_Custom_PropFontStyleDelegate == null) GUIStyle_Set_Custom_PropFontStyleDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 968)), typeof (D_8_delegateType));
			GUIStyle_Set_Custom_PropFontStyleDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 122 (976 / 8). Here the first argument is content, not a style instance, and it
		/// still goes through ObjectToGCHandle; arguments is an Int32 forwarded as is.
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_Internal_Draw(System.Object content, System.Int32 arguments)
		{
			if (GUIStyle_CUSTOM_Internal_DrawDelegate == null) GUIStyle_CUSTOM_Internal_DrawDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 976)), typeof (D_8_delegateType));
			GUIStyle_CUSTOM_Internal_DrawDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(content), arguments);
		}

		/// <summary>
		/// Slot 123 (984 / 8); same argument shape as Internal_Draw, at the next slot.
		/// </summary>
		public static unsafe void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(System.Object content, System.Int32 arguments)
		{
			if (GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate == null) GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 984)), typeof (D_8_delegateType));
			GUIStyle_CUSTOM_Internal_DrawWithTextSelectionDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(content), arguments);
		}

		/// <summary>
		/// Slot 124 (992 / 8). ptr is taken as an Int32 and handed over unchanged with self's
		/// handle.
		/// </summary>
		public static unsafe void Event_CUSTOM_InitPtr(System.Object self, System.Int32 ptr)
		{
			if (Event_CUSTOM_InitPtrDelegate == null) Event_CUSTOM_InitPtrDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 992)), typeof (D_8_delegateType));
			Event_CUSTOM_InitPtrDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), ptr);
		}

		/// <summary>
		/// Slot 125 (1000 / 8); the event type integer is not checked against any known range here.
		/// </summary>
		public static unsafe void Event_Set_Custom_PropType(System.Object self, System.Int32 paramValue)
		{
			if (Event_Set_Custom_PropTypeDelegate == null) Event_Set_Custom_PropTypeDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1000)), typeof (D_8_delegateType));
			Event_Set_Custom_PropTypeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slots 126 to 129 set then get mouse position, then set then get mouse delta, in that
		/// order. The getters, like the ones above, return void.
		/// </summary>
		public static unsafe void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(System.Object self, System.Int32 paramValue)
		{
			if (Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate == null) Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1008)), typeof (D_8_delegateType));
			Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePositionDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 127 (1016 / 8).
		/// </summary>
		public static unsafe void Event_CUSTOM_Internal_GetMousePosition(System.Object self, System.Int32 paramValue)
		{
			if (Event_CUSTOM_Internal_GetMousePositionDelegate == null) Event_CUSTOM_Internal_GetMousePositionDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1016)), typeof (D_8_delegateType));
			Event_CUSTOM_Internal_GetMousePositionDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 128 (1024 / 8).
		/// </summary>
		public static unsafe void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(System.Object self, System.Int32 paramValue)
		{
			if (Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate == null) Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1024)), typeof (D_8_delegateType));
			Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDeltaDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 129 (1032 / 8).
		/// </summary>
		public static unsafe void Event_CUSTOM_Internal_GetMouseDelta(System.Object self, System.Int32 paramValue)
		{
			if (Event_CUSTOM_Internal_GetMouseDeltaDelegate == null) Event_CUSTOM_Internal_GetMouseDeltaDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1032)), typeof (D_8_delegateType));
			Event_CUSTOM_Internal_GetMouseDeltaDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slots 130 to 132 forward button, modifiers and click count as raw integers.
		/// </summary>
		public static unsafe void Event_Set_Custom_PropButton(System.Object self, System.Int32 paramValue)
		{
			if (Event_Set_Custom_PropButtonDelegate == null) Event_Set_Custom_PropButtonDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1040)), typeof (D_8_delegateType));
			Event_Set_Custom_PropButtonDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 131 (1048 / 8).
		/// </summary>
		public static unsafe void Event_Set_Custom_PropModifiers(System.Object self, System.Int32 paramValue)
		{
			if (Event_Set_Custom_PropModifiersDelegate == null) Event_Set_Custom_PropModifiersDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1048)), typeof (D_8_delegateType));
			Event_Set_Custom_PropModifiersDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 132 (1056 / 8); a zero or negative click count is passed on without any check.
		/// </summary>
		public static unsafe void Event_Set_Custom_PropClickCount(System.Object self, System.Int32 paramValue)
		{
			if (Event_Set_Custom_PropClickCountDelegate == null) Event_Set_Custom_PropClickCountDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1056)), typeof (D_8_delegateType));
			Event_Set_Custom_PropClickCountDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 133 (1064 / 8).
		/// </summary>
		public static unsafe void Event_Set_Custom_PropCommandName(System.Object self, System.String paramValue)
		{
			if (Event_Set_Custom_PropCommandNameDelegate == null) Event_Set_Custom_PropCommandNameDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1064)), typeof (D_8_delegateType));
			// The command name is pinned for the call only; a null name sends 0.
			fixed (System.Char* pNative_paramValue = paramValue)
			Event_Set_Custom_PropCommandNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (System.Int32) pNative_paramValue);
		}

		/// <summary>
		/// Slot 134 (1072 / 8); the key code integer is forwarded unchanged.
		/// </summary>
		public static unsafe void Event_Set_Custom_PropKeyCode(System.Object self, System.Int32 paramValue)
		{
			if (Event_Set_Custom_PropKeyCodeDelegate == null) Event_Set_Custom_PropKeyCodeDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1072)), typeof (D_8_delegateType));
			Event_Set_Custom_PropKeyCodeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

		/// <summary>
		/// Slot 135 (1080 / 8). Both collider material setters send 0 for null and m_CachedPtr
		/// otherwise.
		/// </summary>
		public static unsafe void Collider_Set_Custom_PropMaterial(System.Object self, System.Object paramValue)
		{
			if (Collider_Set_Custom_PropMaterialDelegate == null) Collider_Set_Custom_PropMaterialDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1080)), typeof (D_8_delegateType));
			Collider_Set_Custom_PropMaterialDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : 0);
		}

		/// <summary>
		/// Slot 136 (1088 / 8), the last slot in this range; the next slot would sit at offset
		/// 1096.
		/// </summary>
		public static unsafe void Collider_Set_Custom_PropSharedMaterial(System.Object self, System.Object paramValue)
		{
			if (Collider_Set_Custom_PropSharedMaterialDelegate == null) Collider_Set_Custom_PropSharedMaterialDelegate = (D_8_delegateType) System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new global::System.IntPtr(*(global::System.Int64*) ((global::System.Int64) funcPointers + 1088)), typeof (D_8_delegateType));
			Collider_Set_Custom_PropSharedMaterialDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : 0);
		}

	}

}

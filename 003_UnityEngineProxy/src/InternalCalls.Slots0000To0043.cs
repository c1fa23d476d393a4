/*
 * Turns a table of native function pointers into cached managed delegates and exposes each entry
 * as a static wrapper, covering slots 0 to 43. SetupDelegates must run first: it checks the table
 * length against FunctionDefs.kFuncDefCount and only then stores the table in funcPointers. On its
 * first call, each wrapper reads the 8-byte entry at its slot's byte offset and wraps it with
 * Marshal.GetDelegateForFunctionPointer as one of the delegate types D_0 to D_4. It then keeps
 * that delegate in its own static field. Managed objects cross as handles from
 * WinRTBridge.GCHandledObjects and strings as pinned character addresses, and results return
 * either as objects directly or as handles converted back.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Call this once before any wrapper below. Every wrapper reads its function pointer out of
		/// funcPointers, so calling one first dereferences a table that has not been set.
		/// </summary>
		public static unsafe void SetupDelegates()
        {
            // The wrappers reach the native table only by fixed byte offsets, so the table must
            // have exactly the count and order this file was built against.
            int pointersCount = UnityEngineDelegates.FunctionDefsDictionary.GetPointersCount();
            // A table of any other size means the offsets below could point at the wrong native
            // function, so setup fails outright instead of binding calls to the wrong entries.
            if (pointersCount != (int)FunctionDefs.kFuncDefCount)
            {
				// pointersCount comes from the native table and kFuncDefCount is the expected
				// count, but the message names neither, so compare those two values when this
				// throws. The throw comes before the assignment, so a failed setup leaves
				// funcPointers as it was.
				throw new System.Exception("Function pointer mismatch !!!!");
            }
            // Entries are 8 bytes apart. The entry at byte offset N is slot N / 8, so offset 96 is
            // slot 12 and offset 344 is slot 43.
            funcPointers = UnityEngineDelegates.FunctionDefsDictionary.GetPointers();
        }

        /// <summary>
        /// Slot 0, delegate type D_0: sends the handle for self, the url's character address,
        /// version and crc, and returns nothing to the caller.
        /// </summary>
        public unsafe static void WWW_CUSTOM_WWW (System.Object self, System.String url, System.Int32 version, System.UInt32 crc)
		{
			// This null test is the only binding guard. Once a wrapper has cached its delegate it
			// keeps using it, so calling SetupDelegates again with a new table does not rebind
			// wrappers that have already run; only wrappers not yet called pick up the new table.
			if (WWW_CUSTOM_WWWDelegate == null)
			{
				// Offset 0 is the first slot. Each wrapper builds its delegate on first use and
				// caches it in a static field. Two threads making a first call at the same time
				// may each build a delegate, but both wrap the same pointer.
				WWW_CUSTOM_WWWDelegate = (D_0_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)funcPointers), typeof(D_0_delegateType));
			}
			// The fixed block pins the string so the garbage collector cannot move its characters
			// while native code reads them. The address is only valid inside this block, so native
			// code must not keep it after the call returns. A null url gives a null pointer, and
			// the native side receives 0.
			fixed (char* urlPtr = url)
			{
				// The pinned character address is passed as an int, in the slot where the native
				// signature expects it.
				WWW_CUSTOM_WWWDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (int)urlPtr, version, crc);
			}
		}

        /// <summary>
        /// Slot 1: hands the handle for self and the cancel flag to the native side as given, with
        /// no default or check added here.
        /// </summary>
        public unsafe static void WWW_CUSTOM_DestroyWWW (System.Object self, System.Boolean cancel)
		{
			// Same lazy binding as slot 0, except the entry is read at funcPointers plus 8 bytes
			// rather than at the start of the table.
			if (WWW_CUSTOM_DestroyWWWDelegate == null)
			{
				// Slot 1 (offset 8) takes D_1, a handle plus a bool. This file binds every bool
				// setter through that same delegate type, so those native functions must share
				// that signature.
				WWW_CUSTOM_DestroyWWWDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 8)), typeof(D_1_delegateType));
			}
			// The wrapper returns nothing, so the caller gets no result back from the native side
			// for this call.
			WWW_CUSTOM_DestroyWWWDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), cancel);
		}

        /// <summary>
        /// Slot 2. The setters from here through slot 11 are identical apart from their cached
        /// field and their offset literal. Each forwards paramValue unchanged with the handle for
        /// self.
        /// </summary>
        public unsafe static void AnimationState_Set_Custom_PropEnabled (System.Object self, System.Boolean paramValue)
		{
			// Offset 16 = 2 × 8.
			if (AnimationState_Set_Custom_PropEnabledDelegate == null)
			{
				// Slot 2. Each setter passes the object's handle and a bool.
				AnimationState_Set_Custom_PropEnabledDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 16)), typeof(D_1_delegateType));
			}
			// The setter gives no result back, so the value just set cannot be read back through
			// this wrapper.
			AnimationState_Set_Custom_PropEnabledDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 3, offset 24 = 3 × 8: forwards paramValue with the handle for self.
        /// </summary>
        public unsafe static void TouchScreenKeyboard_Set_Custom_PropActive (System.Object self, System.Boolean paramValue)
		{
			if (TouchScreenKeyboard_Set_Custom_PropActiveDelegate == null)
			{
				// Slot 3.
				TouchScreenKeyboard_Set_Custom_PropActiveDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 24)), typeof(D_1_delegateType));
			}
			TouchScreenKeyboard_Set_Custom_PropActiveDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 4 at offset 32. The next three GUIStyle setters step 8 bytes at a time to 40, 48
        /// and 56.
        /// </summary>
        public unsafe static void GUIStyle_Set_Custom_PropWordWrap (System.Object self, System.Boolean paramValue)
		{
			if (GUIStyle_Set_Custom_PropWordWrapDelegate == null)
			{
				// Slot 4. The GUIStyle setters sit in consecutive slots 4 to 7.
				GUIStyle_Set_Custom_PropWordWrapDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 32)), typeof(D_1_delegateType));
			}
			GUIStyle_Set_Custom_PropWordWrapDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 5, offset 40. Only the offset literal decides which native function runs, so
        /// renaming or reordering these methods changes nothing on the native side.
        /// </summary>
        public unsafe static void GUIStyle_Set_Custom_PropStretchWidth (System.Object self, System.Boolean paramValue)
		{
			if (GUIStyle_Set_Custom_PropStretchWidthDelegate == null)
			{
				// Slot 5.
				GUIStyle_Set_Custom_PropStretchWidthDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 40)), typeof(D_1_delegateType));
			}
			GUIStyle_Set_Custom_PropStretchWidthDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 6, offset 48 = 6 × 8.
        /// </summary>
        public unsafe static void GUIStyle_Set_Custom_PropStretchHeight (System.Object self, System.Boolean paramValue)
		{
			if (GUIStyle_Set_Custom_PropStretchHeightDelegate == null)
			{
				// Slot 6.
				GUIStyle_Set_Custom_PropStretchHeightDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 48)), typeof(D_1_delegateType));
			}
			GUIStyle_Set_Custom_PropStretchHeightDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 7, offset 56, ends the GUIStyle group, and slot 8 begins at 64.
        /// </summary>
        public unsafe static void GUIStyle_Set_Custom_PropRichText (System.Object self, System.Boolean paramValue)
		{
			if (GUIStyle_Set_Custom_PropRichTextDelegate == null)
			{
				// Slot 7.
				GUIStyle_Set_Custom_PropRichTextDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 56)), typeof(D_1_delegateType));
			}
			GUIStyle_Set_Custom_PropRichTextDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 8, offset 64 = 8 × 8. The handle is built from self on every call; only the
        /// delegate is cached.
        /// </summary>
        public unsafe static void Collider_Set_Custom_PropEnabled (System.Object self, System.Boolean paramValue)
		{
			if (Collider_Set_Custom_PropEnabledDelegate == null)
			{
				// Slot 8. The Collider setters use slots 8 and 9.
				Collider_Set_Custom_PropEnabledDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 64)), typeof(D_1_delegateType));
			}
			Collider_Set_Custom_PropEnabledDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 9, offset 72 = 9 × 8.
        /// </summary>
        public unsafe static void Collider_Set_Custom_PropIsTrigger (System.Object self, System.Boolean paramValue)
		{
			if (Collider_Set_Custom_PropIsTriggerDelegate == null)
			{
				// Slot 9.
				Collider_Set_Custom_PropIsTriggerDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 72)), typeof(D_1_delegateType));
			}
			Collider_Set_Custom_PropIsTriggerDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 10, offset 80. Like the other setters, paramValue goes across as a System.Boolean
        /// through D_1.
        /// </summary>
        public unsafe static void AsyncOperation_Set_Custom_PropAllowSceneActivation (System.Object self, System.Boolean paramValue)
		{
			if (AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate == null)
			{
				// Slot 10.
				AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 80)), typeof(D_1_delegateType));
			}
			AsyncOperation_Set_Custom_PropAllowSceneActivationDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 11, offset 88, is the last bool setter in this file; slot 12 switches to a
        /// different delegate type.
        /// </summary>
        public unsafe static void Compass_Set_Custom_PropEnabled (System.Object self, System.Boolean paramValue)
		{
			if (Compass_Set_Custom_PropEnabledDelegate == null)
			{
				// Slot 11.
				Compass_Set_Custom_PropEnabledDelegate = (D_1_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 88)), typeof(D_1_delegateType));
			}
			Compass_Set_Custom_PropEnabledDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
		}

        /// <summary>
        /// Slot 12 takes a url like slot 0. Where slot 0 passes version and crc, this one passes
        /// the two objects postData and iHeaders instead.
        /// </summary>
        public unsafe static void WWW_CUSTOM_InitWWW (System.Object self, System.String url, System.Object postData, System.Object iHeaders)
		{
			// Offset 96 = 12 × 8.
			if (WWW_CUSTOM_InitWWWDelegate == null)
			{
				// Slot 12 takes D_2: a handle, a string pointer, and two array handles.
				WWW_CUSTOM_InitWWWDelegate = (D_2_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 96)), typeof(D_2_delegateType));
			}
			// The pin lasts only for the native call, as in WWW_CUSTOM_WWW.
			fixed (char* urlPtr = url)
			{
				// postData and iHeaders go through ArrayToGCHandle, not ObjectToGCHandle, because
				// the native side expects array handles here.
				WWW_CUSTOM_InitWWWDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (int)urlPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(postData), WinRTBridge.GCHandledObjects.ArrayToGCHandle(iHeaders));
			}
		}

        /// <summary>
        /// Slot 13. The declared return type is System.Object, but the ?? fallback means a null
        /// native result still comes back as a string value.
        /// </summary>
        public unsafe static System.Object WWW_Get_Custom_PropResponseHeadersString (System.Object self)
		{
			// Offset 104 = 13 × 8.
			if (WWW_Get_Custom_PropResponseHeadersStringDelegate == null)
			{
				// Slots 13 to 22 all use D_3, which returns a managed object directly instead of a
				// handle.
				WWW_Get_Custom_PropResponseHeadersStringDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 104)), typeof(D_3_delegateType));
			}
			// A null result from the native side becomes an empty string. Callers of the string
			// getters therefore never receive null.
			return WWW_Get_Custom_PropResponseHeadersStringDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 14 has the same shape as slot 13: a handle goes out and an object comes back.
        /// </summary>
        public unsafe static System.Object WWW_Get_Custom_PropError (System.Object self)
		{
			if (WWW_Get_Custom_PropErrorDelegate == null)
			{
				// Offset 112 = 14 × 8.
				WWW_Get_Custom_PropErrorDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 112)), typeof(D_3_delegateType));
			}
			// Slot 14. A null result becomes "", so an empty string also stands for "no error
			// reported".
			return WWW_Get_Custom_PropErrorDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Because of the ?? fallback, callers cannot tell a null url from an empty one returned by
        /// the native side. The same holds for every getter from slot 13 to 22.
        /// </summary>
        public unsafe static System.Object WWW_Get_Custom_PropUrl (System.Object self)
		{
			if (WWW_Get_Custom_PropUrlDelegate == null)
			{
				// Offset 120 = 15 × 8.
				WWW_Get_Custom_PropUrlDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 120)), typeof(D_3_delegateType));
			}
			// Slot 15.
			return WWW_Get_Custom_PropUrlDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 16, offset 128. The fallback is applied no matter which getter this is, so a
        /// missing data value also reads as an empty string.
        /// </summary>
        public unsafe static System.Object AnimationEvent_Get_Custom_PropData (System.Object self)
		{
			if (AnimationEvent_Get_Custom_PropDataDelegate == null)
			{
				AnimationEvent_Get_Custom_PropDataDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 128)), typeof(D_3_delegateType));
			}
			// Slot 16.
			return AnimationEvent_Get_Custom_PropDataDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 17, offset 136 = 17 × 8.
        /// </summary>
        public unsafe static System.Object AnimationEvent_Get_Custom_PropStringParameter (System.Object self)
		{
			if (AnimationEvent_Get_Custom_PropStringParameterDelegate == null)
			{
				AnimationEvent_Get_Custom_PropStringParameterDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 136)), typeof(D_3_delegateType));
			}
			// Slot 17.
			return AnimationEvent_Get_Custom_PropStringParameterDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 18, offset 144 = 18 × 8.
        /// </summary>
        public unsafe static System.Object AnimationEvent_Get_Custom_PropFunctionName (System.Object self)
		{
			if (AnimationEvent_Get_Custom_PropFunctionNameDelegate == null)
			{
				AnimationEvent_Get_Custom_PropFunctionNameDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 144)), typeof(D_3_delegateType));
			}
			// Slot 18.
			return AnimationEvent_Get_Custom_PropFunctionNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 19, offset 152 = 19 × 8.
        /// </summary>
        public unsafe static System.Object AnimationState_Get_Custom_PropName (System.Object self)
		{
			if (AnimationState_Get_Custom_PropNameDelegate == null)
			{
				AnimationState_Get_Custom_PropNameDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 152)), typeof(D_3_delegateType));
			}
			// Slot 19.
			return AnimationState_Get_Custom_PropNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 20, offset 160. The text comes back as an object through D_3 with no handle
        /// conversion, unlike the D_4 getters further down.
        /// </summary>
        public unsafe static System.Object TouchScreenKeyboard_Get_Custom_PropText (System.Object self)
		{
			if (TouchScreenKeyboard_Get_Custom_PropTextDelegate == null)
			{
				TouchScreenKeyboard_Get_Custom_PropTextDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 160)), typeof(D_3_delegateType));
			}
			// Slot 20.
			return TouchScreenKeyboard_Get_Custom_PropTextDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 21, offset 168 = 21 × 8.
        /// </summary>
        public unsafe static System.Object GUIStyle_Get_Custom_PropName (System.Object self)
		{
			if (GUIStyle_Get_Custom_PropNameDelegate == null)
			{
				GUIStyle_Get_Custom_PropNameDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 168)), typeof(D_3_delegateType));
			}
			// Slot 21.
			return GUIStyle_Get_Custom_PropNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 22, offset 176, is the last D_3 getter, and its result gets the same null-to-empty
        /// treatment as slots 13 to 21.
        /// </summary>
        public unsafe static System.Object Event_Get_Custom_PropCommandName (System.Object self)
		{
			if (Event_Get_Custom_PropCommandNameDelegate == null)
			{
				Event_Get_Custom_PropCommandNameDelegate = (D_3_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 176)), typeof(D_3_delegateType));
			}
			// Slot 22.
			return Event_Get_Custom_PropCommandNameDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)) ?? "";
		}

        /// <summary>
        /// Slot 23, offset 184 = 23 × 8, begins the D_4 group. self goes out as a handle, and the
        /// returned handle is turned back into an object.
        /// </summary>
        public unsafe static System.Object WWW_Get_Custom_PropBytes (System.Object self)
		{
			if (WWW_Get_Custom_PropBytesDelegate == null)
			{
				// Slots 23 to 43 use D_4, which takes one handle and returns one handle.
				WWW_Get_Custom_PropBytesDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 184)), typeof(D_4_delegateType));
			}
			// Array results are unwrapped with GCHandleToPinnedArrayObject. Single-object results
			// use GCHandleToObject. Using the wrong helper would misread the returned handle.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(WWW_Get_Custom_PropBytesDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 24, offset 192, makes the same call as slot 23, but reads the result as one object
        /// rather than an array.
        /// </summary>
        public unsafe static System.Object WWW_Get_Custom_PropAssetBundle (System.Object self)
		{
			if (WWW_Get_Custom_PropAssetBundleDelegate == null)
			{
				WWW_Get_Custom_PropAssetBundleDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 192)), typeof(D_4_delegateType));
			}
			// Slot 24 returns a single object, so it uses GCHandleToObject.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(WWW_Get_Custom_PropAssetBundleDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 25, offset 200. Unlike the string getters, the D_4 getters add no fallback, so
        /// whatever GCHandleToObject yields for the returned handle is passed on as is.
        /// </summary>
        public unsafe static System.Object AnimationEvent_Get_Custom_PropObjectReferenceParameter (System.Object self)
		{
			if (AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate == null)
			{
				AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 200)), typeof(D_4_delegateType));
			}
			// Slot 25.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AnimationEvent_Get_Custom_PropObjectReferenceParameterDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 26, offset 208 = 26 × 8.
        /// </summary>
        public unsafe static System.Object AnimationEvent_Get_Custom_PropAnimationState (System.Object self)
		{
			if (AnimationEvent_Get_Custom_PropAnimationStateDelegate == null)
			{
				AnimationEvent_Get_Custom_PropAnimationStateDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 208)), typeof(D_4_delegateType));
			}
			// Slot 26.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AnimationEvent_Get_Custom_PropAnimationStateDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 27, offset 216 = 27 × 8.
        /// </summary>
        public unsafe static System.Object AnimationCurve_CUSTOM_GetKeys (System.Object self)
		{
			if (AnimationCurve_CUSTOM_GetKeysDelegate == null)
			{
				AnimationCurve_CUSTOM_GetKeysDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 216)), typeof(D_4_delegateType));
			}
			// Slot 27 returns the key array, so it uses the pinned-array conversion.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(AnimationCurve_CUSTOM_GetKeysDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 28, offset 224 = 28 × 8.
        /// </summary>
        public unsafe static System.Object AnimationState_Get_Custom_PropClip (System.Object self)
		{
			if (AnimationState_Get_Custom_PropClipDelegate == null)
			{
				AnimationState_Get_Custom_PropClipDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 224)), typeof(D_4_delegateType));
			}
			// Slot 28.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AnimationState_Get_Custom_PropClipDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 29, offset 232. The parameter is named type, not self, yet it is converted with
        /// ObjectToGCHandle like any other object.
        /// </summary>
        public unsafe static System.Object ScriptableObject_CUSTOM_CreateInstanceFromType (System.Object type)
		{
			if (ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate == null)
			{
				ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 232)), typeof(D_4_delegateType));
			}
			// Slot 29. The argument is a type object, not an instance.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(ScriptableObject_CUSTOM_CreateInstanceFromTypeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

        /// <summary>
        /// Slot 30, offset 240 = 30 × 8.
        /// </summary>
        public unsafe static System.Object Resources_CUSTOM_FindObjectsOfTypeAll (System.Object type)
		{
			if (Resources_CUSTOM_FindObjectsOfTypeAllDelegate == null)
			{
				Resources_CUSTOM_FindObjectsOfTypeAllDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 240)), typeof(D_4_delegateType));
			}
			// Slot 30 returns an array of found objects.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Resources_CUSTOM_FindObjectsOfTypeAllDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

        /// <summary>
        /// Slot 31, offset 248 = 31 × 8.
        /// </summary>
        public unsafe static System.Object AssetBundleCreateRequest_Get_Custom_PropAssetBundle (System.Object self)
		{
			if (AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate == null)
			{
				AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 248)), typeof(D_4_delegateType));
			}
			// Slot 31.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AssetBundleCreateRequest_Get_Custom_PropAssetBundleDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 32, offset 256: the only D_4 wrapper here whose single input goes through
        /// ArrayToGCHandle instead of ObjectToGCHandle.
        /// </summary>
        public unsafe static System.Object AssetBundle_CUSTOM_CreateFromMemory (System.Object binary)
		{
			if (AssetBundle_CUSTOM_CreateFromMemoryDelegate == null)
			{
				// Slot 32.
				AssetBundle_CUSTOM_CreateFromMemoryDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 256)), typeof(D_4_delegateType));
			}
			// The binary argument is an array, so it goes through ArrayToGCHandle. The result is a
			// single object.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(AssetBundle_CUSTOM_CreateFromMemoryDelegate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(binary)));
		}

        /// <summary>
        /// Slot 33, offset 264 = 33 × 8.
        /// </summary>
        public unsafe static System.Object Gradient_Get_Custom_PropColorKeys (System.Object self)
		{
			if (Gradient_Get_Custom_PropColorKeysDelegate == null)
			{
				// Slot 33 returns an array.
				Gradient_Get_Custom_PropColorKeysDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 264)), typeof(D_4_delegateType));
			}
			// The color keys come back through the pinned-array conversion, as the results of
			// slots 23, 27 and 30 do.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Gradient_Get_Custom_PropColorKeysDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 34, offset 272, has the same shape as slot 33 and differs only in its field and
        /// offset.
        /// </summary>
        public unsafe static System.Object Gradient_Get_Custom_PropAlphaKeys (System.Object self)
		{
			if (Gradient_Get_Custom_PropAlphaKeysDelegate == null)
			{
				// Slot 34 returns an array.
				Gradient_Get_Custom_PropAlphaKeysDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 272)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Gradient_Get_Custom_PropAlphaKeysDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 35, offset 280 = 35 × 8.
        /// </summary>
        public unsafe static System.Object GUIStyleState_CUSTOM_GetBackgroundInternal (System.Object self)
		{
			if (GUIStyleState_CUSTOM_GetBackgroundInternalDelegate == null)
			{
				// Slot 35.
				GUIStyleState_CUSTOM_GetBackgroundInternalDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 280)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(GUIStyleState_CUSTOM_GetBackgroundInternalDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 36, offset 288 = 36 × 8.
        /// </summary>
        public unsafe static System.Object GUIStyle_CUSTOM_GetFontInternal (System.Object self)
		{
			if (GUIStyle_CUSTOM_GetFontInternalDelegate == null)
			{
				// Slot 36.
				GUIStyle_CUSTOM_GetFontInternalDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 288)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(GUIStyle_CUSTOM_GetFontInternalDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 37, offset 296. Slots 37 to 39 each read a single object back for the object behind
        /// self.
        /// </summary>
        public unsafe static System.Object Collider_Get_Custom_PropAttachedRigidbody (System.Object self)
		{
			if (Collider_Get_Custom_PropAttachedRigidbodyDelegate == null)
			{
				// Slot 37.
				Collider_Get_Custom_PropAttachedRigidbodyDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 296)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Collider_Get_Custom_PropAttachedRigidbodyDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 38, offset 304 = 38 × 8.
        /// </summary>
        public unsafe static System.Object Collider_Get_Custom_PropMaterial (System.Object self)
		{
			if (Collider_Get_Custom_PropMaterialDelegate == null)
			{
				// Slot 38.
				Collider_Get_Custom_PropMaterialDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 304)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Collider_Get_Custom_PropMaterialDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 39, offset 312 = 39 × 8.
        /// </summary>
        public unsafe static System.Object Collider_Get_Custom_PropSharedMaterial (System.Object self)
		{
			if (Collider_Get_Custom_PropSharedMaterialDelegate == null)
			{
				// Slot 39.
				Collider_Get_Custom_PropSharedMaterialDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 312)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(Collider_Get_Custom_PropSharedMaterialDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 40, offset 320 = 40 × 8.
        /// </summary>
        public unsafe static System.Object TerrainRenderer_Get_Custom_PropTerrainData (System.Object self)
		{
			if (TerrainRenderer_Get_Custom_PropTerrainDataDelegate == null)
			{
				// Slot 40.
				TerrainRenderer_Get_Custom_PropTerrainDataDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 320)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToObject(TerrainRenderer_Get_Custom_PropTerrainDataDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self)));
		}

        /// <summary>
        /// Slot 41, offset 328 = 41 × 8.
        /// </summary>
        public unsafe static System.Object Object_CUSTOM_FindObjectsOfType (System.Object type)
		{
			if (Object_CUSTOM_FindObjectsOfTypeDelegate == null)
			{
				// Slots 41 to 43 are the object searches. Each takes a type handle and returns an
				// array.
				Object_CUSTOM_FindObjectsOfTypeDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 328)), typeof(D_4_delegateType));
			}
			// The result handle holds an array, so it is read with GCHandleToPinnedArrayObject.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Object_CUSTOM_FindObjectsOfTypeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

        /// <summary>
        /// Slot 42, offset 336 = 42 × 8.
        /// </summary>
        public unsafe static System.Object Object_CUSTOM_FindSceneObjectsOfType (System.Object type)
		{
			if (Object_CUSTOM_FindSceneObjectsOfTypeDelegate == null)
			{
				// Slot 42.
				Object_CUSTOM_FindSceneObjectsOfTypeDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 336)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Object_CUSTOM_FindSceneObjectsOfTypeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

        /// <summary>
        /// Slot 43 reads 8 bytes at offset 344, so the table that SetupDelegates accepts must hold
        /// at least 44 entries, that is 352 bytes.
        /// </summary>
        public unsafe static System.Object Object_CUSTOM_FindObjectsOfTypeIncludingAssets (System.Object type)
		{
			if (Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate == null)
			{
				// Slot 43 is at offset 344, the last slot used in this file.
				Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate = (D_4_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 344)), typeof(D_4_delegateType));
			}
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(Object_CUSTOM_FindObjectsOfTypeIncludingAssetsDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}
    }
}

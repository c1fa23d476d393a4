/*
 * Forwards managed calls to native engine functions whose addresses sit in a pointer table reached
 * through funcPointers. Each public method, on its first call, reads one 8-byte slot of that
 * table, wraps the address with Marshal.GetDelegateForFunctionPointer in the delegate type that
 * matches its native signature, and caches the result in a static field; later calls skip the
 * lookup and invoke the cached delegate. Arguments are converted before the call: engine objects
 * become their m_CachedPtr, or 0 when null, other objects and arrays go through GCHandledObjects,
 * and strings are pinned. funcPointers must already point at a filled table before any method here
 * runs, because every first call dereferences it.
 */
using System;
using System.Runtime.InteropServices;

using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Slot offsets grow by 8 bytes per method, the width of the long read from the table.
		/// Offset 16912 is therefore slot 2114 (16912 / 8), and the last method in this class part,
		/// at 17296, is slot 2162.
		/// </summary>
		public unsafe static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
		{
			// The table is read only while the cached field is null, so each slot is resolved once
			// per process. The cast to D_59_delegateType fixes the signature the native function
			// at this slot is called with: a single bool argument and no result.
			if(GL_CUSTOM_SetRevertBackfacingDelegate == null) GL_CUSTOM_SetRevertBackfacingDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16912))), typeof(D_59_delegateType));
			GL_CUSTOM_SetRevertBackfacingDelegate(revertBackFaces);
		}

		/// <summary>
		/// Reads slot 2115 (16920 / 8), eight bytes past the previous method. It shares
		/// D_59_delegateType because its native signature is the same single bool.
		/// </summary>
		public unsafe static void GUI_Set_Custom_PropChanged(bool paramValue)
		{
			if(GUI_Set_Custom_PropChangedDelegate == null) GUI_Set_Custom_PropChangedDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16920))), typeof(D_59_delegateType));
			GUI_Set_Custom_PropChangedDelegate(paramValue);
		}

		/// <summary>
		/// Same lazy lookup at offset 16928 (slot 2116). Only the cached field and the offset
		/// differ from the neighbouring setters, so a wrong offset here would silently call another
		/// setter's native function.
		/// </summary>
		public unsafe static void GUI_Set_Custom_PropEnabled(bool paramValue)
		{
			if(GUI_Set_Custom_PropEnabledDelegate == null) GUI_Set_Custom_PropEnabledDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16928))), typeof(D_59_delegateType));
			GUI_Set_Custom_PropEnabledDelegate(paramValue);
		}

		/// <summary>
		/// A CUSTOM-named method can use the same D_59_delegateType as the Set_Custom_Prop setters,
		/// because the delegate type depends only on the native signature (one bool), not on the
		/// kind of member.
		/// </summary>
		public unsafe static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue)
		{
			if(GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate == null) GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16936))), typeof(D_59_delegateType));
			GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEventDelegate(paramValue);
		}

		/// <summary>
		/// Offset 16944 is slot 2118. The value is forwarded untouched, without conversion.
		/// </summary>
		public unsafe static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue)
		{
			if(GUIUtility_Set_Custom_PropMouseUsedDelegate == null) GUIUtility_Set_Custom_PropMouseUsedDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16944))), typeof(D_59_delegateType));
			GUIUtility_Set_Custom_PropMouseUsedDelegate(paramValue);
		}

		public unsafe static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue)
		{
			if(GUIUtility_Set_Custom_PropTextFieldInputDelegate == null) GUIUtility_Set_Custom_PropTextFieldInputDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16952))), typeof(D_59_delegateType));
			GUIUtility_Set_Custom_PropTextFieldInputDelegate(paramValue);
		}

		/// <summary>
		/// Offset 16960 is slot 2120, the seventh of the bool setters that start at slot 2114.
		/// </summary>
		public unsafe static void Handheld_Set_Custom_PropUse32BitDisplayBuffer(bool paramValue)
		{
			if(Handheld_Set_Custom_PropUse32BitDisplayBufferDelegate == null) Handheld_Set_Custom_PropUse32BitDisplayBufferDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16960))), typeof(D_59_delegateType));
			Handheld_Set_Custom_PropUse32BitDisplayBufferDelegate(paramValue);
		}

		public unsafe static void TouchScreenKeyboard_Set_Custom_PropHideInput(bool paramValue)
		{
			if(TouchScreenKeyboard_Set_Custom_PropHideInputDelegate == null) TouchScreenKeyboard_Set_Custom_PropHideInputDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16968))), typeof(D_59_delegateType));
			TouchScreenKeyboard_Set_Custom_PropHideInputDelegate(paramValue);
		}

		/// <summary>
		/// Offset 16976 is slot 2122. Each setter caches its delegate in its own field, so
		/// resolving one setter never resolves another.
		/// </summary>
		public unsafe static void Caching_Set_Custom_PropEnabled(bool paramValue)
		{
			if(Caching_Set_Custom_PropEnabledDelegate == null) Caching_Set_Custom_PropEnabledDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16976))), typeof(D_59_delegateType));
			Caching_Set_Custom_PropEnabledDelegate(paramValue);
		}

		public unsafe static void Application_Set_Custom_PropRunInBackground(bool paramValue)
		{
			if(Application_Set_Custom_PropRunInBackgroundDelegate == null) Application_Set_Custom_PropRunInBackgroundDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16984))), typeof(D_59_delegateType));
			Application_Set_Custom_PropRunInBackgroundDelegate(paramValue);
		}

		/// <summary>
		/// Offset 16992 is slot 2124.
		/// </summary>
		public unsafe static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
		{
			if(Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate == null) Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)16992))), typeof(D_59_delegateType));
			Debug_Set_Custom_PropDeveloperConsoleVisibleDelegate(paramValue);
		}

		public unsafe static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
		{
			if(Input_Set_Custom_PropCompensateSensorsDelegate == null) Input_Set_Custom_PropCompensateSensorsDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17000))), typeof(D_59_delegateType));
			Input_Set_Custom_PropCompensateSensorsDelegate(paramValue);
		}

		/// <summary>
		/// Offset 17008 is slot 2126.
		/// </summary>
		public unsafe static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
		{
			if(Input_Set_Custom_PropSimulateMouseWithTouchesDelegate == null) Input_Set_Custom_PropSimulateMouseWithTouchesDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17008))), typeof(D_59_delegateType));
			Input_Set_Custom_PropSimulateMouseWithTouchesDelegate(paramValue);
		}

		public unsafe static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
		{
			if(Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate == null) Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17016))), typeof(D_59_delegateType));
			Input_Set_Custom_PropEatKeyPressOnTextFieldFocusDelegate(paramValue);
		}

		/// <summary>
		/// Last of the fifteen D_59_delegateType methods: offsets 16912 through 17024 cover slots
		/// 2114 to 2128, that is (17024 - 16912) / 8 + 1 = 15.
		/// </summary>
		public unsafe static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
		{
			if(Input_Set_Custom_PropMultiTouchEnabledDelegate == null) Input_Set_Custom_PropMultiTouchEnabledDelegate = (D_59_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17024))), typeof(D_59_delegateType));
			Input_Set_Custom_PropMultiTouchEnabledDelegate(paramValue);
		}

		/// <summary>
		/// First of the three-argument D_60_delegateType calls. No instance is passed. samples is
		/// handed over through GCHandledObjects.ArrayToGCHandle, and channel and window go through
		/// as plain ints.
		/// </summary>
		public unsafe static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, int channel, int window)
		{
			// D_60_delegateType is reused below by MaterialPropertyBlock and GUIStyle calls whose
			// arguments also reduce to three values. Changing this delegate type's signature
			// therefore affects all eight methods that cast to it.
			if(AudioListener_CUSTOM_GetSpectrumDataHelperDelegate == null) AudioListener_CUSTOM_GetSpectrumDataHelperDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17032))), typeof(D_60_delegateType));
			AudioListener_CUSTOM_GetSpectrumDataHelperDelegate(GCHandledObjects.ArrayToGCHandle(samples), channel, window);
		}

		/// <summary>
		/// self is converted with GCHandledObjects.ObjectToGCHandle rather than read through
		/// m_CachedPtr. This receiver therefore reaches native code as whatever that helper
		/// returns, not as an engine pointer. nameID and paramValue are passed unchanged.
		/// </summary>
		public unsafe static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(object self, int nameID, int paramValue)
		{
			if(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17040))), typeof(D_60_delegateType));
			MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVectorDelegate(GCHandledObjects.ObjectToGCHandle(self), nameID, paramValue);
		}

		/// <summary>
		/// Same shape as the AddVector call, at offset 17048 (slot 2131).
		/// </summary>
		public unsafe static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(object self, int nameID, int paramValue)
		{
			if(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17048))), typeof(D_60_delegateType));
			MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColorDelegate(GCHandledObjects.ObjectToGCHandle(self), nameID, paramValue);
		}

		/// <summary>
		/// Offset 17056 is slot 2132. The arguments are converted exactly as in AddVector and
		/// AddColor.
		/// </summary>
		public unsafe static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(object self, int nameID, int paramValue)
		{
			if(MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate == null) MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17056))), typeof(D_60_delegateType));
			MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrixDelegate(GCHandledObjects.ObjectToGCHandle(self), nameID, paramValue);
		}

		/// <summary>
		/// Mixes both conversions. self goes through ObjectToGCHandle, while paramValue is cast to
		/// UnityEngine.Object to read m_CachedPtr. A null paramValue becomes 0, and a non-null
		/// value of any other type throws InvalidCastException before the native function is
		/// called.
		/// </summary>
		public unsafe static void MaterialPropertyBlock_CUSTOM_AddTexture(object self, int nameID, object paramValue)
		{
			if(MaterialPropertyBlock_CUSTOM_AddTextureDelegate == null) MaterialPropertyBlock_CUSTOM_AddTextureDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17064))), typeof(D_60_delegateType));
			MaterialPropertyBlock_CUSTOM_AddTextureDelegate(GCHandledObjects.ObjectToGCHandle(self), nameID, ((paramValue != null) ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0));
		}

		/// <summary>
		/// Like the MaterialPropertyBlock calls, self goes through ObjectToGCHandle. idx and
		/// srcStyleState are forwarded as ints.
		/// </summary>
		public unsafe static void GUIStyle_CUSTOM_AssignStyleState(object self, int idx, int srcStyleState)
		{
			if(GUIStyle_CUSTOM_AssignStyleStateDelegate == null) GUIStyle_CUSTOM_AssignStyleStateDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17072))), typeof(D_60_delegateType));
			GUIStyle_CUSTOM_AssignStyleStateDelegate(GCHandledObjects.ObjectToGCHandle(self), idx, srcStyleState);
		}

		/// <summary>
		/// Last D_60_delegateType method, at offset 17080 (slot 2135).
		/// </summary>
		public unsafe static void GUIStyle_CUSTOM_AssignRectOffset(object self, int idx, int srcRectOffset)
		{
			if(GUIStyle_CUSTOM_AssignRectOffsetDelegate == null) GUIStyle_CUSTOM_AssignRectOffsetDelegate = (D_60_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17080))), typeof(D_60_delegateType));
			GUIStyle_CUSTOM_AssignRectOffsetDelegate(GCHandledObjects.ObjectToGCHandle(self), idx, srcRectOffset);
		}

		/// <summary>
		/// self is cast to UnityEngine.Object, and its m_CachedPtr is passed, so a null self sends
		/// 0 and a non-engine object throws InvalidCastException. delay is a ulong, which is why
		/// this method is the only one here using D_61_delegateType.
		/// </summary>
		public unsafe static void AudioSource_CUSTOM_Play(object self, ulong delay)
		{
			if(AudioSource_CUSTOM_PlayDelegate == null) AudioSource_CUSTOM_PlayDelegate = (D_61_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17088))), typeof(D_61_delegateType));
			AudioSource_CUSTOM_PlayDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), delay);
		}

		/// <summary>
		/// Starts the three methods that share D_62_delegateType: an engine-object pointer, then a
		/// double. time is passed without conversion.
		/// </summary>
		public unsafe static void AudioSource_CUSTOM_PlayScheduled(object self, double time)
		{
			if(AudioSource_CUSTOM_PlayScheduledDelegate == null) AudioSource_CUSTOM_PlayScheduledDelegate = (D_62_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17096))), typeof(D_62_delegateType));
			AudioSource_CUSTOM_PlayScheduledDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), time);
		}

		/// <summary>
		/// Same argument shape as PlayScheduled, at offset 17104 (slot 2138).
		/// </summary>
		public unsafe static void AudioSource_CUSTOM_SetScheduledStartTime(object self, double time)
		{
			if(AudioSource_CUSTOM_SetScheduledStartTimeDelegate == null) AudioSource_CUSTOM_SetScheduledStartTimeDelegate = (D_62_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17104))), typeof(D_62_delegateType));
			AudioSource_CUSTOM_SetScheduledStartTimeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), time);
		}

		/// <summary>
		/// Offset 17112 is slot 2139, the last D_62_delegateType call.
		/// </summary>
		public unsafe static void AudioSource_CUSTOM_SetScheduledEndTime(object self, double time)
		{
			if(AudioSource_CUSTOM_SetScheduledEndTimeDelegate == null) AudioSource_CUSTOM_SetScheduledEndTimeDelegate = (D_62_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17112))), typeof(D_62_delegateType));
			AudioSource_CUSTOM_SetScheduledEndTimeDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), time);
		}

		/// <summary>
		/// First of four D_63_delegateType calls, each taking four values. Here the receiver
		/// travels as m_CachedPtr, while the samples array goes through ArrayToGCHandle, so the two
		/// object arguments are converted in different ways.
		/// </summary>
		public unsafe static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, int channel, int window)
		{
			if(AudioSource_CUSTOM_GetSpectrumDataHelperDelegate == null) AudioSource_CUSTOM_GetSpectrumDataHelperDelegate = (D_63_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17120))), typeof(D_63_delegateType));
			AudioSource_CUSTOM_GetSpectrumDataHelperDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), GCHandledObjects.ArrayToGCHandle(samples), channel, window);
		}

		/// <summary>
		/// Same conversion pattern as AudioSource_CUSTOM_GetSpectrumDataHelper. colors becomes an
		/// array handle, and face and miplevel are forwarded as ints.
		/// </summary>
		public unsafe static void Cubemap_CUSTOM_SetPixels(object self, object colors, int face, int miplevel)
		{
			if(Cubemap_CUSTOM_SetPixelsDelegate == null) Cubemap_CUSTOM_SetPixelsDelegate = (D_63_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17128))), typeof(D_63_delegateType));
			Cubemap_CUSTOM_SetPixelsDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), GCHandledObjects.ArrayToGCHandle(colors), face, miplevel);
		}

		/// <summary>
		/// indices is handed over through ArrayToGCHandle. topology and submesh are passed as ints,
		/// so any enum value must be converted by the caller before reaching this method.
		/// </summary>
		public unsafe static void Mesh_CUSTOM_SetIndices(object self, object indices, int topology, int submesh)
		{
			if(Mesh_CUSTOM_SetIndicesDelegate == null) Mesh_CUSTOM_SetIndicesDelegate = (D_63_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17136))), typeof(D_63_delegateType));
			Mesh_CUSTOM_SetIndicesDelegate(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0), GCHandledObjects.ArrayToGCHandle(indices), topology, submesh);
		}

		/// <summary>
		/// Shares D_63_delegateType even though its first argument is already an int. target is
		/// forwarded as is, content goes through ObjectToGCHandle, and minWidth and maxWidth are
		/// passed by value.
		/// </summary>
		public unsafe static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(int target, object content, int minWidth, int maxWidth)
		{
			if(GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate == null) GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate = (D_63_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17144))), typeof(D_63_delegateType));
			GUIStyle_CUSTOM_Internal_CalcMinMaxWidthDelegate(target, GCHandledObjects.ObjectToGCHandle(content), minWidth, maxWidth);
		}

		/// <summary>
		/// The fixed block pins key and yields a pointer to its first char; a null key yields a
		/// null pointer. The pin lasts only until the return inside the block, so the native
		/// function may use the characters only during the call. The address is passed converted to
		/// int.
		/// </summary>
		public unsafe static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
		{
			if(PlayerPrefs_CUSTOM_TrySetFloatDelegate == null) PlayerPrefs_CUSTOM_TrySetFloatDelegate = (D_64_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17152))), typeof(D_64_delegateType));
			fixed(char* ptr0 = key)
			{
				// The bool the native function returns is handed straight back, and no managed
				// fallback exists if it reports failure.
				return PlayerPrefs_CUSTOM_TrySetFloatDelegate((int)ptr0, paramValue);
			}
		}

		/// <summary>
		/// Uses D_65_delegateType, which differs from D_64_delegateType only in returning a float.
		/// defaultValue is forwarded, and whatever float comes back is returned unchanged.
		/// </summary>
		public unsafe static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
		{
			if(PlayerPrefs_CUSTOM_GetFloatDelegate == null) PlayerPrefs_CUSTOM_GetFloatDelegate = (D_65_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17160))), typeof(D_65_delegateType));
			// Same pinning rule as TrySetFloat: the string is pinned only for the duration of this
			// one call.
			fixed(char* ptr0 = key)
			{
				return PlayerPrefs_CUSTOM_GetFloatDelegate((int)ptr0, defaultValue);
			}
		}

		/// <summary>
		/// First of seventeen parameterless D_66_delegateType calls: offsets 17168 through 17296
		/// give (17296 - 17168) / 8 + 1 = 17 slots. None of them converts or returns anything.
		/// </summary>
		public unsafe static void PlayerPrefs_CUSTOM_DeleteAll()
		{
			if(PlayerPrefs_CUSTOM_DeleteAllDelegate == null) PlayerPrefs_CUSTOM_DeleteAllDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17168))), typeof(D_66_delegateType));
			PlayerPrefs_CUSTOM_DeleteAllDelegate();
		}

		/// <summary>
		/// Offset 17176 is slot 2147. This method only forwards the call, so any persistence work
		/// happens on the native side.
		/// </summary>
		public unsafe static void PlayerPrefs_CUSTOM_Save()
		{
			if(PlayerPrefs_CUSTOM_SaveDelegate == null) PlayerPrefs_CUSTOM_SaveDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17176))), typeof(D_66_delegateType));
			PlayerPrefs_CUSTOM_SaveDelegate();
		}

		/// <summary>
		/// Offset 17184 is slot 2148. Nothing here pairs this call with a begin call; the proxy
		/// keeps no state beyond the cached delegate.
		/// </summary>
		public unsafe static void Profiler_CUSTOM_EndSample()
		{
			if(Profiler_CUSTOM_EndSampleDelegate == null) Profiler_CUSTOM_EndSampleDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17184))), typeof(D_66_delegateType));
			Profiler_CUSTOM_EndSampleDelegate();
		}

		/// <summary>
		/// Offset 17192 is slot 2149.
		/// </summary>
		public unsafe static void Shader_CUSTOM_WarmupAllShaders()
		{
			if(Shader_CUSTOM_WarmupAllShadersDelegate == null) Shader_CUSTOM_WarmupAllShadersDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17192))), typeof(D_66_delegateType));
			Shader_CUSTOM_WarmupAllShadersDelegate();
		}

		/// <summary>
		/// Offset 17200 is slot 2150.
		/// </summary>
		public unsafe static void Graphics_CUSTOM_ClearRandomWriteTargets()
		{
			if(Graphics_CUSTOM_ClearRandomWriteTargetsDelegate == null) Graphics_CUSTOM_ClearRandomWriteTargetsDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17200))), typeof(D_66_delegateType));
			Graphics_CUSTOM_ClearRandomWriteTargetsDelegate();
		}

		/// <summary>
		/// Offset 17208 is slot 2151. This proxy does not track whether a matching begin call was
		/// made.
		/// </summary>
		public unsafe static void GL_CUSTOM_End()
		{
			if(GL_CUSTOM_EndDelegate == null) GL_CUSTOM_EndDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17208))), typeof(D_66_delegateType));
			GL_CUSTOM_EndDelegate();
		}

		/// <summary>
		/// Offset 17216 is slot 2152.
		/// </summary>
		public unsafe static void GL_CUSTOM_LoadOrtho()
		{
			if(GL_CUSTOM_LoadOrthoDelegate == null) GL_CUSTOM_LoadOrthoDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17216))), typeof(D_66_delegateType));
			GL_CUSTOM_LoadOrthoDelegate();
		}

		/// <summary>
		/// Offset 17224 is slot 2153.
		/// </summary>
		public unsafe static void GL_CUSTOM_LoadPixelMatrix()
		{
			if(GL_CUSTOM_LoadPixelMatrixDelegate == null) GL_CUSTOM_LoadPixelMatrixDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17224))), typeof(D_66_delegateType));
			GL_CUSTOM_LoadPixelMatrixDelegate();
		}

		/// <summary>
		/// Offset 17232 is slot 2154.
		/// </summary>
		public unsafe static void GL_CUSTOM_LoadIdentity()
		{
			if(GL_CUSTOM_LoadIdentityDelegate == null) GL_CUSTOM_LoadIdentityDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17232))), typeof(D_66_delegateType));
			GL_CUSTOM_LoadIdentityDelegate();
		}

		/// <summary>
		/// Offset 17240 is slot 2155. Push and pop calls go to separate slots with no shared
		/// counter here, so keeping them balanced is up to the calling code.
		/// </summary>
		public unsafe static void GL_CUSTOM_PushMatrix()
		{
			if(GL_CUSTOM_PushMatrixDelegate == null) GL_CUSTOM_PushMatrixDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17240))), typeof(D_66_delegateType));
			GL_CUSTOM_PushMatrixDelegate();
		}

		/// <summary>
		/// Offset 17248 is slot 2156, the pop counterpart of the previous slot.
		/// </summary>
		public unsafe static void GL_CUSTOM_PopMatrix()
		{
			if(GL_CUSTOM_PopMatrixDelegate == null) GL_CUSTOM_PopMatrixDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17248))), typeof(D_66_delegateType));
			GL_CUSTOM_PopMatrixDelegate();
		}

		/// <summary>
		/// Offset 17256 is slot 2157.
		/// </summary>
		public unsafe static void GL_CUSTOM_InvalidateState()
		{
			if(GL_CUSTOM_InvalidateStateDelegate == null) GL_CUSTOM_InvalidateStateDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17256))), typeof(D_66_delegateType));
			GL_CUSTOM_InvalidateStateDelegate();
		}

		/// <summary>
		/// Offset 17264 is slot 2158.
		/// </summary>
		public unsafe static void GUI_CUSTOM_InitializeGUIClipTexture()
		{
			if(GUI_CUSTOM_InitializeGUIClipTextureDelegate == null) GUI_CUSTOM_InitializeGUIClipTextureDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17264))), typeof(D_66_delegateType));
			GUI_CUSTOM_InitializeGUIClipTextureDelegate();
		}

		/// <summary>
		/// Offset 17272 is slot 2159.
		/// </summary>
		public unsafe static void GUI_CUSTOM_InternalRepaintEditorWindow()
		{
			if(GUI_CUSTOM_InternalRepaintEditorWindowDelegate == null) GUI_CUSTOM_InternalRepaintEditorWindowDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17272))), typeof(D_66_delegateType));
			GUI_CUSTOM_InternalRepaintEditorWindowDelegate();
		}

		/// <summary>
		/// Offset 17280 is slot 2160.
		/// </summary>
		public unsafe static void GUI_CUSTOM_UnfocusWindow()
		{
			if(GUI_CUSTOM_UnfocusWindowDelegate == null) GUI_CUSTOM_UnfocusWindowDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17280))), typeof(D_66_delegateType));
			GUI_CUSTOM_UnfocusWindowDelegate();
		}

		/// <summary>
		/// Offset 17288 is slot 2161. Like PushMatrix, it is not paired with its end call by any
		/// state in this class.
		/// </summary>
		public unsafe static void GUI_CUSTOM_Internal_BeginWindows()
		{
			if(GUI_CUSTOM_Internal_BeginWindowsDelegate == null) GUI_CUSTOM_Internal_BeginWindowsDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17288))), typeof(D_66_delegateType));
			GUI_CUSTOM_Internal_BeginWindowsDelegate();
		}

		/// <summary>
		/// Offset 17296 is slot 2162, the last slot read in this class part. The next slot would
		/// start at offset 17304.
		/// </summary>
		public unsafe static void GUI_CUSTOM_Internal_EndWindows()
		{
			if(GUI_CUSTOM_Internal_EndWindowsDelegate == null) GUI_CUSTOM_Internal_EndWindowsDelegate = (D_66_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)((nuint)funcPointers + (nuint)17296))), typeof(D_66_delegateType));
			GUI_CUSTOM_Internal_EndWindowsDelegate();
		}
	}
}

/*
 * Each method here calls a native function whose address sits in the funcPointers table, one fixed
 * slot per method, from 2163 through 2211. Every method follows the same path. It reads its own
 * cached delegate, and if that is null it wraps funcPointers[slot] in a delegate of the slot's
 * signature with Marshal.GetDelegateForFunctionPointer, stores it and then invokes it. D_66
 * wrappers pass no arguments and drop the result, D_67 wrappers return the native result with null
 * mapped to an empty string, and D_68 wrappers pass an int plus a handle from ObjectToGCHandle and
 * convert the returned handle back through WinRTBridge.GCHandledObjects. The table must be filled
 * before any wrapper's first call, and because the delegate is cached, later writes to a slot are
 * not seen.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Binds slot 2163 on first use and calls it with no arguments. The steps below are the
		/// template that every wrapper in this class repeats with its own slot and cache field.
		/// </summary>
		public unsafe static void GUIUtility_CUSTOM_UpdateUndoName()
		{
			// The as-cast gives null both before the first call and when the cache holds a
			// delegate of another type, and either case falls through to a fresh bind.
			D_66_delegateType del = GUIUtility_CUSTOM_UpdateUndoNameDelegate as D_66_delegateType;
			if (del == null)
			{
				// funcPointers[2163] must already hold the native address at this point, since
				// GetDelegateForFunctionPointer throws ArgumentNullException for a zero pointer.
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2163]), typeof(D_66_delegateType));
				// The chained assignment fills the cache and the local at once, so later calls
				// skip the bind. With no lock, two threads arriving together each build a delegate
				// over the same address and the later store remains.
				GUIUtility_CUSTOM_UpdateUndoNameDelegate = del = deleg as D_66_delegateType;
			}
			// The delegate is invoked with no arguments, and any value it returns is dropped.
			del();
		}

		/// <summary>
		/// Uses its own cache field even though the delegate type matches the one above. Sharing a
		/// field would send this call to whatever function was bound first.
		/// </summary>
		public unsafe static void GUIUtility_CUSTOM_Internal_ExitGUI()
		{
			D_66_delegateType del = GUIUtility_CUSTOM_Internal_ExitGUIDelegate as D_66_delegateType;
			if (del == null)
			{
				// Slot 2164 is read only here, on the first call, so a slot that a caller never
				// reaches is never read at all.
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2164]), typeof(D_66_delegateType));
				GUIUtility_CUSTOM_Internal_ExitGUIDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// The bound delegate is reused on every later call, so the address in slot 2165 must stay
		/// valid after the first call, not just at it.
		/// </summary>
		public unsafe static void GUIClip_CUSTOM_Pop()
		{
			D_66_delegateType del = GUIClip_CUSTOM_PopDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2165]), typeof(D_66_delegateType));
				GUIClip_CUSTOM_PopDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Slot 2166, bound and called exactly like the wrappers above.
		/// </summary>
		public unsafe static void GUIClip_CUSTOM_Reapply()
		{
			D_66_delegateType del = GUIClip_CUSTOM_ReapplyDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2166]), typeof(D_66_delegateType));
				GUIClip_CUSTOM_ReapplyDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Slots 2167 to 2170 are bound one per wrapper, each on that wrapper's own first call. A
		/// zero in one of them fails only when its wrapper runs, not when the class loads.
		/// </summary>
		public unsafe static void Handheld_CUSTOM_Vibrate()
		{
			D_66_delegateType del = Handheld_CUSTOM_VibrateDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2167]), typeof(D_66_delegateType));
				Handheld_CUSTOM_VibrateDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void Handheld_CUSTOM_StartActivityIndicator()
		{
			D_66_delegateType del = Handheld_CUSTOM_StartActivityIndicatorDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2168]), typeof(D_66_delegateType));
				Handheld_CUSTOM_StartActivityIndicatorDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void Handheld_CUSTOM_StopActivityIndicator()
		{
			D_66_delegateType del = Handheld_CUSTOM_StopActivityIndicatorDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2169]), typeof(D_66_delegateType));
				Handheld_CUSTOM_StopActivityIndicatorDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void Handheld_CUSTOM_ClearShaderCache()
		{
			D_66_delegateType del = Handheld_CUSTOM_ClearShaderCacheDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2170]), typeof(D_66_delegateType));
				Handheld_CUSTOM_ClearShaderCacheDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Slot 2171. The delegate type comes from the signature only, so nothing here checks that
		/// the native function at this address really takes no arguments.
		/// </summary>
		public unsafe static void ProceduralMaterial_CUSTOM_StopRebuilds()
		{
			D_66_delegateType del = ProceduralMaterial_CUSTOM_StopRebuildsDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2171]), typeof(D_66_delegateType));
				ProceduralMaterial_CUSTOM_StopRebuildsDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Quit and CancelQuit bind separate slots, 2172 and 2173, so calling one never binds or
		/// invokes the other.
		/// </summary>
		public unsafe static void Application_CUSTOM_Quit()
		{
			D_66_delegateType del = Application_CUSTOM_QuitDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2172]), typeof(D_66_delegateType));
				Application_CUSTOM_QuitDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void Application_CUSTOM_CancelQuit()
		{
			D_66_delegateType del = Application_CUSTOM_CancelQuitDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2173]), typeof(D_66_delegateType));
				Application_CUSTOM_CancelQuitDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Break and DebugBreak map to distinct slots, 2174 and 2175, with identical marshaling and
		/// separate cache fields.
		/// </summary>
		public unsafe static void Debug_CUSTOM_Break()
		{
			D_66_delegateType del = Debug_CUSTOM_BreakDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2174]), typeof(D_66_delegateType));
				Debug_CUSTOM_BreakDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void Debug_CUSTOM_DebugBreak()
		{
			D_66_delegateType del = Debug_CUSTOM_DebugBreakDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2175]), typeof(D_66_delegateType));
				Debug_CUSTOM_DebugBreakDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void Debug_CUSTOM_ClearDeveloperConsole()
		{
			D_66_delegateType del = Debug_CUSTOM_ClearDeveloperConsoleDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2176]), typeof(D_66_delegateType));
				Debug_CUSTOM_ClearDeveloperConsoleDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Slot 2177, with the same lazy bind and a call that takes no arguments.
		/// </summary>
		public unsafe static void Debug_CUSTOM_OpenConsoleFile()
		{
			D_66_delegateType del = Debug_CUSTOM_OpenConsoleFileDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2177]), typeof(D_66_delegateType));
				Debug_CUSTOM_OpenConsoleFileDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// Slot 2178. Once bound, each call goes straight to the cached delegate with no lookup in
		/// funcPointers.
		/// </summary>
		public unsafe static void Input_CUSTOM_ResetInputAxes()
		{
			D_66_delegateType del = Input_CUSTOM_ResetInputAxesDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2178]), typeof(D_66_delegateType));
				Input_CUSTOM_ResetInputAxesDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// AddOffMeshLinks and RestoreNavMesh use slots 2179 and 2180, the last two wrappers of the
		/// argument-free D_66_delegateType group.
		/// </summary>
		public unsafe static void NavMesh_CUSTOM_AddOffMeshLinks()
		{
			D_66_delegateType del = NavMesh_CUSTOM_AddOffMeshLinksDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2179]), typeof(D_66_delegateType));
				NavMesh_CUSTOM_AddOffMeshLinksDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		public unsafe static void NavMesh_CUSTOM_RestoreNavMesh()
		{
			D_66_delegateType del = NavMesh_CUSTOM_RestoreNavMeshDelegate as D_66_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2180]), typeof(D_66_delegateType));
				NavMesh_CUSTOM_RestoreNavMeshDelegate = del = deleg as D_66_delegateType;
			}
			del();
		}

		/// <summary>
		/// First wrapper that uses D_67_delegateType. The bind on slot 2181 matches the earlier
		/// wrappers, but the native result is returned rather than dropped.
		/// </summary>
		public unsafe static object SystemInfo_Get_Custom_PropOperatingSystem()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropOperatingSystemDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2181]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropOperatingSystemDelegate = del = deleg as D_67_delegateType;
			}
			// A null result from native code becomes "", so this method never returns null. A
			// genuinely empty result and a null one can no longer be told apart by the caller.
			return del() ?? "";
		}

		public unsafe static object SystemInfo_Get_Custom_PropProcessorType()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropProcessorTypeDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2182]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropProcessorTypeDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Slots 2183 to 2185 follow the same path. The return type stays object, so a caller
		/// needing a string must cast.
		/// </summary>
		public unsafe static object SystemInfo_Get_Custom_PropGraphicsDeviceName()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropGraphicsDeviceNameDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2183]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropGraphicsDeviceNameDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropGraphicsDeviceVendorDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2184]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropGraphicsDeviceVendorDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropGraphicsDeviceVersionDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2185]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropGraphicsDeviceVersionDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Slot 2186, with the same null-to-empty mapping.
		/// </summary>
		public unsafe static object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropDeviceUniqueIdentifierDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2186]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropDeviceUniqueIdentifierDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object SystemInfo_Get_Custom_PropDeviceName()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropDeviceNameDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2187]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropDeviceNameDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object SystemInfo_Get_Custom_PropDeviceModel()
		{
			D_67_delegateType del = SystemInfo_Get_Custom_PropDeviceModelDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2188]), typeof(D_67_delegateType));
				SystemInfo_Get_Custom_PropDeviceModelDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Slot 2189. The delegate's result is passed on with no conversion apart from the null
		/// check.
		/// </summary>
		public unsafe static object Profiler_Get_Custom_PropLogFile()
		{
			D_67_delegateType del = Profiler_Get_Custom_PropLogFileDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2189]), typeof(D_67_delegateType));
				Profiler_Get_Custom_PropLogFileDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Tooltip and mouse-tooltip wrappers bind slots 2190 and 2191 separately, so each is
		/// resolved on its own first call.
		/// </summary>
		public unsafe static object GUI_CUSTOM_Internal_GetTooltip()
		{
			D_67_delegateType del = GUI_CUSTOM_Internal_GetTooltipDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2190]), typeof(D_67_delegateType));
				GUI_CUSTOM_Internal_GetTooltipDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object GUI_CUSTOM_Internal_GetMouseTooltip()
		{
			D_67_delegateType del = GUI_CUSTOM_Internal_GetMouseTooltipDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2191]), typeof(D_67_delegateType));
				GUI_CUSTOM_Internal_GetMouseTooltipDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object GUI_CUSTOM_GetNameOfFocusedControl()
		{
			D_67_delegateType del = GUI_CUSTOM_GetNameOfFocusedControlDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2192]), typeof(D_67_delegateType));
				GUI_CUSTOM_GetNameOfFocusedControlDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Slot 2193, read-only here: nothing in this class writes a value back through this slot.
		/// </summary>
		public unsafe static object GUIUtility_Get_Custom_PropSystemCopyBuffer()
		{
			D_67_delegateType del = GUIUtility_Get_Custom_PropSystemCopyBufferDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2193]), typeof(D_67_delegateType));
				GUIUtility_Get_Custom_PropSystemCopyBufferDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Slots 2194 to 2202 are bound and called the same way. Each call goes to native code
		/// again, and nothing caches the returned value, only the delegate.
		/// </summary>
		public unsafe static object Application_Get_Custom_PropLoadedLevelName()
		{
			D_67_delegateType del = Application_Get_Custom_PropLoadedLevelNameDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2194]), typeof(D_67_delegateType));
				Application_Get_Custom_PropLoadedLevelNameDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropDataPath()
		{
			D_67_delegateType del = Application_Get_Custom_PropDataPathDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2195]), typeof(D_67_delegateType));
				Application_Get_Custom_PropDataPathDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropStreamingAssetsPath()
		{
			D_67_delegateType del = Application_Get_Custom_PropStreamingAssetsPathDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2196]), typeof(D_67_delegateType));
				Application_Get_Custom_PropStreamingAssetsPathDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropPersistentDataPath()
		{
			D_67_delegateType del = Application_Get_Custom_PropPersistentDataPathDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2197]), typeof(D_67_delegateType));
				Application_Get_Custom_PropPersistentDataPathDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropTemporaryCachePath()
		{
			D_67_delegateType del = Application_Get_Custom_PropTemporaryCachePathDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2198]), typeof(D_67_delegateType));
				Application_Get_Custom_PropTemporaryCachePathDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Slot 2199, with the same lazy bind and null-to-empty mapping.
		/// </summary>
		public unsafe static object Application_Get_Custom_PropSrcValue()
		{
			D_67_delegateType del = Application_Get_Custom_PropSrcValueDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2199]), typeof(D_67_delegateType));
				Application_Get_Custom_PropSrcValueDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropAbsoluteURL()
		{
			D_67_delegateType del = Application_Get_Custom_PropAbsoluteURLDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2200]), typeof(D_67_delegateType));
				Application_Get_Custom_PropAbsoluteURLDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropUnityVersion()
		{
			D_67_delegateType del = Application_Get_Custom_PropUnityVersionDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2201]), typeof(D_67_delegateType));
				Application_Get_Custom_PropUnityVersionDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Application_Get_Custom_PropWebSecurityHostUrl()
		{
			D_67_delegateType del = Application_Get_Custom_PropWebSecurityHostUrlDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2202]), typeof(D_67_delegateType));
				Application_Get_Custom_PropWebSecurityHostUrlDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// Input string wrappers use slots 2203 and 2204 and keep the same null-to-empty rule.
		/// </summary>
		public unsafe static object Input_Get_Custom_PropInputString()
		{
			D_67_delegateType del = Input_Get_Custom_PropInputStringDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2203]), typeof(D_67_delegateType));
				Input_Get_Custom_PropInputStringDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		public unsafe static object Input_Get_Custom_PropCompositionString()
		{
			D_67_delegateType del = Input_Get_Custom_PropCompositionStringDelegate as D_67_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2204]), typeof(D_67_delegateType));
				Input_Get_Custom_PropCompositionStringDelegate = del = deleg as D_67_delegateType;
			}
			return del() ?? "";
		}

		/// <summary>
		/// First D_68_delegateType wrapper. It passes the address of the path's characters as an
		/// int and the type object as a handle, then turns the returned handle back into an object.
		/// </summary>
		public unsafe static object Resources_CUSTOM_Load(string path, object systemTypeInstance)
		{
			D_68_delegateType del = Resources_CUSTOM_LoadDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2205]), typeof(D_68_delegateType));
				Resources_CUSTOM_LoadDelegate = del = deleg as D_68_delegateType;
			}
			// Pinning keeps the string from moving only inside this block, so native code must not
			// keep the address after the call returns. A null path gives a null pointer, which
			// reaches native code as 0.
			fixed (char* param_ = path)
			{
				// For path "a", param_ points at the UTF-16 character 'a' of the pinned string,
				// and that address, cast to int, is the first argument. The call finishes before
				// the block exits, so the pin covers the whole native call.
				return WinRTBridge.GCHandledObjects.GCHandleToObject(del((int) param_, WinRTBridge.GCHandledObjects.ObjectToGCHandle(systemTypeInstance)));
			}
		}

		/// <summary>
		/// Marshals its arguments like Load but converts the result with
		/// GCHandleToPinnedArrayObject, the conversion used here for both LoadAll wrappers.
		/// </summary>
		public unsafe static object Resources_CUSTOM_LoadAll(string path, object systemTypeInstance)
		{
			D_68_delegateType del = Resources_CUSTOM_LoadAllDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2206]), typeof(D_68_delegateType));
				Resources_CUSTOM_LoadAllDelegate = del = deleg as D_68_delegateType;
			}
			fixed (char* param_ = path)
			{
				// The string stays pinned until the returned handle has been converted, because
				// the return happens inside the fixed block.
				return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(del((int) param_, WinRTBridge.GCHandledObjects.ObjectToGCHandle(systemTypeInstance)));
			}
		}

		/// <summary>
		/// Uses the same pinning and handle conversion as Load, on slot 2207, with assetPath in
		/// place of path.
		/// </summary>
		public unsafe static object Resources_CUSTOM_LoadAssetAtPath(string assetPath, object type)
		{
			D_68_delegateType del = Resources_CUSTOM_LoadAssetAtPathDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2207]), typeof(D_68_delegateType));
				Resources_CUSTOM_LoadAssetAtPathDelegate = del = deleg as D_68_delegateType;
			}
			fixed (char* param_ = assetPath)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(del((int) param_, WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
			}
		}

		/// <summary>
		/// Takes an engine object instead of a string as the first argument, so no pinning is
		/// needed, and its result goes through the array conversion.
		/// </summary>
		public unsafe static object AssetBundle_CUSTOM_LoadAll(object self, object type)
		{
			D_68_delegateType del = AssetBundle_CUSTOM_LoadAllDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2208]), typeof(D_68_delegateType));
				AssetBundle_CUSTOM_LoadAllDelegate = del = deleg as D_68_delegateType;
			}
			// A null self reaches native code as 0. Otherwise self is cast to UnityEngine.Object,
			// which throws InvalidCastException for any other type, and its m_CachedPtr is cast to
			// int as the first argument.
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(del(self != null ? (int) ((UnityEngine.Object) self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

		/// <summary>
		/// The first argument is a plain int, passed through unchanged.
		/// </summary>
		public unsafe static object GUIUtility_CUSTOM_Internal_LoadSkin(int skinNo, object type)
		{
			D_68_delegateType del = GUIUtility_CUSTOM_Internal_LoadSkinDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2209]), typeof(D_68_delegateType));
				GUIUtility_CUSTOM_Internal_LoadSkinDelegate = del = deleg as D_68_delegateType;
			}
			// With skinNo 2, native code receives 2 as its first argument and a handle for type as
			// its second, and the returned handle is converted with GCHandleToObject.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(del(skinNo, WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

		/// <summary>
		/// Marshals self the same way as AssetBundle_CUSTOM_LoadAll, with routine sent as a handle
		/// and the result converted back to a single object.
		/// </summary>
		public unsafe static object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine)
		{
			D_68_delegateType del = MonoBehaviour_CUSTOM_StartCoroutine_AutoDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2210]), typeof(D_68_delegateType));
				MonoBehaviour_CUSTOM_StartCoroutine_AutoDelegate = del = deleg as D_68_delegateType;
			}
			// A null self sends 0, so the native function receives no engine object and is still
			// called.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(del(self != null ? (int) ((UnityEngine.Object) self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(routine)));
		}

		/// <summary>
		/// Last wrapper in this range, on slot 2211. Its marshaling matches StartCoroutine_Auto,
		/// with the type object as the second argument.
		/// </summary>
		public unsafe static object Component_CUSTOM_GetComponent(object self, object type)
		{
			D_68_delegateType del = Component_CUSTOM_GetComponentDelegate as D_68_delegateType;
			if (del == null)
			{
				var deleg = Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2211]), typeof(D_68_delegateType));
				Component_CUSTOM_GetComponentDelegate = del = deleg as D_68_delegateType;
			}
			// A self that is not a UnityEngine.Object throws at the cast before the native
			// function is reached. The cached delegate is bound on the first call either way.
			return WinRTBridge.GCHandledObjects.GCHandleToObject(del(self != null ? (int) ((UnityEngine.Object) self).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(type)));
		}

	}

}

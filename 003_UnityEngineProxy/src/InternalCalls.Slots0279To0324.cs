/*
 * Forwards float property reads on engine objects to native functions whose addresses sit in a
 * table at funcPointers, with one 8-byte entry per slot. On its first call, each method reads its
 * entry at a fixed byte offset and wraps that address in a D_13_delegateType delegate through
 * Marshal.GetDelegateForFunctionPointer. It stores the delegate in its own static field, so later
 * calls skip the table. It then passes the object's m_CachedPtr, or zero for null, and returns the
 * native float unchanged. Offsets run from 2232 to 2592 in steps of 8, so the 46 methods cover
 * slots 279 to 324 in order, and the table must be filled before any of them first runs.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the float the native function in slot 279 gives for this object's m_CachedPtr.
		/// Every other method in this file repeats the same three steps with only the offset and
		/// the cache field changed.
		/// </summary>
		public static unsafe float AudioEchoFilter_Get_Custom_PropWetMix(object self)
		{
			// A null field means this slot has never been bound. After the first bind the table
			// entry is not read again, so writing a new address into slot 279 later does not
			// change what this method calls.
			if (AudioEchoFilter_Get_Custom_PropWetMixDelegate == null)
			{
				// Offset 2232 is slot 279 times 8 bytes. funcPointers is taken as a raw address,
				// the long stored at that address plus 2232 is the native entry point, and the
				// cast fixes the float-returning signature that every getter here shares.
				AudioEchoFilter_Get_Custom_PropWetMixDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2232L)), typeof( InternalCalls.D_13_delegateType ));
			}
			// A null self sends zero in place of a handle, so the native side receives no object.
			// A non-null value that is not a UnityEngine.Object makes the cast throw
			// InvalidCastException before any native code runs.
			return AudioEchoFilter_Get_Custom_PropWetMixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Binds slot 280 (2240 / 8). The result depends only on what the native function returns
		/// for the handle; nothing is cached here except the delegate itself.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropDryMix(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropDryMixDelegate == null)
			{
				// 2240 is exactly one entry past the previous getter's 2232, so swapping two
				// offsets would silently read the wrong property without any error.
				AudioChorusFilter_Get_Custom_PropDryMixDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2240L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropDryMixDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 281 (2248 / 8). The numbered WetMix getters use three adjacent slots, 281 to 283,
		/// and each keeps its own cache field, so binding one leaves the others unbound.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropWetMix1Delegate == null)
			{
				AudioChorusFilter_Get_Custom_PropWetMix1Delegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2248L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropWetMix1Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 282, offset 2256 = 282 × 8. This is the second of the three numbered WetMix reads
		/// and follows the same null-to-zero handle rule.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropWetMix2Delegate == null)
			{
				AudioChorusFilter_Get_Custom_PropWetMix2Delegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2256L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropWetMix2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 283, offset 2264. This is the last of the numbered WetMix getters; the next slot
		/// belongs to Delay.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropWetMix3Delegate == null)
			{
				AudioChorusFilter_Get_Custom_PropWetMix3Delegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2264L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropWetMix3Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 284 (2272 / 8). The returned float comes straight from native code, with no range
		/// check or conversion on this side.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropDelay(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropDelayDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropDelayDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2272L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 285, offset 2280. The delegate is created only when Rate is first read, so an
		/// unused getter never touches its table entry.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropRate(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropRateDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropRateDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2280L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropRateDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 286 (2288 / 8). The handle passed is the object's m_CachedPtr at call time, so the
		/// cached delegate works for any number of objects.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropDepth(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropDepthDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropDepthDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2288L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropDepthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 287, offset 2296. This is the last of the AudioChorusFilter getters, which run from
		/// slot 280 to here.
		/// </summary>
		public static unsafe float AudioChorusFilter_Get_Custom_PropFeedback(object self)
		{
			if (AudioChorusFilter_Get_Custom_PropFeedbackDelegate == null)
			{
				AudioChorusFilter_Get_Custom_PropFeedbackDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2296L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioChorusFilter_Get_Custom_PropFeedbackDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 288 (2304 / 8) opens the AudioReverbFilter run, which continues to slot 302.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDryLevelDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDryLevelDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2304L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropDryLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 289, offset 2312. As with every getter here, passing null still reaches native code
		/// with a zero handle rather than returning early.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropRoom(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2312L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropRoomDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 290 (2320 / 8). This and RoomLF at slot 301 have separate entries and separate
		/// cache fields despite the similar names.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomHFDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomHFDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2320L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropRoomHFDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 291, offset 2328 = 291 × 8.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropRoomRolloff(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2328L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropRoomRolloffDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 292 (2336 / 8). The delegate type is shared with all other getters, so the native
		/// function at this slot must take one handle and return a float.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDecayTimeDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDecayTimeDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2336L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropDecayTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 293, offset 2344. The field is checked and then assigned without a lock, and the
		/// same table entry is read each time it is null.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2344L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropDecayHFRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 294 (2352 / 8). This is the first of four reflections and reverb level or delay
		/// reads that occupy slots 294 to 297.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2352L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropReflectionsLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 295, offset 2360.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2360L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropReflectionsDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 296 (2368 / 8).
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReverbLevelDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReverbLevelDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2368L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropReverbLevelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 297, offset 2376 = 297 × 8.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropReverbDelayDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropReverbDelayDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2376L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropReverbDelayDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 298 (2384 / 8). The value is returned as the native function gives it; any clamping
		/// would have to happen on the native side or in the caller.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDiffusionDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDiffusionDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2384L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropDiffusionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 299, offset 2392.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropDensity(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropDensityDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropDensityDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2392L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropDensityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 300 (2400 / 8). Offsets keep advancing by 8 across class boundaries, so the table
		/// order, not the class name, decides each address.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropHfReference(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropHfReferenceDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropHfReferenceDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2400L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropHfReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 301, offset 2408. This is kept apart from RoomHF at slot 290.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropRoomLFDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropRoomLFDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2408L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropRoomLFDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 302 (2416 / 8) is the last AudioReverbFilter getter.
		/// </summary>
		public static unsafe float AudioReverbFilter_Get_Custom_PropLFReference(object self)
		{
			if (AudioReverbFilter_Get_Custom_PropLFReferenceDelegate == null)
			{
				AudioReverbFilter_Get_Custom_PropLFReferenceDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2416L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return AudioReverbFilter_Get_Custom_PropLFReferenceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 303, offset 2424. This is the only Texture getter in this range; self must still be
		/// a UnityEngine.Object for the cast to succeed.
		/// </summary>
		public static unsafe float Texture_Get_Custom_PropMipMapBias(object self)
		{
			if (Texture_Get_Custom_PropMipMapBiasDelegate == null)
			{
				Texture_Get_Custom_PropMipMapBiasDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2424L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return Texture_Get_Custom_PropMipMapBiasDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 304 (2432 / 8). This is the single LensFlare read in this range.
		/// </summary>
		public static unsafe float LensFlare_Get_Custom_PropBrightness(object self)
		{
			if (LensFlare_Get_Custom_PropBrightnessDelegate == null)
			{
				LensFlare_Get_Custom_PropBrightnessDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2432L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return LensFlare_Get_Custom_PropBrightnessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 305, offset 2440. This opens the five Projector getters in slots 305 to 309.
		/// </summary>
		public static unsafe float Projector_Get_Custom_PropNearClipPlane(object self)
		{
			if (Projector_Get_Custom_PropNearClipPlaneDelegate == null)
			{
				Projector_Get_Custom_PropNearClipPlaneDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2440L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return Projector_Get_Custom_PropNearClipPlaneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 306 (2448 / 8). This is separate from the near-plane read one slot earlier, and the
		/// two calls are independent.
		/// </summary>
		public static unsafe float Projector_Get_Custom_PropFarClipPlane(object self)
		{
			if (Projector_Get_Custom_PropFarClipPlaneDelegate == null)
			{
				Projector_Get_Custom_PropFarClipPlaneDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2448L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return Projector_Get_Custom_PropFarClipPlaneDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 307, offset 2456.
		/// </summary>
		public static unsafe float Projector_Get_Custom_PropFieldOfView(object self)
		{
			if (Projector_Get_Custom_PropFieldOfViewDelegate == null)
			{
				Projector_Get_Custom_PropFieldOfViewDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2456L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return Projector_Get_Custom_PropFieldOfViewDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 308 (2464 / 8). The ratio is read as a single native float and not computed from
		/// other values here.
		/// </summary>
		public static unsafe float Projector_Get_Custom_PropAspectRatio(object self)
		{
			if (Projector_Get_Custom_PropAspectRatioDelegate == null)
			{
				Projector_Get_Custom_PropAspectRatioDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2464L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return Projector_Get_Custom_PropAspectRatioDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 309, offset 2472 is the last Projector getter.
		/// </summary>
		public static unsafe float Projector_Get_Custom_PropOrthographicSize(object self)
		{
			if (Projector_Get_Custom_PropOrthographicSizeDelegate == null)
			{
				Projector_Get_Custom_PropOrthographicSizeDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2472L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return Projector_Get_Custom_PropOrthographicSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 310 (2480 / 8). This begins the TextMesh getters in slots 310 to 313.
		/// </summary>
		public static unsafe float TextMesh_Get_Custom_PropOffsetZ(object self)
		{
			if (TextMesh_Get_Custom_PropOffsetZDelegate == null)
			{
				TextMesh_Get_Custom_PropOffsetZDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2480L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return TextMesh_Get_Custom_PropOffsetZDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 311, offset 2488 = 311 × 8.
		/// </summary>
		public static unsafe float TextMesh_Get_Custom_PropCharacterSize(object self)
		{
			if (TextMesh_Get_Custom_PropCharacterSizeDelegate == null)
			{
				TextMesh_Get_Custom_PropCharacterSizeDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2488L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return TextMesh_Get_Custom_PropCharacterSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 312 (2496 / 8).
		/// </summary>
		public static unsafe float TextMesh_Get_Custom_PropLineSpacing(object self)
		{
			if (TextMesh_Get_Custom_PropLineSpacingDelegate == null)
			{
				TextMesh_Get_Custom_PropLineSpacingDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2496L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return TextMesh_Get_Custom_PropLineSpacingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 313, offset 2504. The result is a float even though the name suggests a count,
		/// because D_13_delegateType fixes the return type for every getter here.
		/// </summary>
		public static unsafe float TextMesh_Get_Custom_PropTabSize(object self)
		{
			if (TextMesh_Get_Custom_PropTabSizeDelegate == null)
			{
				TextMesh_Get_Custom_PropTabSizeDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2504L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return TextMesh_Get_Custom_PropTabSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 314 (2512 / 8). This begins the ParticleEmitter getters, which run to slot 322 in
		/// min/max pairs followed by velocity terms.
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropMinSize(object self)
		{
			if (ParticleEmitter_Get_Custom_PropMinSizeDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropMinSizeDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2512L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropMinSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 315, offset 2520. This pairs with MinSize one slot earlier, but the code does not
		/// relate the two values.
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropMaxSize(object self)
		{
			if (ParticleEmitter_Get_Custom_PropMaxSizeDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropMaxSizeDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2520L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropMaxSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 316 (2528 / 8).
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropMinEnergy(object self)
		{
			if (ParticleEmitter_Get_Custom_PropMinEnergyDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropMinEnergyDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2528L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropMinEnergyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 317, offset 2536.
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropMaxEnergy(object self)
		{
			if (ParticleEmitter_Get_Custom_PropMaxEnergyDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropMaxEnergyDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2536L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropMaxEnergyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 318 (2544 / 8).
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropMinEmission(object self)
		{
			if (ParticleEmitter_Get_Custom_PropMinEmissionDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropMinEmissionDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2544L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropMinEmissionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 319, offset 2552 = 319 × 8.
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropMaxEmission(object self)
		{
			if (ParticleEmitter_Get_Custom_PropMaxEmissionDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropMaxEmissionDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2552L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropMaxEmissionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 320 (2560 / 8).
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropEmitterVelocityScale(object self)
		{
			if (ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2560L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropEmitterVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 321, offset 2568.
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropAngularVelocity(object self)
		{
			if (ParticleEmitter_Get_Custom_PropAngularVelocityDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropAngularVelocityDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2568L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 322 (2576 / 8) is the last ParticleEmitter getter; a Rnd prefix in the name does
		/// not change how the value is fetched.
		/// </summary>
		public static unsafe float ParticleEmitter_Get_Custom_PropRndAngularVelocity(object self)
		{
			if (ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate == null)
			{
				ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2576L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleEmitter_Get_Custom_PropRndAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 323, offset 2584. This opens the two ParticleAnimator getters at the end of the
		/// range.
		/// </summary>
		public static unsafe float ParticleAnimator_Get_Custom_PropSizeGrow(object self)
		{
			if (ParticleAnimator_Get_Custom_PropSizeGrowDelegate == null)
			{
				ParticleAnimator_Get_Custom_PropSizeGrowDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2584L)), typeof( InternalCalls.D_13_delegateType ));
			}
			return ParticleAnimator_Get_Custom_PropSizeGrowDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slot 324 (2592 / 8) is the highest slot this file reads, so the table must hold at least
		/// 325 entries, 2600 bytes, for every getter here to bind.
		/// </summary>
		public static unsafe float ParticleAnimator_Get_Custom_PropDamping(object self)
		{
			if (ParticleAnimator_Get_Custom_PropDampingDelegate == null)
			{
				ParticleAnimator_Get_Custom_PropDampingDelegate = (InternalCalls.D_13_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)(((long)funcPointers) + 2592L)), typeof( InternalCalls.D_13_delegateType ));
			}
			// This has the same handle rule as the rest: null becomes zero, and anything that is
			// not a UnityEngine.Object throws at the cast.
			return ParticleAnimator_Get_Custom_PropDampingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
		}
	}
}

/*
 * Forwards managed calls to native functions whose addresses sit in a table at
 * InternalCalls.funcPointers, covering slots 1857 to 1904. Each method resolves its table entry
 * once, turns it into a typed delegate with Marshal.GetDelegateForFunctionPointer, and keeps it in
 * a static field shared by every later call. Object arguments become their m_CachedPtr handle, or
 * 0 for null. String arguments are pinned for the length of the native call. The table must
 * already be filled before any method here runs, because a cached delegate is never refreshed from
 * it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets a float on the native object behind self. The same three steps repeat in every
		/// method below: resolve the delegate if it is not cached yet, turn self into a handle,
		/// then call. Here paramValue goes through unchanged.
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropHeight(object self, float paramValue)
		{
			// The static field starts out null, so the first call pays for the table read and the
			// delegate creation and later calls skip straight to the invocation. If the table
			// entry changes after this point, the cached delegate keeps the old address.
			if (InternalCalls.NavMeshAgent_Set_Custom_PropHeightDelegate == null)
			{
				// The table holds 8-byte entries read as long, so the slot number is the offset
				// divided by 8. For example, 14856 / 8 = 1857, the first slot in this range. The
				// raw address is wrapped in an IntPtr, and the cast fixes the call signature to
				// D_45_delegateType.
				InternalCalls.NavMeshAgent_Set_Custom_PropHeightDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14856L)), typeof(InternalCalls.D_45_delegateType));
			}
			// A null self sends 0 instead of a handle, and the native side receives that 0. A
			// non-null self that is not a UnityEngine.Object throws InvalidCastException here,
			// before anything reaches native code.
			InternalCalls.NavMeshAgent_Set_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Takes no object, so both arguments go straight through. It shares D_45_delegateType with
		/// the setters around it, so the plain int layer fills the first parameter that the other
		/// methods use for an object handle.
		/// </summary>
		public static unsafe void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
		{
			if (InternalCalls.NavMesh_CUSTOM_SetLayerCostDelegate == null)
			{
				// Offset 14864 is 14856 + 8, the next slot (1858). Offsets in this file rise by 8
				// per method, so the order of methods matches the slot order.
				InternalCalls.NavMesh_CUSTOM_SetLayerCostDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14864L)), typeof(InternalCalls.D_45_delegateType));
			}
			InternalCalls.NavMesh_CUSTOM_SetLayerCostDelegate(layer, cost);
		}

		/// <summary>
		/// Works like the NavMeshAgent setter but uses its own cache field and slot 1859 (14872 /
		/// 8). Pointing two methods at the same field would make the second one call whichever
		/// function was cached first.
		/// </summary>
		public static unsafe void OffMeshLink_Set_Custom_PropCostOverride(object self, float paramValue)
		{
			if (InternalCalls.OffMeshLink_Set_Custom_PropCostOverrideDelegate == null)
			{
				InternalCalls.OffMeshLink_Set_Custom_PropCostOverrideDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14872L)), typeof(InternalCalls.D_45_delegateType));
			}
			InternalCalls.OffMeshLink_Set_Custom_PropCostOverrideDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses the same pattern with slot 1860. Height and radius for NavMeshObstacle are separate
		/// native entries, each with its own cache field.
		/// </summary>
		public static unsafe void NavMeshObstacle_Set_Custom_PropHeight(object self, float paramValue)
		{
			if (InternalCalls.NavMeshObstacle_Set_Custom_PropHeightDelegate == null)
			{
				InternalCalls.NavMeshObstacle_Set_Custom_PropHeightDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14880L)), typeof(InternalCalls.D_45_delegateType));
			}
			InternalCalls.NavMeshObstacle_Set_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Slot 1861 (14888 / 8). The only difference from the height setter above is which table
		/// entry is called.
		/// </summary>
		public static unsafe void NavMeshObstacle_Set_Custom_PropRadius(object self, float paramValue)
		{
			if (InternalCalls.NavMeshObstacle_Set_Custom_PropRadiusDelegate == null)
			{
				InternalCalls.NavMeshObstacle_Set_Custom_PropRadiusDelegate = (InternalCalls.D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14888L)), typeof(InternalCalls.D_45_delegateType));
			}
			InternalCalls.NavMeshObstacle_Set_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses D_46_delegateType, which takes seven arguments: the handle, four ints and two
		/// floats. They are passed in the declared order, so reordering parameters here would
		/// silently feed the wrong values to the native function.
		/// </summary>
		public static unsafe void Animator_CUSTOM_INTERNAL_CALL_MatchTarget(object self, int matchPosition, int matchRotation, int targetBodyPart, int weightMask, float startNormalizedTime, float targetNormalizedTime)
		{
			if (InternalCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate == null)
			{
				// Slot 1862. This is the only entry in the range that is cast to
				// D_46_delegateType.
				InternalCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate = (InternalCalls.D_46_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14896L)), typeof(InternalCalls.D_46_delegateType));
			}
			InternalCalls.Animator_CUSTOM_INTERNAL_CALL_MatchTargetDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, matchPosition, matchRotation, targetBodyPart, weightMask, startNormalizedTime, targetNormalizedTime);
		}

		/// <summary>
		/// Passes a string by pointer instead of by value. D_47_delegateType carries an int, an int
		/// and a bool, so the handle, the name pointer and the flag fill those positions.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
		{
			if (InternalCalls.Animator_CUSTOM_SetBoolStringDelegate == null)
			{
				InternalCalls.Animator_CUSTOM_SetBoolStringDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14904L)), typeof(InternalCalls.D_47_delegateType));
			}
			// The fixed statement pins the string's characters so the garbage collector cannot
			// move them during the native call. The pointer is valid only inside this block, so
			// the native side must not keep it after returning. A null name gives a null pointer,
			// which is passed as 0.
			fixed (char* ptr = name)
			{
				InternalCalls.Animator_CUSTOM_SetBoolStringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr, paramValue);
			}
		}

		/// <summary>
		/// Shares D_47_delegateType with the string version above. Here the int id goes in the
		/// second position, where the string version passes its pinned name address, so no pinning
		/// is needed.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetBoolID(object self, int id, bool paramValue)
		{
			if (InternalCalls.Animator_CUSTOM_SetBoolIDDelegate == null)
			{
				InternalCalls.Animator_CUSTOM_SetBoolIDDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14912L)), typeof(InternalCalls.D_47_delegateType));
			}
			InternalCalls.Animator_CUSTOM_SetBoolIDDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id, paramValue);
		}

		/// <summary>
		/// Has no self. The int center is the first argument and is passed as it is, with the
		/// pinned name second and allowScaling third.
		/// </summary>
		public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(int center, string name, bool allowScaling)
		{
			if (InternalCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate == null)
			{
				InternalCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14920L)), typeof(InternalCalls.D_47_delegateType));
			}
			// The name stays pinned only until this block ends, which is after the native call has
			// returned.
			fixed (char* ptr = name)
			{
				InternalCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIconDelegate(center, (int)ptr, allowScaling);
			}
		}

		/// <summary>
		/// Passes all three values straight through. This wrapper does no range check on layer1 or
		/// layer2, so any int reaches the native function.
		/// </summary>
		public static unsafe void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
		{
			if (InternalCalls.Physics_CUSTOM_IgnoreLayerCollisionDelegate == null)
			{
				InternalCalls.Physics_CUSTOM_IgnoreLayerCollisionDelegate = (InternalCalls.D_47_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14928L)), typeof(InternalCalls.D_47_delegateType));
			}
			InternalCalls.Physics_CUSTOM_IgnoreLayerCollisionDelegate(layer1, layer2, ignore);
		}

		/// <summary>
		/// Uses D_48_delegateType, which returns an int. The native result is stored in a local
		/// inside the fixed block and returned after the block closes, so the string is released
		/// before control leaves the method.
		/// </summary>
		public static unsafe int Animator_CUSTOM_GetIntegerString(object self, string name)
		{
			if (InternalCalls.Animator_CUSTOM_GetIntegerStringDelegate == null)
			{
				InternalCalls.Animator_CUSTOM_GetIntegerStringDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14936L)), typeof(InternalCalls.D_48_delegateType));
			}
			// Declared outside the fixed block so the value outlives the pinned scope.
			int result;
			fixed (char* ptr = name)
			{
				result = InternalCalls.Animator_CUSTOM_GetIntegerStringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr);
			}
			return result;
		}

		/// <summary>
		/// Same slot shape as the string version, but looks up by int id. The native return value
		/// comes back unchanged.
		/// </summary>
		public static unsafe int Animator_CUSTOM_GetIntegerID(object self, int id)
		{
			if (InternalCalls.Animator_CUSTOM_GetIntegerIDDelegate == null)
			{
				InternalCalls.Animator_CUSTOM_GetIntegerIDDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14944L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.Animator_CUSTOM_GetIntegerIDDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id);
		}

		/// <summary>
		/// A plain int-to-int call with no object handle and no pinning. Both indices go through
		/// without checks.
		/// </summary>
		public static unsafe int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
		{
			if (InternalCalls.HumanTrait_CUSTOM_MuscleFromBoneDelegate == null)
			{
				InternalCalls.HumanTrait_CUSTOM_MuscleFromBoneDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14952L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.HumanTrait_CUSTOM_MuscleFromBoneDelegate(i, dofIndex);
		}

		/// <summary>
		/// The key is pinned and defaultValue goes through unchanged. This wrapper never replaces
		/// the result with defaultValue itself, so any fallback comes from the native side.
		/// </summary>
		public static unsafe int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
		{
			if (InternalCalls.PlayerPrefs_CUSTOM_GetIntDelegate == null)
			{
				InternalCalls.PlayerPrefs_CUSTOM_GetIntDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14960L)), typeof(InternalCalls.D_48_delegateType));
			}
			int result;
			fixed (char* ptr = key)
			{
				result = InternalCalls.PlayerPrefs_CUSTOM_GetIntDelegate((int)ptr, defaultValue);
			}
			return result;
		}

		/// <summary>
		/// Returns the native int for the given submesh without checking the index.
		/// </summary>
		public static unsafe int Mesh_CUSTOM_GetTopology(object self, int submesh)
		{
			if (InternalCalls.Mesh_CUSTOM_GetTopologyDelegate == null)
			{
				InternalCalls.Mesh_CUSTOM_GetTopologyDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14968L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.Mesh_CUSTOM_GetTopologyDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, submesh);
		}

		/// <summary>
		/// Pins blendShapeName and returns whatever int the native lookup produces. This code does
		/// not interpret or check that value.
		/// </summary>
		public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
		{
			if (InternalCalls.Mesh_CUSTOM_GetBlendShapeIndexDelegate == null)
			{
				InternalCalls.Mesh_CUSTOM_GetBlendShapeIndexDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14976L)), typeof(InternalCalls.D_48_delegateType));
			}
			int result;
			fixed (char* ptr = blendShapeName)
			{
				result = InternalCalls.Mesh_CUSTOM_GetBlendShapeIndexDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr);
			}
			return result;
		}

		/// <summary>
		/// Both ints go straight through. This is slot 1873 (14984 / 8).
		/// </summary>
		public static unsafe int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
		{
			if (InternalCalls.GUIUtility_CUSTOM_GetControlIDDelegate == null)
			{
				InternalCalls.GUIUtility_CUSTOM_GetControlIDDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14984L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.GUIUtility_CUSTOM_GetControlIDDelegate(hint, focus);
		}

		/// <summary>
		/// Passes motion as a single int alongside the handle and returns the native int unchanged.
		/// </summary>
		public static unsafe int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, int motion)
		{
			if (InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate == null)
			{
				InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 14992L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_MoveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, motion);
		}

		/// <summary>
		/// Slot 1875. The adjusted value is whatever the native function returns, and no arithmetic
		/// happens on the managed side.
		/// </summary>
		public static unsafe int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
		{
			if (InternalCalls.TerrainData_CUSTOM_GetAdjustedSizeDelegate == null)
			{
				InternalCalls.TerrainData_CUSTOM_GetAdjustedSizeDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15000L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.TerrainData_CUSTOM_GetAdjustedSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, size);
		}

		/// <summary>
		/// Follows the same pin, call, store, return order as the other string lookups, using slot
		/// 1876.
		/// </summary>
		public static unsafe int ComputeShader_CUSTOM_FindKernel(object self, string name)
		{
			if (InternalCalls.ComputeShader_CUSTOM_FindKernelDelegate == null)
			{
				InternalCalls.ComputeShader_CUSTOM_FindKernelDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15008L)), typeof(InternalCalls.D_48_delegateType));
			}
			int result;
			fixed (char* ptr = name)
			{
				result = InternalCalls.ComputeShader_CUSTOM_FindKernelDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr);
			}
			return result;
		}

		/// <summary>
		/// min and max go to native code as given, so an inverted or empty range is handled
		/// entirely there. The wrapper adds no check or swap.
		/// </summary>
		public static unsafe int Random_CUSTOM_RandomRangeInt(int min, int max)
		{
			if (InternalCalls.Random_CUSTOM_RandomRangeIntDelegate == null)
			{
				InternalCalls.Random_CUSTOM_RandomRangeIntDelegate = (InternalCalls.D_48_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15016L)), typeof(InternalCalls.D_48_delegateType));
			}
			return InternalCalls.Random_CUSTOM_RandomRangeIntDelegate(min, max);
		}

		/// <summary>
		/// Uses D_49_delegateType: the handle, the pinned name, then three floats in the order
		/// value, dampTime, deltaTime.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
		{
			if (InternalCalls.Animator_CUSTOM_SetFloatStringDampDelegate == null)
			{
				InternalCalls.Animator_CUSTOM_SetFloatStringDampDelegate = (InternalCalls.D_49_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15024L)), typeof(InternalCalls.D_49_delegateType));
			}
			fixed (char* ptr = name)
			{
				InternalCalls.Animator_CUSTOM_SetFloatStringDampDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)ptr, paramValue, dampTime, deltaTime);
			}
		}

		/// <summary>
		/// The id variant of the damped setter shares D_49_delegateType with it, so id sits in the
		/// slot where the name pointer would otherwise go.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetFloatIDDamp(object self, int id, float paramValue, float dampTime, float deltaTime)
		{
			if (InternalCalls.Animator_CUSTOM_SetFloatIDDampDelegate == null)
			{
				InternalCalls.Animator_CUSTOM_SetFloatIDDampDelegate = (InternalCalls.D_49_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15032L)), typeof(InternalCalls.D_49_delegateType));
			}
			InternalCalls.Animator_CUSTOM_SetFloatIDDampDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id, paramValue, dampTime, deltaTime);
		}

		/// <summary>
		/// Uses D_50_delegateType, which takes no arguments and returns an int. Every getter from
		/// here to the end follows this shape, each with its own cache field and slot.
		/// </summary>
		public static unsafe int HumanTrait_Get_Custom_PropMuscleCount()
		{
			if (InternalCalls.HumanTrait_Get_Custom_PropMuscleCountDelegate == null)
			{
				InternalCalls.HumanTrait_Get_Custom_PropMuscleCountDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15040L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.HumanTrait_Get_Custom_PropMuscleCountDelegate();
		}

		/// <summary>
		/// Slot 1881 (15048 / 8). It repeats the muscle-count pattern against a different table
		/// entry.
		/// </summary>
		public static unsafe int HumanTrait_Get_Custom_PropBoneCount()
		{
			if (InternalCalls.HumanTrait_Get_Custom_PropBoneCountDelegate == null)
			{
				InternalCalls.HumanTrait_Get_Custom_PropBoneCountDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15048L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.HumanTrait_Get_Custom_PropBoneCountDelegate();
		}

		/// <summary>
		/// Slot 1882. The returned count is passed on without any caching of the value itself; only
		/// the delegate is cached.
		/// </summary>
		public static unsafe int HumanTrait_Get_Custom_PropRequiredBoneCount()
		{
			if (InternalCalls.HumanTrait_Get_Custom_PropRequiredBoneCountDelegate == null)
			{
				InternalCalls.HumanTrait_Get_Custom_PropRequiredBoneCountDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15056L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.HumanTrait_Get_Custom_PropRequiredBoneCountDelegate();
		}

		/// <summary>
		/// Returns the native int as is. Any flag or enum meaning is left to the caller.
		/// </summary>
		public static unsafe int AudioSettings_Get_Custom_PropDriverCaps()
		{
			if (InternalCalls.AudioSettings_Get_Custom_PropDriverCapsDelegate == null)
			{
				InternalCalls.AudioSettings_Get_Custom_PropDriverCapsDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15064L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.AudioSettings_Get_Custom_PropDriverCapsDelegate();
		}

		/// <summary>
		/// Slot 1884 (15072 / 8).
		/// </summary>
		public static unsafe int AudioSettings_Get_Custom_PropSpeakerMode()
		{
			if (InternalCalls.AudioSettings_Get_Custom_PropSpeakerModeDelegate == null)
			{
				InternalCalls.AudioSettings_Get_Custom_PropSpeakerModeDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15072L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.AudioSettings_Get_Custom_PropSpeakerModeDelegate();
		}

		/// <summary>
		/// Each call reaches native code again, so a changed setting is seen on the next read.
		/// </summary>
		public static unsafe int AudioSettings_Get_Custom_PropOutputSampleRate()
		{
			if (InternalCalls.AudioSettings_Get_Custom_PropOutputSampleRateDelegate == null)
			{
				InternalCalls.AudioSettings_Get_Custom_PropOutputSampleRateDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15080L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.AudioSettings_Get_Custom_PropOutputSampleRateDelegate();
		}

		/// <summary>
		/// The start of a run of SystemInfo getters in slots 1886 to 1896, each identical apart
		/// from its field and offset.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropProcessorCount()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropProcessorCountDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropProcessorCountDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15088L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropProcessorCountDelegate();
		}

		/// <summary>
		/// Slot 1887. The size is returned as the native int with no unit conversion here.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropSystemMemorySize()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropSystemMemorySizeDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropSystemMemorySizeDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15096L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropSystemMemorySizeDelegate();
		}

		/// <summary>
		/// Slot 1888 (15104 / 8).
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropGraphicsMemorySize()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15104L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropGraphicsMemorySizeDelegate();
		}

		/// <summary>
		/// Returns the native int unchanged. This is slot 1889.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropGraphicsDeviceID()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15112L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropGraphicsDeviceIDDelegate();
		}

		/// <summary>
		/// Slot 1890 (15120 / 8).
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15120L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorIDDelegate();
		}

		/// <summary>
		/// Slot 1891. Like every getter here, it has no argument to check and cannot fail on the
		/// managed side once the delegate exists.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropGraphicsShaderLevel()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15128L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevelDelegate();
		}

		/// <summary>
		/// Slot 1892 (15136 / 8).
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropGraphicsPixelFillrate()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15136L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropGraphicsPixelFillrateDelegate();
		}

		/// <summary>
		/// Slot 1893.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15144L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCountDelegate();
		}

		/// <summary>
		/// Returns an int even though the name reads like a yes/no property. The wrapper does no
		/// bool conversion, so callers see the raw native value.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropSupportsStencil()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropSupportsStencilDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropSupportsStencilDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15152L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropSupportsStencilDelegate();
		}

		/// <summary>
		/// Like the stencil getter, this returns the native int without interpreting it. This is
		/// slot 1895.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropNpotSupport()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropNpotSupportDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropNpotSupportDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15160L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropNpotSupportDelegate();
		}

		/// <summary>
		/// Slot 1896 (15168 / 8).
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropDeviceType()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropDeviceTypeDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropDeviceTypeDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15168L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropDeviceTypeDelegate();
		}

		/// <summary>
		/// Slot 1897. This is the last of the SystemInfo getters in this range.
		/// </summary>
		public static unsafe int SystemInfo_Get_Custom_PropMaxTextureSize()
		{
			if (InternalCalls.SystemInfo_Get_Custom_PropMaxTextureSizeDelegate == null)
			{
				InternalCalls.SystemInfo_Get_Custom_PropMaxTextureSizeDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15176L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.SystemInfo_Get_Custom_PropMaxTextureSizeDelegate();
		}

		/// <summary>
		/// Slot 1898 (15184 / 8). The fog mode comes back as a raw int.
		/// </summary>
		public static unsafe int RenderSettings_Get_Custom_PropFogMode()
		{
			if (InternalCalls.RenderSettings_Get_Custom_PropFogModeDelegate == null)
			{
				InternalCalls.RenderSettings_Get_Custom_PropFogModeDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15184L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.RenderSettings_Get_Custom_PropFogModeDelegate();
		}

		/// <summary>
		/// A method-style getter that still uses the argument-free D_50_delegateType. It is
		/// separate from the current-level property getter below, which reads slot 1900 instead of
		/// 1899.
		/// </summary>
		public static unsafe int QualitySettings_CUSTOM_GetQualityLevel()
		{
			if (InternalCalls.QualitySettings_CUSTOM_GetQualityLevelDelegate == null)
			{
				InternalCalls.QualitySettings_CUSTOM_GetQualityLevelDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15192L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.QualitySettings_CUSTOM_GetQualityLevelDelegate();
		}

		/// <summary>
		/// Reads slot 1900 (15200 / 8) through its own cache field, independently of the
		/// GetQualityLevel entry above.
		/// </summary>
		public static unsafe int QualitySettings_Get_Custom_PropCurrentLevel()
		{
			if (InternalCalls.QualitySettings_Get_Custom_PropCurrentLevelDelegate == null)
			{
				InternalCalls.QualitySettings_Get_Custom_PropCurrentLevelDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15200L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.QualitySettings_Get_Custom_PropCurrentLevelDelegate();
		}

		/// <summary>
		/// Slot 1901. It repeats the pattern unchanged.
		/// </summary>
		public static unsafe int QualitySettings_Get_Custom_PropPixelLightCount()
		{
			if (InternalCalls.QualitySettings_Get_Custom_PropPixelLightCountDelegate == null)
			{
				InternalCalls.QualitySettings_Get_Custom_PropPixelLightCountDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15208L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.QualitySettings_Get_Custom_PropPixelLightCountDelegate();
		}

		/// <summary>
		/// Slot 1902 (15216 / 8).
		/// </summary>
		public static unsafe int QualitySettings_Get_Custom_PropShadowProjection()
		{
			if (InternalCalls.QualitySettings_Get_Custom_PropShadowProjectionDelegate == null)
			{
				InternalCalls.QualitySettings_Get_Custom_PropShadowProjectionDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15216L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.QualitySettings_Get_Custom_PropShadowProjectionDelegate();
		}

		/// <summary>
		/// Slot 1903. The cascade count is returned as the native int.
		/// </summary>
		public static unsafe int QualitySettings_Get_Custom_PropShadowCascades()
		{
			if (InternalCalls.QualitySettings_Get_Custom_PropShadowCascadesDelegate == null)
			{
				InternalCalls.QualitySettings_Get_Custom_PropShadowCascadesDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15224L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.QualitySettings_Get_Custom_PropShadowCascadesDelegate();
		}

		/// <summary>
		/// The final slot in this range, 1904, since 15232 / 8 = 1904. A method added after it
		/// would take offset 15240.
		/// </summary>
		public static unsafe int QualitySettings_Get_Custom_PropMasterTextureLimit()
		{
			if (InternalCalls.QualitySettings_Get_Custom_PropMasterTextureLimitDelegate == null)
			{
				InternalCalls.QualitySettings_Get_Custom_PropMasterTextureLimitDelegate = (InternalCalls.D_50_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(long*)((long)InternalCalls.funcPointers + 15232L)), typeof(InternalCalls.D_50_delegateType));
			}
			return InternalCalls.QualitySettings_Get_Custom_PropMasterTextureLimitDelegate();
		}
	}
}

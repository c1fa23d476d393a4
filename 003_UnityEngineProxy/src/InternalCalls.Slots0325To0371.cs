/*
 * Reads single float values from native engine code through a table of function pointers at
 * funcPointers, with one getter for each 8-byte slot from 325 to 371. The first time a getter
 * runs, it turns its slot into a managed delegate of type D_13_delegateType and stores it in its
 * own static field. Every later call reuses that field, so each slot is resolved at most once per
 * field. Apart from the GUIStyle line-height call, which forwards its int unchanged, each getter
 * casts its object argument to UnityEngine.Object and forwards its m_CachedPtr, or 0 when the
 * argument is null. funcPointers must already point at a filled table when any getter first runs,
 * because the slot is read straight from that memory.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
/// <summary>
/// Gets the trail time from native slot 325. The delegate is resolved on the first call and cached,
/// and the object's cached native handle is passed to it.
/// </summary>
public static unsafe float TrailRenderer_Get_Custom_PropTime(object self)
	{
		// A null field means this slot has not been resolved yet. After the first call the field
		// is set, and the pointer read and marshalling are skipped from then on.
		if (TrailRenderer_Get_Custom_PropTimeDelegate == null)
		{
			// Slots are 8 bytes wide, so slot n sits at byte offset n * 8. Here 325 * 8 = 2600.
			// The full 8 bytes are read as a long and wrapped in an IntPtr.
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2600));
			// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException for a zero
			// pointer. An empty slot therefore fails here, and the field stays null, so the next
			// call tries again.
			TrailRenderer_Get_Custom_PropTimeDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		// Because self is typed as object, != is a plain reference comparison, not Unity's
		// overloaded equality. A destroyed but still referenced Unity object takes the m_CachedPtr
		// branch. A non-null argument that is not a UnityEngine.Object throws InvalidCastException
		// at the cast.
		return TrailRenderer_Get_Custom_PropTimeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Same pattern as the time getter, but reads slot 326, which is one slot further on.
/// </summary>
public static unsafe float TrailRenderer_Get_Custom_PropStartWidth(object self)
	{
		if (TrailRenderer_Get_Custom_PropStartWidthDelegate == null)
		{
			// 326 * 8 = 2608, eight bytes past the previous slot.
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2608));
			TrailRenderer_Get_Custom_PropStartWidthDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return TrailRenderer_Get_Custom_PropStartWidthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 327, at offset 2616, backs the trail end width.
/// </summary>
public static unsafe float TrailRenderer_Get_Custom_PropEndWidth(object self)
	{
		if (TrailRenderer_Get_Custom_PropEndWidthDelegate == null)
		{
			// 2616 = 327 * 8. This getter keeps a separate cached field, so resolving one slot
			// never resolves another.
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2616));
			TrailRenderer_Get_Custom_PropEndWidthDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return TrailRenderer_Get_Custom_PropEndWidthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The ParticleRenderer getters start at slot 328 (offset 2624) and run through slot 332.
/// </summary>
public static unsafe float ParticleRenderer_Get_Custom_PropLengthScale(object self)
	{
		if (ParticleRenderer_Get_Custom_PropLengthScaleDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2624));
			ParticleRenderer_Get_Custom_PropLengthScaleDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return ParticleRenderer_Get_Custom_PropLengthScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 329, at offset 2632 = 329 * 8.
/// </summary>
public static unsafe float ParticleRenderer_Get_Custom_PropVelocityScale(object self)
	{
		if (ParticleRenderer_Get_Custom_PropVelocityScaleDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2632));
			ParticleRenderer_Get_Custom_PropVelocityScaleDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return ParticleRenderer_Get_Custom_PropVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 330, at offset 2640.
/// </summary>
public static unsafe float ParticleRenderer_Get_Custom_PropCameraVelocityScale(object self)
	{
		if (ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2640));
			ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return ParticleRenderer_Get_Custom_PropCameraVelocityScaleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 331, at offset 2648, holds the max particle size getter.
/// </summary>
public static unsafe float ParticleRenderer_Get_Custom_PropMaxParticleSize(object self)
	{
		if (ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2648));
			ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return ParticleRenderer_Get_Custom_PropMaxParticleSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 332, at offset 2656, is the last ParticleRenderer slot in this range.
/// </summary>
public static unsafe float ParticleRenderer_Get_Custom_PropUvAnimationCycles(object self)
	{
		if (ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2656));
			ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		// The native result is returned as a float without any clamping or conversion on the
		// managed side.
		return ParticleRenderer_Get_Custom_PropUvAnimationCyclesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The GUIText line spacing getter reads slot 333, at offset 2664.
/// </summary>
public static unsafe float GUIText_Get_Custom_PropLineSpacing(object self)
	{
		if (GUIText_Get_Custom_PropLineSpacingDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2664));
			GUIText_Get_Custom_PropLineSpacingDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return GUIText_Get_Custom_PropLineSpacingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 334, at offset 2672 = 334 * 8.
/// </summary>
public static unsafe float GUIText_Get_Custom_PropTabSize(object self)
	{
		if (GUIText_Get_Custom_PropTabSizeDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2672));
			GUIText_Get_Custom_PropTabSizeDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return GUIText_Get_Custom_PropTabSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The LODGroup size getter reads slot 335, at offset 2680.
/// </summary>
public static unsafe float LODGroup_Get_Custom_PropSize(object self)
	{
		if (LODGroup_Get_Custom_PropSizeDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2680));
			LODGroup_Get_Custom_PropSizeDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return LODGroup_Get_Custom_PropSizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Unlike every other getter here, this one takes an int target and hands it straight to the
/// delegate. It does no cast and no null test, so InvalidCastException cannot occur. It reads slot
/// 336, at offset 2688.
/// </summary>
public static unsafe float GUIStyle_CUSTOM_Internal_GetLineHeight(int target)
	{
		if (GUIStyle_CUSTOM_Internal_GetLineHeightDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2688));
			GUIStyle_CUSTOM_Internal_GetLineHeightDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		// target is forwarded as given. Any check on its value happens only on the native side, if
		// at all.
		return GUIStyle_CUSTOM_Internal_GetLineHeightDelegate(target);
	}

/// <summary>
/// The Rigidbody getters occupy slots 337 to 342, starting at offset 2696.
/// </summary>
public static unsafe float Rigidbody_Get_Custom_PropDrag(object self)
	{
		if (Rigidbody_Get_Custom_PropDragDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2696));
			Rigidbody_Get_Custom_PropDragDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Rigidbody_Get_Custom_PropDragDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 338, at offset 2704.
/// </summary>
public static unsafe float Rigidbody_Get_Custom_PropAngularDrag(object self)
	{
		if (Rigidbody_Get_Custom_PropAngularDragDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2704));
			Rigidbody_Get_Custom_PropAngularDragDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Rigidbody_Get_Custom_PropAngularDragDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The mass getter uses slot 339, at offset 2712. Its name differs from WheelCollider mass at slot
/// 359, and each has its own field and slot.
/// </summary>
public static unsafe float Rigidbody_Get_Custom_PropMass(object self)
	{
		if (Rigidbody_Get_Custom_PropMassDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2712));
			Rigidbody_Get_Custom_PropMassDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Rigidbody_Get_Custom_PropMassDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 340, at offset 2720.
/// </summary>
public static unsafe float Rigidbody_Get_Custom_PropSleepVelocity(object self)
	{
		if (Rigidbody_Get_Custom_PropSleepVelocityDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2720));
			Rigidbody_Get_Custom_PropSleepVelocityDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Rigidbody_Get_Custom_PropSleepVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 341, at offset 2728.
/// </summary>
public static unsafe float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
	{
		if (Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2728));
			Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Rigidbody_Get_Custom_PropSleepAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 342, at offset 2736, is the last Rigidbody slot in this range.
/// </summary>
public static unsafe float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
	{
		if (Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2736));
			Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Rigidbody_Get_Custom_PropMaxAngularVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The Joint break force getter reads slot 343, at offset 2744 = 343 * 8.
/// </summary>
public static unsafe float Joint_Get_Custom_PropBreakForce(object self)
	{
		if (Joint_Get_Custom_PropBreakForceDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2744));
			Joint_Get_Custom_PropBreakForceDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Joint_Get_Custom_PropBreakForceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 344, at offset 2752.
/// </summary>
public static unsafe float Joint_Get_Custom_PropBreakTorque(object self)
	{
		if (Joint_Get_Custom_PropBreakTorqueDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2752));
			Joint_Get_Custom_PropBreakTorqueDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return Joint_Get_Custom_PropBreakTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// HingeJoint velocity reads slot 345, at offset 2760. It is passed the joint object's own handle,
/// not a Rigidbody's.
/// </summary>
public static unsafe float HingeJoint_Get_Custom_PropVelocity(object self)
	{
		if (HingeJoint_Get_Custom_PropVelocityDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2760));
			HingeJoint_Get_Custom_PropVelocityDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return HingeJoint_Get_Custom_PropVelocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 346, at offset 2768.
/// </summary>
public static unsafe float HingeJoint_Get_Custom_PropAngle(object self)
	{
		if (HingeJoint_Get_Custom_PropAngleDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2768));
			HingeJoint_Get_Custom_PropAngleDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return HingeJoint_Get_Custom_PropAngleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The SpringJoint getters use slots 347 to 350, from offset 2776.
/// </summary>
public static unsafe float SpringJoint_Get_Custom_PropSpring(object self)
	{
		if (SpringJoint_Get_Custom_PropSpringDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2776));
			SpringJoint_Get_Custom_PropSpringDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return SpringJoint_Get_Custom_PropSpringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 348, at offset 2784.
/// </summary>
public static unsafe float SpringJoint_Get_Custom_PropDamper(object self)
	{
		if (SpringJoint_Get_Custom_PropDamperDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2784));
			SpringJoint_Get_Custom_PropDamperDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return SpringJoint_Get_Custom_PropDamperDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 349, at offset 2792.
/// </summary>
public static unsafe float SpringJoint_Get_Custom_PropMinDistance(object self)
	{
		if (SpringJoint_Get_Custom_PropMinDistanceDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2792));
			SpringJoint_Get_Custom_PropMinDistanceDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return SpringJoint_Get_Custom_PropMinDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 350, at offset 2800.
/// </summary>
public static unsafe float SpringJoint_Get_Custom_PropMaxDistance(object self)
	{
		if (SpringJoint_Get_Custom_PropMaxDistanceDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2800));
			SpringJoint_Get_Custom_PropMaxDistanceDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return SpringJoint_Get_Custom_PropMaxDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// ConfigurableJoint projection distance reads slot 351, at offset 2808.
/// </summary>
public static unsafe float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
	{
		if (ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2808));
			ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return ConfigurableJoint_Get_Custom_PropProjectionDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 352, at offset 2816.
/// </summary>
public static unsafe float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
	{
		if (ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2816));
			ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return ConfigurableJoint_Get_Custom_PropProjectionAngleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// SphereCollider radius reads slot 353, at offset 2824. The radius getters for sphere, capsule,
/// wheel and character controller each read a different slot.
/// </summary>
public static unsafe float SphereCollider_Get_Custom_PropRadius(object self)
	{
		if (SphereCollider_Get_Custom_PropRadiusDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2824));
			SphereCollider_Get_Custom_PropRadiusDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return SphereCollider_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The CapsuleCollider radius getter reads slot 354, at offset 2832.
/// </summary>
public static unsafe float CapsuleCollider_Get_Custom_PropRadius(object self)
	{
		if (CapsuleCollider_Get_Custom_PropRadiusDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2832));
			CapsuleCollider_Get_Custom_PropRadiusDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return CapsuleCollider_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 355, at offset 2840.
/// </summary>
public static unsafe float CapsuleCollider_Get_Custom_PropHeight(object self)
	{
		if (CapsuleCollider_Get_Custom_PropHeightDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2840));
			CapsuleCollider_Get_Custom_PropHeightDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return CapsuleCollider_Get_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// RaycastCollider length reads slot 356, at offset 2848.
/// </summary>
public static unsafe float RaycastCollider_Get_Custom_PropLength(object self)
	{
		if (RaycastCollider_Get_Custom_PropLengthDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2848));
			RaycastCollider_Get_Custom_PropLengthDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return RaycastCollider_Get_Custom_PropLengthDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The WheelCollider getters span slots 357 to 363, starting at offset 2856.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropRadius(object self)
	{
		if (WheelCollider_Get_Custom_PropRadiusDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2856));
			WheelCollider_Get_Custom_PropRadiusDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 358, at offset 2864.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropSuspensionDistance(object self)
	{
		if (WheelCollider_Get_Custom_PropSuspensionDistanceDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2864));
			WheelCollider_Get_Custom_PropSuspensionDistanceDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropSuspensionDistanceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 359, at offset 2872.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropMass(object self)
	{
		if (WheelCollider_Get_Custom_PropMassDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2872));
			WheelCollider_Get_Custom_PropMassDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropMassDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 360, at offset 2880.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropMotorTorque(object self)
	{
		if (WheelCollider_Get_Custom_PropMotorTorqueDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2880));
			WheelCollider_Get_Custom_PropMotorTorqueDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropMotorTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 361, at offset 2888.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropBrakeTorque(object self)
	{
		if (WheelCollider_Get_Custom_PropBrakeTorqueDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2888));
			WheelCollider_Get_Custom_PropBrakeTorqueDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropBrakeTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 362, at offset 2896.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropSteerAngle(object self)
	{
		if (WheelCollider_Get_Custom_PropSteerAngleDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2896));
			WheelCollider_Get_Custom_PropSteerAngleDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropSteerAngleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 363, at offset 2904, is the last WheelCollider slot.
/// </summary>
public static unsafe float WheelCollider_Get_Custom_PropRpm(object self)
	{
		if (WheelCollider_Get_Custom_PropRpmDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2904));
			WheelCollider_Get_Custom_PropRpmDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return WheelCollider_Get_Custom_PropRpmDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The PhysicMaterial getters use slots 364 to 368, starting at offset 2912.
/// </summary>
public static unsafe float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
	{
		if (PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2912));
			PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return PhysicMaterial_Get_Custom_PropDynamicFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 365, at offset 2920.
/// </summary>
public static unsafe float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
	{
		if (PhysicMaterial_Get_Custom_PropStaticFrictionDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2920));
			PhysicMaterial_Get_Custom_PropStaticFrictionDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return PhysicMaterial_Get_Custom_PropStaticFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 366, at offset 2928.
/// </summary>
public static unsafe float PhysicMaterial_Get_Custom_PropBounciness(object self)
	{
		if (PhysicMaterial_Get_Custom_PropBouncinessDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2928));
			PhysicMaterial_Get_Custom_PropBouncinessDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return PhysicMaterial_Get_Custom_PropBouncinessDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// This is distinct from the plain dynamic friction getter. It reads slot 367 (offset 2936) through
/// its own cached field.
/// </summary>
public static unsafe float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
	{
		if (PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2936));
			PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return PhysicMaterial_Get_Custom_PropDynamicFriction2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The second static friction getter reads slot 368, at offset 2944, not slot 365.
/// </summary>
public static unsafe float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
	{
		if (PhysicMaterial_Get_Custom_PropStaticFriction2Delegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2944));
			PhysicMaterial_Get_Custom_PropStaticFriction2Delegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return PhysicMaterial_Get_Custom_PropStaticFriction2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// The CharacterController getters use the final three slots, 369 to 371, from offset 2952.
/// </summary>
public static unsafe float CharacterController_Get_Custom_PropRadius(object self)
	{
		if (CharacterController_Get_Custom_PropRadiusDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2952));
			CharacterController_Get_Custom_PropRadiusDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return CharacterController_Get_Custom_PropRadiusDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 370, at offset 2960.
/// </summary>
public static unsafe float CharacterController_Get_Custom_PropHeight(object self)
	{
		if (CharacterController_Get_Custom_PropHeightDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2960));
			CharacterController_Get_Custom_PropHeightDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		return CharacterController_Get_Custom_PropHeightDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}

/// <summary>
/// Slot 371, at offset 2968 = 371 * 8, is the highest slot any getter here reads.
/// </summary>
public static unsafe float CharacterController_Get_Custom_PropSlopeLimit(object self)
	{
		if (CharacterController_Get_Custom_PropSlopeLimitDelegate == null)
		{
			IntPtr delegatePtr = new IntPtr(*(long*)((byte*)funcPointers + 2968));
			CharacterController_Get_Custom_PropSlopeLimitDelegate = (D_13_delegateType) Marshal.GetDelegateForFunctionPointer(delegatePtr, typeof(D_13_delegateType));
		}
		// As elsewhere, a null self sends 0 to the native call, and the float it returns is passed
		// back unchanged.
		return CharacterController_Get_Custom_PropSlopeLimitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
	}


}
}

/*
 * Forwards float property writes, plus one density call, for physics-related engine objects to
 * native functions whose addresses sit in the shared funcPointers table, at slots 1766 through
 * 1810 in file order. Every method follows the same steps. On first use it reads its 64-bit table
 * entry, wraps it with Marshal.GetDelegateForFunctionPointer as D_45_delegateType, and stores the
 * delegate in its own static field, which later calls reuse. The target object is reduced to its
 * m_CachedPtr value, or zero when null, and passed with the float unchanged. The table must be
 * filled before each method first runs, because a successfully resolved entry is never read again.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
    {
		/// <summary>
		/// Sets a float on the native Rigidbody side through table slot 1766. Every other method
		/// here repeats this pattern, changing only the slot number and the cache field.
		/// </summary>
		public unsafe static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
		{
			// The null check makes resolution lazy, so nothing touches the table until the first
			// call. Concurrent first calls can each build a delegate; the last write wins, and
			// each one wraps the same entry.
			if (Rigidbody_Set_Custom_PropDragDelegate == null)
			{
				// funcPointers is treated as an array of 8-byte entries, so adding 1766 to the
				// long pointer steps 1766 entries in. The next method's slot, 1767, lies exactly 8
				// bytes further on.
				long ptr = *((long*)funcPointers + 1766uL /*14128 / 8*/);
				// If the entry is zero, GetDelegateForFunctionPointer throws and the field stays
				// null, so the next call reads the table again. The delegate type fixes the native
				// call shape as a handle followed by one float.
				Rigidbody_Set_Custom_PropDragDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			// The delegate is already stored by this point, so a failing cast still leaves it
			// cached. A null self sends a zero handle rather than throwing, while a non-null self
			// that is not a UnityEngine.Object throws InvalidCastException before native code
			// runs.
			Rigidbody_Set_Custom_PropDragDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses the same resolve-then-call pattern with slot 1767 and its own cache field; the
		/// float goes through unchanged, with no range check in managed code.
		/// </summary>
		public unsafe static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
		{
			if (Rigidbody_Set_Custom_PropAngularDragDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1767uL /*14136 / 8*/);
				Rigidbody_Set_Custom_PropAngularDragDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Rigidbody_Set_Custom_PropAngularDragDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1768. The value is not validated here, so zero, negative or NaN values reach
		/// the native function exactly as passed.
		/// </summary>
		public unsafe static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
		{
			if (Rigidbody_Set_Custom_PropMassDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1768uL /*14144 / 8*/);
				Rigidbody_Set_Custom_PropMassDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Rigidbody_Set_Custom_PropMassDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Unlike its neighbours, the float parameter is named density, but the call shape is
		/// identical: a handle and a float through D_45_delegateType at slot 1769.
		/// </summary>
		public unsafe static void Rigidbody_CUSTOM_INTERNAL_CALL_SetDensity(object self, float density)
		{
			if (Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1769uL /*14152 / 8*/);
				Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Rigidbody_CUSTOM_INTERNAL_CALL_SetDensityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, density);
		}

		/// <summary>
		/// Uses slot 1770. A null self does not short-circuit the call; the native function still
		/// runs and receives a zero handle along with the float.
		/// </summary>
		public unsafe static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
		{
			if (Rigidbody_Set_Custom_PropSleepVelocityDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1770uL /*14160 / 8*/);
				Rigidbody_Set_Custom_PropSleepVelocityDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Rigidbody_Set_Custom_PropSleepVelocityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1771 and is cached separately from the sleep velocity setter above, even
		/// though both use D_45_delegateType, so each resolves its own table entry on first use.
		/// </summary>
		public unsafe static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
		{
			if (Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1771uL /*14168 / 8*/);
				Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Rigidbody_Set_Custom_PropSleepAngularVelocityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1772. Like every method here it returns nothing, so the caller learns nothing
		/// of the native outcome.
		/// </summary>
		public unsafe static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
		{
			if (Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1772uL /*14176 / 8*/);
				Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Rigidbody_Set_Custom_PropMaxAngularVelocityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// The first Joint setter, at slot 1773. Because self is typed object, passing any
		/// UnityEngine.Object compiles and casts without error, and only its m_CachedPtr is sent.
		/// </summary>
		public unsafe static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
		{
			if (Joint_Set_Custom_PropBreakForceDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1773uL /*14184 / 8*/);
				Joint_Set_Custom_PropBreakForceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Joint_Set_Custom_PropBreakForceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1774. The cast to UnityEngine.Object happens on every call, not just the
		/// first, so a wrong-typed self fails each time.
		/// </summary>
		public unsafe static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
		{
			if (Joint_Set_Custom_PropBreakTorqueDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1774uL /*14192 / 8*/);
				Joint_Set_Custom_PropBreakTorqueDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Joint_Set_Custom_PropBreakTorqueDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1775. The SpringJoint setters occupy four consecutive slots, 1775 to 1778, in
		/// the same order as the methods below.
		/// </summary>
		public unsafe static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
		{
			if (SpringJoint_Set_Custom_PropSpringDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1775uL /*14200 / 8*/);
				SpringJoint_Set_Custom_PropSpringDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			SpringJoint_Set_Custom_PropSpringDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1776. Once the delegate is resolved it is never refreshed, so changing the
		/// table entry after the first successful call has no effect on this method.
		/// </summary>
		public unsafe static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
		{
			if (SpringJoint_Set_Custom_PropDamperDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1776uL /*14208 / 8*/);
				SpringJoint_Set_Custom_PropDamperDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			SpringJoint_Set_Custom_PropDamperDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1777. No check against the value passed to the maximum-distance setter is made
		/// here.
		/// </summary>
		public unsafe static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
		{
			if (SpringJoint_Set_Custom_PropMinDistanceDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1777uL /*14216 / 8*/);
				SpringJoint_Set_Custom_PropMinDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			SpringJoint_Set_Custom_PropMinDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1778, the last SpringJoint entry; the next slot belongs to ConfigurableJoint.
		/// </summary>
		public unsafe static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
		{
			if (SpringJoint_Set_Custom_PropMaxDistanceDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1778uL /*14224 / 8*/);
				SpringJoint_Set_Custom_PropMaxDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			SpringJoint_Set_Custom_PropMaxDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1779. The float is passed by value across the boundary, and nothing is
		/// marshalled back into it.
		/// </summary>
		public unsafe static void ConfigurableJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
		{
			if (ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1779uL /*14232 / 8*/);
				ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropProjectionDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1780. No unit conversion happens here; the float is forwarded as received.
		/// </summary>
		public unsafe static void ConfigurableJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
		{
			if (ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1780uL /*14240 / 8*/);
				ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			ConfigurableJoint_Set_Custom_PropProjectionAngleDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1781. SphereCollider, CapsuleCollider, WheelCollider and CharacterController
		/// each have their own radius setter with a separate slot, so changing one slot index
		/// leaves the others untouched.
		/// </summary>
		public unsafe static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
		{
			if (SphereCollider_Set_Custom_PropRadiusDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1781uL /*14248 / 8*/);
				SphereCollider_Set_Custom_PropRadiusDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			SphereCollider_Set_Custom_PropRadiusDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1782, distinct from the sphere radius slot 1781 even though the call shape is
		/// identical.
		/// </summary>
		public unsafe static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
		{
			if (CapsuleCollider_Set_Custom_PropRadiusDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1782uL /*14256 / 8*/);
				CapsuleCollider_Set_Custom_PropRadiusDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			CapsuleCollider_Set_Custom_PropRadiusDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1783. It sits beside the capsule radius setter above, but the two are
		/// independent native calls with no combined update.
		/// </summary>
		public unsafe static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
		{
			if (CapsuleCollider_Set_Custom_PropHeightDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1783uL /*14264 / 8*/);
				CapsuleCollider_Set_Custom_PropHeightDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			CapsuleCollider_Set_Custom_PropHeightDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1784, the only RaycastCollider entry in this range.
		/// </summary>
		public unsafe static void RaycastCollider_Set_Custom_PropLength(object self, float paramValue)
		{
			if (RaycastCollider_Set_Custom_PropLengthDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1784uL /*14272 / 8*/);
				RaycastCollider_Set_Custom_PropLengthDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			RaycastCollider_Set_Custom_PropLengthDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1785. The six WheelCollider setters occupy slots 1785 through 1790 without
		/// gaps.
		/// </summary>
		public unsafe static void WheelCollider_Set_Custom_PropRadius(object self, float paramValue)
		{
			if (WheelCollider_Set_Custom_PropRadiusDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1785uL /*14280 / 8*/);
				WheelCollider_Set_Custom_PropRadiusDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			WheelCollider_Set_Custom_PropRadiusDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1786. The table is re-read only if the cache field is null, and nothing in
		/// this file sets it back to null.
		/// </summary>
		public unsafe static void WheelCollider_Set_Custom_PropSuspensionDistance(object self, float paramValue)
		{
			if (WheelCollider_Set_Custom_PropSuspensionDistanceDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1786uL /*14288 / 8*/);
				WheelCollider_Set_Custom_PropSuspensionDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			WheelCollider_Set_Custom_PropSuspensionDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1787, separate from the Rigidbody mass slot 1768 even though both take a
		/// single float.
		/// </summary>
		public unsafe static void WheelCollider_Set_Custom_PropMass(object self, float paramValue)
		{
			if (WheelCollider_Set_Custom_PropMassDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1787uL /*14296 / 8*/);
				WheelCollider_Set_Custom_PropMassDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			WheelCollider_Set_Custom_PropMassDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1788. The sign is preserved: a negative torque is forwarded unchanged, since
		/// no managed-side clamping is applied.
		/// </summary>
		public unsafe static void WheelCollider_Set_Custom_PropMotorTorque(object self, float paramValue)
		{
			if (WheelCollider_Set_Custom_PropMotorTorqueDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1788uL /*14304 / 8*/);
				WheelCollider_Set_Custom_PropMotorTorqueDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			WheelCollider_Set_Custom_PropMotorTorqueDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1789. Each call crosses into native code immediately, with no batching or
		/// caching of the value on this side.
		/// </summary>
		public unsafe static void WheelCollider_Set_Custom_PropBrakeTorque(object self, float paramValue)
		{
			if (WheelCollider_Set_Custom_PropBrakeTorqueDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1789uL /*14312 / 8*/);
				WheelCollider_Set_Custom_PropBrakeTorqueDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			WheelCollider_Set_Custom_PropBrakeTorqueDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1790, the last wheel entry. Calling with a null wheel still invokes the native
		/// function with handle zero.
		/// </summary>
		public unsafe static void WheelCollider_Set_Custom_PropSteerAngle(object self, float paramValue)
		{
			if (WheelCollider_Set_Custom_PropSteerAngleDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1790uL /*14320 / 8*/);
				WheelCollider_Set_Custom_PropSteerAngleDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			WheelCollider_Set_Custom_PropSteerAngleDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1791. The PhysicMaterial setters fill slots 1791 to 1795.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1791uL /*14328 / 8*/);
				PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			PhysicMaterial_Set_Custom_PropDynamicFrictionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1792, resolved independently of the dynamic friction slot.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropStaticFrictionDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1792uL /*14336 / 8*/);
				PhysicMaterial_Set_Custom_PropStaticFrictionDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			PhysicMaterial_Set_Custom_PropStaticFrictionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1793. The float is handed over as received, and no range is enforced on this
		/// side.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropBouncinessDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1793uL /*14344 / 8*/);
				PhysicMaterial_Set_Custom_PropBouncinessDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			PhysicMaterial_Set_Custom_PropBouncinessDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1794, with its own entry and cache field apart from the slot 1791 setter, so
		/// the two may resolve to different native functions.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropDynamicFriction2(object self, float paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate == null)
			{
				long ptr = *((long*)funcPointers + 1794uL /*14352 / 8*/);
				PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			PhysicMaterial_Set_Custom_PropDynamicFriction2Delegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1795, which is likewise separate from slot 1792 and has its own cache field.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropStaticFriction2(object self, float paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropStaticFriction2Delegate == null)
			{
				long ptr = *((long*)funcPointers + 1795uL /*14360 / 8*/);
				PhysicMaterial_Set_Custom_PropStaticFriction2Delegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			PhysicMaterial_Set_Custom_PropStaticFriction2Delegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1796. The CharacterController setters span slots 1796 to 1799.
		/// </summary>
		public unsafe static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
		{
			if (CharacterController_Set_Custom_PropRadiusDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1796uL /*14368 / 8*/);
				CharacterController_Set_Custom_PropRadiusDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			CharacterController_Set_Custom_PropRadiusDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1797. The index must match the intended entry in funcPointers, because a
		/// different number simply reads whatever function pointer sits there.
		/// </summary>
		public unsafe static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
		{
			if (CharacterController_Set_Custom_PropHeightDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1797uL /*14376 / 8*/);
				CharacterController_Set_Custom_PropHeightDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			CharacterController_Set_Custom_PropHeightDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1798. The value goes over as given, in range or not, and no degree or radian
		/// conversion is done here.
		/// </summary>
		public unsafe static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
		{
			if (CharacterController_Set_Custom_PropSlopeLimitDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1798uL /*14384 / 8*/);
				CharacterController_Set_Custom_PropSlopeLimitDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			CharacterController_Set_Custom_PropSlopeLimitDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1799, the last CharacterController entry before the cloth slots begin at 1800.
		/// </summary>
		public unsafe static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
		{
			if (CharacterController_Set_Custom_PropStepOffsetDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1799uL /*14392 / 8*/);
				CharacterController_Set_Custom_PropStepOffsetDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			CharacterController_Set_Custom_PropStepOffsetDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1800. The Cloth setters cover 1800 to 1803, and the InteractiveCloth setters
		/// continue from 1804 to 1810.
		/// </summary>
		public unsafe static void Cloth_Set_Custom_PropBendingStiffness(object self, float paramValue)
		{
			if (Cloth_Set_Custom_PropBendingStiffnessDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1800uL /*14400 / 8*/);
				Cloth_Set_Custom_PropBendingStiffnessDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Cloth_Set_Custom_PropBendingStiffnessDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1801, with its own cache field and delegate instance.
		/// </summary>
		public unsafe static void Cloth_Set_Custom_PropStretchingStiffness(object self, float paramValue)
		{
			if (Cloth_Set_Custom_PropStretchingStiffnessDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1801uL /*14408 / 8*/);
				Cloth_Set_Custom_PropStretchingStiffnessDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Cloth_Set_Custom_PropStretchingStiffnessDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1802. Only the object's m_CachedPtr crosses the boundary; no other field of
		/// the managed object is read.
		/// </summary>
		public unsafe static void Cloth_Set_Custom_PropDamping(object self, float paramValue)
		{
			if (Cloth_Set_Custom_PropDampingDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1802uL /*14416 / 8*/);
				Cloth_Set_Custom_PropDampingDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Cloth_Set_Custom_PropDampingDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1803, the last plain Cloth entry.
		/// </summary>
		public unsafe static void Cloth_Set_Custom_PropThickness(object self, float paramValue)
		{
			if (Cloth_Set_Custom_PropThicknessDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1803uL /*14424 / 8*/);
				Cloth_Set_Custom_PropThicknessDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			Cloth_Set_Custom_PropThicknessDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1804. The InteractiveCloth setters use the same D_45_delegateType as every
		/// other method in this file, so their native targets are called with a handle followed by
		/// one float.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropFriction(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropFrictionDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1804uL /*14432 / 8*/);
				InteractiveCloth_Set_Custom_PropFrictionDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropFrictionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1805, independent of the Rigidbody density call at slot 1769.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropDensity(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropDensityDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1805uL /*14440 / 8*/);
				InteractiveCloth_Set_Custom_PropDensityDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropDensityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1806. The float is forwarded without scaling.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropPressure(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropPressureDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1806uL /*14448 / 8*/);
				InteractiveCloth_Set_Custom_PropPressureDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropPressureDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1807. Each method reads its table entry only when it first runs, so a method
		/// that is never called never touches its slot.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropCollisionResponse(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropCollisionResponseDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1807uL /*14456 / 8*/);
				InteractiveCloth_Set_Custom_PropCollisionResponseDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropCollisionResponseDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1808. The value is forwarded unchanged, with a zero handle if self is null.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropTearFactor(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropTearFactorDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1808uL /*14464 / 8*/);
				InteractiveCloth_Set_Custom_PropTearFactorDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropTearFactorDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1809, separate from the plain tear factor slot 1808.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropAttachmentTearFactor(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1809uL /*14472 / 8*/);
				InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropAttachmentTearFactorDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}

		/// <summary>
		/// Uses slot 1810, the highest slot in this file; the slot numbers run without gaps from
		/// 1766 up to here.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropAttachmentResponse(object self, float paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate == null)
			{
				long ptr = *((long*)funcPointers + 1810uL /*14480 / 8*/);
				InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)ptr, typeof(D_45_delegateType));
			}
			InteractiveCloth_Set_Custom_PropAttachmentResponseDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
	} 
}

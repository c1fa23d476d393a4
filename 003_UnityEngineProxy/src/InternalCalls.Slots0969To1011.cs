/*
 * Forwards calls from managed code to native functions whose addresses sit in a shared pointer
 * table, one table slot per method, covering slots 969 through 1011 in order. Each method reads
 * its slot from funcPointers the first time it runs, wraps that address in a D_17_delegateType
 * delegate and stores it in a static field, so later calls skip the lookup. Every call then turns
 * the first argument, and any second argument typed as object, into that object's m_CachedPtr, or
 * 0 when the reference is null. An int second argument is passed to the native side unchanged.
 * funcPointers must already point at a table of at least 1012 entries before any of these methods
 * runs.
 */
using System;
using System.Runtime.InteropServices;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The int argument goes to the native function as is and nothing comes back, because the
		/// method returns void.
		/// </summary>
		public unsafe static void ConstantForce_CUSTOM_INTERNAL_get_relativeTorque (object self,int paramValue)
		{
			// The null check runs only on the first call, or again if the field is later reset to
			// null. Concurrent first calls can each build a delegate, and the last assignment
			// wins; both wrap the same address.
			if (ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate == null)
				ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[969]), typeof( D_17_delegateType ));
			// A null self becomes 0 instead of throwing. A non-null self that is not a
			// UnityEngine.Object fails the cast with InvalidCastException before the native
			// function is reached.
			ConstantForce_CUSTOM_INTERNAL_get_relativeTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Same shape as the getter above, at the next slot, 970. The cached delegate is per
		/// method, so each of the two methods resolves its own table entry.
		/// </summary>
		public unsafe static void ConstantForce_CUSTOM_INTERNAL_set_relativeTorque (object self,int paramValue)
		{
			if (ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate == null)
				ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[970]), typeof( D_17_delegateType ));
			ConstantForce_CUSTOM_INTERNAL_set_relativeTorqueDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// The getters and setters here pair up on consecutive slots, 971 and 972 for the center
		/// value and 973 and 974 for size. Renumbering one entry shifts only that method's index.
		/// </summary>
		public unsafe static void BoxCollider_CUSTOM_INTERNAL_get_center (object self,int paramValue)
		{
			if (BoxCollider_CUSTOM_INTERNAL_get_centerDelegate == null)
				BoxCollider_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[971]), typeof( D_17_delegateType ));
			BoxCollider_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void BoxCollider_CUSTOM_INTERNAL_set_center (object self,int paramValue)
		{
			if (BoxCollider_CUSTOM_INTERNAL_set_centerDelegate == null)
				BoxCollider_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[972]), typeof( D_17_delegateType ));
			BoxCollider_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Differs from the center pair only in its field and slot number, 973.
		/// </summary>
		public unsafe static void BoxCollider_CUSTOM_INTERNAL_get_size (object self,int paramValue)
		{
			if (BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate == null)
				BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[973]), typeof( D_17_delegateType ));
			BoxCollider_CUSTOM_INTERNAL_get_sizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void BoxCollider_CUSTOM_INTERNAL_set_size (object self,int paramValue)
		{
			if (BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate == null)
				BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[974]), typeof( D_17_delegateType ));
			BoxCollider_CUSTOM_INTERNAL_set_sizeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Uses the same per-method caching as the box collider methods, at slots 975 and 976.
		/// These methods share no state.
		/// </summary>
		public unsafe static void SphereCollider_CUSTOM_INTERNAL_get_center (object self,int paramValue)
		{
			if (SphereCollider_CUSTOM_INTERNAL_get_centerDelegate == null)
				SphereCollider_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[975]), typeof( D_17_delegateType ));
			SphereCollider_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void SphereCollider_CUSTOM_INTERNAL_set_center (object self,int paramValue)
		{
			if (SphereCollider_CUSTOM_INTERNAL_set_centerDelegate == null)
				SphereCollider_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[976]), typeof( D_17_delegateType ));
			SphereCollider_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Both arguments are objects, so each is reduced to its own m_CachedPtr, or to 0 when
		/// null. The same delegate type D_17_delegateType is used as for the int-taking methods.
		/// </summary>
		public unsafe static void MeshCollider_Set_Custom_PropSharedMesh (object self,object paramValue)
		{
			if (MeshCollider_Set_Custom_PropSharedMeshDelegate == null)
				MeshCollider_Set_Custom_PropSharedMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[977]), typeof( D_17_delegateType ));
			// self and paramValue are checked separately, so a null mesh with a live collider
			// sends 0 as the second argument alone. A non-UnityEngine.Object value throws at the
			// cast.
			MeshCollider_Set_Custom_PropSharedMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// Slots 978 and 979 hold this getter and setter pair. The direction setter at 980 takes
		/// its int unchanged, with no range check here.
		/// </summary>
		public unsafe static void CapsuleCollider_CUSTOM_INTERNAL_get_center (object self,int paramValue)
		{
			if (CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate == null)
				CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[978]), typeof( D_17_delegateType ));
			CapsuleCollider_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void CapsuleCollider_CUSTOM_INTERNAL_set_center (object self,int paramValue)
		{
			if (CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate == null)
				CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[979]), typeof( D_17_delegateType ));
			CapsuleCollider_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Any int, including negative values, reaches the native function as given. Range rules,
		/// if any, apply only on the native side.
		/// </summary>
		public unsafe static void CapsuleCollider_Set_Custom_PropDirection (object self,int paramValue)
		{
			if (CapsuleCollider_Set_Custom_PropDirectionDelegate == null)
				CapsuleCollider_Set_Custom_PropDirectionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[980]), typeof( D_17_delegateType ));
			CapsuleCollider_Set_Custom_PropDirectionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Same pattern at slots 981 and 982. The cast still targets UnityEngine.Object rather than
		/// a narrower type, so any UnityEngine.Object passes this layer.
		/// </summary>
		public unsafe static void RaycastCollider_CUSTOM_INTERNAL_get_center (object self,int paramValue)
		{
			if (RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate == null)
				RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[981]), typeof( D_17_delegateType ));
			RaycastCollider_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void RaycastCollider_CUSTOM_INTERNAL_set_center (object self,int paramValue)
		{
			if (RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate == null)
				RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[982]), typeof( D_17_delegateType ));
			RaycastCollider_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Starts a run of six wheel collider methods on slots 983 through 988, with the sideways
		/// friction pair on 989 and 990. Each keeps its own cached delegate.
		/// </summary>
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_get_center (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_get_centerDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[983]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_set_center (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_set_centerDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[984]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Suspension spring getter at slot 985. Like every getter here it returns void, so the
		/// managed caller sees no result from this method itself.
		/// </summary>
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_get_suspensionSpring (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[985]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_get_suspensionSpringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_set_suspensionSpring (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[986]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_set_suspensionSpringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Forward friction pair on slots 987 and 988. Swapping the indices between getter and
		/// setter would call the other native function with no error at this layer.
		/// </summary>
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_get_forwardFriction (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[987]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_get_forwardFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_set_forwardFriction (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[988]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_set_forwardFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Sideways friction getter, slot 989. Its setter follows at 990.
		/// </summary>
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_get_sidewaysFriction (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[989]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_get_sidewaysFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void WheelCollider_CUSTOM_INTERNAL_set_sidewaysFriction (object self,int paramValue)
		{
			if (WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate == null)
				WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[990]), typeof( D_17_delegateType ));
			WheelCollider_CUSTOM_INTERNAL_set_sidewaysFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Friction direction pair on slots 991 and 992. Both send self's m_CachedPtr and the int
		/// unchanged.
		/// </summary>
		public unsafe static void PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2 (object self,int paramValue)
		{
			if (PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate == null)
				PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[991]), typeof( D_17_delegateType ));
			PhysicMaterial_CUSTOM_INTERNAL_get_frictionDirection2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2 (object self,int paramValue)
		{
			if (PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate == null)
				PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[992]), typeof( D_17_delegateType ));
			PhysicMaterial_CUSTOM_INTERNAL_set_frictionDirection2Delegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Setter only, at slot 993. The int is forwarded without any check against a set of
		/// allowed values.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropFrictionCombine (object self,int paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropFrictionCombineDelegate == null)
				PhysicMaterial_Set_Custom_PropFrictionCombineDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[993]), typeof( D_17_delegateType ));
			PhysicMaterial_Set_Custom_PropFrictionCombineDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Slot 994. It mirrors the friction combine setter directly above and likewise forwards
		/// the int unchanged.
		/// </summary>
		public unsafe static void PhysicMaterial_Set_Custom_PropBounceCombine (object self,int paramValue)
		{
			if (PhysicMaterial_Set_Custom_PropBounceCombineDelegate == null)
				PhysicMaterial_Set_Custom_PropBounceCombineDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[994]), typeof( D_17_delegateType ));
			PhysicMaterial_Set_Custom_PropBounceCombineDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Velocity has only a getter here, at slot 995. The center pair follows at 996 and 997.
		/// </summary>
		public unsafe static void CharacterController_CUSTOM_INTERNAL_get_velocity (object self,int paramValue)
		{
			if (CharacterController_CUSTOM_INTERNAL_get_velocityDelegate == null)
				CharacterController_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[995]), typeof( D_17_delegateType ));
			CharacterController_CUSTOM_INTERNAL_get_velocityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void CharacterController_CUSTOM_INTERNAL_get_center (object self,int paramValue)
		{
			if (CharacterController_CUSTOM_INTERNAL_get_centerDelegate == null)
				CharacterController_CUSTOM_INTERNAL_get_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[996]), typeof( D_17_delegateType ));
			CharacterController_CUSTOM_INTERNAL_get_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void CharacterController_CUSTOM_INTERNAL_set_center (object self,int paramValue)
		{
			if (CharacterController_CUSTOM_INTERNAL_set_centerDelegate == null)
				CharacterController_CUSTOM_INTERNAL_set_centerDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[997]), typeof( D_17_delegateType ));
			CharacterController_CUSTOM_INTERNAL_set_centerDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Cloth acceleration methods take slots 998 to 1001. Indices above 999 use the same 8-byte
		/// stride, so slot 1000 is at byte offset 8000.
		/// </summary>
		public unsafe static void Cloth_CUSTOM_INTERNAL_get_externalAcceleration (object self,int paramValue)
		{
			if (Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate == null)
				Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[998]), typeof( D_17_delegateType ));
			Cloth_CUSTOM_INTERNAL_get_externalAccelerationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void Cloth_CUSTOM_INTERNAL_set_externalAcceleration (object self,int paramValue)
		{
			if (Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate == null)
				Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[999]), typeof( D_17_delegateType ));
			Cloth_CUSTOM_INTERNAL_set_externalAccelerationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void Cloth_CUSTOM_INTERNAL_get_randomAcceleration (object self,int paramValue)
		{
			if (Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate == null)
				Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1000]), typeof( D_17_delegateType ));
			Cloth_CUSTOM_INTERNAL_get_randomAccelerationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void Cloth_CUSTOM_INTERNAL_set_randomAcceleration (object self,int paramValue)
		{
			if (Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate == null)
				Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1001]), typeof( D_17_delegateType ));
			Cloth_CUSTOM_INTERNAL_set_randomAccelerationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// Like the mesh collider's shared mesh setter, both arguments are objects and each is
		/// reduced to its m_CachedPtr, or to 0 when null. Slot 1002.
		/// </summary>
		public unsafe static void InteractiveCloth_Set_Custom_PropMesh (object self,object paramValue)
		{
			if (InteractiveCloth_Set_Custom_PropMeshDelegate == null)
				InteractiveCloth_Set_Custom_PropMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1002]), typeof( D_17_delegateType ));
			InteractiveCloth_Set_Custom_PropMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// Start color pair on slots 1003 and 1004, with the same null-to-0 handling of self.
		/// </summary>
		public unsafe static void ParticleSystem_CUSTOM_INTERNAL_get_startColor (object self,int paramValue)
		{
			if (ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate == null)
				ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1003]), typeof( D_17_delegateType ));
			ParticleSystem_CUSTOM_INTERNAL_get_startColorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		public unsafe static void ParticleSystem_CUSTOM_INTERNAL_set_startColor (object self,int paramValue)
		{
			if (ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate == null)
				ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1004]), typeof( D_17_delegateType ));
			ParticleSystem_CUSTOM_INTERNAL_set_startColorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// count is forwarded unchanged. Zero or negative values are not filtered here and reach
		/// the native function as given.
		/// </summary>
		public unsafe static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit (object self,int count)
		{
			if (ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate == null)
				ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1005]), typeof( D_17_delegateType ));
			ParticleSystem_CUSTOM_INTERNAL_CALL_EmitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, count);
		}
		/// <summary>
		/// Although named particle, the argument is a plain int and is passed through unchanged,
		/// like count above. This method uses slot 1006.
		/// </summary>
		public unsafe static void ParticleSystem_CUSTOM_Internal_Emit (object self,int particle)
		{
			if (ParticleSystem_CUSTOM_Internal_EmitDelegate == null)
				ParticleSystem_CUSTOM_Internal_EmitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1006]), typeof( D_17_delegateType ));
			ParticleSystem_CUSTOM_Internal_EmitDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, particle);
		}
		/// <summary>
		/// Slot 1007, setter only. The render mode value is passed through as an int.
		/// </summary>
		public unsafe static void ParticleSystemRenderer_Set_Custom_PropRenderMode (object self,int paramValue)
		{
			if (ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate == null)
				ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1007]), typeof( D_17_delegateType ));
			ParticleSystemRenderer_Set_Custom_PropRenderModeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
		/// <summary>
		/// The mesh argument is reduced to its m_CachedPtr, or 0 when null, the same way as self.
		/// Slot 1008.
		/// </summary>
		public unsafe static void ParticleSystemRenderer_Set_Custom_PropMesh (object self,object paramValue)
		{
			if (ParticleSystemRenderer_Set_Custom_PropMeshDelegate == null)
				ParticleSystemRenderer_Set_Custom_PropMeshDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1008]), typeof( D_17_delegateType ));
			ParticleSystemRenderer_Set_Custom_PropMeshDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
		}
		/// <summary>
		/// Both self and user go through the same null-to-0 and cast step, so either can be null
		/// without throwing here. Slot 1009.
		/// </summary>
		public unsafe static void TerrainData_CUSTOM_AddUser (object self,object user)
		{
			if (TerrainData_CUSTOM_AddUserDelegate == null)
				TerrainData_CUSTOM_AddUserDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1009]), typeof( D_17_delegateType ));
			TerrainData_CUSTOM_AddUserDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0);
		}
		/// <summary>
		/// Uses slot 1010, next to AddUser, with identical argument handling. Nothing here tracks
		/// whether user was ever added.
		/// </summary>
		public unsafe static void TerrainData_CUSTOM_RemoveUser (object self,object user)
		{
			if (TerrainData_CUSTOM_RemoveUserDelegate == null)
				TerrainData_CUSTOM_RemoveUserDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1010]), typeof( D_17_delegateType ));
			TerrainData_CUSTOM_RemoveUserDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, user != null ? ((UnityEngine.Object)user).m_CachedPtr : 0);
		}
		/// <summary>
		/// Last slot read in this group, 1011, at byte offset 8088. The table therefore needs at
		/// least 1012 entries for every method here to resolve.
		/// </summary>
		public unsafe static void TerrainData_Set_Custom_PropHeightmapResolution (object self,int paramValue)
		{
			if (TerrainData_Set_Custom_PropHeightmapResolutionDelegate == null)
				TerrainData_Set_Custom_PropHeightmapResolutionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer ((IntPtr)(((long*)funcPointers)[1011]), typeof( D_17_delegateType ));
			// The resolution value goes out unchanged, so any rule such as a minimum or
			// power-of-two size is left to the native function.
			TerrainData_Set_Custom_PropHeightmapResolutionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
		}
	}
}

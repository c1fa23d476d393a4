/*
 * Forwards calls from managed code to native engine functions whose addresses sit in slots 1550
 * through 1591 of the shared funcPointers table, one wrapper per slot. Each wrapper checks its own
 * static delegate field. On first use it builds that delegate from the slot's address with
 * Marshal.GetDelegateForFunctionPointer and reuses it afterwards. Engine objects cross the
 * boundary as their m_CachedPtr value (0 for null), strings as the address of their pinned
 * characters, and plain integers unchanged. Results come back either as an integer that
 * GCHandledObjects.GCHandleToObject turns into a managed object, or as a struct the native side
 * writes through a pointer to a local, which is then boxed.
 */
using System;
using WinRTBridge;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Looks up a component on a game object by a type name and returns the managed object the
		/// native side hands back. self must be a UnityEngine.Object or null; any other type makes
		/// the cast throw InvalidCastException before the native call. A null type string reaches
		/// native code as a null pointer, because fixed over a null string yields a null pointer.
		/// </summary>
		public unsafe static System.Object GameObject_CUSTOM_GetComponentByName(System.Object self, System.String type)
		{
			// The delegate is created only on the first call and then kept in the static field, so
			// later calls skip the marshalling lookup.
			if (GameObject_CUSTOM_GetComponentByNameDelegate == null)
			{
				// Slot 1550 must hold a function whose signature matches D_36_delegateType;
				// pairing an index with the wrong delegate type would call native code with
				// mismatched arguments.
				GameObject_CUSTOM_GetComponentByNameDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1550]), typeof(D_36_delegateType));
			}
			// Pinning keeps the string's characters from moving during the native call. The
			// pointer is valid only inside this block, so native code must not keep it after
			// returning.
			fixed (char* ptr_type = type)
			{
				// The native result is an integer handle that GCHandledObjects.GCHandleToObject
				// converts back to a managed object. The char pointer is cast to int to fit
				// D_36_delegateType's integer parameters.
				return (Object)(GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_GetComponentByNameDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr_type)));
			}
		}
		/// <summary>
		/// Adds a component named by className to the game object and returns the new managed
		/// object. It marshals the same way as GameObject_CUSTOM_GetComponentByName and shares
		/// D_36_delegateType, but uses slot 1551.
		/// </summary>
		public unsafe static System.Object GameObject_CUSTOM_AddComponent(System.Object self, System.String className)
		{
			if (GameObject_CUSTOM_AddComponentDelegate == null)
			{
				GameObject_CUSTOM_AddComponentDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1551]), typeof(D_36_delegateType));
			}
			fixed (char* ptr_className = className)
			{
				return (Object)(GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_AddComponentDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr_className)));
			}
		}
		/// <summary>
		/// Finds a transform by name under self and returns the object produced by
		/// GCHandleToObject. The string pinning and null rules are the same as in the component
		/// lookups above.
		/// </summary>
		public unsafe static System.Object Transform_CUSTOM_Find(System.Object self, System.String name)
		{
			if (Transform_CUSTOM_FindDelegate == null)
			{
				Transform_CUSTOM_FindDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1552]), typeof(D_36_delegateType));
			}
			fixed (char* ptr_name = name)
			{
				return (Object)(GCHandledObjects.GCHandleToObject(Transform_CUSTOM_FindDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr_name)));
			}
		}
		/// <summary>
		/// Gets a child transform by index. The index is passed through unchanged, so no range
		/// check happens in this wrapper.
		/// </summary>
		public unsafe static System.Object Transform_CUSTOM_GetChild(System.Object self, System.Int32 index)
		{
			if (Transform_CUSTOM_GetChildDelegate == null)
			{
				Transform_CUSTOM_GetChildDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1553]), typeof(D_36_delegateType));
			}
			// A null self is sent as 0. The native function receives no other sign that the object
			// is missing.
			return (Object)(GCHandledObjects.GCHandleToObject(Transform_CUSTOM_GetChildDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index)));
		}
		/// <summary>
		/// Both arguments are plain integers passed straight through; unlike the wrappers above,
		/// there is no engine object to convert to m_CachedPtr.
		/// </summary>
		public unsafe static System.Object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(System.Int32 self, System.Int32 instanceID)
		{
			if (OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate == null)
			{
				OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate = (D_36_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1554]), typeof(D_36_delegateType));
			}
			// The returned integer goes through GCHandleToObject, as in the other D_36 wrappers.
			return (Object)(GCHandledObjects.GCHandleToObject(OffMeshLinkData_CUSTOM_GetOffMeshLinkInternalDelegate(self, instanceID)));
		}
		/// <summary>
		/// Returns nothing and uses D_37_delegateType, whose third argument is a bool.
		/// </summary>
		public unsafe static void AnimationState_CUSTOM_AddMixingTransform(System.Object self, System.Object mix, System.Boolean recursive)
		{
			if (AnimationState_CUSTOM_AddMixingTransformDelegate == null)
			{
				AnimationState_CUSTOM_AddMixingTransformDelegate = (D_37_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1555]), typeof(D_37_delegateType));
			}
			// self and mix are converted differently. self becomes a handle from
			// GCHandledObjects.ObjectToGCHandle, while mix is sent as its m_CachedPtr, or 0 when
			// null.
			AnimationState_CUSTOM_AddMixingTransformDelegate(GCHandledObjects.ObjectToGCHandle(self), (mix == null) ? 0 : ((UnityEngine.Object)mix).m_CachedPtr, recursive);
		}
		/// <summary>
		/// Reads a Vector3 property from an Animator. This wrapper and the following D_38 wrappers
		/// share one pattern: the first native argument is the address of a local struct that
		/// receives the result, and the second is a single integer input.
		/// </summary>
		public unsafe static System.Object Animator_Get_Custom_PropDeltaPosition(System.Object self)
		{
			if (Animator_Get_Custom_PropDeltaPositionDelegate == null)
			{
				Animator_Get_Custom_PropDeltaPositionDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1556]), typeof(D_38_delegateType));
			}
			// Left unassigned on purpose. Taking its address with & counts as definite assignment
			// in C#, so the returned value is exactly the bytes the native function writes.
			UnityEngine.Vector3 ret;
			// The local's address is passed as an int. Nothing here zeroes the struct first, so
			// the native function must fill all of it.
			Animator_Get_Custom_PropDeltaPositionDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			// Returning the struct as System.Object boxes a copy, so callers must unbox it to
			// UnityEngine.Vector3.
			return ret;
		}
		/// <summary>
		/// Uses the same out-pointer pattern as the delta position getter, but the result type is
		/// UnityEngine.Quaternion, so the native function must write a quaternion-sized value.
		/// </summary>
		public unsafe static System.Object Animator_Get_Custom_PropDeltaRotation(System.Object self)
		{
			if (Animator_Get_Custom_PropDeltaRotationDelegate == null)
			{
				Animator_Get_Custom_PropDeltaRotationDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1557]), typeof(D_38_delegateType));
			}
			UnityEngine.Quaternion ret;
			Animator_Get_Custom_PropDeltaRotationDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// Identical in shape to the delta position getter; only the slot (1558) differs.
		/// </summary>
		public unsafe static System.Object Animator_Get_Custom_PropPivotPosition(System.Object self)
		{
			if (Animator_Get_Custom_PropPivotPositionDelegate == null)
			{
				Animator_Get_Custom_PropPivotPositionDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1558]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Animator_Get_Custom_PropPivotPositionDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		public unsafe static System.Object Animator_Get_Custom_PropTargetPosition(System.Object self)
		{
			if (Animator_Get_Custom_PropTargetPositionDelegate == null)
			{
				Animator_Get_Custom_PropTargetPositionDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1559]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Animator_Get_Custom_PropTargetPositionDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// Pairs with the target position getter above, but returns a Quaternion from slot 1560.
		/// </summary>
		public unsafe static System.Object Animator_Get_Custom_PropTargetRotation(System.Object self)
		{
			if (Animator_Get_Custom_PropTargetRotationDelegate == null)
			{
				Animator_Get_Custom_PropTargetRotationDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1560]), typeof(D_38_delegateType));
			}
			UnityEngine.Quaternion ret;
			Animator_Get_Custom_PropTargetRotationDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// The out-pointer here receives a UnityEngine.Bounds. The struct type declared for ret
		/// decides both how much space the native side may write and which type callers get after
		/// unboxing.
		/// </summary>
		public unsafe static System.Object Renderer_Get_Custom_PropBounds(System.Object self)
		{
			if (Renderer_Get_Custom_PropBoundsDelegate == null)
			{
				Renderer_Get_Custom_PropBoundsDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1561]), typeof(D_38_delegateType));
			}
			UnityEngine.Bounds ret;
			Renderer_Get_Custom_PropBoundsDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// Takes no engine object. windowID is the only input, and the native function writes the
		/// Rect into ret.
		/// </summary>
		public unsafe static System.Object GUILayoutUtility_CUSTOM_Internal_GetWindowRect(System.Int32 windowID)
		{
			if (GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate == null)
			{
				GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1562]), typeof(D_38_delegateType));
			}
			UnityEngine.Rect ret;
			GUILayoutUtility_CUSTOM_Internal_GetWindowRectDelegate((int)&ret, windowID);
			return ret;
		}
		/// <summary>
		/// The rotation argument is an int passed unchanged rather than a Quaternion value; this
		/// wrapper does no conversion of it.
		/// </summary>
		public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Inverse(System.Int32 rotation)
		{
			if (Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate == null)
			{
				Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1563]), typeof(D_38_delegateType));
			}
			UnityEngine.Quaternion ret;
			Quaternion_CUSTOM_INTERNAL_CALL_InverseDelegate((int)&ret, rotation);
			return ret;
		}
		/// <summary>
		/// ToEulerRad and FromEulerRad form a pair. One writes a Vector3 from a rotation input and
		/// the other writes a Quaternion from an euler input. Both pass their integer argument
		/// unchanged.
		/// </summary>
		public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(System.Int32 rotation)
		{
			if (Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate == null)
			{
				Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1564]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRadDelegate((int)&ret, rotation);
			return ret;
		}
		public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(System.Int32 euler)
		{
			if (Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate == null)
			{
				Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1565]), typeof(D_38_delegateType));
			}
			UnityEngine.Quaternion ret;
			Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRadDelegate((int)&ret, euler);
			return ret;
		}
		/// <summary>
		/// Matrix4x4 results take the same out-pointer route as the smaller structs; only the size
		/// of ret differs.
		/// </summary>
		public unsafe static System.Object Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(System.Int32 m)
		{
			if (Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate == null)
			{
				Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1566]), typeof(D_38_delegateType));
			}
			UnityEngine.Matrix4x4 ret;
			Matrix4x4_CUSTOM_INTERNAL_CALL_InverseDelegate((int)&ret, m);
			return ret;
		}
		public unsafe static System.Object Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(System.Int32 m)
		{
			if (Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate == null)
			{
				Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1567]), typeof(D_38_delegateType));
			}
			UnityEngine.Matrix4x4 ret;
			Matrix4x4_CUSTOM_INTERNAL_CALL_TransposeDelegate((int)&ret, m);
			return ret;
		}
		/// <summary>
		/// Reads a Vector3 from a TerrainData object. A null self sends 0 as the pointer.
		/// </summary>
		public unsafe static System.Object TerrainData_Get_Custom_PropHeightmapScale(System.Object self)
		{
			if (TerrainData_Get_Custom_PropHeightmapScaleDelegate == null)
			{
				TerrainData_Get_Custom_PropHeightmapScaleDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1568]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			TerrainData_Get_Custom_PropHeightmapScaleDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// The five gyroscope wrappers (slots 1569 to 1573) take the same idx integer and differ
		/// only in slot and result type. Four return Vector3, and the attitude wrapper returns
		/// Quaternion.
		/// </summary>
		public unsafe static System.Object Gyroscope_CUSTOM_rotationRate_Internal(System.Int32 idx)
		{
			if (Gyroscope_CUSTOM_rotationRate_InternalDelegate == null)
			{
				Gyroscope_CUSTOM_rotationRate_InternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1569]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Gyroscope_CUSTOM_rotationRate_InternalDelegate((int)&ret, idx);
			return ret;
		}
		public unsafe static System.Object Gyroscope_CUSTOM_rotationRateUnbiased_Internal(System.Int32 idx)
		{
			if (Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate == null)
			{
				Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1570]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Gyroscope_CUSTOM_rotationRateUnbiased_InternalDelegate((int)&ret, idx);
			return ret;
		}
		public unsafe static System.Object Gyroscope_CUSTOM_gravity_Internal(System.Int32 idx)
		{
			if (Gyroscope_CUSTOM_gravity_InternalDelegate == null)
			{
				Gyroscope_CUSTOM_gravity_InternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1571]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Gyroscope_CUSTOM_gravity_InternalDelegate((int)&ret, idx);
			return ret;
		}
		public unsafe static System.Object Gyroscope_CUSTOM_userAcceleration_Internal(System.Int32 idx)
		{
			if (Gyroscope_CUSTOM_userAcceleration_InternalDelegate == null)
			{
				Gyroscope_CUSTOM_userAcceleration_InternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1572]), typeof(D_38_delegateType));
			}
			UnityEngine.Vector3 ret;
			Gyroscope_CUSTOM_userAcceleration_InternalDelegate((int)&ret, idx);
			return ret;
		}
		public unsafe static System.Object Gyroscope_CUSTOM_attitude_Internal(System.Int32 idx)
		{
			if (Gyroscope_CUSTOM_attitude_InternalDelegate == null)
			{
				Gyroscope_CUSTOM_attitude_InternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1573]), typeof(D_38_delegateType));
			}
			UnityEngine.Quaternion ret;
			Gyroscope_CUSTOM_attitude_InternalDelegate((int)&ret, idx);
			return ret;
		}
		/// <summary>
		/// The input event getters write an AccelerationEvent or a Touch struct into ret by index.
		/// The index is not checked here.
		/// </summary>
		public unsafe static System.Object Input_CUSTOM_GetAccelerationEvent(System.Int32 index)
		{
			if (Input_CUSTOM_GetAccelerationEventDelegate == null)
			{
				Input_CUSTOM_GetAccelerationEventDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1574]), typeof(D_38_delegateType));
			}
			UnityEngine.AccelerationEvent ret;
			Input_CUSTOM_GetAccelerationEventDelegate((int)&ret, index);
			return ret;
		}
		public unsafe static System.Object Input_CUSTOM_GetTouch(System.Int32 index)
		{
			if (Input_CUSTOM_GetTouchDelegate == null)
			{
				Input_CUSTOM_GetTouchDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1575]), typeof(D_38_delegateType));
			}
			UnityEngine.Touch ret;
			Input_CUSTOM_GetTouchDelegate((int)&ret, index);
			return ret;
		}
		/// <summary>
		/// Reads the NavMeshAgent's current link data into an OffMeshLinkData struct. A null agent
		/// sends 0 as the pointer.
		/// </summary>
		public unsafe static System.Object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(System.Object self)
		{
			if (NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate == null)
			{
				NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1576]), typeof(D_38_delegateType));
			}
			UnityEngine.OffMeshLinkData ret;
			NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternalDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// Works like the current-link getter but reads the next link, using slot 1577.
		/// </summary>
		public unsafe static System.Object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(System.Object self)
		{
			if (NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate == null)
			{
				NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate = (D_38_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1577]), typeof(D_38_delegateType));
			}
			UnityEngine.OffMeshLinkData ret;
			NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternalDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// From here on the wrappers use D_39_delegateType. The result address comes first, then
		/// two integer inputs, here the Animator pointer and the goal value.
		/// </summary>
		public unsafe static System.Object Animator_CUSTOM_GetIKPosition(System.Object self, System.Int32 goal)
		{
			if (Animator_CUSTOM_GetIKPositionDelegate == null)
			{
				Animator_CUSTOM_GetIKPositionDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1578]), typeof(D_39_delegateType));
			}
			UnityEngine.Vector3 ret;
			Animator_CUSTOM_GetIKPositionDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal);
			return ret;
		}
		public unsafe static System.Object Animator_CUSTOM_GetIKRotation(System.Object self, System.Int32 goal)
		{
			if (Animator_CUSTOM_GetIKRotationDelegate == null)
			{
				Animator_CUSTOM_GetIKRotationDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1579]), typeof(D_39_delegateType));
			}
			UnityEngine.Quaternion ret;
			Animator_CUSTOM_GetIKRotationDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal);
			return ret;
		}
		/// <summary>
		/// Returns an AnimatorStateInfo for a layer; layerIndex is passed through unchanged.
		/// </summary>
		public unsafe static System.Object Animator_CUSTOM_GetCurrentAnimatorStateInfo(System.Object self, System.Int32 layerIndex)
		{
			if (Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate == null)
			{
				Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1580]), typeof(D_39_delegateType));
			}
			UnityEngine.AnimatorStateInfo ret;
			Animator_CUSTOM_GetCurrentAnimatorStateInfoDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
			return ret;
		}
		public unsafe static System.Object Animator_CUSTOM_GetNextAnimatorStateInfo(System.Object self, System.Int32 layerIndex)
		{
			if (Animator_CUSTOM_GetNextAnimatorStateInfoDelegate == null)
			{
				Animator_CUSTOM_GetNextAnimatorStateInfoDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1581]), typeof(D_39_delegateType));
			}
			UnityEngine.AnimatorStateInfo ret;
			Animator_CUSTOM_GetNextAnimatorStateInfoDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
			return ret;
		}
		public unsafe static System.Object Animator_CUSTOM_GetAnimatorTransitionInfo(System.Object self, System.Int32 layerIndex)
		{
			if (Animator_CUSTOM_GetAnimatorTransitionInfoDelegate == null)
			{
				Animator_CUSTOM_GetAnimatorTransitionInfoDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1582]), typeof(D_39_delegateType));
			}
			UnityEngine.AnimatorTransitionInfo ret;
			Animator_CUSTOM_GetAnimatorTransitionInfoDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
			return ret;
		}
		/// <summary>
		/// Combines both patterns: the native side writes the Color result through an out-pointer
		/// while the property name is pinned as a char pointer.
		/// </summary>
		public unsafe static System.Object Material_CUSTOM_GetColor(System.Object self, System.String propertyName)
		{
			if (Material_CUSTOM_GetColorDelegate == null)
			{
				Material_CUSTOM_GetColorDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1583]), typeof(D_39_delegateType));
			}
			fixed (char* ptr_propertyName = propertyName)
			{
				// Declared inside the fixed block, so the name stays pinned until the native call
				// that fills value has returned.
				UnityEngine.Color value;
				Material_CUSTOM_GetColorDelegate((int)&value, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr_propertyName);
				return value;
			}
		}
		/// <summary>
		/// Works like GetColor, but the native side writes a Matrix4x4 into value, so it must fill
		/// all sixteen floats.
		/// </summary>
		public unsafe static System.Object Material_CUSTOM_GetMatrix(System.Object self, System.String propertyName)
		{
			if (Material_CUSTOM_GetMatrixDelegate == null)
			{
				Material_CUSTOM_GetMatrixDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1584]), typeof(D_39_delegateType));
			}
			fixed (char* ptr_propertyName = propertyName)
			{
				UnityEngine.Matrix4x4 value;
				Material_CUSTOM_GetMatrixDelegate((int)&value, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)ptr_propertyName);
				return value;
			}
		}
		/// <summary>
		/// Both self and camera are engine objects. Each is sent as its m_CachedPtr, or as 0 when
		/// null, and an argument that is not a UnityEngine.Object throws InvalidCastException at
		/// the cast.
		/// </summary>
		public unsafe static System.Object GUIElement_CUSTOM_GetScreenRect(System.Object self, System.Object camera)
		{
			if (GUIElement_CUSTOM_GetScreenRectDelegate == null)
			{
				GUIElement_CUSTOM_GetScreenRectDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1585]), typeof(D_39_delegateType));
			}
			UnityEngine.Rect ret;
			GUIElement_CUSTOM_GetScreenRectDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (camera == null) ? 0 : ((UnityEngine.Object)camera).m_CachedPtr);
			return ret;
		}
		/// <summary>
		/// Both direction arguments are integers forwarded unchanged as the second and third native
		/// arguments.
		/// </summary>
		public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(System.Int32 fromDirection, System.Int32 toDirection)
		{
			if (Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate == null)
			{
				Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1586]), typeof(D_39_delegateType));
			}
			UnityEngine.Quaternion ret;
			Quaternion_CUSTOM_INTERNAL_CALL_FromToRotationDelegate((int)&ret, fromDirection, toDirection);
			return ret;
		}
		public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(System.Int32 forward, System.Int32 upwards)
		{
			if (Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate == null)
			{
				Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1587]), typeof(D_39_delegateType));
			}
			UnityEngine.Quaternion ret;
			Quaternion_CUSTOM_INTERNAL_CALL_LookRotationDelegate((int)&ret, forward, upwards);
			return ret;
		}
		/// <summary>
		/// The Rigidbody wrappers (slots 1588 to 1590) pass the body's m_CachedPtr plus one integer
		/// and receive a Vector3.
		/// </summary>
		public unsafe static System.Object Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(System.Object self, System.Int32 position)
		{
			if (Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate == null)
			{
				Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1588]), typeof(D_39_delegateType));
			}
			UnityEngine.Vector3 ret;
			Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBoundsDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, position);
			return ret;
		}
		/// <summary>
		/// Differs from ClosestPointOnBounds only in slot and in the name of the integer input,
		/// relativePoint.
		/// </summary>
		public unsafe static System.Object Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(System.Object self, System.Int32 relativePoint)
		{
			if (Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate == null)
			{
				Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1589]), typeof(D_39_delegateType));
			}
			UnityEngine.Vector3 ret;
			Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocityDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, relativePoint);
			return ret;
		}
		/// <summary>
		/// The integer input here is worldPoint, sent as the third native argument without
		/// conversion.
		/// </summary>
		public unsafe static System.Object Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(System.Object self, System.Int32 worldPoint)
		{
			if (Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate == null)
			{
				Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1590]), typeof(D_39_delegateType));
			}
			UnityEngine.Vector3 ret;
			Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocityDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, worldPoint);
			return ret;
		}
		/// <summary>
		/// The last slot in this range. It has the same shape as the Rigidbody wrappers, with a
		/// Camera as self.
		/// </summary>
		public unsafe static System.Object Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(System.Object self, System.Int32 position)
		{
			if (Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate == null)
			{
				Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[1591]), typeof(D_39_delegateType));
			}
			UnityEngine.Vector3 ret;
			Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPointDelegate((int)&ret, (self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, position);
			return ret;
		}
	}
}

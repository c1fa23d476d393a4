/*
 * Wraps native entry points for Light, GameObject, Transform, WebCamTexture, NavMeshAgent,
 * NavMeshObstacle, AnimationClip, Shader and Mesh as static methods of the partial InternalCalls
 * class. Each method reads a 64-bit function pointer from the shared funcPointers table at its own
 * fixed slot. It turns that pointer into a delegate with Marshal.GetDelegateForFunctionPointer and
 * caches it in a static field, so later calls skip the lookup. Arguments are then flattened:
 * UnityEngine.Object instances become their m_CachedPtr (0 for null), strings are pinned and
 * passed by address, and other objects or arrays go through WinRTBridge.GCHandledObjects.
 * funcPointers must already point at a filled table before any method here runs, and the 43 slots
 * 1057 through 1099 are each used once, in order.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy {
	public static partial class InternalCalls {
		/// <summary>
		/// Sets the Light culling mask through slot 1057. Every method below follows the same
		/// pattern: the first call resolves and stores the delegate, and each later call only does
		/// the null check and the invoke.
		/// </summary>
		public static unsafe void Light_Set_Custom_PropCullingMask(object self, int paramValue) {
			// funcPointers is cast to long*, so adding 1057 steps 1057 * 8 = 8456 bytes into the
			// table, and the 8-byte value there is the native address. Nothing checks that address
			// against the delegate signature, so an edited slot number silently binds a different
			// entry point.
			if (Light_Set_Custom_PropCullingMaskDelegate == null)
				Light_Set_Custom_PropCullingMaskDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1057)), typeof(D_17_delegateType));
			// self is cast to UnityEngine.Object, so a non-null argument of any other type throws
			// InvalidCastException before native code runs, while null is sent as 0 instead of
			// being dereferenced. The int value is forwarded unchanged.
			Light_Set_Custom_PropCullingMaskDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Uses slot 1058 with the same D_17_delegateType shape as the Light setter. The cached
		/// field must be declared with that delegate type for the assignment above the call to
		/// compile.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropLayer(object self, int paramValue) {
			if (GameObject_Set_Custom_PropLayerDelegate == null)
				GameObject_Set_Custom_PropLayerDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1058)), typeof(D_17_delegateType));
			GameObject_Set_Custom_PropLayerDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Tag setter at slot 1059; the only difference from the int setters is that the value is a
		/// string, which has to be pinned before its address can be passed.
		/// </summary>
		public static unsafe void GameObject_Set_Custom_PropTag(object self, string paramValue) {
			if (GameObject_Set_Custom_PropTagDelegate == null)
				GameObject_Set_Custom_PropTagDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1059)), typeof(D_17_delegateType));
			// fixed pins the string so the garbage collector cannot move its characters while
			// native code reads them, and a null string gives a null pointer, so 0 is passed. The
			// address is only valid inside this block, so the native side must not keep it after
			// returning.
			fixed (char* param_paramValue_1 = paramValue) {
				// The pinned char pointer is converted to int and passed as the second argument
				// after the object's m_CachedPtr.
				GameObject_Set_Custom_PropTagDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, (int)(param_paramValue_1));
			}
		}
		
		/// <summary>
		/// Slot 1060 takes two engine objects and no plain value, so both arguments are converted
		/// to native pointers.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_PlayAnimation(object self, object animation) {
			if (GameObject_CUSTOM_PlayAnimationDelegate == null)
				GameObject_CUSTOM_PlayAnimationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1060)), typeof(D_17_delegateType));
			// animation gets the same cast and m_CachedPtr conversion as self, so it must be a
			// UnityEngine.Object or null. A plain managed object throws here rather than reaching
			// native code.
			GameObject_CUSTOM_PlayAnimationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, (animation) != null ? ((UnityEngine.Object) (animation)).m_CachedPtr : 0);
		}
		
		/// <summary>
		/// Slots 1061 through 1072 form get/set pairs for position, localPosition,
		/// localEulerAngles, rotation, localRotation and localScale, and they differ only in slot
		/// number. This wrapper returns void and reads nothing back, so a getter produces no value
		/// itself, and its int argument is forwarded unchanged.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_position(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_positionDelegate == null)
				Transform_CUSTOM_INTERNAL_get_positionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1061)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_positionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Setter paired with the getter at 1061. The two are resolved and cached independently, so
		/// calling one never initializes the other.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_position(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_set_positionDelegate == null)
				Transform_CUSTOM_INTERNAL_set_positionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1062)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_positionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Local-space getter at 1063; the call path is identical to the world-space one above.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localPosition(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_localPositionDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localPositionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1063)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localPositionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Local-space setter at 1064, paired with 1063.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localPosition(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_set_localPositionDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localPositionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1064)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localPositionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Euler-angle getter at slot 1065.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localEulerAngles(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1065)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localEulerAnglesDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Euler-angle setter at slot 1066.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localEulerAngles(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1066)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localEulerAnglesDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Rotation getter at 1067, passing the same int argument as the position accessors.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_rotation(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_rotationDelegate == null)
				Transform_CUSTOM_INTERNAL_get_rotationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1067)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_rotationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Rotation setter at 1068.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_rotation(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_set_rotationDelegate == null)
				Transform_CUSTOM_INTERNAL_set_rotationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1068)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_rotationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Local rotation getter at 1069.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localRotation(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_localRotationDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localRotationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1069)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localRotationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Local rotation setter at 1070.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localRotation(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_set_localRotationDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localRotationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1070)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localRotationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Local scale getter at 1071.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localScale(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_localScaleDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localScaleDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1071)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localScaleDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Local scale setter at 1072, which closes the run of paired accessors.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_set_localScale(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_set_localScaleDelegate == null)
				Transform_CUSTOM_INTERNAL_set_localScaleDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1072)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_set_localScaleDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Parent setter at 1073, whose value is another engine object rather than an int.
		/// </summary>
		public static unsafe void Transform_Set_Custom_PropParent(object self, object paramValue) {
			if (Transform_Set_Custom_PropParentDelegate == null)
				Transform_Set_Custom_PropParentDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1073)), typeof(D_17_delegateType));
			// Both self and the new parent use the null-to-0 conditional, so a null parent does
			// not throw here. What the native entry does with 0 is decided on that side.
			Transform_Set_Custom_PropParentDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, (paramValue) != null ? ((UnityEngine.Object) (paramValue)).m_CachedPtr : 0);
		}
		
		/// <summary>
		/// Matrix getter at 1074. It and the one at 1075 have no setter slots in this range.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_worldToLocalMatrix(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate == null)
				Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1074)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_worldToLocalMatrixDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Inverse-direction matrix getter at 1075, with the same shape as 1074.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_localToWorldMatrix(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate == null)
				Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1075)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_localToWorldMatrixDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Scale getter at 1076 which, like the matrix getters, has no matching setter here.
		/// </summary>
		public static unsafe void Transform_CUSTOM_INTERNAL_get_lossyScale(object self, int paramValue) {
			if (Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate == null)
				Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1076)), typeof(D_17_delegateType));
			Transform_CUSTOM_INTERNAL_get_lossyScaleDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Device-name setter at 1077, which pins its string exactly as the tag setter does.
		/// </summary>
		public static unsafe void WebCamTexture_Set_Custom_PropDeviceName(object self, string paramValue) {
			if (WebCamTexture_Set_Custom_PropDeviceNameDelegate == null)
				WebCamTexture_Set_Custom_PropDeviceNameDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1077)), typeof(D_17_delegateType));
			// The pinned address lives only for the duration of the call below, and a null name is
			// passed as 0.
			fixed (char* param_paramValue_1 = paramValue) {
				WebCamTexture_Set_Custom_PropDeviceNameDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, (int)(param_paramValue_1));
			}
		}
		
		/// <summary>
		/// Width request at 1078. It and the height request at 1079 are separate native calls, and
		/// nothing here orders or combines them.
		/// </summary>
		public static unsafe void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue) {
			if (WebCamTexture_Set_Custom_PropRequestedWidthDelegate == null)
				WebCamTexture_Set_Custom_PropRequestedWidthDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1078)), typeof(D_17_delegateType));
			WebCamTexture_Set_Custom_PropRequestedWidthDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Height request at 1079.
		/// </summary>
		public static unsafe void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue) {
			if (WebCamTexture_Set_Custom_PropRequestedHeightDelegate == null)
				WebCamTexture_Set_Custom_PropRequestedHeightDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1079)), typeof(D_17_delegateType));
			WebCamTexture_Set_Custom_PropRequestedHeightDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// NavMeshAgent wrappers occupy slots 1080 through 1092. This getter at 1080 is shaped like
		/// the Transform getters.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1080)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_get_destinationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Destination setter at 1081.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1081)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_set_destinationDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Velocity getter at 1082.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1082)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_get_velocityDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Velocity setter at 1083.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1083)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_set_velocityDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Getter at 1084, paired with the setter at 1085.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1084)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_get_nextPositionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Setter at 1085.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1085)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_set_nextPositionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Getter at 1086, with no setter in this range.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1086)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_get_steeringTargetDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Getter at 1087, also getter-only.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1087)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocityDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Getter at 1088, also getter-only.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, int paramValue) {
			if (NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1088)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPositionDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Slot 1089 takes an argument named offset, but it is handled exactly like paramValue in
		/// the other methods: forwarded as an int with no conversion.
		/// </summary>
		public static unsafe void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, int offset) {
			if (NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate == null)
				NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1089)), typeof(D_17_delegateType));
			NavMeshAgent_CUSTOM_INTERNAL_CALL_MoveDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, offset);
		}
		
		/// <summary>
		/// Mask setter at 1090; the int goes through untouched, so any bit layout is the native
		/// side's concern.
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue) {
			if (NavMeshAgent_Set_Custom_PropWalkableMaskDelegate == null)
				NavMeshAgent_Set_Custom_PropWalkableMaskDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1090)), typeof(D_17_delegateType));
			NavMeshAgent_Set_Custom_PropWalkableMaskDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Setter at 1091 whose value arrives as a plain int.
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue) {
			if (NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate == null)
				NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1091)), typeof(D_17_delegateType));
			NavMeshAgent_Set_Custom_PropObstacleAvoidanceTypeDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Setter at 1092, the last NavMeshAgent slot. No range is enforced here.
		/// </summary>
		public static unsafe void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue) {
			if (NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate == null)
				NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1092)), typeof(D_17_delegateType));
			NavMeshAgent_Set_Custom_PropAvoidancePriorityDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// NavMeshObstacle uses slots 1093 and 1094. Its delegate fields are separate from the
		/// NavMeshAgent velocity ones even though the call shape is identical, so each resolves its
		/// own slot.
		/// </summary>
		public static unsafe void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, int paramValue) {
			if (NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate == null)
				NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1093)), typeof(D_17_delegateType));
			NavMeshObstacle_CUSTOM_INTERNAL_get_velocityDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Setter paired with the getter at 1093.
		/// </summary>
		public static unsafe void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, int paramValue) {
			if (NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate == null)
				NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate = (D_17_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1094)), typeof(D_17_delegateType));
			NavMeshObstacle_CUSTOM_INTERNAL_set_velocityDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, paramValue);
		}
		
		/// <summary>
		/// Slots 1095 through 1099 switch to D_18_delegateType because their second argument comes
		/// from WinRTBridge.GCHandledObjects rather than an int or m_CachedPtr.
		/// </summary>
		public static unsafe void AnimationClip_CUSTOM_AddEvent(object self, object evt) {
			// The delegate type named in typeof and in the cast must match, or the assignment to
			// the cached field fails.
			if (AnimationClip_CUSTOM_AddEventDelegate == null)
				AnimationClip_CUSTOM_AddEventDelegate = (D_18_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1095)), typeof(D_18_delegateType));
			// evt is not cast to UnityEngine.Object. It is given to ObjectToGCHandle, and whatever
			// that returns is passed as the second argument.
			AnimationClip_CUSTOM_AddEventDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(evt));
		}
		
		/// <summary>
		/// The only method here with no self, so its first argument is the pinned property name
		/// instead of an m_CachedPtr.
		/// </summary>
		public static unsafe void Shader_CUSTOM_SetGlobalBuffer(string propertyName, object buffer) {
			if (Shader_CUSTOM_SetGlobalBufferDelegate == null)
				Shader_CUSTOM_SetGlobalBufferDelegate = (D_18_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1096)), typeof(D_18_delegateType));
			// Both conversions run inside the fixed block, so the name stays pinned while
			// ObjectToGCHandle runs and while the native call executes.
			fixed (char* param_propertyName_0 = propertyName) {
				// Arguments are evaluated left to right, so the pointer-to-int conversion happens
				// before ObjectToGCHandle is called on buffer.
				Shader_CUSTOM_SetGlobalBufferDelegate((int)(param_propertyName_0), WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer));
			}
		}
		
		/// <summary>
		/// Vertex setter at 1097. Like the normals and tangents setters, it passes its value
		/// through ArrayToGCHandle rather than ObjectToGCHandle.
		/// </summary>
		public static unsafe void Mesh_Set_Custom_PropVertices(object self, object paramValue) {
			if (Mesh_Set_Custom_PropVerticesDelegate == null)
				Mesh_Set_Custom_PropVerticesDelegate = (D_18_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1097)), typeof(D_18_delegateType));
			// paramValue is typed object, not an array type, so ArrayToGCHandle receives it as
			// given, with no conversion on this side.
			Mesh_Set_Custom_PropVerticesDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Normals setter at 1098, identical in shape to the vertex setter.
		/// </summary>
		public static unsafe void Mesh_Set_Custom_PropNormals(object self, object paramValue) {
			if (Mesh_Set_Custom_PropNormalsDelegate == null)
				Mesh_Set_Custom_PropNormalsDelegate = (D_18_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1098)), typeof(D_18_delegateType));
			// self still goes through the m_CachedPtr conversion and only the value uses the
			// handle helper.
			Mesh_Set_Custom_PropNormalsDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
		/// <summary>
		/// Tangents setter at 1099, the highest slot used in this class part.
		/// </summary>
		public static unsafe void Mesh_Set_Custom_PropTangents(object self, object paramValue) {
			if (Mesh_Set_Custom_PropTangentsDelegate == null)
				Mesh_Set_Custom_PropTangentsDelegate = (D_18_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long *) funcPointers + 1099)), typeof(D_18_delegateType));
			// This call's shape matches the vertex and normals setters, differing only in its
			// cached field and slot.
			Mesh_Set_Custom_PropTangentsDelegate((self) != null ? ((UnityEngine.Object) (self)).m_CachedPtr : 0, WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
		}
		
	}
}

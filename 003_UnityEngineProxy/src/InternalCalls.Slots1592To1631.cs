/*
 * Forty static wrappers forward calls to native functions whose addresses are stored in a table at
 * funcPointers. Each wrapper reads one 8-byte pointer, at offsets 12736 through 13048 (12736 / 8 =
 * 1592, 13048 / 8 = 1631). Each builds its delegate on first use and caches it in a static field,
 * so later calls skip the table read. Managed objects are reduced to their m_CachedPtr handle,
 * strings are pinned for the length of the call, and every other argument is forwarded as a plain
 * int. Wrappers that produce a Vector3 or Ray reserve it on the stack, pass its address to native
 * code as the first argument, and return it boxed as object.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;
namespace UnityEngineProxy {

	public static partial class InternalCalls {

		/// <summary>
		/// Value-returning wrapper for the native routine at offset 12736. The result comes back
		/// boxed, so the caller must unbox it as a Vector3.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint (object self, int position) {
			// The delegate is created once and then kept in the static field. While the field is
			// still null, every call reads the table entry again.
			if (Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate == null) {
				// Reads the 64-bit value stored at funcPointers + 12736 and treats it as a
				// function address, then wraps it in a D_39_delegateType. If that slot holds zero,
				// GetDelegateForFunctionPointer throws instead of returning a delegate.
				Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12736))), typeof (D_39_delegateType));
			}
			// This stack slot is left unassigned for the native side to fill. Taking its address
			// counts as definite assignment, so the value returned is whatever the native code
			// wrote there.
			Vector3 returnValue;
			// Arguments go in this order: result address, object handle, position. A null self
			// passes handle 0. A non-null self that is not a UnityEngine.Object throws
			// InvalidCastException before native code runs.
			Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			// Boxing copies the Vector3 to the heap, so the stack address handed to native code is
			// no longer used once this method returns.
			return returnValue;
		}
		/// <summary>
		/// Same pattern as the wrapper above, using offset 12744, which is 12736 + 8, the next
		/// pointer-sized slot.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint (object self, int position) {
			if (Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate == null) {
				Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12744))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// The native routine writes through the int-sized address of returnValue. The position
			// value is passed through unchanged.
			Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// Uses offset 12752, the next 8-byte entry. D_39_delegateType is shared by all the
		/// value-returning wrappers here, so each of them passes exactly three int-sized arguments.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint (object self, int position) {
			if (Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate == null) {
				Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12752))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// The handle is 0 for a null self. Otherwise it is the cached native pointer of the
			// UnityEngine.Object.
			Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// Uses slot offset 12760 and follows the same call shape, with a Vector3 buffer first.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint (object self, int position) {
			if (Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate == null) {
				Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12760))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// Only position comes from the caller. The other two arguments are the result address
			// and the object handle.
			Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// Uses slot offset 12768. This is the last of the five wrappers that fill a Vector3 buffer
		/// from a camera handle.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint (object self, int position) {
			if (Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate == null) {
				Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12768))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// The Vector3 written by native code is boxed on return, exactly as in the preceding
			// wrappers.
			Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// Here the output buffer is a Ray rather than a Vector3, so native code must write a
		/// Ray-sized value at the address it receives.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay (object self, int position) {
			if (Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate == null) {
				Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12776))), typeof (D_39_delegateType));
			}
			// The D_39 signature is the same as for the Vector3 wrappers, so the size of this
			// local buffer is the only difference.
			Ray returnValue;
			Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRayDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// Uses slot offset 12784, with the same Ray-returning shape as the wrapper above.
		/// </summary>
		public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay (object self, int position) {
			if (Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate == null) {
				Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12784))), typeof (D_39_delegateType));
			}
			// The Ray is filled by native code through its address and returned boxed.
			Ray returnValue;
			Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRayDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// First of four transform wrappers in consecutive slots 12792 through 12816. Each returns
		/// a boxed Vector3.
		/// </summary>
		public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformDirection (object self, int direction) {
			if (Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate == null) {
				Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12792))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// direction is forwarded as received, after the result address and the handle of self.
			Transform_CUSTOM_INTERNAL_CALL_TransformDirectionDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, direction);
			return returnValue;
		}
		/// <summary>
		/// Uses slot offset 12800. The call shape is identical to the wrapper above.
		/// </summary>
		public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection (object self, int direction) {
			if (Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate == null) {
				Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12800))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// A null self reaches native code as handle 0. No null check is made on direction.
			Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirectionDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, direction);
			return returnValue;
		}
		/// <summary>
		/// Uses slot offset 12808, forwarding position instead of direction.
		/// </summary>
		public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformPoint (object self, int position) {
			if (Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate == null) {
				Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12808))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// The result address is again cast to int before the call.
			Transform_CUSTOM_INTERNAL_CALL_TransformPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// Uses slot offset 12816, which is the last value-returning wrapper in this range.
		/// </summary>
		public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint (object self, int position) {
			if (Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate == null) {
				Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate = (D_39_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12816))), typeof (D_39_delegateType));
			}
			Vector3 returnValue;
			// Native code fills returnValue, and the method boxes it on return.
			Transform_CUSTOM_INTERNAL_CALL_InverseTransformPointDelegate ((int)(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, position);
			return returnValue;
		}
		/// <summary>
		/// From here on the wrappers return void and use D_40_delegateType. That type also takes
		/// three int-sized arguments but has no result buffer, so the object handle comes first.
		/// </summary>
		public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetIKPosition (object self, int goal, int goalPosition) {
			if (Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate == null) {
				Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12824))), typeof (D_40_delegateType));
			}
			// goal and goalPosition are passed through unchanged after the handle.
			Animator_CUSTOM_INTERNAL_CALL_SetIKPositionDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal, goalPosition);
		}
		/// <summary>
		/// Uses slot offset 12832, with the same argument shape as the IK position wrapper.
		/// </summary>
		public static unsafe void Animator_CUSTOM_INTERNAL_CALL_SetIKRotation (object self, int goal, int goalRotation) {
			if (Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate == null) {
				Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12832))), typeof (D_40_delegateType));
			}
			// goalRotation is forwarded as an int, like goalPosition above.
			Animator_CUSTOM_INTERNAL_CALL_SetIKRotationDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, goal, goalRotation);
		}
		/// <summary>
		/// String variant: the parameter name is pinned, and the address of its first character is
		/// passed as an int.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetIntegerString (object self, string name, int paramValue) {
			if (Animator_CUSTOM_SetIntegerStringDelegate == null) {
				Animator_CUSTOM_SetIntegerStringDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12840))), typeof (D_40_delegateType));
			}
			// fixed pins the string so the garbage collector cannot move it while native code
			// reads it. The pointer is valid only inside this block. A null name yields a null
			// pointer, which is passed as 0.
			fixed (char* name_fixed = name) {
			// The order is handle, name address, paramValue.
			Animator_CUSTOM_SetIntegerStringDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_fixed, paramValue);
			}
		}
		/// <summary>
		/// Counterpart of the string version, at the next slot, 12848. No pinning is needed because
		/// id is already an int.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetIntegerID (object self, int id, int paramValue) {
			if (Animator_CUSTOM_SetIntegerIDDelegate == null) {
				Animator_CUSTOM_SetIntegerIDDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12848))), typeof (D_40_delegateType));
			}
			Animator_CUSTOM_SetIntegerIDDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, id, paramValue);
		}
		/// <summary>
		/// Here the handle comes from texture rather than from a self object. A null texture passes
		/// 0.
		/// </summary>
		public static unsafe void Cursor_CUSTOM_INTERNAL_CALL_SetCursor (object texture, int hotspot, int cursorMode) {
			if (Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate == null) {
				Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12856))), typeof (D_40_delegateType));
			}
			// hotspot and cursorMode are forwarded as received.
			Cursor_CUSTOM_INTERNAL_CALL_SetCursorDelegate (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0, hotspot, cursorMode);
		}
		/// <summary>
		/// propertyName is pinned for the duration of the call, and color is forwarded as a plain
		/// int.
		/// </summary>
		public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetColor (object self, string propertyName, int color) {
			if (Material_CUSTOM_INTERNAL_CALL_SetColorDelegate == null) {
				Material_CUSTOM_INTERNAL_CALL_SetColorDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12864))), typeof (D_40_delegateType));
			}
			fixed (char* propertyName_fixed = propertyName) {
			// The pinned string address is truncated to int in the same way as every other pointer
			// here.
			Material_CUSTOM_INTERNAL_CALL_SetColorDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)propertyName_fixed, color);
			}
		}
		/// <summary>
		/// Two objects are reduced to handles, self and texture, and each becomes 0 when null. The
		/// pinned string sits between them in the argument order.
		/// </summary>
		public static unsafe void Material_CUSTOM_SetTexture (object self, string propertyName, object texture) {
			if (Material_CUSTOM_SetTextureDelegate == null) {
				Material_CUSTOM_SetTextureDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12872))), typeof (D_40_delegateType));
			}
			fixed (char* propertyName_fixed = propertyName) {
			// Both handle conversions run before the call. A non-UnityEngine.Object in either
			// argument throws before native code is reached.
			Material_CUSTOM_SetTextureDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)propertyName_fixed, texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : 0);
			}
		}
		/// <summary>
		/// The wrapper itself returns void. output is passed through as an int, like every other
		/// non-object argument.
		/// </summary>
		public static unsafe void Material_CUSTOM_Internal_GetTextureOffset (object mat, string name, int output) {
			if (Material_CUSTOM_Internal_GetTextureOffsetDelegate == null) {
				Material_CUSTOM_Internal_GetTextureOffsetDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12880))), typeof (D_40_delegateType));
			}
			// The mat handle replaces self here. The name is pinned only while the call runs.
			fixed (char* name_fixed = name) {
			Material_CUSTOM_Internal_GetTextureOffsetDelegate (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0, (int)name_fixed, output);
			}
		}
		/// <summary>
		/// Mirror of the wrapper above, one slot later at 12888.
		/// </summary>
		public static unsafe void Material_CUSTOM_Internal_GetTextureScale (object mat, string name, int output) {
			if (Material_CUSTOM_Internal_GetTextureScaleDelegate == null) {
				Material_CUSTOM_Internal_GetTextureScaleDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12888))), typeof (D_40_delegateType));
			}
			// Same argument order as the texture-offset getter: handle, name address, output.
			fixed (char* name_fixed = name) {
			Material_CUSTOM_Internal_GetTextureScaleDelegate (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0, (int)name_fixed, output);
			}
		}
		/// <summary>
		/// Setter counterpart at slot offset 12896. offset is forwarded as an int.
		/// </summary>
		public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureOffset (object self, string propertyName, int offset) {
			if (Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate == null) {
				Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12896))), typeof (D_40_delegateType));
			}
			fixed (char* propertyName_fixed = propertyName) {
			// Native code must not keep the propertyName pointer beyond this call, because the pin
			// ends with the block.
			Material_CUSTOM_INTERNAL_CALL_SetTextureOffsetDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)propertyName_fixed, offset);
			}
		}
		/// <summary>
		/// Uses slot offset 12904. The shape is the same as the texture-offset setter.
		/// </summary>
		public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetTextureScale (object self, string propertyName, int scale) {
			if (Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate == null) {
				Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12904))), typeof (D_40_delegateType));
			}
			fixed (char* propertyName_fixed = propertyName) {
			Material_CUSTOM_INTERNAL_CALL_SetTextureScaleDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)propertyName_fixed, scale);
			}
		}
		/// <summary>
		/// Uses slot offset 12912. matrix is passed as an int, like the other struct-typed values
		/// in this class.
		/// </summary>
		public static unsafe void Material_CUSTOM_INTERNAL_CALL_SetMatrix (object self, string propertyName, int matrix) {
			if (Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate == null) {
				Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12912))), typeof (D_40_delegateType));
			}
			fixed (char* propertyName_fixed = propertyName) {
			// The handle, pinned name and matrix value go in that order.
			Material_CUSTOM_INTERNAL_CALL_SetMatrixDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)propertyName_fixed, matrix);
			}
		}
		/// <summary>
		/// Both index and subSetIndexForMaterial are plain ints, so nothing is pinned.
		/// </summary>
		public static unsafe void Renderer_CUSTOM_SetSubsetIndex (object self, int index, int subSetIndexForMaterial) {
			if (Renderer_CUSTOM_SetSubsetIndexDelegate == null) {
				Renderer_CUSTOM_SetSubsetIndexDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12920))), typeof (D_40_delegateType));
			}
			Renderer_CUSTOM_SetSubsetIndexDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, subSetIndexForMaterial);
		}
		/// <summary>
		/// start and end are forwarded in that order after the handle.
		/// </summary>
		public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetColors (object self, int start, int end) {
			if (LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate == null) {
				LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12928))), typeof (D_40_delegateType));
			}
			LineRenderer_CUSTOM_INTERNAL_CALL_SetColorsDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, start, end);
		}
		/// <summary>
		/// Uses slot offset 12936. index comes before position, as in the parameter list.
		/// </summary>
		public static unsafe void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition (object self, int index, int position) {
			if (LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate == null) {
				LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12936))), typeof (D_40_delegateType));
			}
			LineRenderer_CUSTOM_INTERNAL_CALL_SetPositionDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, index, position);
		}
		/// <summary>
		/// mesh supplies the handle. matrix and materialIndex are forwarded as ints.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2 (object mesh, int matrix, int materialIndex) {
			if (Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate == null) {
				Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12944))), typeof (D_40_delegateType));
			}
			Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2Delegate (mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : 0, matrix, materialIndex);
		}
		/// <summary>
		/// There is no object handle: topology, vertexCount and instanceCount are the three D_40
		/// arguments, in that order.
		/// </summary>
		public static unsafe void Graphics_CUSTOM_DrawProcedural (int topology, int vertexCount, int instanceCount) {
			if (Graphics_CUSTOM_DrawProceduralDelegate == null) {
				Graphics_CUSTOM_DrawProceduralDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12952))), typeof (D_40_delegateType));
			}
			Graphics_CUSTOM_DrawProceduralDelegate (topology, vertexCount, instanceCount);
		}
		/// <summary>
		/// a, b and c pass straight through. There is no null mapping or pinning because none of
		/// them is a managed reference.
		/// </summary>
		public static unsafe void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3 (int a, int b, int c) {
			if (Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate == null) {
				Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12960))), typeof (D_40_delegateType));
			}
			Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3Delegate (a, b, c);
		}
		/// <summary>
		/// q, axis and angle are forwarded unchanged, as in the wrapper above.
		/// </summary>
		public static unsafe void Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRad (int q, int axis, int angle) {
			if (Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate == null) {
				Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12968))), typeof (D_40_delegateType));
			}
			Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToAxisAngleRadDelegate (q, axis, angle);
		}
		/// <summary>
		/// First of four Rigidbody wrappers in consecutive slots 12976, 12984, 12992 and 13000.
		/// Each passes the handle, a value and mode.
		/// </summary>
		public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce (object self, int force, int mode) {
			if (Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate == null) {
				Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12976))), typeof (D_40_delegateType));
			}
			// force and mode are forwarded unchanged after the handle.
			Rigidbody_CUSTOM_INTERNAL_CALL_AddForceDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, mode);
		}
		/// <summary>
		/// Uses slot offset 12984 and has the same argument shape as the wrapper above.
		/// </summary>
		public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce (object self, int force, int mode) {
			if (Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate == null) {
				Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12984))), typeof (D_40_delegateType));
			}
			Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForceDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, mode);
		}
		/// <summary>
		/// Uses slot offset 12992, forwarding torque in place of force.
		/// </summary>
		public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque (object self, int torque, int mode) {
			if (Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate == null) {
				Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 12992))), typeof (D_40_delegateType));
			}
			Rigidbody_CUSTOM_INTERNAL_CALL_AddTorqueDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, torque, mode);
		}
		/// <summary>
		/// Uses slot offset 13000, the last of the four Rigidbody entries.
		/// </summary>
		public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque (object self, int torque, int mode) {
			if (Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate == null) {
				Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13000))), typeof (D_40_delegateType));
			}
			Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorqueDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, torque, mode);
		}
		/// <summary>
		/// detailResolution and resolutionPerPatch pass through as ints.
		/// </summary>
		public static unsafe void TerrainData_CUSTOM_SetDetailResolution (object self, int detailResolution, int resolutionPerPatch) {
			if (TerrainData_CUSTOM_SetDetailResolutionDelegate == null) {
				TerrainData_CUSTOM_SetDetailResolutionDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13008))), typeof (D_40_delegateType));
			}
			TerrainData_CUSTOM_SetDetailResolutionDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, detailResolution, resolutionPerPatch);
		}
		/// <summary>
		/// colorBuffer and depthBuffer are ints, so only self needs conversion to a handle.
		/// </summary>
		public static unsafe void Camera_CUSTOM_SetTargetBuffersImpl (object self, int colorBuffer, int depthBuffer) {
			if (Camera_CUSTOM_SetTargetBuffersImplDelegate == null) {
				Camera_CUSTOM_SetTargetBuffersImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13016))), typeof (D_40_delegateType));
			}
			Camera_CUSTOM_SetTargetBuffersImplDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, colorBuffer, depthBuffer);
		}
		/// <summary>
		/// self and shader both become handles, and the replacement tag is pinned. A null shader or
		/// a null tag reaches native code as 0.
		/// </summary>
		public static unsafe void Camera_CUSTOM_RenderWithShader (object self, object shader, string replacementTag) {
			if (Camera_CUSTOM_RenderWithShaderDelegate == null) {
				Camera_CUSTOM_RenderWithShaderDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13024))), typeof (D_40_delegateType));
			}
			// The pin covers only the native call. The tag's address is not valid after this
			// block.
			fixed (char* replacementTag_fixed = replacementTag) {
			Camera_CUSTOM_RenderWithShaderDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0, (int)replacementTag_fixed);
			}
		}
		/// <summary>
		/// Uses slot offset 13032. The argument order matches the render wrapper above: handle,
		/// shader handle, tag address.
		/// </summary>
		public static unsafe void Camera_CUSTOM_SetReplacementShader (object self, object shader, string replacementTag) {
			if (Camera_CUSTOM_SetReplacementShaderDelegate == null) {
				Camera_CUSTOM_SetReplacementShaderDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13032))), typeof (D_40_delegateType));
			}
			fixed (char* replacementTag_fixed = replacementTag) {
			Camera_CUSTOM_SetReplacementShaderDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : 0, (int)replacementTag_fixed);
			}
		}
		/// <summary>
		/// The last two wrappers, at slots 13040 and 13048 (13048 / 8 = 1631), end the table range
		/// handled here.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_SetInt (object self, string name, int val) {
			if (ComputeShader_CUSTOM_SetIntDelegate == null) {
				ComputeShader_CUSTOM_SetIntDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13040))), typeof (D_40_delegateType));
			}
			// name is pinned and val is forwarded as an int.
			fixed (char* name_fixed = name) {
			ComputeShader_CUSTOM_SetIntDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_fixed, val);
			}
		}
		/// <summary>
		/// Uses the final slot offset, 13048, with the same handle, pinned name and int argument
		/// order.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector (object self, string name, int val) {
			if (ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate == null) {
				ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (
					new IntPtr ((long)*((long*)((long)(ulong)funcPointers + 13048))), typeof (D_40_delegateType));
			}
			// A null name gives a null pinned pointer, passed as 0.
			fixed (char* name_fixed = name) {
			ComputeShader_CUSTOM_INTERNAL_CALL_SetVectorDelegate (self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (int)name_fixed, val);
			}
		}
	}
}

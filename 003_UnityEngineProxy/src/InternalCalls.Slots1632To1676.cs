/*
 * Each method forwards one call to a native function whose address sits in the pointer table
 * funcPointers, read as consecutive 8-byte slots from byte offset 13056 up to 13408. On the first
 * call, a method reads its slot, wraps the address in a delegate of a shared shape type (D_40
 * through D_45) and caches it in a static field that later calls reuse. Managed objects cross the
 * boundary as their m_CachedPtr handle, with null sent as 0. Strings are pinned with fixed and
 * passed as their character address cast to int. String-returning calls turn a null result into
 * "". The methods are grouped by delegate shape, and slot index equals offset divided by 8, so
 * offset 13056 is slot 1632.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Slot 1632 (13056 / 8). Each method follows the same steps: check the cached delegate, build
    /// it from the table slot if it is missing, then invoke it with converted arguments. D_40 is
    /// the void shape taking three ints, and the next three methods share it.
    /// </summary>
    public static unsafe void Display_CUSTOM_GetSystemExtImpl (int nativeDisplay, int w, int h) {
      // The delegate is cached in a static field, so the table slot is read and marshaled only on
      // the first call. Later calls reuse the delegate even if the slot in funcPointers changes
      // afterwards, which means the table must be filled before any first call.
      if (Display_CUSTOM_GetSystemExtImplDelegate == null) {
        // funcPointers is treated as a byte pointer so the offset counts bytes. The 8 bytes there
        // are read as an Int64 address and wrapped in an IntPtr, and
        // Marshal.GetDelegateForFunctionPointer binds that address to the D_40 signature.
        Display_CUSTOM_GetSystemExtImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13056))), typeof (D_40_delegateType));
      }
      // All three ints go to native code unchanged, and there is no return value to check.
      Display_CUSTOM_GetSystemExtImplDelegate (nativeDisplay, w, h);
    }
    /// <summary>
    /// Slot 1633, at offset 13064. It has the same shape and flow as the previous method and
    /// differs only in the table slot it reads.
    /// </summary>
    public static unsafe void Display_CUSTOM_GetRenderingExtImpl (int nativeDisplay, int w, int h) {
      if (Display_CUSTOM_GetRenderingExtImplDelegate == null) {
        Display_CUSTOM_GetRenderingExtImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13064))), typeof (D_40_delegateType));
      }
      Display_CUSTOM_GetRenderingExtImplDelegate (nativeDisplay, w, h);
    }
    /// <summary>
    /// The parameters are named color and depth, but the shared D_40 shape means they are passed
    /// exactly like w and h above. The shape is chosen by argument types, not by meaning.
    /// </summary>
    public static unsafe void Display_CUSTOM_GetRenderingBuffersImpl (int nativeDisplay, int color, int depth) {
      if (Display_CUSTOM_GetRenderingBuffersImplDelegate == null) {
        Display_CUSTOM_GetRenderingBuffersImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13072))), typeof (D_40_delegateType));
      }
      Display_CUSTOM_GetRenderingBuffersImplDelegate (nativeDisplay, color, depth);
    }
    /// <summary>
    /// Slot 1635 is derived as 13080 / 8. Like the other Display methods here, it takes a plain int
    /// display value rather than an object handle.
    /// </summary>
    public static unsafe void Display_CUSTOM_SetRenderingResolutionImpl (int nativeDisplay, int w, int h) {
      if (Display_CUSTOM_SetRenderingResolutionImplDelegate == null) {
        Display_CUSTOM_SetRenderingResolutionImplDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13080))), typeof (D_40_delegateType));
      }
      Display_CUSTOM_SetRenderingResolutionImplDelegate (nativeDisplay, w, h);
    }
    /// <summary>
    /// This is the first method here that takes a managed object. Its self argument is converted to
    /// a native handle before the call, while the two ints pass through.
    /// </summary>
    public static unsafe void Transform_CUSTOM_INTERNAL_CALL_LookAt (object self, int worldPosition, int worldUp) {
      if (Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate == null) {
        Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate = (D_40_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13088))), typeof (D_40_delegateType));
      }
      // A null self becomes 0. A non-null self is cast to UnityEngine.Object to read m_CachedPtr,
      // so any other object type throws InvalidCastException before native code runs.
      Transform_CUSTOM_INTERNAL_CALL_LookAtDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, worldPosition, worldUp);
    }
    /// <summary>
    /// The D_41 shape starts here: a handle plus one int, returning a float. It runs through slot
    /// 1645 at offset 13160.
    /// </summary>
    public static unsafe float Animator_CUSTOM_GetIKPositionWeight (object self, int goal) {
      if (Animator_CUSTOM_GetIKPositionWeightDelegate == null) {
        Animator_CUSTOM_GetIKPositionWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13096))), typeof (D_41_delegateType));
      }
      // The float from native code is returned as is, with no range check or null handling.
      return Animator_CUSTOM_GetIKPositionWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal);
    }
    public static unsafe float Animator_CUSTOM_GetIKRotationWeight (object self, int goal) {
      if (Animator_CUSTOM_GetIKRotationWeightDelegate == null) {
        Animator_CUSTOM_GetIKRotationWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13104))), typeof (D_41_delegateType));
      }
      return Animator_CUSTOM_GetIKRotationWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal);
    }
    public static unsafe float Animator_CUSTOM_GetLayerWeight (object self, int layerIndex) {
      if (Animator_CUSTOM_GetLayerWeightDelegate == null) {
        Animator_CUSTOM_GetLayerWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13112))), typeof (D_41_delegateType));
      }
      return Animator_CUSTOM_GetLayerWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
    }
    /// <summary>
    /// This works like GetFloatID below, except the parameter is identified by a string that must
    /// be pinned for the call.
    /// </summary>
    public static unsafe float Animator_CUSTOM_GetFloatString (object self, string name) {
      if (Animator_CUSTOM_GetFloatStringDelegate == null) {
        Animator_CUSTOM_GetFloatStringDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13120))), typeof (D_41_delegateType));
      }
      // fixed pins name so the garbage collector cannot move the characters while native code
      // reads them. A null name gives a null pointer, so 0 is passed.
      fixed (char*buff0 = name) {
        // The pinned address is cast to int to fit D_41's second int parameter. The pin ends when
        // the fixed block exits, so the native side may use the address only during this call.
        return Animator_CUSTOM_GetFloatStringDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)buff0);
      }
    }
    /// <summary>
    /// This overload passes a numeric id in place of a string, so nothing needs pinning.
    /// </summary>
    public static unsafe float Animator_CUSTOM_GetFloatID (object self, int id) {
      if (Animator_CUSTOM_GetFloatIDDelegate == null) {
        Animator_CUSTOM_GetFloatIDDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13128))), typeof (D_41_delegateType));
      }
      return Animator_CUSTOM_GetFloatIDDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id);
    }
    /// <summary>
    /// Slot 1641 (13136 / 8). It reads one weight by int index from the renderer handle, and
    /// SetBlendShapeWeight at slot 1654 writes the same kind of value.
    /// </summary>
    public static unsafe float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight (object self, int index) {
      if (SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeightDelegate == null) {
        SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeightDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13136))), typeof (D_41_delegateType));
      }
      return SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index);
    }
    /// <summary>
    /// Material lookup by name uses the same pinning as GetFloatString. A null propertyName reaches
    /// native code as 0.
    /// </summary>
    public static unsafe float Material_CUSTOM_GetFloat (object self, string propertyName) {
      if (Material_CUSTOM_GetFloatDelegate == null) {
        Material_CUSTOM_GetFloatDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13144))), typeof (D_41_delegateType));
      }
      fixed (char*buff0 = propertyName) {
        return Material_CUSTOM_GetFloatDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)buff0);
      }
    }
    /// <summary>
    /// Unlike the other D_41 methods, this one has no object argument, so both ints are forwarded
    /// raw with no handle conversion or null mapping.
    /// </summary>
    public static unsafe float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance (int m, int point) {
      if (Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate == null) {
        Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13152))), typeof (D_41_delegateType));
      }
      return Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistanceDelegate (m, point);
    }
    /// <summary>
    /// Slot 1645 at offset 13160 is the last D_41 slot. The layer cost is read through the agent
    /// handle.
    /// </summary>
    public static unsafe float NavMeshAgent_CUSTOM_GetLayerCost (object self, int layer) {
      if (NavMeshAgent_CUSTOM_GetLayerCostDelegate == null) {
        NavMeshAgent_CUSTOM_GetLayerCostDelegate = (D_41_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13160))), typeof (D_41_delegateType));
      }
      return NavMeshAgent_CUSTOM_GetLayerCostDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layer);
    }
    /// <summary>
    /// The D_42 shape starts at slot 1646 (13168 / 8): void, with a handle, one int-sized value and
    /// a float.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetIKPositionWeight (object self, int goal, float paramValue) {
      if (Animator_CUSTOM_SetIKPositionWeightDelegate == null) {
        Animator_CUSTOM_SetIKPositionWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13168))), typeof (D_42_delegateType));
      }
      // paramValue is forwarded unchanged, so any float, including NaN or a negative value,
      // reaches native code unchecked here.
      Animator_CUSTOM_SetIKPositionWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue);
    }
    public static unsafe void Animator_CUSTOM_SetIKRotationWeight (object self, int goal, float paramValue) {
      if (Animator_CUSTOM_SetIKRotationWeightDelegate == null) {
        Animator_CUSTOM_SetIKRotationWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13176))), typeof (D_42_delegateType));
      }
      Animator_CUSTOM_SetIKRotationWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, goal, paramValue);
    }
    /// <summary>
    /// This writes what GetLayerWeight at offset 13112 reads. Reading and writing use separate
    /// slots and separate cached delegates.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetLayerWeight (object self, int layerIndex, float weight) {
      if (Animator_CUSTOM_SetLayerWeightDelegate == null) {
        Animator_CUSTOM_SetLayerWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13184))), typeof (D_42_delegateType));
      }
      Animator_CUSTOM_SetLayerWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex, weight);
    }
    /// <summary>
    /// targetIndex passes through as an int and targetNormalizedTime as a float. No clamping
    /// happens on this side.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetTarget (object self, int targetIndex, float targetNormalizedTime) {
      if (Animator_CUSTOM_SetTargetDelegate == null) {
        Animator_CUSTOM_SetTargetDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13192))), typeof (D_42_delegateType));
      }
      Animator_CUSTOM_SetTargetDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, targetIndex, targetNormalizedTime);
    }
    /// <summary>
    /// Same pinning as GetFloatString, with the float as a third argument. The call sits inside
    /// fixed so the string stays pinned until native code returns.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetFloatString (object self, string name, float paramValue) {
      if (Animator_CUSTOM_SetFloatStringDelegate == null) {
        Animator_CUSTOM_SetFloatStringDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13200))), typeof (D_42_delegateType));
      }
      fixed (char*buff0 = name) {
        Animator_CUSTOM_SetFloatStringDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)buff0, paramValue);
      }
    }
    /// <summary>
    /// This uses the same slot shape as SetFloatString but sends an int id, so no pinning is
    /// needed.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetFloatID (object self, int id, float paramValue) {
      if (Animator_CUSTOM_SetFloatIDDelegate == null) {
        Animator_CUSTOM_SetFloatIDDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13208))), typeof (D_42_delegateType));
      }
      Animator_CUSTOM_SetFloatIDDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, id, paramValue);
    }
    /// <summary>
    /// Slot 1652 (13216 / 8). The parameter id and value pass straight through after the avatar
    /// handle is resolved.
    /// </summary>
    public static unsafe void Avatar_CUSTOM_SetParameter (object self, int parameterId, float paramValue) {
      if (Avatar_CUSTOM_SetParameterDelegate == null) {
        Avatar_CUSTOM_SetParameterDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13216))), typeof (D_42_delegateType));
      }
      Avatar_CUSTOM_SetParameterDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, parameterId, paramValue);
    }
    /// <summary>
    /// Two managed objects are converted here, and each is null-checked on its own. A null clip
    /// sends 0 in the second argument even when self is valid.
    /// </summary>
    public static unsafe void AudioSource_CUSTOM_PlayOneShot (object self, object clip, float volumeScale) {
      if (AudioSource_CUSTOM_PlayOneShotDelegate == null) {
        AudioSource_CUSTOM_PlayOneShotDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13224))), typeof (D_42_delegateType));
      }
      // The second argument uses the same handle conversion as self, so clip must also be a
      // UnityEngine.Object or null.
      AudioSource_CUSTOM_PlayOneShotDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (clip == null) ? 0 : ((UnityEngine.Object)clip).m_CachedPtr, volumeScale);
    }
    /// <summary>
    /// This pairs with GetBlendShapeWeight at offset 13136. The index is not range-checked before
    /// the call.
    /// </summary>
    public static unsafe void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight (object self, int index, float paramValue) {
      if (SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeightDelegate == null) {
        SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeightDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13232))), typeof (D_42_delegateType));
      }
      SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index, paramValue);
    }
    /// <summary>
    /// propertyName is pinned for the duration of the call, and null maps to a 0 pointer as in the
    /// other string methods.
    /// </summary>
    public static unsafe void Material_CUSTOM_SetFloat (object self, string propertyName, float paramValue) {
      if (Material_CUSTOM_SetFloatDelegate == null) {
        Material_CUSTOM_SetFloatDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13240))), typeof (D_42_delegateType));
      }
      fixed (char*buff0 = propertyName) {
        Material_CUSTOM_SetFloatDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)buff0, paramValue);
      }
    }
    /// <summary>
    /// Slot 1656 (13248 / 8). The string name is pinned and passed the same way as for Material, so
    /// the shared D_42 shape carries a string address in its middle argument.
    /// </summary>
    public static unsafe void ComputeShader_CUSTOM_SetFloat (object self, string name, float val) {
      if (ComputeShader_CUSTOM_SetFloatDelegate == null) {
        ComputeShader_CUSTOM_SetFloatDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13248))), typeof (D_42_delegateType));
      }
      fixed (char*buff0 = name) {
        ComputeShader_CUSTOM_SetFloatDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)buff0, val);
      }
    }
    /// <summary>
    /// The method name is pinned and passed by address, and time goes through as a float. Native
    /// code must copy the name if it needs it after this call returns.
    /// </summary>
    public static unsafe void MonoBehaviour_CUSTOM_Invoke (object self, string methodName, float time) {
      if (MonoBehaviour_CUSTOM_InvokeDelegate == null) {
        MonoBehaviour_CUSTOM_InvokeDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13256))), typeof (D_42_delegateType));
      }
      fixed (char*buff0 = methodName) {
        MonoBehaviour_CUSTOM_InvokeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (int)buff0, time);
      }
    }
    /// <summary>
    /// Like PlayOneShot, this resolves two objects to handles, mapping each null to 0
    /// independently.
    /// </summary>
    public static unsafe void GameObject_CUSTOM_SampleAnimation (object self, object animation, float time) {
      if (GameObject_CUSTOM_SampleAnimationDelegate == null) {
        GameObject_CUSTOM_SampleAnimationDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13264))), typeof (D_42_delegateType));
      }
      GameObject_CUSTOM_SampleAnimationDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, (animation == null) ? 0 : ((UnityEngine.Object)animation).m_CachedPtr, time);
    }
    /// <summary>
    /// Three rotate methods in a row (slots 1659 to 1661) share D_42 but read different table
    /// slots, so each needs its own cached delegate.
    /// </summary>
    public static unsafe void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal (object self, int axis, float angle) {
      if (Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate == null) {
        Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13272))), typeof (D_42_delegateType));
      }
      Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternalDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, axis, angle);
    }
    /// <summary>
    /// Slot 1660 (13280 / 8). It has the same argument handling as RotateAroundInternal, with axis
    /// as an int and angle as a float.
    /// </summary>
    public static unsafe void Transform_CUSTOM_INTERNAL_CALL_RotateAround (object self, int axis, float angle) {
      if (Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate == null) {
        Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13280))), typeof (D_42_delegateType));
      }
      Transform_CUSTOM_INTERNAL_CALL_RotateAroundDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, axis, angle);
    }
    /// <summary>
    /// Slot 1661 (13288 / 8) is the last of the three rotate variants.
    /// </summary>
    public static unsafe void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal (object self, int axis, float angle) {
      if (Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate == null) {
        Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13288))), typeof (D_42_delegateType));
      }
      Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocalDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, axis, angle);
    }
    /// <summary>
    /// This is the write counterpart of GetLayerCost at offset 13160.
    /// </summary>
    public static unsafe void NavMeshAgent_CUSTOM_SetLayerCost (object self, int layer, float cost) {
      if (NavMeshAgent_CUSTOM_SetLayerCostDelegate == null) {
        NavMeshAgent_CUSTOM_SetLayerCostDelegate = (D_42_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13296))), typeof (D_42_delegateType));
      }
      NavMeshAgent_CUSTOM_SetLayerCostDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layer, cost);
    }
    /// <summary>
    /// Slot 1663 uses D_43: a handle followed by five floats, the widest argument list here. The
    /// floats are forwarded in declaration order.
    /// </summary>
    public static unsafe void Animator_CUSTOM_SetLookAtWeight (object self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight) {
      if (Animator_CUSTOM_SetLookAtWeightDelegate == null) {
        Animator_CUSTOM_SetLookAtWeightDelegate = (D_43_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13304))), typeof (D_43_delegateType));
      }
      Animator_CUSTOM_SetLookAtWeightDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, weight, bodyWeight, headWeight, eyesWeight, clampWeight);
    }
    /// <summary>
    /// D_44 returns an object instead of a primitive. This method and the next two use it.
    /// </summary>
    public static unsafe object Animator_CUSTOM_GetLayerName (object self, int layerIndex) {
      if (Animator_CUSTOM_GetLayerNameDelegate == null) {
        Animator_CUSTOM_GetLayerNameDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13312))), typeof (D_44_delegateType));
      }
      object RET = Animator_CUSTOM_GetLayerNameDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, layerIndex);
      // A null from native code is replaced with an empty string, so callers never get null back
      // from this method.
      if (RET != null)
        return RET;
      return "";
    }
    /// <summary>
    /// Slot 1665 (13320 / 8) takes no object handle. Both arguments are strings passed by pinned
    /// address.
    /// </summary>
    public static unsafe object PlayerPrefs_CUSTOM_GetString (string key, string defaultValue) {
      if (PlayerPrefs_CUSTOM_GetStringDelegate == null) {
        PlayerPrefs_CUSTOM_GetStringDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13320))), typeof (D_44_delegateType));
      }
      // The fixed blocks are nested so that key and defaultValue stay pinned together until the
      // native call returns. Either one being null sends 0 in its position.
      fixed (char*buff0 = key) {
        fixed (char*buff1 = defaultValue) {
          object RET = PlayerPrefs_CUSTOM_GetStringDelegate ((int)buff0, (int)buff1);
          // This is the same null-to-"" mapping as GetLayerName, written as a conditional.
          return RET == null ? "" : RET;
        }
      }
    }
    /// <summary>
    /// Slot 1666 (13328 / 8). A missing blend shape name comes back as "" rather than null.
    /// </summary>
    public static unsafe object Mesh_CUSTOM_GetBlendShapeName (object self, int index) {
      if (Mesh_CUSTOM_GetBlendShapeNameDelegate == null) {
        Mesh_CUSTOM_GetBlendShapeNameDelegate = (D_44_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13328))), typeof (D_44_delegateType));
      }
      object RET = Mesh_CUSTOM_GetBlendShapeNameDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, index);
      if (RET != null)
        return RET;
      return "";
    }
    /// <summary>
    /// D_45 starts here at slot 1667 (13336 / 8): void, with a handle and one float. It covers the
    /// remaining methods up to offset 13408.
    /// </summary>
    public static unsafe void Animator_Set_Custom_PropFeetPivotActive (object self, float paramValue) {
      if (Animator_Set_Custom_PropFeetPivotActiveDelegate == null) {
        Animator_Set_Custom_PropFeetPivotActiveDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13336))), typeof (D_45_delegateType));
      }
      // The float is sent as is. Any mapping of this value to an on/off state is left to native
      // code.
      Animator_Set_Custom_PropFeetPivotActiveDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    public static unsafe void Animator_Set_Custom_PropSpeed (object self, float paramValue) {
      if (Animator_Set_Custom_PropSpeedDelegate == null) {
        Animator_Set_Custom_PropSpeedDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13344))), typeof (D_45_delegateType));
      }
      Animator_Set_Custom_PropSpeedDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    /// <summary>
    /// This shares D_45 with the property setters but reads its own slot at 13352.
    /// </summary>
    public static unsafe void Animator_CUSTOM_ForceStateNormalizedTime (object self, float normalizedTime) {
      if (Animator_CUSTOM_ForceStateNormalizedTimeDelegate == null) {
        Animator_CUSTOM_ForceStateNormalizedTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13352))), typeof (D_45_delegateType));
      }
      Animator_CUSTOM_ForceStateNormalizedTimeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, normalizedTime);
    }
    /// <summary>
    /// Slot 1670 (13360 / 8). The playback time float is forwarded unchanged after the handle
    /// conversion.
    /// </summary>
    public static unsafe void Animator_Set_Custom_PropPlaybackTime (object self, float paramValue) {
      if (Animator_Set_Custom_PropPlaybackTimeDelegate == null) {
        Animator_Set_Custom_PropPlaybackTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13360))), typeof (D_45_delegateType));
      }
      Animator_Set_Custom_PropPlaybackTimeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    /// <summary>
    /// RecorderStartTime and RecorderStopTime read adjacent slots (13368 and 13376) and do not
    /// depend on each other on this side.
    /// </summary>
    public static unsafe void Animator_Set_Custom_PropRecorderStartTime (object self, float paramValue) {
      if (Animator_Set_Custom_PropRecorderStartTimeDelegate == null) {
        Animator_Set_Custom_PropRecorderStartTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13368))), typeof (D_45_delegateType));
      }
      Animator_Set_Custom_PropRecorderStartTimeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    public static unsafe void Animator_Set_Custom_PropRecorderStopTime (object self, float paramValue) {
      if (Animator_Set_Custom_PropRecorderStopTimeDelegate == null) {
        Animator_Set_Custom_PropRecorderStopTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13376))), typeof (D_45_delegateType));
      }
      Animator_Set_Custom_PropRecorderStopTimeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    /// <summary>
    /// The AudioSource setters for volume, pitch and time (slots 1673 to 1675) all follow the D_45
    /// pattern with no value checks.
    /// </summary>
    public static unsafe void AudioSource_Set_Custom_PropVolume (object self, float paramValue) {
      if (AudioSource_Set_Custom_PropVolumeDelegate == null) {
        AudioSource_Set_Custom_PropVolumeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13384))), typeof (D_45_delegateType));
      }
      AudioSource_Set_Custom_PropVolumeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    public static unsafe void AudioSource_Set_Custom_PropPitch (object self, float paramValue) {
      if (AudioSource_Set_Custom_PropPitchDelegate == null) {
        AudioSource_Set_Custom_PropPitchDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13392))), typeof (D_45_delegateType));
      }
      AudioSource_Set_Custom_PropPitchDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    public static unsafe void AudioSource_Set_Custom_PropTime (object self, float paramValue) {
      if (AudioSource_Set_Custom_PropTimeDelegate == null) {
        AudioSource_Set_Custom_PropTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13400))), typeof (D_45_delegateType));
      }
      AudioSource_Set_Custom_PropTimeDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
    }
    /// <summary>
    /// This is the last slot in the range: 13408 / 8 = 1676. The delay is passed to native code
    /// without any check.
    /// </summary>
    public static unsafe void AudioSource_CUSTOM_PlayDelayed (object self, float delay) {
      if (AudioSource_CUSTOM_PlayDelayedDelegate == null) {
        AudioSource_CUSTOM_PlayDelayedDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer (new IntPtr (*((Int64*)((byte*)funcPointers + 13408))), typeof (D_45_delegateType));
      }
      AudioSource_CUSTOM_PlayDelayedDelegate ((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, delay);
    }
  }
}

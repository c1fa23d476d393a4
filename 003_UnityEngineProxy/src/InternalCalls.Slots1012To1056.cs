/*
 * Forwards calls on engine objects (terrain data, wind zones, trees, terrain colliders, the
 * application, cameras, behaviours, objects, components and lights) to native functions found in a
 * shared table of 64-bit function pointers. Each method reads the table entry at its own fixed
 * slot, from 1012 through 1056 in order. On first use it wraps that entry in a D_17_delegateType
 * delegate and keeps it in a static field, so later calls skip the lookup. Object arguments are
 * reduced to their m_CachedPtr handle, with null sent as 0. Strings are pinned and their character
 * address is passed instead.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy {
public static partial class InternalCalls {
    /// <summary>
    /// Resolution is lazy: the first call treats funcPointers as an Int64 array and reads element
    /// 1012, which sits 1012 * 8 = 8096 bytes past its start. It then wraps that address in a
    /// delegate and caches it in the static field, so every later call goes straight to the invoke.
    /// funcPointers must already point at a filled table before any method here runs, because the
    /// read is an unchecked pointer dereference.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_INTERNAL_get_size(System.Object self, int paramValue) {
        if(TerrainData_CUSTOM_INTERNAL_get_sizeDelegate == null) { TerrainData_CUSTOM_INTERNAL_get_sizeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1012)), typeof(D_17_delegateType)); }
        // A null self is sent as handle 0 rather than throwing. Any non-null self must be a
        // UnityEngine.Object, or the cast throws InvalidCastException before the native call. The
        // int is forwarded unchanged, and the method returns nothing itself.
        TerrainData_CUSTOM_INTERNAL_get_sizeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Uses the next slot, 1013, and the same delegate type as the getter above. Getter and setter
    /// pairs in this file differ only in the slot they read and the field they cache into.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_INTERNAL_set_size(System.Object self, int paramValue) {
        if(TerrainData_CUSTOM_INTERNAL_set_sizeDelegate == null) { TerrainData_CUSTOM_INTERNAL_set_sizeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1013)), typeof(D_17_delegateType)); }
        TerrainData_CUSTOM_INTERNAL_set_sizeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1014. Same pattern as the size getter: a cached delegate, the self handle or 0, and the
    /// int passed through.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_INTERNAL_get_wavingGrassTint(System.Object self, int paramValue) {
        if(TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate == null) { TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1014)), typeof(D_17_delegateType)); }
        TerrainData_CUSTOM_INTERNAL_get_wavingGrassTintDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1015. It pairs with the tint getter just above, so keep the two slot numbers adjacent
    /// and distinct if either changes.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_INTERNAL_set_wavingGrassTint(System.Object self, int paramValue) {
        if(TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate == null) { TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1015)), typeof(D_17_delegateType)); }
        TerrainData_CUSTOM_INTERNAL_set_wavingGrassTintDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// The index goes to native code exactly as given. No range check happens here, so a negative
    /// or too-large index reaches the native side unfiltered.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_RemoveTreePrototype(System.Object self, int index) {
        if(TerrainData_CUSTOM_RemoveTreePrototypeDelegate == null) { TerrainData_CUSTOM_RemoveTreePrototypeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1016)), typeof(D_17_delegateType)); }
        TerrainData_CUSTOM_RemoveTreePrototypeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, index);
    }

    /// <summary>
    /// Slot 1017. Same shape as the tree prototype removal above, with its own cached delegate
    /// field.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_RemoveDetailPrototype(System.Object self, int index) {
        if(TerrainData_CUSTOM_RemoveDetailPrototypeDelegate == null) { TerrainData_CUSTOM_RemoveDetailPrototypeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1017)), typeof(D_17_delegateType)); }
        TerrainData_CUSTOM_RemoveDetailPrototypeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, index);
    }

    /// <summary>
    /// Property setters named Set_Custom_Prop take the new value as an int and return nothing. Any
    /// validation of the resolution value happens past this boundary, not in this method.
    /// </summary>
    public static unsafe void TerrainData_Set_Custom_PropAlphamapResolution(System.Object self, int paramValue) {
        if(TerrainData_Set_Custom_PropAlphamapResolutionDelegate == null) { TerrainData_Set_Custom_PropAlphamapResolutionDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1018)), typeof(D_17_delegateType)); }
        TerrainData_Set_Custom_PropAlphamapResolutionDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1019, resolved and cached on first call like every other method here.
    /// </summary>
    public static unsafe void TerrainData_Set_Custom_PropBaseMapResolution(System.Object self, int paramValue) {
        if(TerrainData_Set_Custom_PropBaseMapResolutionDelegate == null) { TerrainData_Set_Custom_PropBaseMapResolutionDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1019)), typeof(D_17_delegateType)); }
        TerrainData_Set_Custom_PropBaseMapResolutionDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// The tree argument is an int handed through unchanged, not an object handle, so it gets no
    /// null check and no m_CachedPtr lookup.
    /// </summary>
    public static unsafe void TerrainData_CUSTOM_AddTree(System.Object self, int tree) {
        if(TerrainData_CUSTOM_AddTreeDelegate == null) { TerrainData_CUSTOM_AddTreeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1020)), typeof(D_17_delegateType)); }
        TerrainData_CUSTOM_AddTreeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, tree);
    }

    /// <summary>
    /// Slot 1021. The mode is passed as its raw int value.
    /// </summary>
    public static unsafe void WindZone_Set_Custom_PropMode(System.Object self, int paramValue) {
        if(WindZone_Set_Custom_PropModeDelegate == null) { WindZone_Set_Custom_PropModeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1021)), typeof(D_17_delegateType)); }
        WindZone_Set_Custom_PropModeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Both arguments are engine objects, and each is reduced to its own handle on its own terms.
    /// For example, a live tree with a null paramValue sends (tree's m_CachedPtr, 0).
    /// </summary>
    public static unsafe void Tree_Set_Custom_PropData(System.Object self, System.Object paramValue) {
        if(Tree_Set_Custom_PropDataDelegate == null) { Tree_Set_Custom_PropDataDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1022)), typeof(D_17_delegateType)); }
        // The null checks run independently, so either handle, or both, can be 0. A non-null
        // paramValue that is not a UnityEngine.Object throws InvalidCastException before the call.
        Tree_Set_Custom_PropDataDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue != null ? (((UnityEngine.Object)paramValue)).m_CachedPtr : 0);
    }

    /// <summary>
    /// Slot 1023. Same two-handle pattern as the tree data setter above.
    /// </summary>
    public static unsafe void TerrainCollider_Set_Custom_PropTerrainData(System.Object self, System.Object paramValue) {
        if(TerrainCollider_Set_Custom_PropTerrainDataDelegate == null) { TerrainCollider_Set_Custom_PropTerrainDataDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1023)), typeof(D_17_delegateType)); }
        TerrainCollider_Set_Custom_PropTerrainDataDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue != null ? (((UnityEngine.Object)paramValue)).m_CachedPtr : 0);
    }

    /// <summary>
    /// The only method here with no self object. The first native argument is the address of the
    /// filename characters, and superSize follows unchanged.
    /// </summary>
    public static unsafe void Application_CUSTOM_CaptureScreenshot(string filename, int superSize) {
        if(Application_CUSTOM_CaptureScreenshotDelegate == null) { Application_CUSTOM_CaptureScreenshotDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1024)), typeof(D_17_delegateType)); }
// The fixed block pins the string so the garbage collector cannot move it while native code reads
// it. A null filename yields a null pointer, so 0 is sent. The pin ends when the block closes, so
// the native side must not keep the address after the call returns.
fixed (char* filename_char = filename) {
        // The pinned address is cast to int to fit the delegate's argument type.
        Application_CUSTOM_CaptureScreenshotDelegate((int)filename_char, superSize); } }

    /// <summary>
    /// Slot 1025 begins the camera entries, which run through slot 1044.
    /// </summary>
    public static unsafe void Camera_Set_Custom_PropRenderingPath(System.Object self, int paramValue) {
        if(Camera_Set_Custom_PropRenderingPathDelegate == null) { Camera_Set_Custom_PropRenderingPathDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1025)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropRenderingPathDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Camera_Set_Custom_PropTransparencySortMode(System.Object self, int paramValue) {
        if(Camera_Set_Custom_PropTransparencySortModeDelegate == null) { Camera_Set_Custom_PropTransparencySortModeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1026)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropTransparencySortModeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// The culling mask is an int bit mask forwarded as is. No bits are checked or cleared here.
    /// </summary>
    public static unsafe void Camera_Set_Custom_PropCullingMask(System.Object self, int paramValue) {
        if(Camera_Set_Custom_PropCullingMaskDelegate == null) { Camera_Set_Custom_PropCullingMaskDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1027)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropCullingMaskDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1028. Like the culling mask, the event mask goes through as a raw int.
    /// </summary>
    public static unsafe void Camera_Set_Custom_PropEventMask(System.Object self, int paramValue) {
        if(Camera_Set_Custom_PropEventMaskDelegate == null) { Camera_Set_Custom_PropEventMaskDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1028)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropEventMaskDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Color, rect, matrix and velocity getters and setters all share this shape: self handle plus
    /// one int. The int is never read or changed in managed code.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_get_backgroundColor(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate == null) { Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1029)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_backgroundColorDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Camera_CUSTOM_INTERNAL_set_backgroundColor(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate == null) { Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1030)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_set_backgroundColorDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1031. The rect getter and setter at 1031 and 1032 mirror the background color pair.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_get_rect(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_rectDelegate == null) { Camera_CUSTOM_INTERNAL_get_rectDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1031)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_rectDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Camera_CUSTOM_INTERNAL_set_rect(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_set_rectDelegate == null) { Camera_CUSTOM_INTERNAL_set_rectDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1032)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_set_rectDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1033. The pixel rect pair uses slots 1033 and 1034, next to the plain rect pair.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_get_pixelRect(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_pixelRectDelegate == null) { Camera_CUSTOM_INTERNAL_get_pixelRectDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1033)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_pixelRectDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Camera_CUSTOM_INTERNAL_set_pixelRect(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_set_pixelRectDelegate == null) { Camera_CUSTOM_INTERNAL_set_pixelRectDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1034)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_set_pixelRectDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Passing null as the texture sends handle 0, the same as a null self. The handle, not the
    /// managed wrapper, is what crosses the boundary.
    /// </summary>
    public static unsafe void Camera_Set_Custom_PropTargetTexture(System.Object self, System.Object paramValue) {
        if(Camera_Set_Custom_PropTargetTextureDelegate == null) { Camera_Set_Custom_PropTargetTextureDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1035)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropTargetTextureDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue != null ? (((UnityEngine.Object)paramValue)).m_CachedPtr : 0);
    }

    /// <summary>
    /// Slot 1036 has a getter only. The set slot that follows belongs to the world-to-camera matrix
    /// instead.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrix(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate == null) { Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1036)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_cameraToWorldMatrixDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Camera_CUSTOM_INTERNAL_get_worldToCameraMatrix(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate == null) { Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1037)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_worldToCameraMatrixDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1038. It pairs with the world-to-camera getter at 1037.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_set_worldToCameraMatrix(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate == null) { Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1038)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_set_worldToCameraMatrixDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1039. The projection matrix pair occupies 1039 and 1040.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_get_projectionMatrix(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate == null) { Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1039)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_projectionMatrixDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Camera_CUSTOM_INTERNAL_set_projectionMatrix(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate == null) { Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1040)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_set_projectionMatrixDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1041. A getter with no matching setter among these slots.
    /// </summary>
    public static unsafe void Camera_CUSTOM_INTERNAL_get_velocity(System.Object self, int paramValue) {
        if(Camera_CUSTOM_INTERNAL_get_velocityDelegate == null) { Camera_CUSTOM_INTERNAL_get_velocityDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1041)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_INTERNAL_get_velocityDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1042. The clear flags value is forwarded as its raw int.
    /// </summary>
    public static unsafe void Camera_Set_Custom_PropClearFlags(System.Object self, int paramValue) {
        if(Camera_Set_Custom_PropClearFlagsDelegate == null) { Camera_Set_Custom_PropClearFlagsDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1042)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropClearFlagsDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Source and target cameras each become a handle. Passing the same camera for self and other
    /// sends the same m_CachedPtr twice, and what that does is left to native code.
    /// </summary>
    public static unsafe void Camera_CUSTOM_CopyFrom(System.Object self, System.Object other) {
        if(Camera_CUSTOM_CopyFromDelegate == null) { Camera_CUSTOM_CopyFromDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1043)), typeof(D_17_delegateType)); }
        Camera_CUSTOM_CopyFromDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, other != null ? (((UnityEngine.Object)other)).m_CachedPtr : 0);
    }

    /// <summary>
    /// Slot 1044, the last camera entry in this table.
    /// </summary>
    public static unsafe void Camera_Set_Custom_PropDepthTextureMode(System.Object self, int paramValue) {
        if(Camera_Set_Custom_PropDepthTextureModeDelegate == null) { Camera_Set_Custom_PropDepthTextureModeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1044)), typeof(D_17_delegateType)); }
        Camera_Set_Custom_PropDepthTextureModeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Combines the two argument styles: self becomes a handle, and the method name becomes a
    /// pinned character address.
    /// </summary>
    public static unsafe void MonoBehaviour_CUSTOM_CancelInvoke(System.Object self, string methodName) {
        if(MonoBehaviour_CUSTOM_CancelInvokeDelegate == null) { MonoBehaviour_CUSTOM_CancelInvokeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1045)), typeof(D_17_delegateType)); }
// A null methodName pins to a null pointer and is sent as 0. The address is only valid inside this
// block.
fixed (char* methodName_char = methodName) {
        MonoBehaviour_CUSTOM_CancelInvokeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, (int)methodName_char); } }

    /// <summary>
    /// Slot 1046. Identical to the cancel method above apart from its slot and cached field.
    /// </summary>
    public static unsafe void MonoBehaviour_CUSTOM_StopCoroutine(System.Object self, string methodName) {
        if(MonoBehaviour_CUSTOM_StopCoroutineDelegate == null) { MonoBehaviour_CUSTOM_StopCoroutineDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1046)), typeof(D_17_delegateType)); }
fixed (char* methodName_char = methodName) {
        MonoBehaviour_CUSTOM_StopCoroutineDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, (int)methodName_char); } }

    /// <summary>
    /// The name string is pinned for the length of the native call only. If the native side needs
    /// the text afterwards, it has to copy the characters before returning.
    /// </summary>
    public static unsafe void Object_Set_Custom_PropName(System.Object self, string paramValue) {
        if(Object_Set_Custom_PropNameDelegate == null) { Object_Set_Custom_PropNameDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1047)), typeof(D_17_delegateType)); }
fixed (char* paramValue_char = paramValue) {
        Object_Set_Custom_PropNameDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, (int)paramValue_char); } }

    /// <summary>
    /// Slot 1048. Hide flags go across as a plain int.
    /// </summary>
    public static unsafe void Object_Set_Custom_PropHideFlags(System.Object self, int paramValue) {
        if(Object_Set_Custom_PropHideFlagsDelegate == null) { Object_Set_Custom_PropHideFlagsDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1048)), typeof(D_17_delegateType)); }
        Object_Set_Custom_PropHideFlagsDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Same pinned-string pattern as the name setter, on slot 1049. A null tag is sent as a 0
    /// address.
    /// </summary>
    public static unsafe void Component_Set_Custom_PropTag(System.Object self, string paramValue) {
        if(Component_Set_Custom_PropTagDelegate == null) { Component_Set_Custom_PropTagDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1049)), typeof(D_17_delegateType)); }
fixed (char* paramValue_char = paramValue) {
        Component_Set_Custom_PropTagDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, (int)paramValue_char); } }

    /// <summary>
    /// Slot 1050 begins the light entries, which run to the end of the table at 1056.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropType(System.Object self, int paramValue) {
        if(Light_Set_Custom_PropTypeDelegate == null) { Light_Set_Custom_PropTypeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1050)), typeof(D_17_delegateType)); }
        Light_Set_Custom_PropTypeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1051. It pairs with the color setter at 1052, and the int is passed through unchanged.
    /// </summary>
    public static unsafe void Light_CUSTOM_INTERNAL_get_color(System.Object self, int paramValue) {
        if(Light_CUSTOM_INTERNAL_get_colorDelegate == null) { Light_CUSTOM_INTERNAL_get_colorDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1051)), typeof(D_17_delegateType)); }
        Light_CUSTOM_INTERNAL_get_colorDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    public static unsafe void Light_CUSTOM_INTERNAL_set_color(System.Object self, int paramValue) {
        if(Light_CUSTOM_INTERNAL_set_colorDelegate == null) { Light_CUSTOM_INTERNAL_set_colorDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1052)), typeof(D_17_delegateType)); }
        Light_CUSTOM_INTERNAL_set_colorDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// Slot 1053. The shadow setting is forwarded as a raw int.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropShadows(System.Object self, int paramValue) {
        if(Light_Set_Custom_PropShadowsDelegate == null) { Light_Set_Custom_PropShadowsDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1053)), typeof(D_17_delegateType)); }
        Light_Set_Custom_PropShadowsDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }

    /// <summary>
    /// The cookie is an engine object, so it is reduced to its handle, or 0 when null, like the
    /// camera's target texture.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropCookie(System.Object self, System.Object paramValue) {
        if(Light_Set_Custom_PropCookieDelegate == null) { Light_Set_Custom_PropCookieDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1054)), typeof(D_17_delegateType)); }
        Light_Set_Custom_PropCookieDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue != null ? (((UnityEngine.Object)paramValue)).m_CachedPtr : 0);
    }

    /// <summary>
    /// Slot 1055. Same two-handle shape as the cookie setter.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropFlare(System.Object self, System.Object paramValue) {
        if(Light_Set_Custom_PropFlareDelegate == null) { Light_Set_Custom_PropFlareDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1055)), typeof(D_17_delegateType)); }
        Light_Set_Custom_PropFlareDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue != null ? (((UnityEngine.Object)paramValue)).m_CachedPtr : 0);
    }

    /// <summary>
    /// Slot 1056 is the highest one read here. Any new entry must use a slot the native table
    /// actually fills, because the read past the table is not bounds-checked.
    /// </summary>
    public static unsafe void Light_Set_Custom_PropRenderMode(System.Object self, int paramValue) {
        if(Light_Set_Custom_PropRenderModeDelegate == null) { Light_Set_Custom_PropRenderModeDelegate =
                (D_17_delegateType) Marshal.GetDelegateForFunctionPointer((IntPtr)(*((Int64*)funcPointers + 1056)), typeof(D_17_delegateType)); }
        Light_Set_Custom_PropRenderModeDelegate(self != null ? (((UnityEngine.Object)self)).m_CachedPtr : 0, paramValue);
    }
}

}

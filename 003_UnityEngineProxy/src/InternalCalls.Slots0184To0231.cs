/*
 * Forwards calls from managed code to native functions whose addresses are held in the shared
 * funcPointers table, with one fixed slot per method for slots 184 through 231 in order. Each
 * method reads its slot the first time it runs, wraps the raw address in a typed delegate with
 * Marshal.GetDelegateForFunctionPointer, and keeps that delegate in a static field of this partial
 * class so later calls skip the lookup. Managed objects cross the boundary as values from
 * WinRTBridge.GCHandledObjects, and floats pass by value. The final getter passes the object's
 * m_CachedPtr instead of a handle. funcPointers must hold valid addresses before the first call to
 * any of these methods.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Slot 184 opens this block. Every method below follows the same three steps: bind the
        /// delegate on first use, convert the argument, then invoke. D_11_delegateType is the shape
        /// used in this file for each call that takes one converted argument and returns nothing.
        /// </summary>
        static unsafe public void ScriptableObject_CUSTOM_Internal_CreateScriptableObject(object self)
        {
            // The null test makes binding lazy: the first call reads the pointer and builds the
            // delegate, and later calls reuse the cached field. Nothing locks this check, so
            // simultaneous first calls can each build a delegate, and the last assignment is kept;
            // all of them wrap the same address.
            if (ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate == null)
                ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 184)), typeof(D_11_delegateType));

            // The object is never passed directly. ObjectToGCHandle turns it into the value the
            // native side receives, and whatever that helper does with null decides what a null
            // self becomes.
            ScriptableObject_CUSTOM_Internal_CreateScriptableObjectDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 185. The parameter is named mono, but it takes the same ObjectToGCHandle path as
        /// self does elsewhere.
        /// </summary>
        static unsafe public void Mesh_CUSTOM_Internal_Create(object mono)
        {
            // All methods share D_11_delegateType, so a wrong slot number here would bind a
            // different native function of the same shape and no cast would fail.
            if (Mesh_CUSTOM_Internal_CreateDelegate == null)
                Mesh_CUSTOM_Internal_CreateDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 185)), typeof(D_11_delegateType));

            Mesh_CUSTOM_Internal_CreateDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(mono));
        }

        /// <summary>
        /// Slots 186, 187 and 188 belong to the three MaterialPropertyBlock calls. Each has its own
        /// cached field, so binding one leaves the others unbound until they are first called.
        /// </summary>
        static unsafe public void MaterialPropertyBlock_CUSTOM_InitBlock(object self)
        {
            if (MaterialPropertyBlock_CUSTOM_InitBlockDelegate == null)
                MaterialPropertyBlock_CUSTOM_InitBlockDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 186)), typeof(D_11_delegateType));

            MaterialPropertyBlock_CUSTOM_InitBlockDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 187. The lookup and call match the neighbouring methods; only the slot and the
        /// cache field differ.
        /// </summary>
        static unsafe public void MaterialPropertyBlock_CUSTOM_DestroyBlock(object self)
        {
            if (MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate == null)
                MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 187)), typeof(D_11_delegateType));

            MaterialPropertyBlock_CUSTOM_DestroyBlockDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 188. Calling this before the other two still works, because each method binds
        /// itself independently.
        /// </summary>
        static unsafe public void MaterialPropertyBlock_CUSTOM_Clear(object self)
        {
            if (MaterialPropertyBlock_CUSTOM_ClearDelegate == null)
                MaterialPropertyBlock_CUSTOM_ClearDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 188)), typeof(D_11_delegateType));

            MaterialPropertyBlock_CUSTOM_ClearDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 189. This method and the lightmaps setter at slot 190 are the only two here that
        /// use ArrayToGCHandle, so their argument is handled as an array even though it is typed
        /// object.
        /// </summary>
        static unsafe public void Graphics_CUSTOM_SetupVertexLights(object lights)
        {
            if (Graphics_CUSTOM_SetupVertexLightsDelegate == null)
                Graphics_CUSTOM_SetupVertexLightsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 189)), typeof(D_11_delegateType));

            // ArrayToGCHandle replaces ObjectToGCHandle here. Any change to how arrays cross the
            // boundary must keep this call and the slot 190 call in step.
            Graphics_CUSTOM_SetupVertexLightsDelegate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(lights));
        }

        /// <summary>
        /// Slot 190. This setter uses D_11_delegateType because the value is its only argument;
        /// there is no self to convert.
        /// </summary>
        static unsafe public void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
        {
            if (LightmapSettings_Set_Custom_PropLightmapsDelegate == null)
                LightmapSettings_Set_Custom_PropLightmapsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 190)), typeof(D_11_delegateType));

            LightmapSettings_Set_Custom_PropLightmapsDelegate(WinRTBridge.GCHandledObjects.ArrayToGCHandle(paramValue));
        }

        /// <summary>
        /// Slot 191. The rt argument goes through ObjectToGCHandle.
        /// </summary>
        static unsafe public void RenderTexture_CUSTOM_Internal_CreateRenderTexture(object rt)
        {
            if (RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate == null)
                RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 191)), typeof(D_11_delegateType));

            RenderTexture_CUSTOM_Internal_CreateRenderTextureDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(rt));
        }

        /// <summary>
        /// Slot 192, with Gradient_CUSTOM_Cleanup at 193. Each pair of methods in this file has two
        /// fields, so one method can be bound while the other is not yet.
        /// </summary>
        static unsafe public void Gradient_CUSTOM_Init(object self)
        {
            if (Gradient_CUSTOM_InitDelegate == null)
                Gradient_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 192)), typeof(D_11_delegateType));

            Gradient_CUSTOM_InitDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 193, next to the slot 192 method.
        /// </summary>
        static unsafe public void Gradient_CUSTOM_Cleanup(object self)
        {
            if (Gradient_CUSTOM_CleanupDelegate == null)
                Gradient_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 193)), typeof(D_11_delegateType));

            Gradient_CUSTOM_CleanupDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 194. Like the others, it only forwards the converted self and returns nothing.
        /// </summary>
        static unsafe public void TouchScreenKeyboard_CUSTOM_Destroy(object self)
        {
            if (TouchScreenKeyboard_CUSTOM_DestroyDelegate == null)
                TouchScreenKeyboard_CUSTOM_DestroyDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 194)), typeof(D_11_delegateType));

            TouchScreenKeyboard_CUSTOM_DestroyDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 195 and 196 serve the two GUIStyleState methods, in declaration order.
        /// </summary>
        static unsafe public void GUIStyleState_CUSTOM_Init(object self)
        {
            if (GUIStyleState_CUSTOM_InitDelegate == null)
                GUIStyleState_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 195)), typeof(D_11_delegateType));

            GUIStyleState_CUSTOM_InitDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            if (GUIStyleState_CUSTOM_CleanupDelegate == null)
                GUIStyleState_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 196)), typeof(D_11_delegateType));

            GUIStyleState_CUSTOM_CleanupDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 197 and 198 serve the two RectOffset methods.
        /// </summary>
        static unsafe public void RectOffset_CUSTOM_Init(object self)
        {
            if (RectOffset_CUSTOM_InitDelegate == null)
                RectOffset_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 197)), typeof(D_11_delegateType));

            RectOffset_CUSTOM_InitDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void RectOffset_CUSTOM_Cleanup(object self)
        {
            if (RectOffset_CUSTOM_CleanupDelegate == null)
                RectOffset_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 198)), typeof(D_11_delegateType));

            RectOffset_CUSTOM_CleanupDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 199 and 200 serve the two GUIStyle methods. The GUIStyle float setters further
        /// down use slots 228 and 229 instead.
        /// </summary>
        static unsafe public void GUIStyle_CUSTOM_Init(object self)
        {
            if (GUIStyle_CUSTOM_InitDelegate == null)
                GUIStyle_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 199)), typeof(D_11_delegateType));

            GUIStyle_CUSTOM_InitDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void GUIStyle_CUSTOM_Cleanup(object self)
        {
            if (GUIStyle_CUSTOM_CleanupDelegate == null)
                GUIStyle_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 200)), typeof(D_11_delegateType));

            GUIStyle_CUSTOM_CleanupDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 201 to 203 serve the three Event methods. Event's float setter is at slot 230.
        /// </summary>
        static unsafe public void Event_CUSTOM_Init(object self)
        {
            if (Event_CUSTOM_InitDelegate == null)
                Event_CUSTOM_InitDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 201)), typeof(D_11_delegateType));

            Event_CUSTOM_InitDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void Event_CUSTOM_Cleanup(object self)
        {
            if (Event_CUSTOM_CleanupDelegate == null)
                Event_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 202)), typeof(D_11_delegateType));

            Event_CUSTOM_CleanupDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 203. It takes the same single-handle shape as the init and cleanup calls above it.
        /// </summary>
        static unsafe public void Event_CUSTOM_Use(object self)
        {
            if (Event_CUSTOM_UseDelegate == null)
                Event_CUSTOM_UseDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 203)), typeof(D_11_delegateType));

            Event_CUSTOM_UseDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 204 to 208 serve the five TerrainRenderer methods, one slot each in declaration
        /// order.
        /// </summary>
        static unsafe public void TerrainRenderer_CUSTOM_Dispose(object self)
        {
            if (TerrainRenderer_CUSTOM_DisposeDelegate == null)
                TerrainRenderer_CUSTOM_DisposeDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 204)), typeof(D_11_delegateType));

            TerrainRenderer_CUSTOM_DisposeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 205.
        /// </summary>
        static unsafe public void TerrainRenderer_CUSTOM_ReloadPrecomputedError(object self)
        {
            if (TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate == null)
                TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 205)), typeof(D_11_delegateType));

            TerrainRenderer_CUSTOM_ReloadPrecomputedErrorDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 206.
        /// </summary>
        static unsafe public void TerrainRenderer_CUSTOM_ReloadBounds(object self)
        {
            if (TerrainRenderer_CUSTOM_ReloadBoundsDelegate == null)
                TerrainRenderer_CUSTOM_ReloadBoundsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 206)), typeof(D_11_delegateType));

            TerrainRenderer_CUSTOM_ReloadBoundsDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 207. It binds its own delegate and does not call the other TerrainRenderer methods.
        /// </summary>
        static unsafe public void TerrainRenderer_CUSTOM_ReloadAll(object self)
        {
            if (TerrainRenderer_CUSTOM_ReloadAllDelegate == null)
                TerrainRenderer_CUSTOM_ReloadAllDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 207)), typeof(D_11_delegateType));

            TerrainRenderer_CUSTOM_ReloadAllDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 208, the last TerrainRenderer entry.
        /// </summary>
        static unsafe public void TerrainRenderer_CUSTOM_RenderStep2(object self)
        {
            if (TerrainRenderer_CUSTOM_RenderStep2Delegate == null)
                TerrainRenderer_CUSTOM_RenderStep2Delegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 208)), typeof(D_11_delegateType));

            TerrainRenderer_CUSTOM_RenderStep2Delegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 209 to 211 serve the three DetailRenderer methods.
        /// </summary>
        static unsafe public void DetailRenderer_CUSTOM_Dispose(object self)
        {
            if (DetailRenderer_CUSTOM_DisposeDelegate == null)
                DetailRenderer_CUSTOM_DisposeDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 209)), typeof(D_11_delegateType));

            DetailRenderer_CUSTOM_DisposeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void DetailRenderer_CUSTOM_ReloadAllDetails(object self)
        {
            if (DetailRenderer_CUSTOM_ReloadAllDetailsDelegate == null)
                DetailRenderer_CUSTOM_ReloadAllDetailsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 210)), typeof(D_11_delegateType));

            DetailRenderer_CUSTOM_ReloadAllDetailsDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 211. Its cache field is separate from the slot 210 field.
        /// </summary>
        static unsafe public void DetailRenderer_CUSTOM_ReloadDirtyDetails(object self)
        {
            if (DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate == null)
                DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 211)), typeof(D_11_delegateType));

            DetailRenderer_CUSTOM_ReloadDirtyDetailsDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slots 212 to 214 serve the three TreeRenderer methods.
        /// </summary>
        static unsafe public void TreeRenderer_CUSTOM_ReloadTrees(object self)
        {
            if (TreeRenderer_CUSTOM_ReloadTreesDelegate == null)
                TreeRenderer_CUSTOM_ReloadTreesDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 212)), typeof(D_11_delegateType));

            TreeRenderer_CUSTOM_ReloadTreesDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void TreeRenderer_CUSTOM_Cleanup(object self)
        {
            if (TreeRenderer_CUSTOM_CleanupDelegate == null)
                TreeRenderer_CUSTOM_CleanupDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 213)), typeof(D_11_delegateType));

            TreeRenderer_CUSTOM_CleanupDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        static unsafe public void TreeRenderer_CUSTOM_InvalidateImposters(object self)
        {
            if (TreeRenderer_CUSTOM_InvalidateImpostersDelegate == null)
                TreeRenderer_CUSTOM_InvalidateImpostersDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 214)), typeof(D_11_delegateType));

            TreeRenderer_CUSTOM_InvalidateImpostersDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 215. Its one argument becomes a handle in the same way as in every other D_11 call.
        /// </summary>
        static unsafe public void AsyncOperation_CUSTOM_InternalDestroy(object self)
        {
            if (AsyncOperation_CUSTOM_InternalDestroyDelegate == null)
                AsyncOperation_CUSTOM_InternalDestroyDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 215)), typeof(D_11_delegateType));

            AsyncOperation_CUSTOM_InternalDestroyDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 216. The buf parameter takes the ObjectToGCHandle path, like self.
        /// </summary>
        static unsafe public void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
        {
            if (ComputeBuffer_CUSTOM_DestroyBufferDelegate == null)
                ComputeBuffer_CUSTOM_DestroyBufferDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 216)), typeof(D_11_delegateType));

            ComputeBuffer_CUSTOM_DestroyBufferDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(buf));
        }

        /// <summary>
        /// Slot 217.
        /// </summary>
        static unsafe public void LocationService_CUSTOM_Stop(object self)
        {
            if (LocationService_CUSTOM_StopDelegate == null)
                LocationService_CUSTOM_StopDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 217)), typeof(D_11_delegateType));

            LocationService_CUSTOM_StopDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 218. Despite the constructor-like name, this is an ordinary static call that
        /// forwards the converted self.
        /// </summary>
        static unsafe public void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            if (NavMeshPath_CUSTOM_NavMeshPathDelegate == null)
                NavMeshPath_CUSTOM_NavMeshPathDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 218)), typeof(D_11_delegateType));

            NavMeshPath_CUSTOM_NavMeshPathDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 219.
        /// </summary>
        static unsafe public void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            if (NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate == null)
                NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 219)), typeof(D_11_delegateType));

            NavMeshPath_CUSTOM_DestroyNavMeshPathDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 220, the last method here that uses D_11_delegateType.
        /// </summary>
        static unsafe public void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            if (NavMeshPath_CUSTOM_ClearCornersInternalDelegate == null)
                NavMeshPath_CUSTOM_ClearCornersInternalDelegate = (D_11_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 220)), typeof(D_11_delegateType));

            NavMeshPath_CUSTOM_ClearCornersInternalDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Slot 221 starts the float setters, which use D_12_delegateType. The converted self comes
        /// first and the float second, and that order must match the native entry.
        /// </summary>
        static unsafe public void AnimationEvent_Set_Custom_PropFloatParameter(object self, float paramValue)
        {
            if (AnimationEvent_Set_Custom_PropFloatParameterDelegate == null)
                AnimationEvent_Set_Custom_PropFloatParameterDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 221)), typeof(D_12_delegateType));

            // paramValue is forwarded as given, with no range or NaN check on the managed side.
            AnimationEvent_Set_Custom_PropFloatParameterDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 222. It has the same shape as slot 221 but its own cached delegate.
        /// </summary>
        static unsafe public void AnimationEvent_Set_Custom_PropTime(object self, float paramValue)
        {
            if (AnimationEvent_Set_Custom_PropTimeDelegate == null)
                AnimationEvent_Set_Custom_PropTimeDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 222)), typeof(D_12_delegateType));

            AnimationEvent_Set_Custom_PropTimeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slots 223 to 227 serve the five AnimationState setters, one each in declaration order.
        /// </summary>
        static unsafe public void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropWeightDelegate == null)
                AnimationState_Set_Custom_PropWeightDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 223)), typeof(D_12_delegateType));

            AnimationState_Set_Custom_PropWeightDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 224.
        /// </summary>
        static unsafe public void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropTimeDelegate == null)
                AnimationState_Set_Custom_PropTimeDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 224)), typeof(D_12_delegateType));

            AnimationState_Set_Custom_PropTimeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 225.
        /// </summary>
        static unsafe public void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropNormalizedTimeDelegate == null)
                AnimationState_Set_Custom_PropNormalizedTimeDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 225)), typeof(D_12_delegateType));

            AnimationState_Set_Custom_PropNormalizedTimeDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 226.
        /// </summary>
        static unsafe public void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropSpeedDelegate == null)
                AnimationState_Set_Custom_PropSpeedDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 226)), typeof(D_12_delegateType));

            AnimationState_Set_Custom_PropSpeedDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 227, the last AnimationState entry.
        /// </summary>
        static unsafe public void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            if (AnimationState_Set_Custom_PropNormalizedSpeedDelegate == null)
                AnimationState_Set_Custom_PropNormalizedSpeedDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 227)), typeof(D_12_delegateType));

            AnimationState_Set_Custom_PropNormalizedSpeedDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slots 228 and 229 serve the two GUIStyle float setters.
        /// </summary>
        static unsafe public void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            if (GUIStyle_Set_Custom_PropFixedWidthDelegate == null)
                GUIStyle_Set_Custom_PropFixedWidthDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 228)), typeof(D_12_delegateType));

            GUIStyle_Set_Custom_PropFixedWidthDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        static unsafe public void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            if (GUIStyle_Set_Custom_PropFixedHeightDelegate == null)
                GUIStyle_Set_Custom_PropFixedHeightDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 229)), typeof(D_12_delegateType));

            GUIStyle_Set_Custom_PropFixedHeightDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 230, the final D_12_delegateType binding.
        /// </summary>
        static unsafe public void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            if (Event_Set_Custom_PropPressureDelegate == null)
                Event_Set_Custom_PropPressureDelegate = (D_12_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 230)), typeof(D_12_delegateType));

            Event_Set_Custom_PropPressureDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }

        /// <summary>
        /// Slot 231 ends this block and is the only method here that returns a value.
        /// D_13_delegateType produces the float that is passed straight back to the caller.
        /// </summary>
        static unsafe public float AnimationClip_Get_Custom_PropLength(object self)
        {
            if (AnimationClip_Get_Custom_PropLengthDelegate == null)
                AnimationClip_Get_Custom_PropLengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)*(funcPointers + 231)), typeof(D_13_delegateType));

            // A null self sends 0 without any cast. Otherwise self is cast to UnityEngine.Object,
            // so a non-null argument of another type throws InvalidCastException before the native
            // call. The object's m_CachedPtr is sent in place of a handle, so a null clip sends 0
            // and a live clip sends its stored m_CachedPtr.
            return AnimationClip_Get_Custom_PropLengthDelegate((self == null) ? (int)0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

    }
}

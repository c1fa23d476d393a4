/*
 * Forwards managed calls for terrain trees, tree rendering, caching, application control, compute
 * buffers, debug lines, location and compass, object comparison, message sending, component lookup
 * and nav mesh paths to native functions held in the funcPointers table. Each method reads one
 * 8-byte entry from that table at a fixed byte offset. On first use it turns the entry into a
 * typed delegate with Marshal.GetDelegateForFunctionPointer, caches that delegate in a static
 * field, and then calls it. Arguments are lowered to plain values: engine objects become their
 * m_CachedPtr, other objects and arrays become GC handles, and strings become pinned character
 * addresses. Results come back as plain values, as handles turned back into objects, or as structs
 * the native side fills through a pointer.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Offset 19016 divided by the 8-byte entry size gives slot 2377, the first slot in this
        /// set. Each following method reads the next entry 8 bytes further on, ending at 19248,
        /// which is slot 2406. The terrain object is passed as its m_CachedPtr, and a null self
        /// becomes 0 instead of throwing. The native int result is returned unchanged.
        /// </summary>
        public static unsafe int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, int position, float radius, int prototypeIndex)
        {
            // The pointer is read from the table only when the field is still null, so the slot
            // must already hold a valid entry before the first call. Later changes to that slot
            // are never seen, because the cached delegate is reused from then on.
            if (TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate == null)
                TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate = (D_164_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19016)), typeof(D_164_delegateType));
            return TerrainData_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), position, radius, prototypeIndex);
        }

        /// <summary>
        /// Unlike the TerrainData call, self goes through ObjectToGCHandle here rather than
        /// m_CachedPtr. The camera is an engine object, so it uses m_CachedPtr and maps null to 0.
        /// The lights value uses ArrayToGCHandle, the array form of the handle conversion.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_Render(object self, object camera, object lights, int arguments)
        {
            if (TreeRenderer_CUSTOM_RenderDelegate == null)
                TreeRenderer_CUSTOM_RenderDelegate = (D_165_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19024)), typeof(D_165_delegateType));
            TreeRenderer_CUSTOM_RenderDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (camera != null) ? ((UnityEngine.Object)camera).m_CachedPtr : default(int), WinRTBridge.GCHandledObjects.ArrayToGCHandle(lights), arguments);
        }

        /// <summary>
        /// Light and camera are both lowered to m_CachedPtr, and each is mapped to 0 on its own
        /// when it is null. The distance, count and layer pass through in the order the native
        /// signature expects.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_RenderShadowCasters(object self, object light, object camera, float meshTreeDistance, int maximumMeshTrees, int layer)
        {
            if (TreeRenderer_CUSTOM_RenderShadowCastersDelegate == null)
                TreeRenderer_CUSTOM_RenderShadowCastersDelegate = (D_166_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19032)), typeof(D_166_delegateType));
            TreeRenderer_CUSTOM_RenderShadowCastersDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), (light != null) ? ((UnityEngine.Object)light).m_CachedPtr : default(int), (camera != null) ? ((UnityEngine.Object)camera).m_CachedPtr : default(int), meshTreeDistance, maximumMeshTrees, layer);
        }

        /// <summary>
        /// Uses the same tree-removal arguments as the TerrainData version, but returns nothing and
        /// passes self as a GC handle. The pos value is taken as an int exactly as given and is not
        /// converted here.
        /// </summary>
        public static unsafe void TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, int pos, float radius, int prototypeIndex)
        {
            if (TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate == null)
                TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate = (D_167_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19040)), typeof(D_167_delegateType));
            TreeRenderer_CUSTOM_INTERNAL_CALL_RemoveTreesDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), pos, radius, prototypeIndex);
        }

        /// <summary>
        /// Returns the native bool directly. The size is a 64-bit value and expiration an int, and
        /// both pass through unchanged.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_Authorize(string name, string domain, long size, int expiration, string signature)
        {
            if (Caching_CUSTOM_AuthorizeDelegate == null)
                Caching_CUSTOM_AuthorizeDelegate = (D_168_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19048)), typeof(D_168_delegateType));
            // All three strings are pinned in one fixed statement, so the garbage collector cannot
            // move them while the native code reads them. The addresses are valid only inside the
            // block, which is why the call sits within it. A null string yields a null pointer,
            // which is passed as 0.
            fixed (char* _tempStrPtr0 = name, _tempStrPtr1 = domain, _tempStrPtr2 = signature)
            {
                return Caching_CUSTOM_AuthorizeDelegate((int)_tempStrPtr0, (int)_tempStrPtr1, size, expiration, (int)_tempStrPtr2);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a long, so a value above 2,147,483,647 comes back without
        /// truncation.
        /// </summary>
        public static unsafe long Caching_Get_Custom_PropSpaceFree()
        {
            // This getter and the next two share the parameterless long-returning delegate type
            // D_169. Each keeps its own field and reads its own slot (19056, 19064, 19072).
            // Pairing a field with the wrong offset would silently call a different native
            // function.
            if (Caching_Get_Custom_PropSpaceFreeDelegate == null)
                Caching_Get_Custom_PropSpaceFreeDelegate = (D_169_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19056)), typeof(D_169_delegateType));
            return Caching_Get_Custom_PropSpaceFreeDelegate();
        }

        /// <summary>
        /// Getter for the disk space limit; the matching setter below reads slot 19080, not this
        /// one.
        /// </summary>
        public static unsafe long Caching_Get_Custom_PropMaximumAvailableDiskSpace()
        {
            if (Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate == null)
                Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate = (D_169_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19064)), typeof(D_169_delegateType));
            return Caching_Get_Custom_PropMaximumAvailableDiskSpaceDelegate();
        }

        /// <summary>
        /// Same shape as the other two getters in this group; the only difference is slot 19072.
        /// </summary>
        public static unsafe long Caching_Get_Custom_PropSpaceOccupied()
        {
            if (Caching_Get_Custom_PropSpaceOccupiedDelegate == null)
                Caching_Get_Custom_PropSpaceOccupiedDelegate = (D_169_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19072)), typeof(D_169_delegateType));
            return Caching_Get_Custom_PropSpaceOccupiedDelegate();
        }

        /// <summary>
        /// Forwards the 64-bit value unchanged, with no range check on the managed side. The setter
        /// reads slot 19080, while its getter counterpart reads 19064.
        /// </summary>
        public static unsafe void Caching_Set_Custom_PropMaximumAvailableDiskSpace(long paramValue)
        {
            if (Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate == null)
                Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate = (D_170_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19080)), typeof(D_170_delegateType));
            Caching_Set_Custom_PropMaximumAvailableDiskSpaceDelegate(paramValue);
        }

        /// <summary>
        /// The level name is pinned only for the call, and a null name is passed as 0. The index
        /// and both flags go through as given. The native result is a GC handle, which
        /// GCHandleToObject turns back into the managed object returned to the caller.
        /// </summary>
        public static unsafe object Application_CUSTOM_LoadLevelAsync(string monoLevelName, int index, bool additive, bool mustCompleteNextFrame)
        {
            if (Application_CUSTOM_LoadLevelAsyncDelegate == null)
                Application_CUSTOM_LoadLevelAsyncDelegate = (D_171_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19088)), typeof(D_171_delegateType));
            fixed (char* _tempStrPtr0 = monoLevelName)
            {
                return WinRTBridge.GCHandledObjects.GCHandleToObject(Application_CUSTOM_LoadLevelAsyncDelegate((int)_tempStrPtr0, index, additive, mustCompleteNextFrame));
            }
        }

        /// <summary>
        /// Shares delegate type D_172 with the authorization reply below, which takes two bools in
        /// the same way. Each keeps its own field and reads its own slot, 19096 and 19104.
        /// </summary>
        public static unsafe void Application_CUSTOM_SetLogCallbackDefined(bool defined, bool threaded)
        {
            if (Application_CUSTOM_SetLogCallbackDefinedDelegate == null)
                Application_CUSTOM_SetLogCallbackDefinedDelegate = (D_172_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19096)), typeof(D_172_delegateType));
            Application_CUSTOM_SetLogCallbackDefinedDelegate(defined, threaded);
        }

        /// <summary>
        /// Forwards the reply and remember flags unchanged through slot 19104.
        /// </summary>
        public static unsafe void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember)
        {
            if (Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate == null)
                Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate = (D_172_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19104)), typeof(D_172_delegateType));
            Application_CUSTOM_ReplyToUserAuthorizationRequestDelegate(reply, remember);
        }

        /// <summary>
        /// The buffer and the data are both passed as GC handles, and elemSize goes through
        /// unchanged. InternalSetData, InternalGetData and CopyCount share delegate type D_173 and
        /// differ only by slot. Which way data moves therefore depends entirely on the offset read.
        /// </summary>
        public static unsafe void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int elemSize)
        {
            if (ComputeBuffer_CUSTOM_InternalSetDataDelegate == null)
                ComputeBuffer_CUSTOM_InternalSetDataDelegate = (D_173_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19112)), typeof(D_173_delegateType));
            ComputeBuffer_CUSTOM_InternalSetDataDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), WinRTBridge.GCHandledObjects.ObjectToGCHandle(data), elemSize);
        }

        /// <summary>
        /// Has the same argument shape as InternalSetData but reads slot 19120 instead of 19112.
        /// </summary>
        public static unsafe void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int elemSize)
        {
            if (ComputeBuffer_CUSTOM_InternalGetDataDelegate == null)
                ComputeBuffer_CUSTOM_InternalGetDataDelegate = (D_173_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19120)), typeof(D_173_delegateType));
            ComputeBuffer_CUSTOM_InternalGetDataDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), WinRTBridge.GCHandledObjects.ObjectToGCHandle(data), elemSize);
        }

        /// <summary>
        /// Here src and dst are both GC handles, not m_CachedPtr values, and dstOffset is passed as
        /// given.
        /// </summary>
        public static unsafe void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffset)
        {
            if (ComputeBuffer_CUSTOM_CopyCountDelegate == null)
                ComputeBuffer_CUSTOM_CopyCountDelegate = (D_173_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19128)), typeof(D_173_delegateType));
            ComputeBuffer_CUSTOM_CopyCountDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(src), WinRTBridge.GCHandledObjects.ObjectToGCHandle(dst), dstOffset);
        }

        /// <summary>
        /// Takes no object argument. The start, end and color values arrive as ints supplied by the
        /// caller and are forwarded without conversion, together with the duration and the depth
        /// test flag.
        /// </summary>
        public static unsafe void Debug_CUSTOM_INTERNAL_CALL_DrawLine(int start, int end, int color, float duration, bool depthTest)
        {
            if (Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate == null)
                Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate = (D_174_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19136)), typeof(D_174_delegateType));
            Debug_CUSTOM_INTERNAL_CALL_DrawLineDelegate(start, end, color, duration, depthTest);
        }

        /// <summary>
        /// Declares the result struct on the stack and passes its address, cast to int, as the
        /// first argument, so the native function writes the value in place. self follows as a GC
        /// handle. Returning the struct as object boxes it, so callers unbox it to
        /// UnityEngine.LocationInfo.
        /// </summary>
        public static unsafe object LocationService_Get_Custom_PropLastData(object self)
        {
            if (LocationService_Get_Custom_PropLastDataDelegate == null)
                LocationService_Get_Custom_PropLastDataDelegate = (D_175_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19144)), typeof(D_175_delegateType));
            UnityEngine.LocationInfo tempRetValue;
            LocationService_Get_Custom_PropLastDataDelegate((int)(&tempRetValue), WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
            // The only content of tempRetValue is whatever the native call wrote through its
            // address.
            return tempRetValue;
        }

        /// <summary>
        /// Uses the same out-pointer pattern as the location getter and shares delegate type D_175,
        /// but the stack struct here is a UnityEngine.Vector3. The delegate signature carries only
        /// an int address, so the local's type must match what the native function writes.
        /// </summary>
        public static unsafe object Compass_Get_Custom_PropRawVector(object self)
        {
            if (Compass_Get_Custom_PropRawVectorDelegate == null)
                Compass_Get_Custom_PropRawVectorDelegate = (D_175_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19152)), typeof(D_175_delegateType));
            UnityEngine.Vector3 tempRetValue;
            Compass_Get_Custom_PropRawVectorDelegate((int)(&tempRetValue), WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
            return tempRetValue;
        }

        /// <summary>
        /// Passes self as a GC handle and both float settings unchanged; nothing comes back.
        /// </summary>
        public static unsafe void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
            if (LocationService_CUSTOM_StartDelegate == null)
                LocationService_CUSTOM_StartDelegate = (D_176_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19160)), typeof(D_176_delegateType));
            LocationService_CUSTOM_StartDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self), desiredAccuracyInMeters, updateDistanceInMeters);
        }

        /// <summary>
        /// Returns the native double directly, with self passed as a GC handle rather than
        /// m_CachedPtr.
        /// </summary>
        public static unsafe double Compass_Get_Custom_PropTimestamp(object self)
        {
            if (Compass_Get_Custom_PropTimestampDelegate == null)
                Compass_Get_Custom_PropTimestampDelegate = (D_177_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19168)), typeof(D_177_delegateType));
            return Compass_Get_Custom_PropTimestampDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(self));
        }

        /// <summary>
        /// Both operands become GC handles, so a null on either side is handed to ObjectToGCHandle
        /// rather than mapped to 0 here. The comparison happens in native code, and its bool is
        /// returned as is.
        /// </summary>
        public static unsafe bool Object_CUSTOM_CompareBaseObjectsInternal(object lhs, object rhs)
        {
            if (Object_CUSTOM_CompareBaseObjectsInternalDelegate == null)
                Object_CUSTOM_CompareBaseObjectsInternalDelegate = (D_178_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19176)), typeof(D_178_delegateType));
            return Object_CUSTOM_CompareBaseObjectsInternalDelegate(WinRTBridge.GCHandledObjects.ObjectToGCHandle(lhs), WinRTBridge.GCHandledObjects.ObjectToGCHandle(rhs));
        }

        /// <summary>
        /// This method and the five below share delegate type D_179 and lower their arguments the
        /// same way. self becomes m_CachedPtr (0 when null), the method name a pinned character
        /// address, the parameter a GC handle, and options stays unchanged. They differ only in
        /// slot, from 19184 to 19224, so the offset alone selects the native routine.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            if (Component_CUSTOM_SendMessageUpwardsDelegate == null)
                Component_CUSTOM_SendMessageUpwardsDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19184)), typeof(D_179_delegateType));
            // The name is pinned just for the native call; a null name arrives as 0.
            fixed (char* _tempStrPtr0 = methodName)
            {
                Component_CUSTOM_SendMessageUpwardsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), (int)_tempStrPtr0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue), options);
            }
        }

        /// <summary>
        /// Same lowering as SendMessageUpwards above, through slot 19192.
        /// </summary>
        public static unsafe void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            if (Component_CUSTOM_SendMessageDelegate == null)
                Component_CUSTOM_SendMessageDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19192)), typeof(D_179_delegateType));
            fixed (char* _tempStrPtr0 = methodName)
            {
                Component_CUSTOM_SendMessageDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), (int)_tempStrPtr0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue), options);
            }
        }

        /// <summary>
        /// Same lowering as the other message methods, through slot 19200.
        /// </summary>
        public static unsafe void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            if (Component_CUSTOM_BroadcastMessageDelegate == null)
                Component_CUSTOM_BroadcastMessageDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19200)), typeof(D_179_delegateType));
            fixed (char* _tempStrPtr0 = methodName)
            {
                Component_CUSTOM_BroadcastMessageDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), (int)_tempStrPtr0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(parameter), options);
            }
        }

        /// <summary>
        /// The GameObject variant lowers self the same way as the Component one, through
        /// m_CachedPtr, and reads slot 19208.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            if (GameObject_CUSTOM_SendMessageUpwardsDelegate == null)
                GameObject_CUSTOM_SendMessageUpwardsDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19208)), typeof(D_179_delegateType));
            fixed (char* _tempStrPtr0 = methodName)
            {
                GameObject_CUSTOM_SendMessageUpwardsDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), (int)_tempStrPtr0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue), options);
            }
        }

        /// <summary>
        /// Same shape as the others in this group, reading slot 19216.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            if (GameObject_CUSTOM_SendMessageDelegate == null)
                GameObject_CUSTOM_SendMessageDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19216)), typeof(D_179_delegateType));
            fixed (char* _tempStrPtr0 = methodName)
            {
                GameObject_CUSTOM_SendMessageDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), (int)_tempStrPtr0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue), options);
            }
        }

        /// <summary>
        /// The last of the six message forwarders, reading slot 19224.
        /// </summary>
        public static unsafe void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            if (GameObject_CUSTOM_BroadcastMessageDelegate == null)
                GameObject_CUSTOM_BroadcastMessageDelegate = (D_179_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19224)), typeof(D_179_delegateType));
            fixed (char* _tempStrPtr0 = methodName)
            {
                GameObject_CUSTOM_BroadcastMessageDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), (int)_tempStrPtr0, WinRTBridge.GCHandledObjects.ObjectToGCHandle(parameter), options);
            }
        }

        /// <summary>
        /// The type argument is passed as a GC handle while self uses m_CachedPtr, and the three
        /// flags go through as given. The native result is a GC handle to an array, which
        /// GCHandleToPinnedArrayObject converts back into the returned object.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_GetComponentsInternal(object self, object type, bool isGenericTypeArray, bool recursive, bool includeInactive)
        {
            if (GameObject_CUSTOM_GetComponentsInternalDelegate == null)
                GameObject_CUSTOM_GetComponentsInternalDelegate = (D_180_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19232)), typeof(D_180_delegateType));
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(GameObject_CUSTOM_GetComponentsInternalDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), WinRTBridge.GCHandledObjects.ObjectToGCHandle(type), isGenericTypeArray, recursive, includeInactive));
        }

        /// <summary>
        /// Mixes the two object lowerings: the agent is passed by m_CachedPtr, with null becoming
        /// 0, while path is passed as a GC handle. targetPosition is an int as supplied, and the
        /// bool result is returned directly.
        /// </summary>
        public static unsafe bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, int targetPosition, object path)
        {
            if (NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate == null)
                NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate = (D_181_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19240)), typeof(D_181_delegateType));
            return NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : default(int), targetPosition, WinRTBridge.GCHandledObjects.ObjectToGCHandle(path));
        }

        /// <summary>
        /// A form of the path query with no agent argument. Both positions and the mask pass
        /// through unchanged, and only path is converted to a GC handle.
        /// </summary>
        public static unsafe bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(int sourcePosition, int targetPosition, int passableMask, object path)
        {
            if (NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate == null)
                NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate = (D_182_delegateType)Marshal.GetDelegateForFunctionPointer((IntPtr)(*(long*)((nint)funcPointers + 19248)), typeof(D_182_delegateType));
            return NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternalDelegate(sourcePosition, targetPosition, passableMask, WinRTBridge.GCHandledObjects.ObjectToGCHandle(path));
        }

        /// <summary>
        /// These types fix the native signatures that the cached delegates are built from.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each native
        /// call. They are ordered by name as text, so D_10 follows D_109 and D_13 comes last.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_0_delegateType(long param_0, int param_1, int param_2, uint param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_100_delegateType(int param_0, float param_1, float param_2, float param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_101_delegateType(float param_0, float param_1, float param_2, float param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_102_delegateType(int ptr, int param_0, [MarshalAs(UnmanagedType.U1)] bool param_1);

        /// <summary>
        /// MarshalAs U1 marshals each bool as one byte instead of the default four-byte Win32 BOOL,
        /// so the native side reads a single byte for these parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_103_delegateType([MarshalAs(UnmanagedType.U1)] bool param_0, [MarshalAs(UnmanagedType.U1)] bool param_1, int param_2, float param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_104_delegateType([MarshalAs(UnmanagedType.U1)] bool param_0, int param_1);

        /// <summary>
        /// The return attribute applies the same one-byte rule to the bool result coming back from
        /// native code.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_105_delegateType(int param_0, char param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_106_delegateType(int param_0, char param_1, int param_2, int param_3, int param_4);

        /// <summary>
        /// GetDelegateForFunctionPointer does not check the signature against the native function,
        /// so the order and width of each parameter here must match it exactly.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_107_delegateType(int ptr, long param_0, float param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_108_delegateType(long param_0, long param_1, long param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_109_delegateType(int param_0, long param_1, int param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate float D_10_delegateType(long param_0);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_110_delegateType(int param_0, int param_1, [MarshalAs(UnmanagedType.U1)] bool param_2, long param_3, int param_4);

        /// <summary>
        /// Seven parameters: a leading int named ptr, two ints, then four 64-bit values.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_111_delegateType(int ptr, int param_0, int param_1, long param_2, long param_3, long param_4, long param_5);

        /// <summary>
        /// Matches D_111 with a trailing one-byte bool added; the two shapes are distinct and
        /// cannot stand in for each other.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_112_delegateType(int ptr, int param_0, int param_1, long param_2, long param_3, long param_4, long param_5, [MarshalAs(UnmanagedType.U1)] bool param_6);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate int D_113_delegateType(int param_0, int param_1, int param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_114_delegateType(int param_0, int param_1, int param_2, [MarshalAs(UnmanagedType.U1)] bool param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_115_delegateType(int param_0, int param_1, int param_2, int param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_116_delegateType(long param_0, int param_1, int param_2, int param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_117_delegateType(int param_0, int param_1, long param_2, int param_3, [MarshalAs(UnmanagedType.U1)] bool param_4);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_118_delegateType(int param_0, int param_1, long param_2, int param_3, int param_4);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate int D_119_delegateType(int param_0, int param_1, long param_2, int param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_11_delegateType(long param_0);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate int D_120_delegateType(int param_0, int param_1, float param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate float D_121_delegateType(int param_0, long param_1, float param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate char D_122_delegateType(long param_0);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_123_delegateType(long param_0, char param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_124_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5, int param_6);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_125_delegateType(int param_0, float param_1, float param_2, float param_3, float param_4);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_126_delegateType(int ptr, int param_0, int param_1, float param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_127_delegateType(int ptr, int param_0, int param_1, float param_2, float param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_128_delegateType(int ptr, float param_0, int param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_129_delegateType(int ptr, int param_0, float param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_12_delegateType(long param_0, float param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_130_delegateType(int ptr, float param_0, float param_1, float param_2, float param_3, float param_4, float param_5);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate void D_131_delegateType(int ptr, float param_0, float param_1, float param_2, float param_3);

        /// <summary>
        /// A float-to-float shape with no handle or pointer argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate float D_132_delegateType(float param_0);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate float D_133_delegateType(float param_0, float param_1);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_134_delegateType(int param_0, int param_1, int param_2, float param_3, int param_4);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_135_delegateType(int param_0, int param_1, float param_2, int param_3, int param_4, float param_5, int param_6);

        [SuppressUnmanagedCodeSecurityAttribute]
        [return: MarshalAs(UnmanagedType.U1)]
        internal delegate bool D_136_delegateType(int param_0, int param_1, float param_2, int param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate long D_137_delegateType(int param_0, int param_1, float param_2, int param_3);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate long D_138_delegateType(int param_0, float param_1, int param_2);

        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate long D_139_delegateType(int param_0, int param_1, float param_2, int param_3, float param_4, int param_5);

        /// <summary>
        /// Takes a single int and returns a float, with no bool marshalling attributes needed.
        /// </summary>
        [SuppressUnmanagedCodeSecurityAttribute]
        internal delegate float D_13_delegateType(int param_0);
    }

}

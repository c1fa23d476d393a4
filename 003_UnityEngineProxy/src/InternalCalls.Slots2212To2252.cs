/*
 * Forwards a block of engine calls from managed code to native functions held in a shared
 * function-pointer table. Each public static method reads its own 8-byte entry from funcPointers
 * at its slot index, turns it once into a typed delegate cached in a static field, and reuses that
 * delegate afterwards. Arguments are flattened to ints or plain values: engine objects become
 * their m_CachedPtr, other managed objects and arrays become GC handles, and strings become pinned
 * char pointers. Results come back as GC handles converted to objects or arrays, as raw uint or
 * bool values, or as structs the native side writes through a pointer to a local. funcPointers
 * must point at a filled table before any method here is first called.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the components of the given type found on self as an array object; the native
        /// result is a handle that GCHandleToPinnedArrayObject turns back into a managed array.
        /// </summary>
        public static unsafe object Component_CUSTOM_GetComponents(object self, object type)
        {
            // Builds the delegate only on first use. The table entry is the 64-bit value at byte
            // offset slot × 8, so slot 2212 is read at byte 17696 of funcPointers. That value is
            // wrapped in an IntPtr and marshalled to D_68_delegateType, which several methods
            // below share because they all pass two ints and get an int handle back.
            if (Component_CUSTOM_GetComponentsDelegate == null)
                Component_CUSTOM_GetComponentsDelegate = (InternalCalls.D_68_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2212 * 8)), typeof(D_68_delegateType)));
            // A null self is sent as 0. A non-null self that is not a UnityEngine.Object makes the
            // as-cast yield null, so reading m_CachedPtr throws NullReferenceException before the
            // native call. The type argument travels as a GC handle rather than as a native
            // pointer.
            return GCHandledObjects.GCHandleToPinnedArrayObject(Component_CUSTOM_GetComponentsDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(type)));
        }

        /// <summary>
        /// Uses the same native signature and argument flattening as GetComponents, on slot 2213,
        /// and its result is also converted as an array.
        /// </summary>
        public static unsafe object Component_CUSTOM_GetComponentsWithCorrectReturnType(object self, object type)
        {
            if (Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate == null)
                Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate = (InternalCalls.D_68_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2213 * 8)), typeof(D_68_delegateType)));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Component_CUSTOM_GetComponentsWithCorrectReturnTypeDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(type)));
        }

        /// <summary>
        /// Single-component lookup on slot 2214. Unlike the two array methods above, the returned
        /// handle goes through GCHandleToObject, so the caller receives one object rather than an
        /// array.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_GetComponent(object self, object type)
        {
            if (GameObject_CUSTOM_GetComponentDelegate == null)
                GameObject_CUSTOM_GetComponentDelegate = (InternalCalls.D_68_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2214 * 8)), typeof(D_68_delegateType)));
            return GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_GetComponentDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(type)));
        }

        /// <summary>
        /// Adds a component of componentType to the object behind self through slot 2215 and
        /// returns the native result converted to a single object.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_Internal_AddComponentWithType(object self, object componentType)
        {
            if (GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate == null)
                GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate = (InternalCalls.D_68_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2215 * 8)), typeof(D_68_delegateType)));
            return GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_Internal_AddComponentWithTypeDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(componentType)));
        }

        /// <summary>
        /// The colors argument goes through ArrayToGCHandle rather than ObjectToGCHandle, the
        /// conversion used in this block for every array parameter. The result comes back through
        /// the array conversion.
        /// </summary>
        public static unsafe object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            if (WebCamTexture_CUSTOM_GetPixels32Delegate == null)
                WebCamTexture_CUSTOM_GetPixels32Delegate = (InternalCalls.D_68_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2216 * 8)), typeof(D_68_delegateType)));
            return GCHandledObjects.GCHandleToPinnedArrayObject(WebCamTexture_CUSTOM_GetPixels32Delegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(colors)));
        }

        /// <summary>
        /// Static call with no self: type goes as a GC handle and path as a char pointer, and both
        /// are packed into the two-int D_69_delegateType.
        /// </summary>
        public static unsafe object Resources_CUSTOM_GetBuiltinResource(object type, string path)
        {
            if (Resources_CUSTOM_GetBuiltinResourceDelegate == null)
                Resources_CUSTOM_GetBuiltinResourceDelegate = (InternalCalls.D_69_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2217 * 8)), typeof(D_69_delegateType)));
            // fixed pins path only for the body of the statement, so the pointer cast to int is
            // valid just during the native call, and the call has to stay inside the fixed body. A
            // null path yields a null pointer, which is sent as 0.
            fixed (char* pathPtr = path)
                return GCHandledObjects.GCHandleToObject(Resources_CUSTOM_GetBuiltinResourceDelegate(GCHandledObjects.ObjectToGCHandle(type), (int)pathPtr));
        }

        /// <summary>
        /// Same D_69 shape as GetBuiltinResource, on slot 2218. meshes is sent as an array handle
        /// and meshName as a pinned pointer, and the result is converted as a single object.
        /// </summary>
        public static unsafe object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            if (StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate == null)
                StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate = (InternalCalls.D_69_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2218 * 8)), typeof(D_69_delegateType)));
            fixed (char* meshNamePtr = meshName)
                return GCHandledObjects.GCHandleToObject(StaticBatchingUtility_CUSTOM_InternalCombineVerticesDelegate(GCHandledObjects.ArrayToGCHandle(meshes), (int)meshNamePtr));
        }

        /// <summary>
        /// Three-int D_70 shape: the native pointer of self, the pinned name pointer and a handle
        /// to type, in that order, on slot 2219.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_Load(object self, string name, object type)
        {
            if (AssetBundle_CUSTOM_LoadDelegate == null)
                AssetBundle_CUSTOM_LoadDelegate = (InternalCalls.D_70_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2219 * 8)), typeof(D_70_delegateType)));
            // The return happens inside the fixed statement, so the string stays pinned until the
            // native call has returned and its result has been converted.
            fixed (char* namePtr = name)
                return GCHandledObjects.GCHandleToObject(AssetBundle_CUSTOM_LoadDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)namePtr, GCHandledObjects.ObjectToGCHandle(type)));
        }

        /// <summary>
        /// Marshals exactly like Load and differs only in its slot, 2220, and so in the native
        /// function it reaches.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAsync(object self, string name, object type)
        {
            if (AssetBundle_CUSTOM_LoadAsyncDelegate == null)
                AssetBundle_CUSTOM_LoadAsyncDelegate = (InternalCalls.D_70_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2220 * 8)), typeof(D_70_delegateType)));
            fixed (char* namePtr = name)
                return GCHandledObjects.GCHandleToObject(AssetBundle_CUSTOM_LoadAsyncDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)namePtr, GCHandledObjects.ObjectToGCHandle(type)));
        }

        /// <summary>
        /// Slot 2221 with the D_70 shape. paramValue may be any managed object and is passed by GC
        /// handle, while methodName is pinned for the duration of the call.
        /// </summary>
        public static unsafe object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
        {
            if (MonoBehaviour_CUSTOM_StartCoroutineDelegate == null)
                MonoBehaviour_CUSTOM_StartCoroutineDelegate = (InternalCalls.D_70_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2221 * 8)), typeof(D_70_delegateType)));
            fixed (char* methodNamePtr = methodName)
                return GCHandledObjects.GCHandleToObject(MonoBehaviour_CUSTOM_StartCoroutineDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)methodNamePtr, GCHandledObjects.ObjectToGCHandle(paramValue)));
        }

        /// <summary>
        /// Parameterless getter on slot 2222. D_71_delegateType takes nothing and returns a uint,
        /// which is passed back unchanged with no handle conversion.
        /// </summary>
        public static unsafe uint Profiler_Get_Custom_PropUsedHeapSize()
        {
            if (Profiler_Get_Custom_PropUsedHeapSizeDelegate == null)
                Profiler_Get_Custom_PropUsedHeapSizeDelegate = (InternalCalls.D_71_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2222 * 8)), typeof(D_71_delegateType)));
            return Profiler_Get_Custom_PropUsedHeapSizeDelegate();
        }

        /// <summary>
        /// This getter and the three after it differ from the one above only in slot, 2223 to 2226.
        /// Because the return type is uint, no value read here can exceed 4,294,967,295.
        /// </summary>
        public static unsafe uint Profiler_CUSTOM_GetMonoHeapSize()
        {
            if (Profiler_CUSTOM_GetMonoHeapSizeDelegate == null)
                Profiler_CUSTOM_GetMonoHeapSizeDelegate = (InternalCalls.D_71_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2223 * 8)), typeof(D_71_delegateType)));
            return Profiler_CUSTOM_GetMonoHeapSizeDelegate();
        }

        /// <summary>
        /// Slot 2224, with the same no-argument uint pattern.
        /// </summary>
        public static unsafe uint Profiler_CUSTOM_GetMonoUsedSize()
        {
            if (Profiler_CUSTOM_GetMonoUsedSizeDelegate == null)
                Profiler_CUSTOM_GetMonoUsedSizeDelegate = (InternalCalls.D_71_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2224 * 8)), typeof(D_71_delegateType)));
            return Profiler_CUSTOM_GetMonoUsedSizeDelegate();
        }

        /// <summary>
        /// Slot 2225; the uint is returned exactly as the native side produced it.
        /// </summary>
        public static unsafe uint Profiler_CUSTOM_GetTotalAllocatedMemory()
        {
            if (Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate == null)
                Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate = (InternalCalls.D_71_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2225 * 8)), typeof(D_71_delegateType)));
            return Profiler_CUSTOM_GetTotalAllocatedMemoryDelegate();
        }

        /// <summary>
        /// Slot 2226, again with the D_71 no-argument shape.
        /// </summary>
        public static unsafe uint Profiler_CUSTOM_GetTotalUnusedReservedMemory()
        {
            if (Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate == null)
                Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate = (InternalCalls.D_71_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2226 * 8)), typeof(D_71_delegateType)));
            return Profiler_CUSTOM_GetTotalUnusedReservedMemoryDelegate();
        }

        /// <summary>
        /// Slot 2227 closes the run of D_71 getters that starts at slot 2222.
        /// </summary>
        public static unsafe uint Profiler_CUSTOM_GetTotalReservedMemory()
        {
            if (Profiler_CUSTOM_GetTotalReservedMemoryDelegate == null)
                Profiler_CUSTOM_GetTotalReservedMemoryDelegate = (InternalCalls.D_71_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2227 * 8)), typeof(D_71_delegateType)));
            return Profiler_CUSTOM_GetTotalReservedMemoryDelegate();
        }

        /// <summary>
        /// Void call on D_72. id is pinned and passed as a pointer, secondsSinceUnixEpoch goes
        /// through as a plain int, and text is passed by GC handle. Nothing is returned to the
        /// caller.
        /// </summary>
        public static unsafe void CrashReport_CUSTOM_GetReportData(string id, int secondsSinceUnixEpoch, object text)
        {
            if (CrashReport_CUSTOM_GetReportDataDelegate == null)
                CrashReport_CUSTOM_GetReportDataDelegate = (InternalCalls.D_72_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2228 * 8)), typeof(D_72_delegateType)));
            fixed (char* idPtr = id)
                CrashReport_CUSTOM_GetReportDataDelegate((int)idPtr, secondsSinceUnixEpoch, GCHandledObjects.ObjectToGCHandle(text));
        }

        /// <summary>
        /// Slot 2229. The three ints are self's native pointer, the pinned property name and a GC
        /// handle to buffer.
        /// </summary>
        public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
        {
            if (Material_CUSTOM_SetBufferDelegate == null)
                Material_CUSTOM_SetBufferDelegate = (InternalCalls.D_72_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2229 * 8)), typeof(D_72_delegateType)));
            fixed (char* propertyNamePtr = propertyName)
                Material_CUSTOM_SetBufferDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)propertyNamePtr, GCHandledObjects.ObjectToGCHandle(buffer));
        }

        /// <summary>
        /// Sends values through ArrayToGCHandle on slot 2230, after self's pointer and the pinned
        /// name.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
        {
            if (ComputeShader_CUSTOM_Internal_SetFloatsDelegate == null)
                ComputeShader_CUSTOM_Internal_SetFloatsDelegate = (InternalCalls.D_72_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2230 * 8)), typeof(D_72_delegateType)));
            fixed (char* namePtr = name)
                ComputeShader_CUSTOM_Internal_SetFloatsDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)namePtr, GCHandledObjects.ArrayToGCHandle(values));
        }

        /// <summary>
        /// Marshals exactly like SetFloats but uses slot 2231.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
        {
            if (ComputeShader_CUSTOM_Internal_SetIntsDelegate == null)
                ComputeShader_CUSTOM_Internal_SetIntsDelegate = (InternalCalls.D_72_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2231 * 8)), typeof(D_72_delegateType)));
            fixed (char* namePtr = name)
                ComputeShader_CUSTOM_Internal_SetIntsDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)namePtr, GCHandledObjects.ArrayToGCHandle(values));
        }

        /// <summary>
        /// Static call: level is passed through as the raw first int, msg is pinned, and obj goes
        /// by GC handle. A null msg arrives on the native side as pointer 0.
        /// </summary>
        public static unsafe void Debug_CUSTOM_Internal_Log(int level, string msg, object obj)
        {
            if (Debug_CUSTOM_Internal_LogDelegate == null)
                Debug_CUSTOM_Internal_LogDelegate = (InternalCalls.D_72_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2232 * 8)), typeof(D_72_delegateType)));
            fixed (char* msgPtr = msg)
                Debug_CUSTOM_Internal_LogDelegate(level, (int)msgPtr, GCHandledObjects.ObjectToGCHandle(obj));
        }

        /// <summary>
        /// Seven-argument D_73 on slot 2233. mono is passed as a GC handle, not through
        /// m_CachedPtr, so a null mono does not take the zero-pointer path the other methods use.
        /// width, height, format, the two bools and nativeTex are forwarded as given.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, int nativeTex)
        {
            if (Texture2D_CUSTOM_Internal_CreateDelegate == null)
                Texture2D_CUSTOM_Internal_CreateDelegate = (InternalCalls.D_73_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2233 * 8)), typeof(D_73_delegateType)));
            Texture2D_CUSTOM_Internal_CreateDelegate(GCHandledObjects.ObjectToGCHandle(mono), width, height, format, mipmap, linear, nativeTex);
        }

        /// <summary>
        /// D_74 takes four ints: self's pointer, then x, y and color, forwarded as given.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, int color)
        {
            if (Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate == null)
                Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate = (InternalCalls.D_74_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2234 * 8)), typeof(D_74_delegateType)));
            Texture2D_CUSTOM_INTERNAL_CALL_SetPixelDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, x, y, color);
        }

        /// <summary>
        /// The first argument is mesh's native pointer rather than a self. position and rotation
        /// already arrive as ints and are forwarded untouched.
        /// </summary>
        public static unsafe void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, int position, int rotation, int materialIndex)
        {
            if (Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate == null)
                Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate = (InternalCalls.D_74_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2235 * 8)), typeof(D_74_delegateType)));
            Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1Delegate(mesh == null ? (int)0 : (mesh as UnityEngine.Object).m_CachedPtr, position, rotation, materialIndex);
        }

        /// <summary>
        /// Shares D_74 with the methods around it. characters is pinned and its pointer fills the
        /// second int, followed by size and style.
        /// </summary>
        public static unsafe void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style)
        {
            if (Font_CUSTOM_RequestCharactersInTextureDelegate == null)
                Font_CUSTOM_RequestCharactersInTextureDelegate = (InternalCalls.D_74_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2236 * 8)), typeof(D_74_delegateType)));
            fixed (char* charactersPtr = characters)
                Font_CUSTOM_RequestCharactersInTextureDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, (int)charactersPtr, size, style);
        }

        /// <summary>
        /// Slot 2237. force, position and mode are forwarded as ints, in that order, after self's
        /// pointer.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, int mode)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate = (InternalCalls.D_74_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2237 * 8)), typeof(D_74_delegateType)));
            Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, force, position, mode);
        }

        /// <summary>
        /// Both self and texture are converted through the m_CachedPtr lookup. A null texture
        /// therefore sends 0, and a texture that is not a UnityEngine.Object throws
        /// NullReferenceException. kernelIndex comes before the pinned name pointer.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture)
        {
            if (ComputeShader_CUSTOM_SetTextureDelegate == null)
                ComputeShader_CUSTOM_SetTextureDelegate = (InternalCalls.D_74_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2238 * 8)), typeof(D_74_delegateType)));
            fixed (char* namePtr = name)
                ComputeShader_CUSTOM_SetTextureDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, kernelIndex, (int)namePtr, texture == null ? (int)0 : (texture as UnityEngine.Object).m_CachedPtr);
        }

        /// <summary>
        /// Struct result. The native function writes a Color into a local through its address,
        /// which is passed as the first int, and the filled value is then boxed to object on
        /// return.
        /// </summary>
        public static unsafe object Texture2D_CUSTOM_GetPixel(object self, int x, int y)
        {
            if (Texture2D_CUSTOM_GetPixelDelegate == null)
                Texture2D_CUSTOM_GetPixelDelegate = (InternalCalls.D_75_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2239 * 8)), typeof(D_75_delegateType)));
            // A stack local is not moved by the garbage collector, so taking its address needs no
            // fixed statement. Whatever the native side writes here is what the caller receives.
            Color color;
            Texture2D_CUSTOM_GetPixelDelegate((int)&color, self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, x, y);
            return color;
        }

        /// <summary>
        /// No self: the address of the output matrix comes first, followed by pos, q and s as ints,
        /// on slot 2240.
        /// </summary>
        public static unsafe object Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(int pos, int q, int s)
        {
            if (Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate == null)
                Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate = (InternalCalls.D_75_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2240 * 8)), typeof(D_75_delegateType)));
            // The local shares its name with its type and serves only as the output buffer that
            // the native call fills.
            Matrix4x4 Matrix4x4;
            Matrix4x4_CUSTOM_INTERNAL_CALL_TRSDelegate((int)&Matrix4x4, pos, q, s);
            return Matrix4x4;
        }

        /// <summary>
        /// Uses the same out-pointer pattern as Texture2D GetPixel, on slot 2241.
        /// </summary>
        public static unsafe object WebCamTexture_CUSTOM_GetPixel(object self, int x, int y)
        {
            if (WebCamTexture_CUSTOM_GetPixelDelegate == null)
                WebCamTexture_CUSTOM_GetPixelDelegate = (InternalCalls.D_75_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2241 * 8)), typeof(D_75_delegateType)));
            Color Color;
            WebCamTexture_CUSTOM_GetPixelDelegate((int)&Color, self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, x, y);
            return Color;
        }

        /// <summary>
        /// D_76 mixes types: the output address and self's pointer go as ints, then u and v go as
        /// floats. The Color written into the local is boxed on return.
        /// </summary>
        public static unsafe object Texture2D_CUSTOM_GetPixelBilinear(object self, float u, float v)
        {
            if (Texture2D_CUSTOM_GetPixelBilinearDelegate == null)
                Texture2D_CUSTOM_GetPixelBilinearDelegate = (InternalCalls.D_76_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2242 * 8)), typeof(D_76_delegateType)));
            Color color;
            Texture2D_CUSTOM_GetPixelBilinearDelegate((int)&color, self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, u, v);
            return color;
        }

        /// <summary>
        /// Same D_76 shape, with a Vector3 as the output local instead of a Color.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetInterpolatedNormal(object self, float x, float y)
        {
            if (TerrainData_CUSTOM_GetInterpolatedNormalDelegate == null)
                TerrainData_CUSTOM_GetInterpolatedNormalDelegate = (InternalCalls.D_76_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2243 * 8)), typeof(D_76_delegateType)));
            Vector3 vector3;
            TerrainData_CUSTOM_GetInterpolatedNormalDelegate((int)&vector3, self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, x, y);
            return vector3;
        }

        /// <summary>
        /// Seven-argument D_77: self's pointer, the rectangle origin and size as ints, colors as an
        /// array handle, and miplevel last.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_SetPixels(object self, int x, int y, int blockWidth, int blockHeight, object colors, int miplevel)
        {
            if (Texture2D_CUSTOM_SetPixelsDelegate == null)
                Texture2D_CUSTOM_SetPixelsDelegate = (InternalCalls.D_77_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2244 * 8)), typeof(D_77_delegateType)));
            Texture2D_CUSTOM_SetPixelsDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
        }

        /// <summary>
        /// D_78 returns a bool straight from the native side; data goes as an array handle.
        /// </summary>
        public static unsafe bool Texture2D_CUSTOM_LoadImage(object self, object data)
        {
            if (Texture2D_CUSTOM_LoadImageDelegate == null)
                Texture2D_CUSTOM_LoadImageDelegate = (InternalCalls.D_78_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2245 * 8)), typeof(D_78_delegateType)));
            return Texture2D_CUSTOM_LoadImageDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// Same D_78 shape, but path goes through ObjectToGCHandle, so it is handled as a single
        /// object rather than as an array.
        /// </summary>
        public static unsafe bool NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            if (NavMeshAgent_CUSTOM_SetPathDelegate == null)
                NavMeshAgent_CUSTOM_SetPathDelegate = (InternalCalls.D_78_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2246 * 8)), typeof(D_78_delegateType)));
            return NavMeshAgent_CUSTOM_SetPathDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, GCHandledObjects.ObjectToGCHandle(path));
        }

        /// <summary>
        /// D_79 takes six ints and returns a handle, which is converted as an array. The rectangle
        /// and miplevel are forwarded unchanged.
        /// </summary>
        public static unsafe object Texture2D_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
            if (Texture2D_CUSTOM_GetPixelsDelegate == null)
                Texture2D_CUSTOM_GetPixelsDelegate = (InternalCalls.D_79_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2247 * 8)), typeof(D_79_delegateType)));
            return GCHandledObjects.GCHandleToPinnedArrayObject(Texture2D_CUSTOM_GetPixelsDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, x, y, blockWidth, blockHeight, miplevel));
        }

        /// <summary>
        /// Same D_79 shape with no self: all six arguments are plain ints, and the returned handle
        /// is converted as one object.
        /// </summary>
        public static unsafe object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
        {
            if (RenderTexture_CUSTOM_GetTemporaryDelegate == null)
                RenderTexture_CUSTOM_GetTemporaryDelegate = (InternalCalls.D_79_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2248 * 8)), typeof(D_79_delegateType)));
            return GCHandledObjects.GCHandleToObject(RenderTexture_CUSTOM_GetTemporaryDelegate(width, height, depthBuffer, format, readWrite, antiAliasing));
        }

        /// <summary>
        /// Works like Texture2D GetPixels: self's pointer plus five ints, with an array result.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetDetailLayer(object self, int xBase, int yBase, int width, int height, int layer)
        {
            if (TerrainData_CUSTOM_GetDetailLayerDelegate == null)
                TerrainData_CUSTOM_GetDetailLayerDelegate = (InternalCalls.D_79_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2249 * 8)), typeof(D_79_delegateType)));
            return GCHandledObjects.GCHandleToPinnedArrayObject(TerrainData_CUSTOM_GetDetailLayerDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, xBase, yBase, width, height, layer));
        }

        /// <summary>
        /// D_80: self's pointer plus two bools, forwarded unchanged, with nothing returned.
        /// </summary>
        public static unsafe void Texture2D_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            if (Texture2D_CUSTOM_ApplyDelegate == null)
                Texture2D_CUSTOM_ApplyDelegate = (InternalCalls.D_80_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2250 * 8)), typeof(D_80_delegateType)));
            Texture2D_CUSTOM_ApplyDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
        }

        /// <summary>
        /// Same as Texture2D Apply, on slot 2251, with the cubemap as self.
        /// </summary>
        public static unsafe void Cubemap_CUSTOM_Apply(object self, bool updateMipmaps, bool makeNoLongerReadable)
        {
            if (Cubemap_CUSTOM_ApplyDelegate == null)
                Cubemap_CUSTOM_ApplyDelegate = (InternalCalls.D_80_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2251 * 8)), typeof(D_80_delegateType)));
            Cubemap_CUSTOM_ApplyDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, updateMipmaps, makeNoLongerReadable);
        }

        /// <summary>
        /// Slot 2252, the last in this block. discardColor and discardDepth are forwarded in that
        /// order after self's pointer.
        /// </summary>
        public static unsafe void RenderTexture_CUSTOM_DiscardContents(object self, bool discardColor, bool discardDepth)
        {
            if (RenderTexture_CUSTOM_DiscardContentsDelegate == null)
                RenderTexture_CUSTOM_DiscardContentsDelegate = (InternalCalls.D_80_delegateType)(System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*(long*)((byte*)funcPointers + 2252 * 8)), typeof(D_80_delegateType)));
            RenderTexture_CUSTOM_DiscardContentsDelegate(self == null ? (int)0 : (self as UnityEngine.Object).m_CachedPtr, discardColor, discardDepth);
        }

    }
}

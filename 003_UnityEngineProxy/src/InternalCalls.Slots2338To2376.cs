/*
 * Binds native engine functions for physics, navigation, cloth, particles, terrain and webcam
 * textures to static managed methods. Each function is looked up by its fixed index in
 * funcPointers, 2338 through 2376 here. Every method binds lazily: on its first call it turns the
 * stored address into a typed delegate with Marshal.GetDelegateForFunctionPointer, caches that
 * delegate in its own static field, and later calls reuse it. Before the call, UnityEngine.Object
 * parameters become their m_CachedPtr value (0 when null), other object parameters and arrays
 * become handles from WinRTBridge.GCHandledObjects, and the one string is pinned. Methods that
 * return arrays get a handle back and convert it with GCHandleToPinnedArrayObject. The delegate is
 * cached after the first call, so a slot in funcPointers must hold its address before then, and a
 * later change to that slot is not picked up.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The bool result comes straight from the native call. The positions, direction and
        /// hitInfo arrive as int values and are forwarded unchanged, in parameter order.
        /// D_135_delegateType must match the native function's seven-argument signature, because
        /// GetDelegateForFunctionPointer does not check the signature when it binds.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(int point1, int point2, float radius, int direction, int hitInfo, float distance, int layermask)
        {
            // Only the first call pays for the lookup. Slot 2338 is read at that moment, and the
            // delegate stored in the field serves every later call.
            if (Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate = (D_135_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2338]), typeof(D_135_delegateType));

            return Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCastDelegate.Invoke(point1, point2, radius, direction, hitInfo, distance, layermask);
        }

        /// <summary>
        /// Shares D_136_delegateType with the next three methods, which all pass an (int, int,
        /// float, int) argument list and return bool. Changing that delegate type changes all four
        /// bindings at once.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(int origin, int direction, float distance, int layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate = (D_136_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2339]), typeof(D_136_delegateType));

            return Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTestDelegate.Invoke(origin, direction, distance, layermask);
        }

        /// <summary>
        /// Uses the same delegate type as the raycast test but binds slot 2340 into its own field,
        /// so each binding is cached independently even though the type is shared.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(int start, int end, float radius, int layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate = (D_136_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2340]), typeof(D_136_delegateType));

            return Physics_CUSTOM_INTERNAL_CALL_CheckCapsuleDelegate.Invoke(start, end, radius, layermask);
        }

        /// <summary>
        /// self is cast to UnityEngine.Object, so a non-null argument of any other type throws
        /// InvalidCastException before the native call is made. A null self is not rejected; it is
        /// sent as 0.
        /// </summary>
        public static unsafe bool NavMeshAgent_CUSTOM_SamplePathPosition(object self, int passableMask, float maxDistance, int hit)
        {
            if (NavMeshAgent_CUSTOM_SamplePathPositionDelegate == null)
                NavMeshAgent_CUSTOM_SamplePathPositionDelegate = (D_136_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2341]), typeof(D_136_delegateType));

            // For an agent whose m_CachedPtr is 5000, the native function receives 5000, then
            // passableMask, maxDistance and hit exactly as given.
            return NavMeshAgent_CUSTOM_SamplePathPositionDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, passableMask, maxDistance, hit);
        }

        /// <summary>
        /// No object conversion happens here; all four arguments are forwarded as given, with the
        /// hit value second rather than last.
        /// </summary>
        public static unsafe bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(int sourcePosition, int hit, float maxDistance, int allowedMask)
        {
            if (NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate == null)
                NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate = (D_136_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2342]), typeof(D_136_delegateType));

            return NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionDelegate.Invoke(sourcePosition, hit, maxDistance, allowedMask);
        }

        /// <summary>
        /// The native function returns a handle, not an array. GCHandleToPinnedArrayObject turns
        /// that handle back into the managed result, which is typed object, so callers must cast it
        /// to the array type they expect.
        /// </summary>
        public static unsafe object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(int origin, int direction, float distance, int layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate = (D_137_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2343]), typeof(D_137_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(Physics_CUSTOM_INTERNAL_CALL_RaycastAllDelegate.Invoke(origin, direction, distance, layermask)));
        }

        /// <summary>
        /// Takes the same handle-to-object return path as RaycastAll, through a three-argument
        /// delegate type of its own.
        /// </summary>
        public static unsafe object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(int position, float radius, int layerMask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate = (D_138_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2344]), typeof(D_138_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(Physics_CUSTOM_INTERNAL_CALL_OverlapSphereDelegate.Invoke(position, radius, layerMask)));
        }

        /// <summary>
        /// Unlike Internal_CapsuleCast, this takes no hitInfo argument. It therefore needs the
        /// six-parameter D_139_delegateType and returns its result through the handle conversion
        /// instead of a bool.
        /// </summary>
        public static unsafe object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(int point1, int point2, float radius, int direction, float distance, int layermask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate = (D_139_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2345]), typeof(D_139_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAllDelegate.Invoke(point1, point2, radius, direction, distance, layermask)));
        }

        /// <summary>
        /// Same argument shape as OverlapSphere but returns bool directly, so it uses a separate
        /// delegate type, D_140.
        /// </summary>
        public static unsafe bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(int position, float radius, int layerMask)
        {
            if (Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate == null)
                Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate = (D_140_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2346]), typeof(D_140_delegateType));

            return Physics_CUSTOM_INTERNAL_CALL_CheckSphereDelegate.Invoke(position, radius, layerMask);
        }

        /// <summary>
        /// Both colliders go through ObjectToGCHandle rather than m_CachedPtr, so neither is cast
        /// to UnityEngine.Object here. The argument order collider1, collider2, ignore must match
        /// D_141_delegateType.
        /// </summary>
        public static unsafe void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            if (Physics_CUSTOM_IgnoreCollisionDelegate == null)
                Physics_CUSTOM_IgnoreCollisionDelegate = (D_141_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2347]), typeof(D_141_delegateType));

            Physics_CUSTOM_IgnoreCollisionDelegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(collider1)), (WinRTBridge.GCHandledObjects. ObjectToGCHandle(collider2)), ignore);
        }

        /// <summary>
        /// Only self is converted, to its cached pointer or 0. explosionPosition and mode are
        /// forwarded as int values, and the three floats pass unchanged in their declared order.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, int explosionPosition, float explosionRadius, float upwardsModifier, int mode)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate = (D_142_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2348]), typeof(D_142_delegateType));

            Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForceDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
        }

        /// <summary>
        /// Converts self the same way as AddExplosionForce. direction, hitInfo and distance are
        /// forwarded unchanged, and the native bool is returned directly.
        /// </summary>
        public static unsafe bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, int direction, int hitInfo, float distance)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate = (D_143_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2349]), typeof(D_143_delegateType));

            return Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, direction, hitInfo, distance);
        }

        /// <summary>
        /// Combines both conversions in one call: self goes in as its cached pointer, and the
        /// returned handle comes back out through GCHandleToPinnedArrayObject.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, int direction, float distance)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate == null)
                Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate = (D_144_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2350]), typeof(D_144_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAllDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, direction, distance)));
        }

        /// <summary>
        /// col is passed as a GC handle, not as m_CachedPtr, so the native function at slot 2351
        /// receives a handle. Switching this to the cached-pointer form would change what it
        /// receives, with no compile error.
        /// </summary>
        public static unsafe bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, int ray, int hitInfo, float distance)
        {
            if (Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate == null)
                Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate = (D_145_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2351]), typeof(D_145_delegateType));

            return Collider_CUSTOM_INTERNAL_CALL_Internal_RaycastDelegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(col)), ray, hitInfo, distance);
        }

        /// <summary>
        /// output is the first argument and is forwarded as an int; col is the only converted
        /// argument and goes in as a GC handle. The method returns nothing.
        /// </summary>
        public static unsafe void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(int output, object col, int uv, int point, int face, int index)
        {
            if (RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate == null)
                RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate = (D_146_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2352]), typeof(D_146_delegateType));

            RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoordDelegate.Invoke(output, (WinRTBridge.GCHandledObjects. ObjectToGCHandle(col)), uv, point, face, index);
        }

        /// <summary>
        /// self becomes its cached pointer or 0; force, position and mode are ints and radius is a
        /// float, all forwarded in parameter order.
        /// </summary>
        public static unsafe void InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, int force, int position, float radius, int mode)
        {
            if (InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate == null)
                InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate = (D_147_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2353]), typeof(D_147_delegateType));

            InteractiveCloth_CUSTOM_INTERNAL_CALL_AddForceAtPositionDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, force, position, radius, mode);
        }

        /// <summary>
        /// How the bool is marshaled to native code is set by D_148_delegateType, not by this
        /// method.
        /// </summary>
        public static unsafe void SkinnedCloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime)
        {
            if (SkinnedCloth_CUSTOM_SetEnabledFadingDelegate == null)
                SkinnedCloth_CUSTOM_SetEnabledFadingDelegate = (D_148_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2354]), typeof(D_148_delegateType));

            SkinnedCloth_CUSTOM_SetEnabledFadingDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, enabled, interpolationTime);
        }

        /// <summary>
        /// Getter half of a pair with the setter below, at slots 2355 and 2356. The two need
        /// separate delegate types because one returns the uint and the other takes it.
        /// </summary>
        public static unsafe uint ParticleSystem_Get_Custom_PropRandomSeed(object self)
        {
            if (ParticleSystem_Get_Custom_PropRandomSeedDelegate == null)
                ParticleSystem_Get_Custom_PropRandomSeedDelegate = (D_149_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2355]), typeof(D_149_delegateType));

            return ParticleSystem_Get_Custom_PropRandomSeedDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }

        /// <summary>
        /// paramValue is forwarded unchanged as a uint after the cached pointer of self.
        /// </summary>
        public static unsafe void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue)
        {
            if (ParticleSystem_Set_Custom_PropRandomSeedDelegate == null)
                ParticleSystem_Set_Custom_PropRandomSeedDelegate = (D_150_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2356]), typeof(D_150_delegateType));

            ParticleSystem_Set_Custom_PropRandomSeedDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, paramValue);
        }

        /// <summary>
        /// particles goes through ArrayToGCHandle, which is a different call from the
        /// ObjectToGCHandle used for single objects elsewhere. The int result is returned
        /// unchanged.
        /// </summary>
        public static unsafe int ParticleSystem_CUSTOM_GetParticles(object self, object particles)
        {
            if (ParticleSystem_CUSTOM_GetParticlesDelegate == null)
                ParticleSystem_CUSTOM_GetParticlesDelegate = (D_151_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2357]), typeof(D_151_delegateType));

            return ParticleSystem_CUSTOM_GetParticlesDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, (WinRTBridge.GCHandledObjects. ArrayToGCHandle(particles)));
        }

        /// <summary>
        /// Converts two objects to cached pointers. For example, with a valid self and go == null,
        /// the native side receives self's m_CachedPtr, then 0, then the handle for
        /// collisionEvents.
        /// </summary>
        public static unsafe int ParticleSystem_CUSTOM_GetCollisionEvents(object self, object go, object collisionEvents)
        {
            if (ParticleSystem_CUSTOM_GetCollisionEventsDelegate == null)
                ParticleSystem_CUSTOM_GetCollisionEventsDelegate = (D_152_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2358]), typeof(D_152_delegateType));

            return ParticleSystem_CUSTOM_GetCollisionEventsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, go != null ? ((UnityEngine.Object)go).m_CachedPtr : 0, (WinRTBridge.GCHandledObjects. ArrayToGCHandle(collisionEvents)));
        }

        /// <summary>
        /// t and restart are forwarded unchanged after the cached pointer of self; nothing is
        /// returned.
        /// </summary>
        public static unsafe void ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart)
        {
            if (ParticleSystem_CUSTOM_Internal_SimulateDelegate == null)
                ParticleSystem_CUSTOM_Internal_SimulateDelegate = (D_153_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2359]), typeof(D_153_delegateType));

            ParticleSystem_CUSTOM_Internal_SimulateDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, t, restart);
        }

        /// <summary>
        /// Mixes both object conventions in one call: self becomes a GC handle, while terrainData
        /// is cast to UnityEngine.Object and sent as its m_CachedPtr, or 0 if null.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRenderer(object self, int instanceID, object terrainData, int position, int lightmapIndex)
        {
            if (TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate == null)
                TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate = (D_154_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2360]), typeof(D_154_delegateType));

            TerrainRenderer_CUSTOM_INTERNAL_CALL_TerrainRendererDelegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(self)), instanceID, terrainData != null ? ((UnityEngine.Object)terrainData).m_CachedPtr : 0, position, lightmapIndex);
        }

        /// <summary>
        /// Shares D_154_delegateType with the TerrainRenderer constructor call, since both pass one
        /// handle followed by four int values.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string device, int requestedWidth, int requestedHeight, int maxFramerate)
        {
            if (WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate == null)
                WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate = (D_154_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2361]), typeof(D_154_delegateType));
            // fixed pins device so the garbage collector cannot move its characters during the
            // call. The pointer is valid only inside this block, so the native function must not
            // keep it after returning. A null device gives a null pointer, which is passed as 0.
            fixed (char* pdevice = device)
            {
                // The pinned character pointer is cast to int to fit the delegate's int parameter,
                // and it takes the place of the string in the argument list.
                WebCamTexture_CUSTOM_Internal_CreateWebCamTextureDelegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(self)), (int)pdevice, requestedWidth, requestedHeight, maxFramerate);
            }
        }

        /// <summary>
        /// self is a handle, while camera is sent as its cached pointer or 0. maxLodLevel, tau and
        /// splatDistance are forwarded unchanged.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_Internal_RenderStep1(object self, object camera, int maxLodLevel, float tau, float splatDistance)
        {
            if (TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate == null)
                TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate = (D_155_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2362]), typeof(D_155_delegateType));

            TerrainRenderer_CUSTOM_Internal_RenderStep1Delegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(self)), camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0, maxLodLevel, tau, splatDistance);
        }

        /// <summary>
        /// Two arguments, camera and mat, are cast to UnityEngine.Object and sent as cached
        /// pointers; self remains a GC handle. The bool castShadows sits between layer and mat in
        /// the argument order.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_RenderStep3(object self, object camera, int layer, bool castShadows, object mat)
        {
            if (TerrainRenderer_CUSTOM_RenderStep3Delegate == null)
                TerrainRenderer_CUSTOM_RenderStep3Delegate = (D_156_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2363]), typeof(D_156_delegateType));

            TerrainRenderer_CUSTOM_RenderStep3Delegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(self)), camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0, layer, castShadows, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : 0);
        }

        /// <summary>
        /// All five arguments, self and the four neighbors, go through ObjectToGCHandle in the
        /// order self, left, top, right, bottom, which must match D_157_delegateType.
        /// </summary>
        public static unsafe void TerrainRenderer_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            if (TerrainRenderer_CUSTOM_SetNeighborsDelegate == null)
                TerrainRenderer_CUSTOM_SetNeighborsDelegate = (D_157_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2364]), typeof(D_157_delegateType));

            TerrainRenderer_CUSTOM_SetNeighborsDelegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(self)), (WinRTBridge.GCHandledObjects. ObjectToGCHandle(left)), (WinRTBridge.GCHandledObjects. ObjectToGCHandle(top)), (WinRTBridge.GCHandledObjects. ObjectToGCHandle(right)), (WinRTBridge.GCHandledObjects. ObjectToGCHandle(bottom)));
        }

        /// <summary>
        /// Follows the TerrainRenderer convention: self as a GC handle and camera as its cached
        /// pointer. The floats and layer pass unchanged.
        /// </summary>
        public static unsafe void DetailRenderer_CUSTOM_Render(object self, object camera, float viewDistance, int layer, float detailDensity)
        {
            if (DetailRenderer_CUSTOM_RenderDelegate == null)
                DetailRenderer_CUSTOM_RenderDelegate = (D_158_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2365]), typeof(D_158_delegateType));

            DetailRenderer_CUSTOM_RenderDelegate.Invoke((WinRTBridge.GCHandledObjects. ObjectToGCHandle(self)), camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : 0, viewDistance, layer, detailDensity);
        }

        /// <summary>
        /// Takes int grid coordinates, while the interpolated and steepness queries below take
        /// floats. That difference is why this method has its own delegate type, D_159, instead of
        /// sharing D_160.
        /// </summary>
        public static unsafe float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            if (TerrainData_CUSTOM_GetHeightDelegate == null)
                TerrainData_CUSTOM_GetHeightDelegate = (D_159_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2366]), typeof(D_159_delegateType));

            return TerrainData_CUSTOM_GetHeightDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, x, y);
        }

        /// <summary>
        /// Shares D_160_delegateType with GetSteepness, because both send a pointer and two floats
        /// and return a float.
        /// </summary>
        public static unsafe float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            if (TerrainData_CUSTOM_GetInterpolatedHeightDelegate == null)
                TerrainData_CUSTOM_GetInterpolatedHeightDelegate = (D_160_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2367]), typeof(D_160_delegateType));

            return TerrainData_CUSTOM_GetInterpolatedHeightDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, x, y);
        }

        /// <summary>
        /// Same argument conversion as GetInterpolatedHeight; only the slot index, 2368, differs.
        /// </summary>
        public static unsafe float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            if (TerrainData_CUSTOM_GetSteepnessDelegate == null)
                TerrainData_CUSTOM_GetSteepnessDelegate = (D_160_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2368]), typeof(D_160_delegateType));

            return TerrainData_CUSTOM_GetSteepnessDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, x, y);
        }

        /// <summary>
        /// D_161_delegateType is shared by this method, GetSupportedLayers, GetAlphamaps and
        /// WebCamTexture GetPixels. Each sends a cached pointer and four ints and returns a handle
        /// that is converted back to an object.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
        {
            if (TerrainData_CUSTOM_GetHeightsDelegate == null)
                TerrainData_CUSTOM_GetHeightsDelegate = (D_161_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2369]), typeof(D_161_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(TerrainData_CUSTOM_GetHeightsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, xBase, yBase, width, height)));
        }

        /// <summary>
        /// The four int arguments are forwarded as given; the returned handle is converted like the
        /// other D_161 results.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
        {
            if (TerrainData_CUSTOM_GetSupportedLayersDelegate == null)
                TerrainData_CUSTOM_GetSupportedLayersDelegate = (D_161_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2370]), typeof(D_161_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(TerrainData_CUSTOM_GetSupportedLayersDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, xBase, yBase, totalWidth, totalHeight)));
        }

        /// <summary>
        /// Same shape as GetHeights; x, y, width and height go to the native side unchanged.
        /// </summary>
        public static unsafe object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
        {
            if (TerrainData_CUSTOM_GetAlphamapsDelegate == null)
                TerrainData_CUSTOM_GetAlphamapsDelegate = (D_161_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2371]), typeof(D_161_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(TerrainData_CUSTOM_GetAlphamapsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, x, y, width, height)));
        }

        /// <summary>
        /// Although it belongs to WebCamTexture, it uses the terrain queries' delegate type,
        /// because its argument list and handle return have the same shape.
        /// </summary>
        public static unsafe object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
        {
            if (WebCamTexture_CUSTOM_GetPixelsDelegate == null)
                WebCamTexture_CUSTOM_GetPixelsDelegate = (D_161_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2372]), typeof(D_161_delegateType));

            return (WinRTBridge.GCHandledObjects. GCHandleToPinnedArrayObject(WebCamTexture_CUSTOM_GetPixelsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, x, y, blockWidth, blockHeight)));
        }

        /// <summary>
        /// D_162_delegateType is shared by the three setters below. Each sends a cached pointer,
        /// four ints, and last an array handle from ArrayToGCHandle.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            if (TerrainData_CUSTOM_Internal_SetHeightsDelegate == null)
                TerrainData_CUSTOM_Internal_SetHeightsDelegate = (D_162_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2373]), typeof(D_162_delegateType));

            TerrainData_CUSTOM_Internal_SetHeightsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, xBase, yBase, width, height, (WinRTBridge.GCHandledObjects. ArrayToGCHandle(heights)));
        }

        /// <summary>
        /// Identical arguments to Internal_SetHeights; only slot 2374 and the cached field differ,
        /// so the two can be swapped by mistake without any compile error.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            if (TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate == null)
                TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate = (D_162_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2374]), typeof(D_162_delegateType));

            TerrainData_CUSTOM_Internal_SetHeightsDelayLODDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, xBase, yBase, width, height, (WinRTBridge.GCHandledObjects. ArrayToGCHandle(heights)));
        }

        /// <summary>
        /// map is converted with ArrayToGCHandle and passed last, after the four region ints.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            if (TerrainData_CUSTOM_Internal_SetAlphamapsDelegate == null)
                TerrainData_CUSTOM_Internal_SetAlphamapsDelegate = (D_162_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2375]), typeof(D_162_delegateType));

            TerrainData_CUSTOM_Internal_SetAlphamapsDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, x, y, width, height, (WinRTBridge.GCHandledObjects. ArrayToGCHandle(map)));
        }

        /// <summary>
        /// Needs D_163_delegateType because detailIndex adds a seventh argument between totalHeight
        /// and the data array handle.
        /// </summary>
        public static unsafe void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            if (TerrainData_CUSTOM_Internal_SetDetailLayerDelegate == null)
                TerrainData_CUSTOM_Internal_SetDetailLayerDelegate = (D_163_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(funcPointers[2376]), typeof(D_163_delegateType));

            TerrainData_CUSTOM_Internal_SetDetailLayerDelegate.Invoke(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0, xBase, yBase, totalWidth, totalHeight, detailIndex, (WinRTBridge.GCHandledObjects. ArrayToGCHandle(data)));
        }
    } // class InternalCalls
} // namespace UnityEngineProxy

/*
 * Forwards bool-returning calls from managed code to native functions whose addresses sit in a
 * table reached through funcPointers, one consecutive slot per method from 1325 to 1371. On first
 * use, each method turns its slot's 64-bit address into a D_27_delegateType delegate, stores it in
 * a static field of its own, and reuses it on every later call. Methods bound to an object pass
 * the m_CachedPtr of a UnityEngine.Object, or 0 when self is null. String methods pin the string
 * and pass its character address, and int methods pass their argument through unchanged. The slot
 * table must already be filled when a method first runs, because each slot is read only once and
 * the cached delegate is never replaced afterwards.
 */
namespace UnityEngineProxy {
    public unsafe static partial class InternalCalls {
        /// <summary>
        /// Reads native slot 1325 and returns the native bool for the object's cached pointer. The
        /// same pattern of lazy lookup followed by forwarding repeats, with a different slot and
        /// cache field, in every object-bound method below.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self) {
            // A null field means this is the first call, so the slot is read now. Every later call
            // skips the lookup and goes straight to the cached delegate.
            if (Rigidbody_Get_Custom_PropFreezeRotationDelegate == null) {
                // funcPointers is treated as an array of 64-bit entries, so index 1325 reads the
                // eight bytes at byte offset 1325 * 8 = 10600.
                // Marshal.GetDelegateForFunctionPointer throws if that entry is still zero, so the
                // table has to be populated before this runs.
                Rigidbody_Get_Custom_PropFreezeRotationDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1325)), typeof(D_27_delegateType));
            }
            // A null self sends 0 instead of a handle, and the native side decides what that
            // means. A non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made.
            return Rigidbody_Get_Custom_PropFreezeRotationDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1326 sits at byte offset 10608. It shares D_27_delegateType with slot 1325, so both
        /// native entries must accept the same single argument and return a bool.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self) {
            if (Rigidbody_Get_Custom_PropDetectCollisionsDelegate == null) {
                // The delegate created here is kept in a field separate from every other method's
                // field, so each slot is resolved at most once no matter how many methods share
                // the delegate type.
                Rigidbody_Get_Custom_PropDetectCollisionsDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1326)), typeof(D_27_delegateType));
            }
            // The value passed is m_CachedPtr read at call time, so the handle the object holds at
            // that moment is what reaches native code.
            return Rigidbody_Get_Custom_PropDetectCollisionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1327, byte offset 10616; it follows the same object-handle forwarding as the
        /// Rigidbody methods above.
        /// </summary>
        public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self) {
            if (Rigidbody_Get_Custom_PropUseConeFrictionDelegate == null) {
                Rigidbody_Get_Custom_PropUseConeFrictionDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1327)), typeof(D_27_delegateType));
            }
            // If m_CachedPtr is 0 because the object has no native counterpart, the native
            // function receives the same value as for a null self, and the two cases cannot be
            // told apart there.
            return Rigidbody_Get_Custom_PropUseConeFrictionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1328, byte offset 10624. Despite the CUSTOM_INTERNAL_CALL wording in the name, it
        /// is wired exactly like the property getters: one handle in, one bool out.
        /// </summary>
        public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self) {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate == null) {
                Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1328)), typeof(D_27_delegateType));
            }
            // No exception handling surrounds the native call, so any failure inside it propagates
            // directly to the caller.
            return Rigidbody_CUSTOM_INTERNAL_CALL_IsSleepingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1329, byte offset 10632, is the first of three consecutive HingeJoint slots, 1329
        /// to 1331.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseMotor(object self) {
            if (HingeJoint_Get_Custom_PropUseMotorDelegate == null) {
                HingeJoint_Get_Custom_PropUseMotorDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1329)), typeof(D_27_delegateType));
            }
            // The object is accepted as object rather than a typed parameter, so the type check
            // happens only through the cast at this point.
            return HingeJoint_Get_Custom_PropUseMotorDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1330, byte offset 10640. Moving or reordering a method here without changing its
        /// index would make it call a different native function, since only the index ties a method
        /// to its slot.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseLimits(object self) {
            if (HingeJoint_Get_Custom_PropUseLimitsDelegate == null) {
                HingeJoint_Get_Custom_PropUseLimitsDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1330)), typeof(D_27_delegateType));
            }
            return HingeJoint_Get_Custom_PropUseLimitsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1331, byte offset 10648, closes the HingeJoint group.
        /// </summary>
        public static bool HingeJoint_Get_Custom_PropUseSpring(object self) {
            if (HingeJoint_Get_Custom_PropUseSpringDelegate == null) {
                HingeJoint_Get_Custom_PropUseSpringDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1331)), typeof(D_27_delegateType));
            }
            return HingeJoint_Get_Custom_PropUseSpringDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1332, byte offset 10656, begins the two ConfigurableJoint entries at 1332 and 1333.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self) {
            if (ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate == null) {
                ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1332)), typeof(D_27_delegateType));
            }
            return ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpaceDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1333, byte offset 10664; the lookup and forwarding are identical to its neighbour.
        /// </summary>
        public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self) {
            if (ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate == null) {
                ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1333)), typeof(D_27_delegateType));
            }
            return ConfigurableJoint_Get_Custom_PropSwapBodiesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1334, byte offset 10672, begins the two MeshCollider entries.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropConvex(object self) {
            if (MeshCollider_Get_Custom_PropConvexDelegate == null) {
                MeshCollider_Get_Custom_PropConvexDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1334)), typeof(D_27_delegateType));
            }
            return MeshCollider_Get_Custom_PropConvexDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1335, byte offset 10680. The field name must match the one tested on the next line
        /// exactly, or the lookup would repeat on every call.
        /// </summary>
        public static bool MeshCollider_Get_Custom_PropSmoothSphereCollisions(object self) {
            if (MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate == null) {
                MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1335)), typeof(D_27_delegateType));
            }
            return MeshCollider_Get_Custom_PropSmoothSphereCollisionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1336, byte offset 10688. The name nearly matches the CharacterController method
        /// below, but the two read separate slots and cache separate delegates.
        /// </summary>
        public static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
            if (WheelCollider_Get_Custom_PropIsGroundedDelegate == null) {
                WheelCollider_Get_Custom_PropIsGroundedDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1336)), typeof(D_27_delegateType));
            }
            return WheelCollider_Get_Custom_PropIsGroundedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1337, byte offset 10696, begins the two CharacterController entries.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropIsGrounded(object self) {
            if (CharacterController_Get_Custom_PropIsGroundedDelegate == null) {
                CharacterController_Get_Custom_PropIsGroundedDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1337)), typeof(D_27_delegateType));
            }
            return CharacterController_Get_Custom_PropIsGroundedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1338, byte offset 10704. It has the same name suffix as the Rigidbody method at
        /// slot 1326, but it reads a different table entry.
        /// </summary>
        public static bool CharacterController_Get_Custom_PropDetectCollisions(object self) {
            if (CharacterController_Get_Custom_PropDetectCollisionsDelegate == null) {
                CharacterController_Get_Custom_PropDetectCollisionsDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1338)), typeof(D_27_delegateType));
            }
            return CharacterController_Get_Custom_PropDetectCollisionsDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1339, byte offset 10712, begins the Cloth group at 1339 to 1341.
        /// </summary>
        public static bool Cloth_Get_Custom_PropUseGravity(object self) {
            if (Cloth_Get_Custom_PropUseGravityDelegate == null) {
                Cloth_Get_Custom_PropUseGravityDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1339)), typeof(D_27_delegateType));
            }
            return Cloth_Get_Custom_PropUseGravityDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1340, byte offset 10720.
        /// </summary>
        public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
            if (Cloth_Get_Custom_PropSelfCollisionDelegate == null) {
                Cloth_Get_Custom_PropSelfCollisionDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1340)), typeof(D_27_delegateType));
            }
            return Cloth_Get_Custom_PropSelfCollisionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1341, byte offset 10728. Behaviour at slot 1357 has a similarly named getter, but
        /// that one is a separate native entry.
        /// </summary>
        public static bool Cloth_Get_Custom_PropEnabled(object self) {
            if (Cloth_Get_Custom_PropEnabledDelegate == null) {
                Cloth_Get_Custom_PropEnabledDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1341)), typeof(D_27_delegateType));
            }
            return Cloth_Get_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1342, byte offset 10736. The name is used exactly as it stands.
        /// </summary>
        public static bool InteractiveCloth_Get_Custom_PropIsTeared(object self) {
            if (InteractiveCloth_Get_Custom_PropIsTearedDelegate == null) {
                InteractiveCloth_Get_Custom_PropIsTearedDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1342)), typeof(D_27_delegateType));
            }
            return InteractiveCloth_Get_Custom_PropIsTearedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1343, byte offset 10744.
        /// </summary>
        public static bool ClothRenderer_Get_Custom_PropPauseWhenNotVisible(object self) {
            if (ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate == null) {
                ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1343)), typeof(D_27_delegateType));
            }
            return ClothRenderer_Get_Custom_PropPauseWhenNotVisibleDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1344, byte offset 10752, begins the seven ParticleSystem entries at 1344 to 1350.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self) {
            if (ParticleSystem_Get_Custom_PropIsPlayingDelegate == null) {
                ParticleSystem_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1344)), typeof(D_27_delegateType));
            }
            return ParticleSystem_Get_Custom_PropIsPlayingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1345, byte offset 10760.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self) {
            if (ParticleSystem_Get_Custom_PropIsStoppedDelegate == null) {
                ParticleSystem_Get_Custom_PropIsStoppedDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1345)), typeof(D_27_delegateType));
            }
            return ParticleSystem_Get_Custom_PropIsStoppedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1346, byte offset 10768.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self) {
            if (ParticleSystem_Get_Custom_PropIsPausedDelegate == null) {
                ParticleSystem_Get_Custom_PropIsPausedDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1346)), typeof(D_27_delegateType));
            }
            return ParticleSystem_Get_Custom_PropIsPausedDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1347, byte offset 10776.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropLoop(object self) {
            if (ParticleSystem_Get_Custom_PropLoopDelegate == null) {
                ParticleSystem_Get_Custom_PropLoopDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1347)), typeof(D_27_delegateType));
            }
            return ParticleSystem_Get_Custom_PropLoopDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1348, byte offset 10784.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropPlayOnAwake(object self) {
            if (ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate == null) {
                ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1348)), typeof(D_27_delegateType));
            }
            return ParticleSystem_Get_Custom_PropPlayOnAwakeDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1349, byte offset 10792.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropEnableEmission(object self) {
            if (ParticleSystem_Get_Custom_PropEnableEmissionDelegate == null) {
                ParticleSystem_Get_Custom_PropEnableEmissionDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1349)), typeof(D_27_delegateType));
            }
            return ParticleSystem_Get_Custom_PropEnableEmissionDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1350, byte offset 10800, ends the ParticleSystem group. Like the other CUSTOM
        /// methods it takes only the object handle.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_IsAlive(object self) {
            if (ParticleSystem_CUSTOM_Internal_IsAliveDelegate == null) {
                ParticleSystem_CUSTOM_Internal_IsAliveDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1350)), typeof(D_27_delegateType));
            }
            return ParticleSystem_CUSTOM_Internal_IsAliveDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1351, byte offset 10808; this is the last object-bound method before the string and
        /// int entries begin.
        /// </summary>
        public static bool TerrainData_CUSTOM_HasTreeInstances(object self) {
            if (TerrainData_CUSTOM_HasTreeInstancesDelegate == null) {
                TerrainData_CUSTOM_HasTreeInstancesDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1351)), typeof(D_27_delegateType));
            }
            return TerrainData_CUSTOM_HasTreeInstancesDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1352, byte offset 10816. The first method here that takes a string pins it and
        /// passes the address of its first character instead of an object handle.
        /// </summary>
        public static bool Caching_CUSTOM_CleanNamedCache(string name) {
            if (Caching_CUSTOM_CleanNamedCacheDelegate == null) {
                Caching_CUSTOM_CleanNamedCacheDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1352)), typeof(D_27_delegateType));
            }
            // fixed keeps the string from moving during the native call. A null name yields a null
            // pointer, so the native side receives 0, and an empty string yields a pointer to its
            // terminating null character.
            fixed (char* _name_ptr = name) {
    // The char pointer is cast to int before it is handed to the shared delegate type, which is
    // the same type the handle-based methods use.
    bool ret = Caching_CUSTOM_CleanNamedCacheDelegate((int)_name_ptr);
    
    // Returning from inside the fixed block is what keeps the string pinned until the native call
    // has finished; the pin is released as control leaves the block.
    return ret;
}

        }
        /// <summary>
        /// Slot 1353, byte offset 10824; it pins and forwards url exactly as the method above does
        /// with name.
        /// </summary>
        public static bool Caching_CUSTOM_DeleteFromCache(string url) {
            if (Caching_CUSTOM_DeleteFromCacheDelegate == null) {
                Caching_CUSTOM_DeleteFromCacheDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1353)), typeof(D_27_delegateType));
            }
            // The native side gets only the address, with no length, so reading stops wherever the
            // native code decides. A .NET string's buffer does end with a null character.
            fixed (char* _url_ptr = url) {
    bool ret = Caching_CUSTOM_DeleteFromCacheDelegate((int)_url_ptr);
    
    return ret;
}

        }
        /// <summary>
        /// Slot 1354, byte offset 10832. It is the string-keyed counterpart of the index-based
        /// method in slot 1355 and uses the same pin-and-cast pattern.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoadedByName(string levelName) {
            if (Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate == null) {
                Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1354)), typeof(D_27_delegateType));
            }
            // levelName stays pinned only inside this block, so native code must not keep the
            // pointer after returning.
            fixed (char* _levelName_ptr = levelName) {
    bool ret = Application_CUSTOM_CanStreamedLevelBeLoadedByNameDelegate((int)_levelName_ptr);
    
    return ret;
}

        }
        /// <summary>
        /// Slot 1355, byte offset 10840. An int argument needs no pinning or translation and goes
        /// to the delegate as it is, with no range check, so negative or out-of-range indices reach
        /// native code unchanged.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex) {
            if (Application_CUSTOM_CanStreamedLevelBeLoadedDelegate == null) {
                Application_CUSTOM_CanStreamedLevelBeLoadedDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1355)), typeof(D_27_delegateType));
            }
            return Application_CUSTOM_CanStreamedLevelBeLoadedDelegate(levelIndex);
        }
        /// <summary>
        /// Slot 1356, byte offset 10848. mode is forwarded unchanged, so any mapping of its values
        /// to meanings happens entirely on the native side.
        /// </summary>
        public static bool Application_CUSTOM_HasUserAuthorization(int mode) {
            if (Application_CUSTOM_HasUserAuthorizationDelegate == null) {
                Application_CUSTOM_HasUserAuthorizationDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1356)), typeof(D_27_delegateType));
            }
            return Application_CUSTOM_HasUserAuthorizationDelegate(mode);
        }
        /// <summary>
        /// Slot 1357, byte offset 10856, returns to the object-handle form for the Behaviour and
        /// Camera getters that follow.
        /// </summary>
        public static bool Behaviour_Get_Custom_PropEnabled(object self) {
            if (Behaviour_Get_Custom_PropEnabledDelegate == null) {
                Behaviour_Get_Custom_PropEnabledDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1357)), typeof(D_27_delegateType));
            }
            return Behaviour_Get_Custom_PropEnabledDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1358, byte offset 10864, begins the five Camera entries at 1358 to 1362.
        /// </summary>
        public static bool Camera_Get_Custom_PropHdr(object self) {
            if (Camera_Get_Custom_PropHdrDelegate == null) {
                Camera_Get_Custom_PropHdrDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1358)), typeof(D_27_delegateType));
            }
            return Camera_Get_Custom_PropHdrDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1359, byte offset 10872.
        /// </summary>
        public static bool Camera_Get_Custom_PropOrthographic(object self) {
            if (Camera_Get_Custom_PropOrthographicDelegate == null) {
                Camera_Get_Custom_PropOrthographicDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1359)), typeof(D_27_delegateType));
            }
            return Camera_Get_Custom_PropOrthographicDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1360, byte offset 10880.
        /// </summary>
        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self) {
            if (Camera_Get_Custom_PropUseOcclusionCullingDelegate == null) {
                Camera_Get_Custom_PropUseOcclusionCullingDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1360)), typeof(D_27_delegateType));
            }
            return Camera_Get_Custom_PropUseOcclusionCullingDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1361, byte offset 10888.
        /// </summary>
        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self) {
            if (Camera_Get_Custom_PropLayerCullSphericalDelegate == null) {
                Camera_Get_Custom_PropLayerCullSphericalDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1361)), typeof(D_27_delegateType));
            }
            return Camera_Get_Custom_PropLayerCullSphericalDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1362, byte offset 10896, ends the Camera group.
        /// </summary>
        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self) {
            if (Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate == null) {
                Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1362)), typeof(D_27_delegateType));
            }
            return Camera_Get_Custom_PropClearStencilAfterLightingPassDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1363, byte offset 10904. It takes only the object handle; no name or other argument
        /// is passed.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self) {
            if (MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate == null) {
                MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1363)), typeof(D_27_delegateType));
            }
            return MonoBehaviour_CUSTOM_Internal_IsInvokingAllDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1364, byte offset 10912.
        /// </summary>
        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self) {
            if (MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate == null) {
                MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1364)), typeof(D_27_delegateType));
            }
            return MonoBehaviour_Get_Custom_PropUseGUILayoutDelegate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 1365, byte offset 10920. idx goes through untouched, so bounds on it are enforced,
        /// if at all, by the native function.
        /// </summary>
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx) {
            if (Gyroscope_CUSTOM_getEnabled_InternalDelegate == null) {
                Gyroscope_CUSTOM_getEnabled_InternalDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1365)), typeof(D_27_delegateType));
            }
            return Gyroscope_CUSTOM_getEnabled_InternalDelegate(idx);
        }
        /// <summary>
        /// Slot 1366, byte offset 10928. The Input methods come in int and string pairs in slots
        /// 1366 to 1371, each pair with its own slots and cache fields.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key) {
            if (Input_CUSTOM_GetKeyIntDelegate == null) {
                Input_CUSTOM_GetKeyIntDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1366)), typeof(D_27_delegateType));
            }
            return Input_CUSTOM_GetKeyIntDelegate(key);
        }
        /// <summary>
        /// Slot 1367, byte offset 10936, is the string variant of the slot 1366 method. A null name
        /// arrives as 0, the same value an int caller could pass as key 0 to the int variant.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyString(string name) {
            if (Input_CUSTOM_GetKeyStringDelegate == null) {
                Input_CUSTOM_GetKeyStringDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1367)), typeof(D_27_delegateType));
            }
            // The pin lasts only for the single native call below.
            fixed (char* _name_ptr = name) {
    bool ret = Input_CUSTOM_GetKeyStringDelegate((int)_name_ptr);
    
    return ret;
}

        }
        /// <summary>
        /// Slot 1368, byte offset 10944; the int variant of the KeyUp pair.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyUpInt(int key) {
            if (Input_CUSTOM_GetKeyUpIntDelegate == null) {
                Input_CUSTOM_GetKeyUpIntDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1368)), typeof(D_27_delegateType));
            }
            return Input_CUSTOM_GetKeyUpIntDelegate(key);
        }
        /// <summary>
        /// Slot 1369, byte offset 10952; the string variant of the KeyUp pair.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyUpString(string name) {
            if (Input_CUSTOM_GetKeyUpStringDelegate == null) {
                Input_CUSTOM_GetKeyUpStringDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1369)), typeof(D_27_delegateType));
            }
            // name is pinned here in the same way as in the other string methods, and the pin ends
            // when the block returns.
            fixed (char* _name_ptr = name) {
    bool ret = Input_CUSTOM_GetKeyUpStringDelegate((int)_name_ptr);
    
    return ret;
}

        }
        /// <summary>
        /// Slot 1370, byte offset 10960; the int variant of the KeyDown pair.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyDownInt(int key) {
            if (Input_CUSTOM_GetKeyDownIntDelegate == null) {
                Input_CUSTOM_GetKeyDownIntDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1370)), typeof(D_27_delegateType));
            }
            return Input_CUSTOM_GetKeyDownIntDelegate(key);
        }
        /// <summary>
        /// Slot 1371, byte offset 10968, is the highest slot read here, so the table must hold at
        /// least 1372 entries for every method in this range to resolve.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyDownString(string name) {
            if (Input_CUSTOM_GetKeyDownStringDelegate == null) {
                Input_CUSTOM_GetKeyDownStringDelegate = (D_27_delegateType)System.Runtime.InteropServices.Marshal.GetDelegateForFunctionPointer(new System.IntPtr(*((long*)funcPointers + 1371)), typeof(D_27_delegateType));
            }
            // Pinning keeps the character buffer in place while its address, cast to int, is read
            // by the native function.
            fixed (char* _name_ptr = name) {
    bool ret = Input_CUSTOM_GetKeyDownStringDelegate((int)_name_ptr);
    
    return ret;
}

        }
    }
}

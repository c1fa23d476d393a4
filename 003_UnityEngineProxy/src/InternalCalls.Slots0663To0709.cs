/*
 * Exposes engine-side getters as static C# methods. Each returns an int from a native function
 * found by its position in the shared funcPointers table, using slots 663 through 709 here. On its
 * first call, each method turns its table entry into a managed delegate of type D_16_delegateType,
 * stores it in a static field and reuses it afterwards, so the table must be filled before any of
 * these methods runs. Most methods reduce an object to its m_CachedPtr value, or 0 when it is
 * null, and pass that single value across. Two methods take a string instead and pass a pinned
 * pointer to its characters.
 */
using UnityEngine;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;

namespace UnityEngineProxy {
    public static unsafe partial class InternalCalls {
        /// <summary>
        /// Reads the value behind slot 663 for the given object. The native side receives only the
        /// object's m_CachedPtr, so a non-null argument must be a UnityEngine.Object, or the cast
        /// throws InvalidCastException before any native call is made.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropInterpolation(System.Object self) {
            // The null check makes the lookup happen once. On the first call the field is null, so
            // slot 663 is wrapped and stored. Later calls use the stored delegate directly, so
            // changing funcPointers[663] after the first call does not affect this method.
            if (Rigidbody_Get_Custom_PropInterpolationDelegate == null)
                Rigidbody_Get_Custom_PropInterpolationDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[663], typeof(D_16_delegateType));
            // A null self sends 0 instead of a pointer, so the result for null depends on how the
            // native function treats 0. Nothing on the managed side raises an exception for null.
            return Rigidbody_Get_Custom_PropInterpolationDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Follows the same pattern as the slot 663 getter but is bound to slot 664. The int comes
        /// back unchanged, with no range check or conversion here.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverIterationCount(System.Object self) {
            if (Rigidbody_Get_Custom_PropSolverIterationCountDelegate == null)
                Rigidbody_Get_Custom_PropSolverIterationCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[664], typeof(D_16_delegateType));
            // self is cast directly, not tested with "as", so a non-null object of another type
            // throws instead of quietly sending 0.
            return Rigidbody_Get_Custom_PropSolverIterationCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slots 665, 666 and 667 belong to three consecutive getters that share one delegate type.
        /// Each keeps its own cached field, so each resolves its own slot on first use.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropXMotionDelegate == null)
                ConfigurableJoint_Get_Custom_PropXMotionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[665], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropXMotionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 666. Its signature matches the slot 665 getter, but it still builds its
        /// own delegate because each method caches into a separate field.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropYMotion(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropYMotionDelegate == null)
                ConfigurableJoint_Get_Custom_PropYMotionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[666], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropYMotionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 667, the last of the three getters before the angular group at slots 668
        /// through 670.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropZMotion(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropZMotionDelegate == null)
                ConfigurableJoint_Get_Custom_PropZMotionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[667], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropZMotionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 668. The slot number is a literal in the method and is not derived from
        /// the name. If slots are renumbered, each literal must be edited by hand.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropAngularXMotionDelegate == null)
                ConfigurableJoint_Get_Custom_PropAngularXMotionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[668], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropAngularXMotionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 669, the middle member of the angular group.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropAngularYMotionDelegate == null)
                ConfigurableJoint_Get_Custom_PropAngularYMotionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[669], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropAngularYMotionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 670, which closes the angular group.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropAngularZMotionDelegate == null)
                ConfigurableJoint_Get_Custom_PropAngularZMotionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[670], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropAngularZMotionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 671. The int is passed through raw, so a caller that wants a typed value
        /// must convert it.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropRotationDriveModeDelegate == null)
                ConfigurableJoint_Get_Custom_PropRotationDriveModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[671], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropRotationDriveModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 672, the last ConfigurableJoint getter in this range.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(System.Object self) {
            if (ConfigurableJoint_Get_Custom_PropProjectionModeDelegate == null)
                ConfigurableJoint_Get_Custom_PropProjectionModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[672], typeof(D_16_delegateType));
            return ConfigurableJoint_Get_Custom_PropProjectionModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 673. Like the others, it takes System.Object rather than a typed
        /// parameter, so a wrong argument type shows up only at the run-time cast.
        /// </summary>
        public static int CapsuleCollider_Get_Custom_PropDirection(System.Object self) {
            if (CapsuleCollider_Get_Custom_PropDirectionDelegate == null)
                CapsuleCollider_Get_Custom_PropDirectionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[673], typeof(D_16_delegateType));
            return CapsuleCollider_Get_Custom_PropDirectionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Slots 674 and 675 read two values from the same kind of object. Nothing checks which
        /// native function sits in a slot, so swapping the two index literals would silently swap
        /// the results.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(System.Object self) {
            if (PhysicMaterial_Get_Custom_PropFrictionCombineDelegate == null)
                PhysicMaterial_Get_Custom_PropFrictionCombineDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[674], typeof(D_16_delegateType));
            return PhysicMaterial_Get_Custom_PropFrictionCombineDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 675, the second of the pair started at slot 674.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropBounceCombine(System.Object self) {
            if (PhysicMaterial_Get_Custom_PropBounceCombineDelegate == null)
                PhysicMaterial_Get_Custom_PropBounceCombineDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[675], typeof(D_16_delegateType));
            return PhysicMaterial_Get_Custom_PropBounceCombineDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 676. The int may carry several bits at once and is returned without any
        /// masking.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(System.Object self) {
            if (CharacterController_Get_Custom_PropCollisionFlagsDelegate == null)
                CharacterController_Get_Custom_PropCollisionFlagsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[676], typeof(D_16_delegateType));
            return CharacterController_Get_Custom_PropCollisionFlagsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 677. The count comes back as a signed int, and any negative or unexpected
        /// value from the native side is returned as is.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropParticleCount(System.Object self) {
            if (ParticleSystem_Get_Custom_PropParticleCountDelegate == null)
                ParticleSystem_Get_Custom_PropParticleCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[677], typeof(D_16_delegateType));
            return ParticleSystem_Get_Custom_PropParticleCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 678. The returned size is not checked against zero or against any buffer
        /// here, so callers must validate it themselves.
        /// </summary>
        public static int ParticleSystem_Get_Custom_PropSafeCollisionEventSize(System.Object self) {
            if (ParticleSystem_Get_Custom_PropSafeCollisionEventSizeDelegate == null)
                ParticleSystem_Get_Custom_PropSafeCollisionEventSizeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[678], typeof(D_16_delegateType));
            return ParticleSystem_Get_Custom_PropSafeCollisionEventSizeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 679. The name matches the Light getter at slot 706, but the two read
        /// different slots and keep separate delegate fields.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(System.Object self) {
            if (ParticleSystemRenderer_Get_Custom_PropRenderModeDelegate == null)
                ParticleSystemRenderer_Get_Custom_PropRenderModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[679], typeof(D_16_delegateType));
            return ParticleSystemRenderer_Get_Custom_PropRenderModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// TerrainData getters fill slots 680 through 692, thirteen consecutive methods. Each has
        /// its own cached delegate, so the first read of each one costs a separate
        /// GetDelegateForFunctionPointer call.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(System.Object self) {
            if (TerrainData_Get_Custom_PropHeightmapWidthDelegate == null)
                TerrainData_Get_Custom_PropHeightmapWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[680], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropHeightmapWidthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 681, right after the width getter at 680. If the two index literals were
        /// swapped, width and height would come back reversed.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapHeight(System.Object self) {
            if (TerrainData_Get_Custom_PropHeightmapHeightDelegate == null)
                TerrainData_Get_Custom_PropHeightmapHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[681], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropHeightmapHeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 682. No relation to the width or height getters is computed or enforced
        /// here; each value comes straight from its own native function.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapResolution(System.Object self) {
            if (TerrainData_Get_Custom_PropHeightmapResolutionDelegate == null)
                TerrainData_Get_Custom_PropHeightmapResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[682], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropHeightmapResolutionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 683, which starts the detail group that runs through slot 686.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailWidth(System.Object self) {
            if (TerrainData_Get_Custom_PropDetailWidthDelegate == null)
                TerrainData_Get_Custom_PropDetailWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[683], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropDetailWidthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 684, the height partner of the slot 683 getter.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailHeight(System.Object self) {
            if (TerrainData_Get_Custom_PropDetailHeightDelegate == null)
                TerrainData_Get_Custom_PropDetailHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[684], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropDetailHeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 685. Like every getter in this range, it returns the native result without
        /// caching the value itself; only the delegate is cached.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolution(System.Object self) {
            if (TerrainData_Get_Custom_PropDetailResolutionDelegate == null)
                TerrainData_Get_Custom_PropDetailResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[685], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropDetailResolutionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 686. The result is re-read from native code on every call, so it reflects
        /// changes made on the engine side between calls.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(System.Object self) {
            if (TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate == null)
                TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[686], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropDetailResolutionPerPatchDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 687, which starts the alphamap and base map group running through slot
        /// 692.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapLayers(System.Object self) {
            if (TerrainData_Get_Custom_PropAlphamapLayersDelegate == null)
                TerrainData_Get_Custom_PropAlphamapLayersDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[687], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropAlphamapLayersDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 688. Zero or any other value the native function returns is passed through
        /// without checking.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapResolution(System.Object self) {
            if (TerrainData_Get_Custom_PropAlphamapResolutionDelegate == null)
                TerrainData_Get_Custom_PropAlphamapResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[688], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropAlphamapResolutionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 689, the width member of the pair with slot 690.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapWidth(System.Object self) {
            if (TerrainData_Get_Custom_PropAlphamapWidthDelegate == null)
                TerrainData_Get_Custom_PropAlphamapWidthDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[689], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropAlphamapWidthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 690, the height member of the pair with slot 689.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapHeight(System.Object self) {
            if (TerrainData_Get_Custom_PropAlphamapHeightDelegate == null)
                TerrainData_Get_Custom_PropAlphamapHeightDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[690], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropAlphamapHeightDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 691, placed between the alphamap getters but read independently of them.
        /// </summary>
        public static int TerrainData_Get_Custom_PropBaseMapResolution(System.Object self) {
            if (TerrainData_Get_Custom_PropBaseMapResolutionDelegate == null)
                TerrainData_Get_Custom_PropBaseMapResolutionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[691], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropBaseMapResolutionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 692, the last TerrainData getter in this range.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapTextureCount(System.Object self) {
            if (TerrainData_Get_Custom_PropAlphamapTextureCountDelegate == null)
                TerrainData_Get_Custom_PropAlphamapTextureCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[692], typeof(D_16_delegateType));
            return TerrainData_Get_Custom_PropAlphamapTextureCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 693, the only WindZone getter here.
        /// </summary>
        public static int WindZone_Get_Custom_PropMode(System.Object self) {
            if (WindZone_Get_Custom_PropModeDelegate == null)
                WindZone_Get_Custom_PropModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[693], typeof(D_16_delegateType));
            return WindZone_Get_Custom_PropModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Takes a string rather than an object. The string is pinned with fixed so the garbage
        /// collector cannot move it while native code reads it, and its first-character address is
        /// passed as an int.
        /// </summary>
        public static int Caching_CUSTOM_GetVersionFromCache(String url) {
            // Slot 694 uses the same delegate type as the object getters. The only difference is
            // that the int argument carries a character address instead of m_CachedPtr.
            if (Caching_CUSTOM_GetVersionFromCacheDelegate == null)
                Caching_CUSTOM_GetVersionFromCacheDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[694], typeof(D_16_delegateType));
            unsafe {
                // A null url gives a null pointer under fixed, so 0 is passed. An empty string
                // gives a non-null pointer to its terminating null character, so native code sees
                // zero characters rather than no string.
                fixed (Char* url_ = url) {
                    // The pointer is valid only inside this block. The native function must finish
                    // reading the characters before it returns, because the pin is released once
                    // control leaves the fixed statement.
                    var url_ret = Caching_CUSTOM_GetVersionFromCacheDelegate((int)url_);
                    // Returning from inside the fixed block still ends the pin, since leaving the
                    // block by return closes the fixed scope.
                    return url_ret;
                }
            }
        }

        /// <summary>
        /// Slot 695 follows the same pinning path as the slot 694 method, but it returns the native
        /// result directly instead of through a local.
        /// </summary>
        public static int Application_CUSTOM_GetNumericUnityVersion(String version) {
            if (Application_CUSTOM_GetNumericUnityVersionDelegate == null)
                Application_CUSTOM_GetNumericUnityVersionDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[695], typeof(D_16_delegateType));
            unsafe {
                // The characters are UTF-16 .NET chars, and no encoding conversion is done, so the
                // native side must read 16-bit characters. Only the address crosses; no length is
                // passed.
                fixed (Char* version_ = version) {
                    return Application_CUSTOM_GetNumericUnityVersionDelegate((int)version_);
                }
            }
        }

        /// <summary>
        /// Camera getters run from slot 696 through 702. Each lazily binds its own slot and passes
        /// only the camera's m_CachedPtr.
        /// </summary>
        public static int Camera_Get_Custom_PropRenderingPath(System.Object self) {
            if (Camera_Get_Custom_PropRenderingPathDelegate == null)
                Camera_Get_Custom_PropRenderingPathDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[696], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropRenderingPathDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 697. It is resolved separately from slot 696, so the two can return
        /// different values for the same camera.
        /// </summary>
        public static int Camera_Get_Custom_PropActualRenderingPath(System.Object self) {
            if (Camera_Get_Custom_PropActualRenderingPathDelegate == null)
                Camera_Get_Custom_PropActualRenderingPathDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[697], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropActualRenderingPathDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 698. The int is returned raw, with no mapping to named values.
        /// </summary>
        public static int Camera_Get_Custom_PropTransparencySortMode(System.Object self) {
            if (Camera_Get_Custom_PropTransparencySortModeDelegate == null)
                Camera_Get_Custom_PropTransparencySortModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[698], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropTransparencySortModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 699. A mask is returned in an int, so a value with the top bit set comes
        /// back negative.
        /// </summary>
        public static int Camera_Get_Custom_PropCullingMask(System.Object self) {
            if (Camera_Get_Custom_PropCullingMaskDelegate == null)
                Camera_Get_Custom_PropCullingMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[699], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropCullingMaskDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 700. Like the slot 699 getter, any bit pattern is passed through
        /// unchanged, including negative values.
        /// </summary>
        public static int Camera_Get_Custom_PropEventMask(System.Object self) {
            if (Camera_Get_Custom_PropEventMaskDelegate == null)
                Camera_Get_Custom_PropEventMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[700], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropEventMaskDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 701. Several flag bits may be set at once, and none are masked here.
        /// </summary>
        public static int Camera_Get_Custom_PropClearFlags(System.Object self) {
            if (Camera_Get_Custom_PropClearFlagsDelegate == null)
                Camera_Get_Custom_PropClearFlagsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[701], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropClearFlagsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 702, the last Camera getter in this range.
        /// </summary>
        public static int Camera_Get_Custom_PropDepthTextureMode(System.Object self) {
            if (Camera_Get_Custom_PropDepthTextureModeDelegate == null)
                Camera_Get_Custom_PropDepthTextureModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[702], typeof(D_16_delegateType));
            return Camera_Get_Custom_PropDepthTextureModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 703. It casts to the base UnityEngine.Object like every object getter
        /// here, so any engine object is accepted.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags(System.Object self) {
            if (Object_Get_Custom_PropHideFlagsDelegate == null)
                Object_Get_Custom_PropHideFlagsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[703], typeof(D_16_delegateType));
            return Object_Get_Custom_PropHideFlagsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Light getters fill slots 704 through 707, each with its own lazily filled delegate
        /// field.
        /// </summary>
        public static int Light_Get_Custom_PropType(System.Object self) {
            if (Light_Get_Custom_PropTypeDelegate == null)
                Light_Get_Custom_PropTypeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[704], typeof(D_16_delegateType));
            return Light_Get_Custom_PropTypeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 705. The result comes straight from the native function with no default
        /// applied on the managed side.
        /// </summary>
        public static int Light_Get_Custom_PropShadows(System.Object self) {
            if (Light_Get_Custom_PropShadowsDelegate == null)
                Light_Get_Custom_PropShadowsDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[705], typeof(D_16_delegateType));
            return Light_Get_Custom_PropShadowsDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 706. It is separate from the ParticleSystemRenderer getter at slot 679
        /// despite the similar name.
        /// </summary>
        public static int Light_Get_Custom_PropRenderMode(System.Object self) {
            if (Light_Get_Custom_PropRenderModeDelegate == null)
                Light_Get_Custom_PropRenderModeDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[706], typeof(D_16_delegateType));
            return Light_Get_Custom_PropRenderModeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 707. As with the camera mask, a set top bit makes the returned int
        /// negative.
        /// </summary>
        public static int Light_Get_Custom_PropCullingMask(System.Object self) {
            if (Light_Get_Custom_PropCullingMaskDelegate == null)
                Light_Get_Custom_PropCullingMaskDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[707], typeof(D_16_delegateType));
            return Light_Get_Custom_PropCullingMaskDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 708, the only GameObject getter here. Any range limits on the value are
        /// left to the native side.
        /// </summary>
        public static int GameObject_Get_Custom_PropLayer(System.Object self) {
            if (GameObject_Get_Custom_PropLayerDelegate == null)
                GameObject_Get_Custom_PropLayerDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[708], typeof(D_16_delegateType));
            return GameObject_Get_Custom_PropLayerDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }

        /// <summary>
        /// Bound to slot 709, the last slot in this range. The count is signed and returned
        /// unchanged.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount(System.Object self) {
            if (Transform_Get_Custom_PropChildCountDelegate == null)
                Transform_Get_Custom_PropChildCountDelegate = (D_16_delegateType)Marshal.GetDelegateForFunctionPointer(funcPointers[709], typeof(D_16_delegateType));
            // For a null self this passes 0, so callers should not read the result as a real count
            // unless they know how the native function handles 0.
            return Transform_Get_Custom_PropChildCountDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr);
        }


    }
}

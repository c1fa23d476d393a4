/*
 * Forwards float-returning getters into native code through function pointers in the shared
 * funcPointers table, using slots 232 through 278. Each method owns one slot and one static
 * delegate field. On its first successful call it wraps that slot's pointer as a D_13_delegateType
 * and stores it, and later calls reuse the stored delegate. Most getters take an object and pass
 * its m_CachedPtr value (or 0 for null) across; the two HumanTrait methods pass an integer
 * instead. The methods need no call order among themselves, only that each slot holds a usable
 * pointer before that method's first call.
 */
namespace UnityEngineProxy {
    using System;
    using System.Runtime.InteropServices;

    public static partial class InternalCalls {
        /// <summary>
        /// First of 47 getters here, bound to slot 232. Each later method takes the next slot in
        /// order, so a method's slot is 232 plus its zero-based position. For example, the last
        /// one, AudioEchoFilter_Get_Custom_PropDryMix, is at position 46 and reads slot 232 + 46 =
        /// 278.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropStartTime(object self) {
            // The delegate is built lazily. A null field means this is the first call, or an
            // earlier attempt threw before the assignment; in either case the binding is tried
            // again here.
            if (AnimationClip_Get_Custom_PropStartTimeDelegate == null) {
                // The table entry is widened to long before it is wrapped in an IntPtr. In a
                // 32-bit process the IntPtr(long) constructor throws OverflowException for values
                // that do not fit, and that exception leaves the cache field null.
                AnimationClip_Get_Custom_PropStartTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[232]), typeof(D_13_delegateType));
            }
            // A null self becomes 0 and goes to the native side instead of raising a
            // managed exception. Any non-null self must be a UnityEngine.Object, or the cast
            // throws InvalidCastException. The returned float is not checked.
            return AnimationClip_Get_Custom_PropStartTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Same pattern with slot 233. Only the table index and the cache field differ from the
        /// method above, so a copied block must have both changed together.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropStopTime(object self) {
            if (AnimationClip_Get_Custom_PropStopTimeDelegate == null) {
                // If this index were left at 232, the getter would quietly call the start-time
                // function. Every slot is wrapped as the same D_13_delegateType, and nothing
                // checks which native function sits behind a pointer.
                AnimationClip_Get_Custom_PropStopTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[233]), typeof(D_13_delegateType));
            }
            return AnimationClip_Get_Custom_PropStopTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 234. Because the delegate is cached per method, funcPointers[234] is read only
        /// until the first successful binding; changing that entry later has no effect on this
        /// getter.
        /// </summary>
        public static unsafe float AnimationClip_Get_Custom_PropFrameRate(object self) {
            if (AnimationClip_Get_Custom_PropFrameRateDelegate == null) {
                AnimationClip_Get_Custom_PropFrameRateDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[234]), typeof(D_13_delegateType));
            }
            return AnimationClip_Get_Custom_PropFrameRateDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 235, the first of ten Animator getters that fill slots 235 to 244. Like the
        /// AnimationClip getters, it sends only the object's m_CachedPtr across.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropHumanScale(object self) {
            if (Animator_Get_Custom_PropHumanScaleDelegate == null) {
                Animator_Get_Custom_PropHumanScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[235]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropHumanScaleDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 236. Only the m_CachedPtr value read at the moment of the call is passed; no other
        /// part of self reaches the native function.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropGravityWeight(object self) {
            if (Animator_Get_Custom_PropGravityWeightDelegate == null) {
                Animator_Get_Custom_PropGravityWeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[236]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropGravityWeightDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 237. This returns a float like every other getter here, because it uses the shared
        /// D_13_delegateType, and the caller receives that float unchanged.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropFeetPivotActive(object self) {
            if (Animator_Get_Custom_PropFeetPivotActiveDelegate == null) {
                Animator_Get_Custom_PropFeetPivotActiveDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[237]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropFeetPivotActiveDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 238. The cast to UnityEngine.Object happens while the argument is evaluated, before
        /// the delegate runs. An object of another type therefore fails in managed code without
        /// reaching the native function.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropPivotWeight(object self) {
            if (Animator_Get_Custom_PropPivotWeightDelegate == null) {
                Animator_Get_Custom_PropPivotWeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[238]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropPivotWeightDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 239. The null check and the assignment are not under a lock. Concurrent first calls
        /// may each build a delegate over the same slot, and the last assignment is the one kept.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropSpeed(object self) {
            if (Animator_Get_Custom_PropSpeedDelegate == null) {
                Animator_Get_Custom_PropSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[239]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropSpeedDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 240: this is position 8 in the file, and 232 + 8 = 240, which matches the index
        /// used below.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropPlaybackTime(object self) {
            if (Animator_Get_Custom_PropPlaybackTimeDelegate == null) {
                Animator_Get_Custom_PropPlaybackTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[240]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropPlaybackTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 241. The recorder start and stop getters sit in adjacent slots 241 and 242, like
        /// the AnimationClip start and stop pair at 232 and 233.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropRecorderStartTime(object self) {
            if (Animator_Get_Custom_PropRecorderStartTimeDelegate == null) {
                Animator_Get_Custom_PropRecorderStartTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[241]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropRecorderStartTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 242. This has its own cache field, so binding the start-time getter above does not
        /// bind this one.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropRecorderStopTime(object self) {
            if (Animator_Get_Custom_PropRecorderStopTimeDelegate == null) {
                Animator_Get_Custom_PropRecorderStopTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[242]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropRecorderStopTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 243. The left and right getters use neighbouring slots 243 and 244 with identical
        /// bodies, so they differ only in the native function each pointer leads to.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropLeftFeetBottomHeight(object self) {
            if (Animator_Get_Custom_PropLeftFeetBottomHeightDelegate == null) {
                Animator_Get_Custom_PropLeftFeetBottomHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[243]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropLeftFeetBottomHeightDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 244, the last Animator getter; the next slot moves to the HumanTrait methods.
        /// </summary>
        public static unsafe float Animator_Get_Custom_PropRightFeetBottomHeight(object self) {
            if (Animator_Get_Custom_PropRightFeetBottomHeightDelegate == null) {
                Animator_Get_Custom_PropRightFeetBottomHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[244]), typeof(D_13_delegateType));
            }
            return Animator_Get_Custom_PropRightFeetBottomHeightDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 245. Unlike the getters around it, this takes no object. The integer i goes
        /// straight to the native function as the single argument of the same D_13_delegateType.
        /// The managed side does no range check or mapping, so a negative or very large i reaches
        /// native code unchanged.
        /// </summary>
        public static unsafe float HumanTrait_CUSTOM_GetMuscleDefaultMin(System.Int32 i) {
            if (HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate == null) {
                HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[245]), typeof(D_13_delegateType));
            }
            // No UnityEngine.Object is involved here, so this call cannot raise the
            // InvalidCastException that the object-taking getters can.
            return HumanTrait_CUSTOM_GetMuscleDefaultMinDelegate(i);
        }
        /// <summary>
        /// Slot 246, the counterpart of the method above. The two share a delegate type but keep
        /// separate cache fields and separate slots.
        /// </summary>
        public static unsafe float HumanTrait_CUSTOM_GetMuscleDefaultMax(System.Int32 i) {
            if (HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate == null) {
                HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[246]), typeof(D_13_delegateType));
            }
            return HumanTrait_CUSTOM_GetMuscleDefaultMaxDelegate(i);
        }
        /// <summary>
        /// Slot 247, the only AudioClip getter here. It passes the clip's m_CachedPtr, or 0 when
        /// the argument is null.
        /// </summary>
        public static unsafe float AudioClip_Get_Custom_PropLength(object self) {
            if (AudioClip_Get_Custom_PropLengthDelegate == null) {
                AudioClip_Get_Custom_PropLengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[247]), typeof(D_13_delegateType));
            }
            return AudioClip_Get_Custom_PropLengthDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 248, the first of twelve AudioSource getters in slots 248 to 259. Each sends the
        /// source's m_CachedPtr and returns the native float as is.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropVolume(object self) {
            if (AudioSource_Get_Custom_PropVolumeDelegate == null) {
                AudioSource_Get_Custom_PropVolumeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[248]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropVolumeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 249. The result is whatever float the native side produces; no clamping or scaling
        /// is applied on this side.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropPitch(object self) {
            if (AudioSource_Get_Custom_PropPitchDelegate == null) {
                AudioSource_Get_Custom_PropPitchDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[249]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropPitchDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 250. A cached delegate is never cleared in this code, so once bound, this getter
        /// keeps calling the same pointer for the rest of the process.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropTime(object self) {
            if (AudioSource_Get_Custom_PropTimeDelegate == null) {
                AudioSource_Get_Custom_PropTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[250]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 251. This differs from the AudioSource_Get_Custom_PropPan getter at slot 256: the
        /// two share a body shape but read different slots.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropPanLevel(object self) {
            if (AudioSource_Get_Custom_PropPanLevelDelegate == null) {
                AudioSource_Get_Custom_PropPanLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[251]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropPanLevelDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 252. The object is read only for its m_CachedPtr field, so the call works for any
        /// UnityEngine.Object, and matching the object's type to the getter is left to the native
        /// side.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropDopplerLevel(object self) {
            if (AudioSource_Get_Custom_PropDopplerLevelDelegate == null) {
                AudioSource_Get_Custom_PropDopplerLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[252]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropDopplerLevelDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 253, position 21: 232 + 21 = 253.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropSpread(object self) {
            if (AudioSource_Get_Custom_PropSpreadDelegate == null) {
                AudioSource_Get_Custom_PropSpreadDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[253]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropSpreadDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 254. The AudioSource min/max distance pair is at 254 and 255, while the
        /// AudioReverbZone pair with the same names is at 260 and 261.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropMinDistance(object self) {
            if (AudioSource_Get_Custom_PropMinDistanceDelegate == null) {
                AudioSource_Get_Custom_PropMinDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[254]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropMinDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 255. This is a separate slot from AudioReverbZone_Get_Custom_PropMaxDistance, so
        /// the same object passed to both calls two different native functions.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropMaxDistance(object self) {
            if (AudioSource_Get_Custom_PropMaxDistanceDelegate == null) {
                AudioSource_Get_Custom_PropMaxDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[255]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropMaxDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 256. Compare AudioSource_Get_Custom_PropPanLevel at slot 251, which has a similar
        /// name.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropPan(object self) {
            if (AudioSource_Get_Custom_PropPanDelegate == null) {
                AudioSource_Get_Custom_PropPanDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[256]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropPanDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 257. The min and max volume getters are bound independently, at 257 and 258.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropMinVolume(object self) {
            if (AudioSource_Get_Custom_PropMinVolumeDelegate == null) {
                AudioSource_Get_Custom_PropMinVolumeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[257]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropMinVolumeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 258. The binding step can throw only on the first call, or on a retry after a
        /// failed bind; once the field is set, only the native call remains.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropMaxVolume(object self) {
            if (AudioSource_Get_Custom_PropMaxVolumeDelegate == null) {
                AudioSource_Get_Custom_PropMaxVolumeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[258]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropMaxVolumeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 259, the last AudioSource getter. AudioReverbZone_Get_Custom_PropRoomRolloffFactor
        /// at slot 268 is a separate function.
        /// </summary>
        public static unsafe float AudioSource_Get_Custom_PropRolloffFactor(object self) {
            if (AudioSource_Get_Custom_PropRolloffFactorDelegate == null) {
                AudioSource_Get_Custom_PropRolloffFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[259]), typeof(D_13_delegateType));
            }
            return AudioSource_Get_Custom_PropRolloffFactorDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 260, the first of eleven AudioReverbZone getters in slots 260 to 270.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropMinDistance(object self) {
            if (AudioReverbZone_Get_Custom_PropMinDistanceDelegate == null) {
                AudioReverbZone_Get_Custom_PropMinDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[260]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropMinDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 261. This shares its name suffix with AudioSource_Get_Custom_PropMaxDistance at 255
        /// but owns a different slot and cache field.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropMaxDistance(object self) {
            if (AudioReverbZone_Get_Custom_PropMaxDistanceDelegate == null) {
                AudioReverbZone_Get_Custom_PropMaxDistanceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[261]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropMaxDistanceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 262. The decay time and decay HF ratio getters sit next to each other, at 262 and
        /// 263.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropDecayTime(object self) {
            if (AudioReverbZone_Get_Custom_PropDecayTimeDelegate == null) {
                AudioReverbZone_Get_Custom_PropDecayTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[262]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropDecayTimeDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 263, position 31: 232 + 31 = 263.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self) {
            if (AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate == null) {
                AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[263]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropDecayHFRatioDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 264. The reflections delay and reverb delay getters are at 264 and 265.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self) {
            if (AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate == null) {
                AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[264]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReflectionsDelayDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 265. As elsewhere, a null argument is passed as 0 rather than being rejected.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropReverbDelay(object self) {
            if (AudioReverbZone_Get_Custom_PropReverbDelayDelegate == null) {
                AudioReverbZone_Get_Custom_PropReverbDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[265]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropReverbDelayDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 266. The HF and LF reference getters are at 266 and 267.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropHFReference(object self) {
            if (AudioReverbZone_Get_Custom_PropHFReferenceDelegate == null) {
                AudioReverbZone_Get_Custom_PropHFReferenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[266]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropHFReferenceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 267, directly after the HF reference getter.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropLFReference(object self) {
            if (AudioReverbZone_Get_Custom_PropLFReferenceDelegate == null) {
                AudioReverbZone_Get_Custom_PropLFReferenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[267]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropLFReferenceDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 268. Each getter in this group reads only its own slot, so reordering the methods
        /// in the file does not change which native function each one calls.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropRoomRolloffFactor(object self) {
            if (AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate == null) {
                AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[268]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropRoomRolloffFactorDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 269. The diffusion and density getters are at 269 and 270.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropDiffusion(object self) {
            if (AudioReverbZone_Get_Custom_PropDiffusionDelegate == null) {
                AudioReverbZone_Get_Custom_PropDiffusionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[269]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropDiffusionDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 270, the last AudioReverbZone getter.
        /// </summary>
        public static unsafe float AudioReverbZone_Get_Custom_PropDensity(object self) {
            if (AudioReverbZone_Get_Custom_PropDensityDelegate == null) {
                AudioReverbZone_Get_Custom_PropDensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[270]), typeof(D_13_delegateType));
            }
            return AudioReverbZone_Get_Custom_PropDensityDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 271. The two AudioLowPassFilter getters occupy 271 and 272, ahead of the high-pass
        /// pair.
        /// </summary>
        public static unsafe float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self) {
            if (AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate == null) {
                AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[271]), typeof(D_13_delegateType));
            }
            return AudioLowPassFilter_Get_Custom_PropCutoffFrequencyDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 272. The method and field names keep the spelling "Resonace", so they must be
        /// written exactly that way when called.
        /// </summary>
        public static unsafe float AudioLowPassFilter_Get_Custom_PropLowpassResonaceQ(object self) {
            if (AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate == null) {
                AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[272]), typeof(D_13_delegateType));
            }
            return AudioLowPassFilter_Get_Custom_PropLowpassResonaceQDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 273. This has the same suffix as the low-pass getter at 271 but a separate slot, so
        /// each filter type reaches its own native function.
        /// </summary>
        public static unsafe float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self) {
            if (AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate == null) {
                AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[273]), typeof(D_13_delegateType));
            }
            return AudioHighPassFilter_Get_Custom_PropCutoffFrequencyDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 274, the high-pass counterpart of the low-pass getter at 272, with the same
        /// "Resonace" spelling.
        /// </summary>
        public static unsafe float AudioHighPassFilter_Get_Custom_PropHighpassResonaceQ(object self) {
            if (AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate == null) {
                AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[274]), typeof(D_13_delegateType));
            }
            return AudioHighPassFilter_Get_Custom_PropHighpassResonaceQDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 275, the only AudioDistortionFilter getter here.
        /// </summary>
        public static unsafe float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self) {
            if (AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate == null) {
                AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[275]), typeof(D_13_delegateType));
            }
            return AudioDistortionFilter_Get_Custom_PropDistortionLevelDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 276, the first of three AudioEchoFilter getters in slots 276 to 278.
        /// </summary>
        public static unsafe float AudioEchoFilter_Get_Custom_PropDelay(object self) {
            if (AudioEchoFilter_Get_Custom_PropDelayDelegate == null) {
                AudioEchoFilter_Get_Custom_PropDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[276]), typeof(D_13_delegateType));
            }
            return AudioEchoFilter_Get_Custom_PropDelayDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 277. The getter has its own cache field, so binding the delay getter above does not
        /// bind this one.
        /// </summary>
        public static unsafe float AudioEchoFilter_Get_Custom_PropDecayRatio(object self) {
            if (AudioEchoFilter_Get_Custom_PropDecayRatioDelegate == null) {
                AudioEchoFilter_Get_Custom_PropDecayRatioDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[277]), typeof(D_13_delegateType));
            }
            return AudioEchoFilter_Get_Custom_PropDecayRatioDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 278, the last slot used here: 232 + 46 = 278, for 47 slots in all.
        /// </summary>
        public static unsafe float AudioEchoFilter_Get_Custom_PropDryMix(object self) {
            if (AudioEchoFilter_Get_Custom_PropDryMixDelegate == null) {
                AudioEchoFilter_Get_Custom_PropDryMixDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[278]), typeof(D_13_delegateType));
            }
            // As in every object-taking getter here, the cast and the null test run before the
            // native call, and the float that comes back is returned unchanged.
            return AudioEchoFilter_Get_Custom_PropDryMixDelegate((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : 0);
        }
    }
}

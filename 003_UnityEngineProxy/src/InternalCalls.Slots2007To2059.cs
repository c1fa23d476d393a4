/*
 * Turns native function pointers into callable static C# methods. Each method reads one 8-byte
 * pointer from the table at funcPointers, builds a managed delegate from it the first time, keeps
 * that delegate in its own static field and invokes it. The offsets run from 16056 to 16472 in
 * steps of 8, which covers slot indices 2007 through 2059 (16056 / 8 = 2007, 16472 / 8 = 2059).
 * Three delegate shapes recur: D_56_delegateType is called with no arguments for the float
 * getters, D_57_delegateType receives the single float of the setters, and D_58_delegateType is
 * called with no arguments for the bool getters. funcPointers must point at a filled table before
 * any method first runs; after that the cached delegate is reused and its slot is never read
 * again.
 */
using System;
using System.Runtime.InteropServices;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Binds slot 2007 (byte offset 16056) to a D_56_delegateType on first use and returns that
        /// delegate's result as a float. Later calls skip the pointer read and go straight to the
        /// cached delegate.
        /// </summary>
        public static float Physics_Get_Custom_PropSleepAngularVelocity()
        {
            // The unsafe block is required for the pointer arithmetic on funcPointers, so the
            // assembly must be compiled with unsafe code allowed.
            unsafe
            {
                // The null test is the only guard, and there is no lock. Two threads making the
                // first call at the same moment may each build a delegate, and whichever
                // assignment lands last stays in the field.
                if (Physics_Get_Custom_PropSleepAngularVelocityDelegate == null)
                {
                    // Casting to byte* makes 16056 a byte count, and the value there is read as a
                    // 64-bit long. If that slot holds zero, GetDelegateForFunctionPointer throws
                    // ArgumentNullException and the field stays null, so the next call repeats the
                    // read.
                    Physics_Get_Custom_PropSleepAngularVelocityDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16056)))), typeof (D_56_delegateType));
                }
                // The delegate type must match the native function's signature and calling
                // convention, because the marshaling stub trusts D_56_delegateType completely.
                return Physics_Get_Custom_PropSleepAngularVelocityDelegate();
            }
        }
        /// <summary>
        /// The pattern moves one slot on: 16064 = 16056 + 8, which is slot 2008.
        /// </summary>
        public static float Physics_Get_Custom_PropMaxAngularVelocity()
        {
            unsafe
            {
                if (Physics_Get_Custom_PropMaxAngularVelocityDelegate == null)
                {
                    // Once this line has run, later changes to the value at offset 16064 are never
                    // seen, because the null test above stops any second read.
                    Physics_Get_Custom_PropMaxAngularVelocityDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16064)))), typeof (D_56_delegateType));
                }
                return Physics_Get_Custom_PropMaxAngularVelocityDelegate();
            }
        }
        /// <summary>
        /// Slot 2009 (16072 / 8). It shares D_56_delegateType with the other float getters, so only
        /// the offset and the cache field tell these methods apart.
        /// </summary>
        public static float Physics_Get_Custom_PropPenetrationPenaltyForce()
        {
            unsafe
            {
                if (Physics_Get_Custom_PropPenetrationPenaltyForceDelegate == null)
                {
                    Physics_Get_Custom_PropPenetrationPenaltyForceDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16072)))), typeof (D_56_delegateType));
                }
                return Physics_Get_Custom_PropPenetrationPenaltyForceDelegate();
            }
        }
        /// <summary>
        /// Slot 2010 at offset 16080. Its cache field is separate from those of the getters above,
        /// so binding one does not bind the others.
        /// </summary>
        public static float Time_Get_Custom_PropTime()
        {
            unsafe
            {
                if (Time_Get_Custom_PropTimeDelegate == null)
                {
                    Time_Get_Custom_PropTimeDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16080)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropTimeDelegate();
            }
        }
        /// <summary>
        /// Slot 2011 at offset 16088, bound and cached the same way as the other float getters.
        /// </summary>
        public static float Time_Get_Custom_PropTimeSinceLevelLoad()
        {
            unsafe
            {
                if (Time_Get_Custom_PropTimeSinceLevelLoadDelegate == null)
                {
                    Time_Get_Custom_PropTimeSinceLevelLoadDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16088)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropTimeSinceLevelLoadDelegate();
            }
        }
        /// <summary>
        /// Slot 2012 at offset 16096. Each call after the first costs one null test plus the native
        /// call.
        /// </summary>
        public static float Time_Get_Custom_PropDeltaTime()
        {
            unsafe
            {
                if (Time_Get_Custom_PropDeltaTimeDelegate == null)
                {
                    Time_Get_Custom_PropDeltaTimeDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16096)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropDeltaTimeDelegate();
            }
        }
        /// <summary>
        /// Slot 2013 at offset 16104.
        /// </summary>
        public static float Time_Get_Custom_PropFixedTime()
        {
            unsafe
            {
                if (Time_Get_Custom_PropFixedTimeDelegate == null)
                {
                    Time_Get_Custom_PropFixedTimeDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16104)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropFixedTimeDelegate();
            }
        }
        /// <summary>
        /// Slot 2014 at offset 16112. The setter with the same name suffix,
        /// Time_Set_Custom_PropFixedDeltaTime, binds a different slot, 2034 at 16272, and keeps its
        /// own cache field.
        /// </summary>
        public static float Time_Get_Custom_PropFixedDeltaTime()
        {
            unsafe
            {
                if (Time_Get_Custom_PropFixedDeltaTimeDelegate == null)
                {
                    Time_Get_Custom_PropFixedDeltaTimeDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16112)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropFixedDeltaTimeDelegate();
            }
        }
        /// <summary>
        /// Slot 2015 at offset 16120. The setter with the matching suffix reads slot 2035 at 16280.
        /// </summary>
        public static float Time_Get_Custom_PropMaximumDeltaTime()
        {
            unsafe
            {
                if (Time_Get_Custom_PropMaximumDeltaTimeDelegate == null)
                {
                    Time_Get_Custom_PropMaximumDeltaTimeDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16120)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropMaximumDeltaTimeDelegate();
            }
        }
        /// <summary>
        /// Slot 2016 at offset 16128.
        /// </summary>
        public static float Time_Get_Custom_PropSmoothDeltaTime()
        {
            unsafe
            {
                if (Time_Get_Custom_PropSmoothDeltaTimeDelegate == null)
                {
                    Time_Get_Custom_PropSmoothDeltaTimeDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16128)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropSmoothDeltaTimeDelegate();
            }
        }
        /// <summary>
        /// Slot 2017 at offset 16136. The setter with the matching suffix reads slot 2036 at 16288,
        /// which is 19 slots further on.
        /// </summary>
        public static float Time_Get_Custom_PropTimeScale()
        {
            unsafe
            {
                if (Time_Get_Custom_PropTimeScaleDelegate == null)
                {
                    Time_Get_Custom_PropTimeScaleDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16136)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropTimeScaleDelegate();
            }
        }
        /// <summary>
        /// Slot 2018 at offset 16144.
        /// </summary>
        public static float Time_Get_Custom_PropRealtimeSinceStartup()
        {
            unsafe
            {
                if (Time_Get_Custom_PropRealtimeSinceStartupDelegate == null)
                {
                    Time_Get_Custom_PropRealtimeSinceStartupDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16144)))), typeof (D_56_delegateType));
                }
                return Time_Get_Custom_PropRealtimeSinceStartupDelegate();
            }
        }
        /// <summary>
        /// Slot 2019 at offset 16152, the last float getter in this range. From the next offset
        /// onward the delegate type changes to D_57_delegateType.
        /// </summary>
        public static float Random_Get_Custom_PropValue()
        {
            unsafe
            {
                if (Random_Get_Custom_PropValueDelegate == null)
                {
                    Random_Get_Custom_PropValueDelegate = (D_56_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16152)))), typeof (D_56_delegateType));
                }
                return Random_Get_Custom_PropValueDelegate();
            }
        }
        /// <summary>
        /// First of the setters: slot 2020 (16160) is bound to D_57_delegateType. paramValue is
        /// passed through unchanged with no range check, so any float, including NaN or a negative
        /// number, reaches the native function.
        /// </summary>
        public static void AudioListener_Set_Custom_PropVolume(float paramValue)
        {
            unsafe
            {
                if (AudioListener_Set_Custom_PropVolumeDelegate == null)
                {
                    AudioListener_Set_Custom_PropVolumeDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16160)))), typeof (D_57_delegateType));
                }
                // Nothing is returned to the caller, so this method has no way to report whether
                // the native function accepted the value.
                AudioListener_Set_Custom_PropVolumeDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2021 at offset 16168. It uses the same one-float delegate type as every other
        /// setter here.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
            unsafe
            {
                if (RenderSettings_Set_Custom_PropFogDensityDelegate == null)
                {
                    RenderSettings_Set_Custom_PropFogDensityDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16168)))), typeof (D_57_delegateType));
                }
                RenderSettings_Set_Custom_PropFogDensityDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2022 at offset 16176.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            unsafe
            {
                if (RenderSettings_Set_Custom_PropFogStartDistanceDelegate == null)
                {
                    RenderSettings_Set_Custom_PropFogStartDistanceDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16176)))), typeof (D_57_delegateType));
                }
                RenderSettings_Set_Custom_PropFogStartDistanceDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2023 at offset 16184. This code does not compare the value with the one given to
        /// the start-distance setter; each is a separate native call.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            unsafe
            {
                if (RenderSettings_Set_Custom_PropFogEndDistanceDelegate == null)
                {
                    RenderSettings_Set_Custom_PropFogEndDistanceDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16184)))), typeof (D_57_delegateType));
                }
                RenderSettings_Set_Custom_PropFogEndDistanceDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2024 at offset 16192.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            unsafe
            {
                if (RenderSettings_Set_Custom_PropHaloStrengthDelegate == null)
                {
                    RenderSettings_Set_Custom_PropHaloStrengthDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16192)))), typeof (D_57_delegateType));
                }
                RenderSettings_Set_Custom_PropHaloStrengthDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2025 at offset 16200.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            unsafe
            {
                if (RenderSettings_Set_Custom_PropFlareStrengthDelegate == null)
                {
                    RenderSettings_Set_Custom_PropFlareStrengthDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16200)))), typeof (D_57_delegateType));
                }
                RenderSettings_Set_Custom_PropFlareStrengthDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2026 at offset 16208.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(float paramValue)
        {
            unsafe
            {
                if (QualitySettings_Set_Custom_PropShadowDistanceDelegate == null)
                {
                    QualitySettings_Set_Custom_PropShadowDistanceDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16208)))), typeof (D_57_delegateType));
                }
                QualitySettings_Set_Custom_PropShadowDistanceDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2027 at offset 16216.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            unsafe
            {
                if (QualitySettings_Set_Custom_PropLodBiasDelegate == null)
                {
                    QualitySettings_Set_Custom_PropLodBiasDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16216)))), typeof (D_57_delegateType));
                }
                QualitySettings_Set_Custom_PropLodBiasDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2028 at offset 16224.
        /// </summary>
        public static void Physics_Set_Custom_PropMinPenetrationForPenalty(float paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate == null)
                {
                    Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16224)))), typeof (D_57_delegateType));
                }
                Physics_Set_Custom_PropMinPenetrationForPenaltyDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2029 at offset 16232.
        /// </summary>
        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropBounceThresholdDelegate == null)
                {
                    Physics_Set_Custom_PropBounceThresholdDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16232)))), typeof (D_57_delegateType));
                }
                Physics_Set_Custom_PropBounceThresholdDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2030 at offset 16240.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepVelocity(float paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropSleepVelocityDelegate == null)
                {
                    Physics_Set_Custom_PropSleepVelocityDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16240)))), typeof (D_57_delegateType));
                }
                Physics_Set_Custom_PropSleepVelocityDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2031 at offset 16248. The getter with the same suffix reads slot 2007 at 16056,
        /// which is 192 bytes or 24 slots earlier, and has its own cache field.
        /// </summary>
        public static void Physics_Set_Custom_PropSleepAngularVelocity(float paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropSleepAngularVelocityDelegate == null)
                {
                    Physics_Set_Custom_PropSleepAngularVelocityDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16248)))), typeof (D_57_delegateType));
                }
                Physics_Set_Custom_PropSleepAngularVelocityDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2032 at offset 16256. The getter with the matching suffix is slot 2008.
        /// </summary>
        public static void Physics_Set_Custom_PropMaxAngularVelocity(float paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropMaxAngularVelocityDelegate == null)
                {
                    Physics_Set_Custom_PropMaxAngularVelocityDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16256)))), typeof (D_57_delegateType));
                }
                Physics_Set_Custom_PropMaxAngularVelocityDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2033 at offset 16264. The getter with the matching suffix is slot 2009.
        /// </summary>
        public static void Physics_Set_Custom_PropPenetrationPenaltyForce(float paramValue)
        {
            unsafe
            {
                if (Physics_Set_Custom_PropPenetrationPenaltyForceDelegate == null)
                {
                    Physics_Set_Custom_PropPenetrationPenaltyForceDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16264)))), typeof (D_57_delegateType));
                }
                Physics_Set_Custom_PropPenetrationPenaltyForceDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2034 at offset 16272. The getter with the matching suffix is slot 2014 at 16112.
        /// </summary>
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            unsafe
            {
                if (Time_Set_Custom_PropFixedDeltaTimeDelegate == null)
                {
                    Time_Set_Custom_PropFixedDeltaTimeDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16272)))), typeof (D_57_delegateType));
                }
                Time_Set_Custom_PropFixedDeltaTimeDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2035 at offset 16280.
        /// </summary>
        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            unsafe
            {
                if (Time_Set_Custom_PropMaximumDeltaTimeDelegate == null)
                {
                    Time_Set_Custom_PropMaximumDeltaTimeDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16280)))), typeof (D_57_delegateType));
                }
                Time_Set_Custom_PropMaximumDeltaTimeDelegate(paramValue);
            }
        }
        /// <summary>
        /// Slot 2036 at offset 16288, the last setter in this range.
        /// </summary>
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            unsafe
            {
                if (Time_Set_Custom_PropTimeScaleDelegate == null)
                {
                    Time_Set_Custom_PropTimeScaleDelegate = (D_57_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16288)))), typeof (D_57_delegateType));
                }
                Time_Set_Custom_PropTimeScaleDelegate(paramValue);
            }
        }
        /// <summary>
        /// First of the bool getters: slot 2037 (16296) is bound to D_58_delegateType and called
        /// with no arguments, and its result is returned as a bool.
        /// </summary>
        public static bool AudioListener_Get_Custom_PropPause()
        {
            unsafe
            {
                if (AudioListener_Get_Custom_PropPauseDelegate == null)
                {
                    // Like every binding here, a zero at this offset makes
                    // GetDelegateForFunctionPointer throw before anything is cached.
                    AudioListener_Get_Custom_PropPauseDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16296)))), typeof (D_58_delegateType));
                }
                return AudioListener_Get_Custom_PropPauseDelegate();
            }
        }
        /// <summary>
        /// Slot 2038 at offset 16304.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsShadows()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsShadowsDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsShadowsDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16304)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsShadowsDelegate();
            }
        }
        /// <summary>
        /// Slot 2039 at offset 16312.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16312)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsRenderTexturesDelegate();
            }
        }
        /// <summary>
        /// Slot 2040 at offset 16320.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16320)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsImageEffectsDelegate();
            }
        }
        /// <summary>
        /// Slot 2041 at offset 16328.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupports3DTextures()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupports3DTexturesDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupports3DTexturesDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16328)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupports3DTexturesDelegate();
            }
        }
        /// <summary>
        /// Slot 2042 at offset 16336.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16336)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsComputeShadersDelegate();
            }
        }
        /// <summary>
        /// Slot 2043 at offset 16344.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsInstancing()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsInstancingDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsInstancingDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16344)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsInstancingDelegate();
            }
        }
        /// <summary>
        /// Slot 2044 at offset 16352.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsVertexPrograms()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16352)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsVertexProgramsDelegate();
            }
        }
        /// <summary>
        /// Slot 2045 at offset 16360.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16360)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsAccelerometerDelegate();
            }
        }
        /// <summary>
        /// Slot 2046 at offset 16368.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16368)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsGyroscopeDelegate();
            }
        }
        /// <summary>
        /// Slot 2047 at offset 16376.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsLocationService()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16376)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsLocationServiceDelegate();
            }
        }
        /// <summary>
        /// Slot 2048 at offset 16384.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropSupportsVibration()
        {
            unsafe
            {
                if (SystemInfo_Get_Custom_PropSupportsVibrationDelegate == null)
                {
                    SystemInfo_Get_Custom_PropSupportsVibrationDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16384)))), typeof (D_58_delegateType));
                }
                return SystemInfo_Get_Custom_PropSupportsVibrationDelegate();
            }
        }
        /// <summary>
        /// Slot 2049 at offset 16392.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported()
        {
            unsafe
            {
                if (Profiler_Get_Custom_PropSupportedDelegate == null)
                {
                    Profiler_Get_Custom_PropSupportedDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16392)))), typeof (D_58_delegateType));
                }
                return Profiler_Get_Custom_PropSupportedDelegate();
            }
        }
        /// <summary>
        /// Slot 2050 at offset 16400.
        /// </summary>
        public static bool Profiler_Get_Custom_PropEnableBinaryLog()
        {
            unsafe
            {
                if (Profiler_Get_Custom_PropEnableBinaryLogDelegate == null)
                {
                    Profiler_Get_Custom_PropEnableBinaryLogDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16400)))), typeof (D_58_delegateType));
                }
                return Profiler_Get_Custom_PropEnableBinaryLogDelegate();
            }
        }
        /// <summary>
        /// Slot 2051 at offset 16408.
        /// </summary>
        public static bool Profiler_Get_Custom_PropEnabled()
        {
            unsafe
            {
                if (Profiler_Get_Custom_PropEnabledDelegate == null)
                {
                    Profiler_Get_Custom_PropEnabledDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16408)))), typeof (D_58_delegateType));
                }
                return Profiler_Get_Custom_PropEnabledDelegate();
            }
        }
        /// <summary>
        /// Slot 2052 at offset 16416.
        /// </summary>
        public static bool RenderSettings_Get_Custom_PropFog()
        {
            unsafe
            {
                if (RenderSettings_Get_Custom_PropFogDelegate == null)
                {
                    RenderSettings_Get_Custom_PropFogDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16416)))), typeof (D_58_delegateType));
                }
                return RenderSettings_Get_Custom_PropFogDelegate();
            }
        }
        /// <summary>
        /// Slot 2053 at offset 16424.
        /// </summary>
        public static bool QualitySettings_Get_Custom_PropSoftVegetation()
        {
            unsafe
            {
                if (QualitySettings_Get_Custom_PropSoftVegetationDelegate == null)
                {
                    QualitySettings_Get_Custom_PropSoftVegetationDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16424)))), typeof (D_58_delegateType));
                }
                return QualitySettings_Get_Custom_PropSoftVegetationDelegate();
            }
        }
        /// <summary>
        /// Slot 2054 at offset 16432.
        /// </summary>
        public static bool Screen_Get_Custom_PropShowCursor()
        {
            unsafe
            {
                if (Screen_Get_Custom_PropShowCursorDelegate == null)
                {
                    Screen_Get_Custom_PropShowCursorDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16432)))), typeof (D_58_delegateType));
                }
                return Screen_Get_Custom_PropShowCursorDelegate();
            }
        }
        /// <summary>
        /// Slot 2055 at offset 16440.
        /// </summary>
        public static bool Screen_Get_Custom_PropLockCursor()
        {
            unsafe
            {
                if (Screen_Get_Custom_PropLockCursorDelegate == null)
                {
                    Screen_Get_Custom_PropLockCursorDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16440)))), typeof (D_58_delegateType));
                }
                return Screen_Get_Custom_PropLockCursorDelegate();
            }
        }
        /// <summary>
        /// Slot 2056 at offset 16448.
        /// </summary>
        public static bool Screen_Get_Custom_PropFullScreen()
        {
            unsafe
            {
                if (Screen_Get_Custom_PropFullScreenDelegate == null)
                {
                    Screen_Get_Custom_PropFullScreenDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16448)))), typeof (D_58_delegateType));
                }
                return Screen_Get_Custom_PropFullScreenDelegate();
            }
        }
        /// <summary>
        /// Slot 2057 at offset 16456.
        /// </summary>
        public static bool Screen_Get_Custom_PropAutorotateToPortrait()
        {
            unsafe
            {
                if (Screen_Get_Custom_PropAutorotateToPortraitDelegate == null)
                {
                    Screen_Get_Custom_PropAutorotateToPortraitDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16456)))), typeof (D_58_delegateType));
                }
                return Screen_Get_Custom_PropAutorotateToPortraitDelegate();
            }
        }
        /// <summary>
        /// Slot 2058 at offset 16464.
        /// </summary>
        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown()
        {
            unsafe
            {
                if (Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate == null)
                {
                    Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16464)))), typeof (D_58_delegateType));
                }
                return Screen_Get_Custom_PropAutorotateToPortraitUpsideDownDelegate();
            }
        }
        /// <summary>
        /// Slot 2059 at offset 16472, the last slot in this range: 16056 + 52 × 8 = 16472, so 53
        /// consecutive slots are bound across the file.
        /// </summary>
        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft()
        {
            unsafe
            {
                if (Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate == null)
                {
                    Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate = (D_58_delegateType) Marshal.GetDelegateForFunctionPointer(new IntPtr((*((long*)((byte*) funcPointers + 16472)))), typeof (D_58_delegateType));
                }
                return Screen_Get_Custom_PropAutorotateToLandscapeLeftDelegate();
            }
        }
    }
}

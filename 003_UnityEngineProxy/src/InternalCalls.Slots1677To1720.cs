/*
 * Setters named for audio component float properties forward each value to a native function whose
 * address is held in a table of 64-bit entries starting at funcPointers. Every method reads one
 * fixed entry, indexes 1677 through 1720 (byte offsets 13416 to 13760 in steps of 8). On first use
 * it turns that entry into a D_45_delegateType delegate and stores it in the method's own static
 * field, so later calls skip the lookup. Each call passes the target's m_CachedPtr, or 0 when the
 * target is null, together with the float unchanged. funcPointers must already hold the table's
 * address before any of these methods first runs, because the entry is read through it with no
 * check.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes one float to the native object behind self through table entry 1677; the value
        /// goes through with no range check or conversion, so NaN or negative values reach the
        /// native side as given.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropPanLevel(object self, float paramValue)
        {
            // The delegate is built only while the static field is null, so marshalling happens
            // once and every later call reuses it; a change to the table entry after that first
            // call is never seen here.
            if (AudioSource_Set_Custom_PropPanLevelDelegate == null)
            {
                // Offset 13416 is 1677 eight-byte entries past funcPointers (13416 / 8 = 1677).
                // The Int64 read there is the function address, and GetDelegateForFunctionPointer
                // wraps it with the D_45_delegateType signature, which has to match the native
                // function's parameters.
                AudioSource_Set_Custom_PropPanLevelDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13416)), typeof(D_45_delegateType));
            }

            // A null self sends 0 as the handle, while a non-null self that is not a
            // UnityEngine.Object throws InvalidCastException at the cast, before any native call
            // happens.
            AudioSource_Set_Custom_PropPanLevelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Same lazy pattern on entry 1678, the next 8-byte entry after the pan level setter.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropDopplerLevelDelegate == null)
            {
                // 13424 = 1678 × 8; each neighbouring setter in this class sits exactly 8 bytes
                // further along the table.
                AudioSource_Set_Custom_PropDopplerLevelDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13424)), typeof(D_45_delegateType));
            }

            // m_CachedPtr is read on every call rather than cached with the delegate, so the
            // handle reflects the object as it is at call time.
            AudioSource_Set_Custom_PropDopplerLevelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Uses entry 1679 (13432 / 8) and the same float-taking delegate type as its neighbours.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropSpreadDelegate == null)
            {
                // Only the offset differs from the other setters; reusing D_45_delegateType means
                // this native function must take the same handle-plus-float parameters.
                AudioSource_Set_Custom_PropSpreadDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13432)), typeof(D_45_delegateType));
            }

            AudioSource_Set_Custom_PropSpreadDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1680 (13440 / 8); no ordering against the max distance setter is enforced here,
        /// each value is sent on its own.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMinDistanceDelegate == null)
            {
                // The offset must stay a multiple of 8 so the Int64 read lands on a whole table
                // entry; 13440 does.
                AudioSource_Set_Custom_PropMinDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13440)), typeof(D_45_delegateType));
            }

            AudioSource_Set_Custom_PropMinDistanceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1681 (13448 / 8); like the min distance setter, it forwards the value without
        /// comparing it to any other setting.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMaxDistanceDelegate == null)
            {
                AudioSource_Set_Custom_PropMaxDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13448)), typeof(D_45_delegateType));
            }

            // Handle 0 for a null self; what the native function then does with 0 is decided on
            // the native side, not here.
            AudioSource_Set_Custom_PropMaxDistanceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1682 (13456 / 8); a separate setter and cached delegate from the pan level one,
        /// which uses entry 1677.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropPan(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropPanDelegate == null)
            {
                AudioSource_Set_Custom_PropPanDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13456)), typeof(D_45_delegateType));
            }

            AudioSource_Set_Custom_PropPanDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1683 (13464 / 8); the paired max volume setter uses the next entry, and nothing
        /// here checks that min stays below max.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMinVolumeDelegate == null)
            {
                AudioSource_Set_Custom_PropMinVolumeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13464)), typeof(D_45_delegateType));
            }

            AudioSource_Set_Custom_PropMinVolumeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1684 (13472 / 8), one entry after the min volume setter.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropMaxVolumeDelegate == null)
            {
                AudioSource_Set_Custom_PropMaxVolumeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13472)), typeof(D_45_delegateType));
            }

            AudioSource_Set_Custom_PropMaxVolumeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1685 (13480 / 8), the last of the setters whose names start with AudioSource in
        /// this class.
        /// </summary>
        public static unsafe void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
        {
            if (AudioSource_Set_Custom_PropRolloffFactorDelegate == null)
            {
                // 13480 = 1685 × 8; the delegate is created and cached the first time this method
                // runs.
                AudioSource_Set_Custom_PropRolloffFactorDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13480)), typeof(D_45_delegateType));
            }

            AudioSource_Set_Custom_PropRolloffFactorDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// First of the setters named for AudioReverbZone, reading entry 1686 (13488 / 8); the cast
        /// still only requires self to be a UnityEngine.Object.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropMinDistanceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropMinDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13488)), typeof(D_45_delegateType));
            }

            // The cast to UnityEngine.Object does not check the more specific component type, so
            // any UnityEngine.Object passes and its handle is sent.
            AudioReverbZone_Set_Custom_PropMinDistanceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1687 (13496 / 8); it forwards independently of the min distance setter in entry
        /// 1686.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropMaxDistanceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropMaxDistanceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13496)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropMaxDistanceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1688 (13504 / 8); its name matches a setter in the AudioReverbFilter group, which
        /// uses entry 1718, and each keeps a separate cached delegate.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDecayTimeDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDecayTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13504)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropDecayTimeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1689 (13512 / 8); distinct from the similarly named AudioReverbFilter setter at
        /// entry 1719.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13512)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropDecayHFRatioDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1690 (13520 / 8); the float goes to native code exactly as passed.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13520)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropReflectionsDelayDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1691 (13528 / 8).
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropReverbDelayDelegate == null)
            {
                // 13528 = 1691 × 8; until this line first runs, the static field stays null and
                // the if branch is taken.
                AudioReverbZone_Set_Custom_PropReverbDelayDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13528)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropReverbDelayDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1692 (13536 / 8).
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropHFReferenceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropHFReferenceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13536)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropHFReferenceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1693 (13544 / 8), immediately after the HF reference setter.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropLFReferenceDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropLFReferenceDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13544)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropLFReferenceDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1694 (13552 / 8).
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropRoomRolloffFactor(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13552)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropRoomRolloffFactorDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1695 (13560 / 8).
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDiffusionDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDiffusionDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13560)), typeof(D_45_delegateType));
            }

            AudioReverbZone_Set_Custom_PropDiffusionDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1696 (13568 / 8), the last of the setters named for AudioReverbZone.
        /// </summary>
        public static unsafe void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            if (AudioReverbZone_Set_Custom_PropDensityDelegate == null)
            {
                AudioReverbZone_Set_Custom_PropDensityDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13568)), typeof(D_45_delegateType));
            }

            // The expression passes the handle as the first argument and the float as the second,
            // the order every setter here uses for D_45_delegateType.
            AudioReverbZone_Set_Custom_PropDensityDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1697 (13576 / 8); it shares its name with a high-pass setter at entry 1699, but
        /// each resolves its own delegate.
        /// </summary>
        public static unsafe void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            if (AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate == null)
            {
                // 13576 = 1697 × 8; reading the wrong offset would bind this delegate to another
                // setter's native function with no error raised here.
                AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13576)), typeof(D_45_delegateType));
            }

            AudioLowPassFilter_Set_Custom_PropCutoffFrequencyDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1698 (13584 / 8); the method name is spelled as shown and has to be called with
        /// that exact spelling.
        /// </summary>
        public static unsafe void AudioLowPassFilter_Set_Custom_PropLowpassResonaceQ(object self, float paramValue)
        {
            if (AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate == null)
            {
                AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13584)), typeof(D_45_delegateType));
            }

            AudioLowPassFilter_Set_Custom_PropLowpassResonaceQDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1699 (13592 / 8), separate from the low-pass cutoff at entry 1697.
        /// </summary>
        public static unsafe void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            if (AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate == null)
            {
                AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13592)), typeof(D_45_delegateType));
            }

            AudioHighPassFilter_Set_Custom_PropCutoffFrequencyDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1700 (13600 / 8).
        /// </summary>
        public static unsafe void AudioHighPassFilter_Set_Custom_PropHighpassResonaceQ(object self, float paramValue)
        {
            if (AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate == null)
            {
                AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13600)), typeof(D_45_delegateType));
            }

            AudioHighPassFilter_Set_Custom_PropHighpassResonaceQDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1701 (13608 / 8), the only setter in this class whose name starts with
        /// AudioDistortionFilter.
        /// </summary>
        public static unsafe void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            if (AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate == null)
            {
                AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13608)), typeof(D_45_delegateType));
            }

            AudioDistortionFilter_Set_Custom_PropDistortionLevelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1702 (13616 / 8); its name matches a setter in the chorus group, which uses entry
        /// 1710 and a separate cached delegate.
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropDelayDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropDelayDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13616)), typeof(D_45_delegateType));
            }

            AudioEchoFilter_Set_Custom_PropDelayDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1703 (13624 / 8).
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropDecayRatioDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropDecayRatioDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13624)), typeof(D_45_delegateType));
            }

            AudioEchoFilter_Set_Custom_PropDecayRatioDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1704 (13632 / 8); the similarly named chorus setter uses entry 1706.
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropDryMixDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropDryMixDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13632)), typeof(D_45_delegateType));
            }

            AudioEchoFilter_Set_Custom_PropDryMixDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1705 (13640 / 8).
        /// </summary>
        public static unsafe void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            if (AudioEchoFilter_Set_Custom_PropWetMixDelegate == null)
            {
                AudioEchoFilter_Set_Custom_PropWetMixDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13640)), typeof(D_45_delegateType));
            }

            // The delegate field is written before this call, so after the first successful call
            // this line is the whole cost of the setter.
            AudioEchoFilter_Set_Custom_PropWetMixDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// First of the setters named for AudioChorusFilter, reading entry 1706 (13648 / 8).
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropDryMixDelegate == null)
            {
                AudioChorusFilter_Set_Custom_PropDryMixDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13648)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropDryMixDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1707 (13656 / 8); the three numbered wet mix setters take consecutive entries
        /// 1707, 1708 and 1709.
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropWetMix1Delegate == null)
            {
                AudioChorusFilter_Set_Custom_PropWetMix1Delegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13656)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropWetMix1Delegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1708 (13664 / 8).
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropWetMix2Delegate == null)
            {
                AudioChorusFilter_Set_Custom_PropWetMix2Delegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13664)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropWetMix2Delegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1709 (13672 / 8).
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropWetMix3Delegate == null)
            {
                AudioChorusFilter_Set_Custom_PropWetMix3Delegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13672)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropWetMix3Delegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1710 (13680 / 8).
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropDelayDelegate == null)
            {
                AudioChorusFilter_Set_Custom_PropDelayDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13680)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropDelayDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1711 (13688 / 8).
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropRateDelegate == null)
            {
                AudioChorusFilter_Set_Custom_PropRateDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13688)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropRateDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1712 (13696 / 8).
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropDepthDelegate == null)
            {
                AudioChorusFilter_Set_Custom_PropDepthDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13696)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropDepthDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1713 (13704 / 8), the last of the setters named for AudioChorusFilter.
        /// </summary>
        public static unsafe void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            if (AudioChorusFilter_Set_Custom_PropFeedbackDelegate == null)
            {
                AudioChorusFilter_Set_Custom_PropFeedbackDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13704)), typeof(D_45_delegateType));
            }

            AudioChorusFilter_Set_Custom_PropFeedbackDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// First of the setters named for AudioReverbFilter, reading entry 1714 (13712 / 8).
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropDryLevelDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropDryLevelDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13712)), typeof(D_45_delegateType));
            }

            AudioReverbFilter_Set_Custom_PropDryLevelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1715 (13720 / 8).
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropRoomDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropRoomDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13720)), typeof(D_45_delegateType));
            }

            AudioReverbFilter_Set_Custom_PropRoomDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1716 (13728 / 8).
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropRoomHFDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropRoomHFDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13728)), typeof(D_45_delegateType));
            }

            AudioReverbFilter_Set_Custom_PropRoomHFDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1717 (13736 / 8).
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropRoomRolloff(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13736)), typeof(D_45_delegateType));
            }

            AudioReverbFilter_Set_Custom_PropRoomRolloffDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1718 (13744 / 8); separate from the AudioReverbZone setter of the same name at
        /// entry 1688.
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropDecayTimeDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropDecayTimeDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13744)), typeof(D_45_delegateType));
            }

            AudioReverbFilter_Set_Custom_PropDecayTimeDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1719 (13752 / 8); separate from the AudioReverbZone setter of the same name at
        /// entry 1689.
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate == null)
            {
                AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13752)), typeof(D_45_delegateType));
            }

            AudioReverbFilter_Set_Custom_PropDecayHFRatioDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }

        /// <summary>
        /// Entry 1720 (13760 / 8), the highest table entry read in this class.
        /// </summary>
        public static unsafe void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            if (AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate == null)
            {
                // 13760 = 1720 × 8; the Int64 read covers bytes 13760 to 13767, so the table must
                // extend at least that far past funcPointers.
                AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate = (D_45_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(Int64*)((UInt64)funcPointers + 13760)), typeof(D_45_delegateType));
            }

            // As in every setter here, a null self becomes handle 0 and the float is passed
            // unchanged.
            AudioReverbFilter_Set_Custom_PropReflectionsLevelDelegate((self == null) ? 0 : ((UnityEngine.Object)self).m_CachedPtr, paramValue);
        }
    }
}

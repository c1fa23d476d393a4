/*
 * Forty-two static wrappers route calls into native code through a shared table of function
 * pointers, covering slots 886 to 927, which sit at byte offsets 7088 to 7416 from funcPointers.
 * Each wrapper turns its own slot into a D_17_delegateType delegate on first use, keeps it in its
 * own static field and reuses it on every later call. Every call passes two arguments: the
 * m_CachedPtr of self (or 0 when self is null), and then either the Int32 value unchanged or, for
 * the one wrapper taking an object, that object's m_CachedPtr (or 0). The table behind
 * funcPointers must be filled before any wrapper first runs, because each slot is read only at
 * that moment.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every wrapper follows this pattern: resolve once, then forward. Although this one is a
        /// getter, it returns void and hands paramValue to native code exactly as a setter would.
        /// The only difference between a get and a set wrapper is which slot is called.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_get_inertiaTensor(object self, System.Int32 paramValue)
        {
            // The field is null only until the first resolve succeeds. After that this branch is
            // skipped and the table slot is never read again, so a later change to that slot has
            // no effect on this wrapper.
            if (Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate == null)
            {
                // The slot address is funcPointers plus 7088 bytes; with 8-byte entries that is
                // slot 7088 / 8 = 886, the first of this block. A full 64-bit value is read
                // whatever the process bitness and wrapped in an IntPtr. If the marshaller throws,
                // for example on a zero pointer, the assignment never happens and the next call
                // tries again.
                Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7088)), typeof(D_17_delegateType));
            }
            // To reach m_CachedPtr, self is cast to UnityEngine.Object, so a non-null self of any
            // other type throws InvalidCastException before native code runs. A null self is sent
            // as 0 rather than rejected.
            Rigidbody_CUSTOM_INTERNAL_get_inertiaTensorDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// This setter twin of the previous wrapper uses the very next slot: 7096 / 8 = 887.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_set_inertiaTensor(object self, System.Int32 paramValue)
        {
            // Each wrapper has its own cache field, so resolving one slot never fills another, and
            // each wrapper pays the lookup cost once, on its own first call.
            if (Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate == null)
            {
                // The raw Int64* dereference is why every method here is marked unsafe.
                // funcPointers must point at readable memory covering this offset plus 8 bytes.
                Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7096)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_set_inertiaTensorDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The get/set pair of position occupies slots 888 and 889, continuing the even-get,
        /// odd-set alternation started at 886.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_get_position(object self, System.Int32 paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_positionDelegate == null)
            {
                // 7104 / 8 = 888.
                Rigidbody_CUSTOM_INTERNAL_get_positionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7104)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_get_positionDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// This setter is identical in shape to its getter, so swapping the two offsets would
        /// compile and run but call the wrong native function.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_set_position(object self, System.Int32 paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_set_positionDelegate == null)
            {
                // 7112 / 8 = 889.
                Rigidbody_CUSTOM_INTERNAL_set_positionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7112)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_set_positionDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The get/set pair of rotation occupies slots 890 and 891.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_get_rotation(object self, System.Int32 paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate == null)
            {
                // 7120 / 8 = 890.
                Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7120)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_get_rotationDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void Rigidbody_CUSTOM_INTERNAL_set_rotation(object self, System.Int32 paramValue)
        {
            if (Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate == null)
            {
                // 7128 / 8 = 891, the last of the three Rigidbody get/set pairs.
                Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7128)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_set_rotationDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// Its value arrives as position rather than paramValue but is forwarded the same way:
        /// unchanged, as the second argument.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_MovePosition(object self, System.Int32 position)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate == null)
            {
                // 7136 / 8 = 892. From here the slots stop pairing getters with setters.
                Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7136)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_CALL_MovePositionDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, position);
        }

        /// <summary>
        /// Like the previous wrapper, this one takes a single Int32 (named rot) and passes it
        /// straight through.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotation(object self, System.Int32 rot)
        {
            if (Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate == null)
            {
                // 7144 / 8 = 893.
                Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7144)), typeof(D_17_delegateType));
            }
            Rigidbody_CUSTOM_INTERNAL_CALL_MoveRotationDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, rot);
        }

        /// <summary>
        /// This wrapper and the next each take a single slot (894 and 895) and have no getter
        /// beside them in this block.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropInterpolation(object self, System.Int32 paramValue)
        {
            if (Rigidbody_Set_Custom_PropInterpolationDelegate == null)
            {
                // 7152 / 8 = 894.
                Rigidbody_Set_Custom_PropInterpolationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7152)), typeof(D_17_delegateType));
            }
            // The Int32 is passed on without any range check, so whatever values are acceptable is
            // decided by the native side alone.
            Rigidbody_Set_Custom_PropInterpolationDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// This is the last Rigidbody wrapper in the block; the Joint wrappers start at the next
        /// slot.
        /// </summary>
        public static unsafe void Rigidbody_Set_Custom_PropSolverIterationCount(object self, System.Int32 paramValue)
        {
            if (Rigidbody_Set_Custom_PropSolverIterationCountDelegate == null)
            {
                // 7160 / 8 = 895.
                Rigidbody_Set_Custom_PropSolverIterationCountDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7160)), typeof(D_17_delegateType));
            }
            Rigidbody_Set_Custom_PropSolverIterationCountDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// This is the only wrapper here whose second parameter is an object. That object is
        /// reduced to its m_CachedPtr, so both arguments reach native code as handles and the same
        /// D_17_delegateType still fits.
        /// </summary>
        public static unsafe void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            if (Joint_Set_Custom_PropConnectedBodyDelegate == null)
            {
                // 7168 / 8 = 896.
                Joint_Set_Custom_PropConnectedBodyDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7168)), typeof(D_17_delegateType));
            }
            // The two null checks are independent: either object may be null and is then sent as
            // 0. A non-null paramValue that is not a UnityEngine.Object throws
            // InvalidCastException, just as self does.
            Joint_Set_Custom_PropConnectedBodyDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, (paramValue != null) ? (((UnityEngine.Object)paramValue).m_CachedPtr) : (System.Int32)0);
        }

        /// <summary>
        /// The get/set pairs of axis and anchor resume the alternation, at slots 897 to 900.
        /// </summary>
        public static unsafe void Joint_CUSTOM_INTERNAL_get_axis(object self, System.Int32 paramValue)
        {
            if (Joint_CUSTOM_INTERNAL_get_axisDelegate == null)
            {
                // 7176 / 8 = 897. Because this is an odd slot, getters now sit at odd offsets, the
                // reverse of the Rigidbody pairs.
                Joint_CUSTOM_INTERNAL_get_axisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7176)), typeof(D_17_delegateType));
            }
            Joint_CUSTOM_INTERNAL_get_axisDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void Joint_CUSTOM_INTERNAL_set_axis(object self, System.Int32 paramValue)
        {
            if (Joint_CUSTOM_INTERNAL_set_axisDelegate == null)
            {
                // 7184 / 8 = 898.
                Joint_CUSTOM_INTERNAL_set_axisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7184)), typeof(D_17_delegateType));
            }
            Joint_CUSTOM_INTERNAL_set_axisDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The anchor getter follows the same path as the axis getter, using the next free slot.
        /// </summary>
        public static unsafe void Joint_CUSTOM_INTERNAL_get_anchor(object self, System.Int32 paramValue)
        {
            if (Joint_CUSTOM_INTERNAL_get_anchorDelegate == null)
            {
                // 7192 / 8 = 899.
                Joint_CUSTOM_INTERNAL_get_anchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7192)), typeof(D_17_delegateType));
            }
            Joint_CUSTOM_INTERNAL_get_anchorDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void Joint_CUSTOM_INTERNAL_set_anchor(object self, System.Int32 paramValue)
        {
            if (Joint_CUSTOM_INTERNAL_set_anchorDelegate == null)
            {
                // 7200 / 8 = 900, the last Joint slot before the HingeJoint wrappers.
                Joint_CUSTOM_INTERNAL_set_anchorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7200)), typeof(D_17_delegateType));
            }
            Joint_CUSTOM_INTERNAL_set_anchorDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The HingeJoint wrappers form three get/set pairs, for motor, limits and spring, at slots
        /// 901 to 906.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_get_motor(object self, System.Int32 paramValue)
        {
            if (HingeJoint_CUSTOM_INTERNAL_get_motorDelegate == null)
            {
                // 7208 / 8 = 901.
                HingeJoint_CUSTOM_INTERNAL_get_motorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7208)), typeof(D_17_delegateType));
            }
            // The handle comes from the self argument alone, so passing an object of another
            // component type that is still a UnityEngine.Object gets past the cast and reaches
            // native code unchecked.
            HingeJoint_CUSTOM_INTERNAL_get_motorDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void HingeJoint_CUSTOM_INTERNAL_set_motor(object self, System.Int32 paramValue)
        {
            if (HingeJoint_CUSTOM_INTERNAL_set_motorDelegate == null)
            {
                // 7216 / 8 = 902.
                HingeJoint_CUSTOM_INTERNAL_set_motorDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7216)), typeof(D_17_delegateType));
            }
            HingeJoint_CUSTOM_INTERNAL_set_motorDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The limits pair uses slots 903 and 904.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_get_limits(object self, System.Int32 paramValue)
        {
            if (HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate == null)
            {
                // 7224 / 8 = 903.
                HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7224)), typeof(D_17_delegateType));
            }
            HingeJoint_CUSTOM_INTERNAL_get_limitsDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void HingeJoint_CUSTOM_INTERNAL_set_limits(object self, System.Int32 paramValue)
        {
            if (HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate == null)
            {
                // 7232 / 8 = 904.
                HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7232)), typeof(D_17_delegateType));
            }
            HingeJoint_CUSTOM_INTERNAL_set_limitsDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The spring pair uses slots 905 and 906.
        /// </summary>
        public static unsafe void HingeJoint_CUSTOM_INTERNAL_get_spring(object self, System.Int32 paramValue)
        {
            if (HingeJoint_CUSTOM_INTERNAL_get_springDelegate == null)
            {
                // 7240 / 8 = 905.
                HingeJoint_CUSTOM_INTERNAL_get_springDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7240)), typeof(D_17_delegateType));
            }
            HingeJoint_CUSTOM_INTERNAL_get_springDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void HingeJoint_CUSTOM_INTERNAL_set_spring(object self, System.Int32 paramValue)
        {
            if (HingeJoint_CUSTOM_INTERNAL_set_springDelegate == null)
            {
                // 7248 / 8 = 906, the last HingeJoint slot.
                HingeJoint_CUSTOM_INTERNAL_set_springDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7248)), typeof(D_17_delegateType));
            }
            HingeJoint_CUSTOM_INTERNAL_set_springDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The CharacterJoint wrappers form eight get/set pairs in a row, at slots 907 to 922,
        /// always getter first.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_swingAxis(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate == null)
            {
                // 7256 / 8 = 907.
                CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7256)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_swingAxisDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_swingAxis(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate == null)
            {
                // 7264 / 8 = 908.
                CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7264)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_swingAxisDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The lowTwistLimit pair uses slots 909 and 910.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate == null)
            {
                // 7272 / 8 = 909.
                CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7272)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_lowTwistLimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate == null)
            {
                // 7280 / 8 = 910.
                CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7280)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_lowTwistLimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The highTwistLimit pair uses slots 911 and 912.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate == null)
            {
                // 7288 / 8 = 911.
                CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7288)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_highTwistLimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate == null)
            {
                // 7296 / 8 = 912.
                CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7296)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_highTwistLimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The swing1Limit pair uses slots 913 and 914.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_swing1Limit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate == null)
            {
                // 7304 / 8 = 913.
                CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7304)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_swing1LimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_swing1Limit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate == null)
            {
                // 7312 / 8 = 914.
                CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7312)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_swing1LimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The swing2Limit pair uses slots 915 and 916.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_swing2Limit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate == null)
            {
                // 7320 / 8 = 915.
                CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7320)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_swing2LimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_swing2Limit(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate == null)
            {
                // 7328 / 8 = 916.
                CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7328)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_swing2LimitDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The targetRotation pair uses slots 917 and 918.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_targetRotation(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate == null)
            {
                // 7336 / 8 = 917.
                CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7336)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_targetRotationDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_targetRotation(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate == null)
            {
                // 7344 / 8 = 918.
                CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7344)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_targetRotationDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The targetAngularVelocity pair uses slots 919 and 920.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocity(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate == null)
            {
                // 7352 / 8 = 919.
                CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7352)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_targetAngularVelocityDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocity(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate == null)
            {
                // 7360 / 8 = 920.
                CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7360)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_targetAngularVelocityDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The rotationDrive pair uses slots 921 and 922 and ends the CharacterJoint run.
        /// </summary>
        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_get_rotationDrive(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate == null)
            {
                // 7368 / 8 = 921.
                CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7368)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_get_rotationDriveDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void CharacterJoint_CUSTOM_INTERNAL_set_rotationDrive(object self, System.Int32 paramValue)
        {
            if (CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate == null)
            {
                // 7376 / 8 = 922.
                CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7376)), typeof(D_17_delegateType));
            }
            CharacterJoint_CUSTOM_INTERNAL_set_rotationDriveDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The ConfigurableJoint wrappers open with one get/set pair for secondaryAxis (slots 923
        /// and 924), followed by three single setters.
        /// </summary>
        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxis(object self, System.Int32 paramValue)
        {
            if (ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate == null)
            {
                // 7384 / 8 = 923.
                ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7384)), typeof(D_17_delegateType));
            }
            ConfigurableJoint_CUSTOM_INTERNAL_get_secondaryAxisDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxis(object self, System.Int32 paramValue)
        {
            if (ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate == null)
            {
                // 7392 / 8 = 924.
                ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7392)), typeof(D_17_delegateType));
            }
            ConfigurableJoint_CUSTOM_INTERNAL_set_secondaryAxisDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// The XMotion, YMotion and ZMotion setters sit in consecutive slots 925, 926 and 927 and
        /// have no getters in this block.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropXMotion(object self, System.Int32 paramValue)
        {
            if (ConfigurableJoint_Set_Custom_PropXMotionDelegate == null)
            {
                // 7400 / 8 = 925.
                ConfigurableJoint_Set_Custom_PropXMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7400)), typeof(D_17_delegateType));
            }
            ConfigurableJoint_Set_Custom_PropXMotionDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        public static unsafe void ConfigurableJoint_Set_Custom_PropYMotion(object self, System.Int32 paramValue)
        {
            if (ConfigurableJoint_Set_Custom_PropYMotionDelegate == null)
            {
                // 7408 / 8 = 926.
                ConfigurableJoint_Set_Custom_PropYMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7408)), typeof(D_17_delegateType));
            }
            ConfigurableJoint_Set_Custom_PropYMotionDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }

        /// <summary>
        /// This is the final wrapper of the block, using slot 927.
        /// </summary>
        public static unsafe void ConfigurableJoint_Set_Custom_PropZMotion(object self, System.Int32 paramValue)
        {
            if (ConfigurableJoint_Set_Custom_PropZMotionDelegate == null)
            {
                // 7416 / 8 = 927, the highest slot read here. For every wrapper in this block to
                // resolve, the table must therefore span at least 7416 + 8 = 7424 bytes from
                // funcPointers.
                ConfigurableJoint_Set_Custom_PropZMotionDelegate = (D_17_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*(System.Int64*)((System.IntPtr)funcPointers + 7416)), typeof(D_17_delegateType));
            }
            // As everywhere above, the native call's outcome is not checked, and nothing is
            // returned to the caller.
            ConfigurableJoint_Set_Custom_PropZMotionDelegate((self != null) ? (((UnityEngine.Object)self).m_CachedPtr) : (System.Int32)0, paramValue);
        }
    }
}

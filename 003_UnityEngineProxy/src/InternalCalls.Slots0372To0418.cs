/*
 * Reads float values from native engine code for cloth, particle, terrain, wind, camera, streaming
 * and character-controller objects by calling unmanaged functions whose addresses sit in slots 372
 * through 418 of the table that funcPointers points to. Each method binds its slot lazily: on
 * first use it reads the 64-bit address at that slot, wraps it as a D_13_delegateType with
 * Marshal.GetDelegateForFunctionPointer, and stores the result in its own static delegate field,
 * so later calls skip the table. Instance methods pass the target's m_CachedPtr, or 0 for a null
 * target, and return whatever float comes back. The two stream-progress methods instead pass a
 * pinned string pointer or a plain level index. The table must be filled before any method here
 * runs, because every slot read is unchecked.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    /// <summary>
	/// Class containing Real call implementations overriden and exposed by UnityEngine
	/// </summary>
	public static partial class InternalCalls
    {
        #region "CK:CharacterController.stepOffset-getter"

        /// <summary>Unity's CharacterController.stepOffset-getter getter method</summary>
        public static unsafe float CharacterController_Get_Custom_PropStepOffset(object self)
        {
            // The table is read only when the cached delegate is still null, so it is read on the
            // first call alone. The field is never cleared in this file, so a later change to slot
            // 372 is not seen once a delegate exists. No lock guards this check, so two threads
            // making the first call together may each build a delegate, and the last assignment
            // wins.
            if (CharacterController_Get_Custom_PropStepOffsetDelegate == null)
            {
                // funcPointers is cast to long*, so adding 372 advances 372 × 8 = 2976 bytes and
                // the slot is read as a 64-bit address. If that entry is zero,
                // Marshal.GetDelegateForFunctionPointer throws ArgumentNullException, the field
                // stays null, and the next call reads the slot again.
                CharacterController_Get_Custom_PropStepOffsetDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 372L)), typeof(D_13_delegateType));
            }
            // self must be a UnityEngine.Object, or the cast throws InvalidCastException. A null
            // self is sent as 0 without a managed exception, and whatever the native
            // side returns for zero is returned here. m_CachedPtr is passed with no further
            // checks.
            return CharacterController_Get_Custom_PropStepOffsetDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Cloth.bendingStiffness-getter"

        /// <summary>Unity's Cloth.bendingStiffness-getter getter method</summary>
        public static unsafe float Cloth_Get_Custom_PropBendingStiffness(object self)
        {
            // Each property keeps its own delegate field, even though every method here binds to
            // the same D_13_delegateType signature. Sharing one field between slots would call the
            // wrong native function.
            if (Cloth_Get_Custom_PropBendingStiffnessDelegate == null)
            {
                // Slot 373 lies at 373 × 8 = 2984 bytes past funcPointers, the entry just after
                // the stepOffset getter's.
                Cloth_Get_Custom_PropBendingStiffnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 373L)), typeof(D_13_delegateType));
            }
            // Same null handling as the other getters: a null self becomes 0, and a
            // non-Object self fails at the cast.
            return Cloth_Get_Custom_PropBendingStiffnessDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Cloth.stretchingStiffness-getter"

        /// <summary>Unity's Cloth.stretchingStiffness-getter getter method</summary>
        public static unsafe float Cloth_Get_Custom_PropStretchingStiffness(object self)
        {
            // Same lazy binding as the getters above. The check runs on every call, but the slot
            // read and marshalling cost only happen once.
            if (Cloth_Get_Custom_PropStretchingStiffnessDelegate == null)
            {
                // Slot 374 is at byte offset 374 × 8 = 2992. Slots in this file rise by one per
                // method in declaration order.
                Cloth_Get_Custom_PropStretchingStiffnessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 374L)), typeof(D_13_delegateType));
            }
            // The native float is returned unchanged, with no range check or conversion on the
            // managed side.
            return Cloth_Get_Custom_PropStretchingStiffnessDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Cloth.damping-getter"

        /// <summary>Unity's Cloth.damping-getter getter method</summary>
        public static unsafe float Cloth_Get_Custom_PropDamping(object self)
        {
            // Binding is deferred until the first damping read, so an empty slot only fails when
            // this property is actually used.
            if (Cloth_Get_Custom_PropDampingDelegate == null)
            {
                // Slot 375, at 375 × 8 = 3000 bytes into the table.
                Cloth_Get_Custom_PropDampingDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 375L)), typeof(D_13_delegateType));
            }
            // A destroyed engine object can still be non-null here, so its m_CachedPtr is
            // forwarded as is and the native side decides the result.
            return Cloth_Get_Custom_PropDampingDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Cloth.thickness-getter"

        /// <summary>Unity's Cloth.thickness-getter getter method</summary>
        public static unsafe float Cloth_Get_Custom_PropThickness(object self)
        {
            // Lazy binding as above. After the first successful call, the field keeps this
            // delegate for the process lifetime.
            if (Cloth_Get_Custom_PropThicknessDelegate == null)
            {
                // Slot 376 is read at byte offset 3008.
                Cloth_Get_Custom_PropThicknessDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 376L)), typeof(D_13_delegateType));
            }
            // The target is passed only as its cached native pointer; no other managed state of
            // the object reaches the native call.
            return Cloth_Get_Custom_PropThicknessDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.friction-getter"

        /// <summary>Unity's InteractiveCloth.friction-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropFriction(object self)
        {
            // The InteractiveCloth getters follow the same pattern but bind their own slots,
            // starting here.
            if (InteractiveCloth_Get_Custom_PropFrictionDelegate == null)
            {
                // Slot 377, at 377 × 8 = 3016 bytes.
                InteractiveCloth_Get_Custom_PropFrictionDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 377L)), typeof(D_13_delegateType));
            }
            // A non-null self that is not a UnityEngine.Object throws InvalidCastException at the
            // cast, before the native call.
            return InteractiveCloth_Get_Custom_PropFrictionDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.density-getter"

        /// <summary>Unity's InteractiveCloth.density-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropDensity(object self)
        {
            // Checks the density delegate on its own; binding one cloth property does not bind any
            // other.
            if (InteractiveCloth_Get_Custom_PropDensityDelegate == null)
            {
                // Slot 378 is at byte offset 3024.
                InteractiveCloth_Get_Custom_PropDensityDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 378L)), typeof(D_13_delegateType));
            }
            // Returns the native value for the object's cached pointer, or for 0 when self is
            // null.
            return InteractiveCloth_Get_Custom_PropDensityDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.pressure-getter"

        /// <summary>Unity's InteractiveCloth.pressure-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropPressure(object self)
        {
            // First use of the pressure getter reads the table; later uses go straight to the
            // stored delegate.
            if (InteractiveCloth_Get_Custom_PropPressureDelegate == null)
            {
                // Slot 379, at 379 × 8 = 3032 bytes past funcPointers.
                InteractiveCloth_Get_Custom_PropPressureDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 379L)), typeof(D_13_delegateType));
            }
            // No managed fallback value exists, so the returned float is exactly what the native
            // function produced.
            return InteractiveCloth_Get_Custom_PropPressureDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.collisionResponse-getter"

        /// <summary>Unity's InteractiveCloth.collisionResponse-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropCollisionResponse(object self)
        {
            // Same one-time binding step as the other InteractiveCloth getters.
            if (InteractiveCloth_Get_Custom_PropCollisionResponseDelegate == null)
            {
                // Slot 380 sits at byte offset 3040.
                InteractiveCloth_Get_Custom_PropCollisionResponseDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 380L)), typeof(D_13_delegateType));
            }
            // The ternary picks 0 for a null self, so null never reaches the cast.
            return InteractiveCloth_Get_Custom_PropCollisionResponseDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.tearFactor-getter"

        /// <summary>Unity's InteractiveCloth.tearFactor-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropTearFactor(object self)
        {
            // The tear factor delegate is bound on first call and then reused.
            if (InteractiveCloth_Get_Custom_PropTearFactorDelegate == null)
            {
                // Slot 381, read at 381 × 8 = 3048 bytes.
                InteractiveCloth_Get_Custom_PropTearFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 381L)), typeof(D_13_delegateType));
            }
            // Forwards the cached pointer of self and returns the native float unchanged.
            return InteractiveCloth_Get_Custom_PropTearFactorDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.attachmentTearFactor-getter"

        /// <summary>Unity's InteractiveCloth.attachmentTearFactor-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropAttachmentTearFactor(object self)
        {
            // Lazy binding as above, on this getter's own field.
            if (InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate == null)
            {
                // Slot 382 is at byte offset 3056.
                InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 382L)), typeof(D_13_delegateType));
            }
            // Null self is passed as 0, a non-Object self throws at the cast, and otherwise
            // m_CachedPtr is forwarded.
            return InteractiveCloth_Get_Custom_PropAttachmentTearFactorDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:InteractiveCloth.attachmentResponse-getter"

        /// <summary>Unity's InteractiveCloth.attachmentResponse-getter getter method</summary>
        public static unsafe float InteractiveCloth_Get_Custom_PropAttachmentResponse(object self)
        {
            // This is the last InteractiveCloth getter; it binds on first use like the rest.
            if (InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate == null)
            {
                // Slot 383, at 383 × 8 = 3064 bytes.
                InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 383L)), typeof(D_13_delegateType));
            }
            // Returns the native result for this object's pointer with no post-processing.
            return InteractiveCloth_Get_Custom_PropAttachmentResponseDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:SkinnedCloth.worldVelocityScale-getter"

        /// <summary>Unity's SkinnedCloth.worldVelocityScale-getter getter method</summary>
        public static unsafe float SkinnedCloth_Get_Custom_PropWorldVelocityScale(object self)
        {
            // The SkinnedCloth getters start here, each with its own cached delegate.
            if (SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate == null)
            {
                // Slot 384 is read at byte offset 3072.
                SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 384L)), typeof(D_13_delegateType));
            }
            // The value goes straight from the native function to the caller.
            return SkinnedCloth_Get_Custom_PropWorldVelocityScaleDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:SkinnedCloth.worldAccelerationScale-getter"

        /// <summary>Unity's SkinnedCloth.worldAccelerationScale-getter getter method</summary>
        public static unsafe float SkinnedCloth_Get_Custom_PropWorldAccelerationScale(object self)
        {
            // One-time bind of the acceleration scale function on first call.
            if (SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate == null)
            {
                // Slot 385, at 385 × 8 = 3080 bytes into the table.
                SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 385L)), typeof(D_13_delegateType));
            }
            // Passes m_CachedPtr, or 0 for null, and returns the native float.
            return SkinnedCloth_Get_Custom_PropWorldAccelerationScaleDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.startDelay-getter"

        /// <summary>Unity's ParticleSystem.startDelay-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartDelay(object self)
        {
            // The ParticleSystem getters start here and bind lazily in the same way.
            if (ParticleSystem_Get_Custom_PropStartDelayDelegate == null)
            {
                // Slot 386 sits at byte offset 3088.
                ParticleSystem_Get_Custom_PropStartDelayDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 386L)), typeof(D_13_delegateType));
            }
            // Any sign or range the delay may have is left to native code; nothing is clamped
            // here.
            return ParticleSystem_Get_Custom_PropStartDelayDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.time-getter"

        /// <summary>Unity's ParticleSystem.time-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropTime(object self)
        {
            // Binds the time getter only on first use.
            if (ParticleSystem_Get_Custom_PropTimeDelegate == null)
            {
                // Slot 387, read at 387 × 8 = 3096 bytes.
                ParticleSystem_Get_Custom_PropTimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 387L)), typeof(D_13_delegateType));
            }
            // Each call reads the current native value afresh; no result is cached, only the
            // delegate.
            return ParticleSystem_Get_Custom_PropTimeDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.duration-getter"

        /// <summary>Unity's ParticleSystem.duration-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropDuration(object self)
        {
            // Lazy binding, as in the other particle getters.
            if (ParticleSystem_Get_Custom_PropDurationDelegate == null)
            {
                // Slot 388 is at byte offset 3104.
                ParticleSystem_Get_Custom_PropDurationDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 388L)), typeof(D_13_delegateType));
            }
            // Forwards the object's cached pointer and returns the native duration unchanged.
            return ParticleSystem_Get_Custom_PropDurationDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.playbackSpeed-getter"

        /// <summary>Unity's ParticleSystem.playbackSpeed-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
        {
            // The playback speed delegate is created on the first call and then reused.
            if (ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate == null)
            {
                // Slot 389, at 389 × 8 = 3112 bytes.
                ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 389L)), typeof(D_13_delegateType));
            }
            // Null self becomes 0. Otherwise the cast must succeed before the pointer is read.
            return ParticleSystem_Get_Custom_PropPlaybackSpeedDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.emissionRate-getter"

        /// <summary>Unity's ParticleSystem.emissionRate-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropEmissionRate(object self)
        {
            // Same deferred binding as the other particle getters.
            if (ParticleSystem_Get_Custom_PropEmissionRateDelegate == null)
            {
                // Slot 390 is read at byte offset 3120.
                ParticleSystem_Get_Custom_PropEmissionRateDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 390L)), typeof(D_13_delegateType));
            }
            // The emission rate comes back from native code as is.
            return ParticleSystem_Get_Custom_PropEmissionRateDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.startSpeed-getter"

        /// <summary>Unity's ParticleSystem.startSpeed-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartSpeed(object self)
        {
            // Binds the start speed function on first use only.
            if (ParticleSystem_Get_Custom_PropStartSpeedDelegate == null)
            {
                // Slot 391, at 391 × 8 = 3128 bytes.
                ParticleSystem_Get_Custom_PropStartSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 391L)), typeof(D_13_delegateType));
            }
            // Returns the native float for this object's pointer.
            return ParticleSystem_Get_Custom_PropStartSpeedDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.startSize-getter"

        /// <summary>Unity's ParticleSystem.startSize-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartSize(object self)
        {
            // Lazy binding on this getter's own field.
            if (ParticleSystem_Get_Custom_PropStartSizeDelegate == null)
            {
                // Slot 392 sits at byte offset 3136.
                ParticleSystem_Get_Custom_PropStartSizeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 392L)), typeof(D_13_delegateType));
            }
            // The native start size is returned without any managed adjustment.
            return ParticleSystem_Get_Custom_PropStartSizeDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.startRotation-getter"

        /// <summary>Unity's ParticleSystem.startRotation-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartRotation(object self)
        {
            // One-time bind of the start rotation function.
            if (ParticleSystem_Get_Custom_PropStartRotationDelegate == null)
            {
                // Slot 393, at 393 × 8 = 3144 bytes.
                ParticleSystem_Get_Custom_PropStartRotationDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 393L)), typeof(D_13_delegateType));
            }
            // Whatever angle unit the native side uses is passed through unchanged; nothing is
            // converted here.
            return ParticleSystem_Get_Custom_PropStartRotationDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.startLifetime-getter"

        /// <summary>Unity's ParticleSystem.startLifetime-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropStartLifetime(object self)
        {
            // Lazy binding as in the neighbouring getters.
            if (ParticleSystem_Get_Custom_PropStartLifetimeDelegate == null)
            {
                // Slot 394 is read at byte offset 3152.
                ParticleSystem_Get_Custom_PropStartLifetimeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 394L)), typeof(D_13_delegateType));
            }
            // Forwards m_CachedPtr, or 0 for a null self, and returns the lifetime value.
            return ParticleSystem_Get_Custom_PropStartLifetimeDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystem.gravityModifier-getter"

        /// <summary>Unity's ParticleSystem.gravityModifier-getter getter method</summary>
        public static unsafe float ParticleSystem_Get_Custom_PropGravityModifier(object self)
        {
            // This is the last ParticleSystem getter in this range; it binds on first call.
            if (ParticleSystem_Get_Custom_PropGravityModifierDelegate == null)
            {
                // Slot 395, at 395 × 8 = 3160 bytes.
                ParticleSystem_Get_Custom_PropGravityModifierDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 395L)), typeof(D_13_delegateType));
            }
            // Returns the native gravity modifier with no change.
            return ParticleSystem_Get_Custom_PropGravityModifierDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystemRenderer.lengthScale-getter"

        /// <summary>Unity's ParticleSystemRenderer.lengthScale-getter getter method</summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
        {
            // The ParticleSystemRenderer getters start here and follow the same bind-once pattern.
            if (ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate == null)
            {
                // Slot 396 is at byte offset 3168.
                ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 396L)), typeof(D_13_delegateType));
            }
            // The renderer's cached pointer is the only argument.
            return ParticleSystemRenderer_Get_Custom_PropLengthScaleDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystemRenderer.velocityScale-getter"

        /// <summary>Unity's ParticleSystemRenderer.velocityScale-getter getter method</summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
        {
            // Binds the velocity scale function lazily.
            if (ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate == null)
            {
                // Slot 397, at 397 × 8 = 3176 bytes.
                ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 397L)), typeof(D_13_delegateType));
            }
            // Returns the native value as is.
            return ParticleSystemRenderer_Get_Custom_PropVelocityScaleDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystemRenderer.cameraVelocityScale-getter"

        /// <summary>Unity's ParticleSystemRenderer.cameraVelocityScale-getter getter method</summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
        {
            // One-time bind on first use, stored in this getter's field.
            if (ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate == null)
            {
                // Slot 398 is read at byte offset 3184.
                ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 398L)), typeof(D_13_delegateType));
            }
            // Passes 0 for null self, throws on a non-Object self, and otherwise forwards the
            // pointer.
            return ParticleSystemRenderer_Get_Custom_PropCameraVelocityScaleDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:ParticleSystemRenderer.maxParticleSize-getter"

        /// <summary>Unity's ParticleSystemRenderer.maxParticleSize-getter getter method</summary>
        public static unsafe float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
        {
            // Lazy binding for the last renderer getter.
            if (ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate == null)
            {
                // Slot 399, at 399 × 8 = 3192 bytes.
                ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 399L)), typeof(D_13_delegateType));
            }
            // Returns whatever maximum size native code reports.
            return ParticleSystemRenderer_Get_Custom_PropMaxParticleSizeDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:TerrainData.wavingGrassStrength-getter"

        /// <summary>Unity's TerrainData.wavingGrassStrength-getter getter method</summary>
        public static unsafe float TerrainData_Get_Custom_PropWavingGrassStrength(object self)
        {
            // The TerrainData getters start here, each binding its own slot on first call.
            if (TerrainData_Get_Custom_PropWavingGrassStrengthDelegate == null)
            {
                // Slot 400 sits at byte offset 3200.
                TerrainData_Get_Custom_PropWavingGrassStrengthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 400L)), typeof(D_13_delegateType));
            }
            // Forwards the terrain data object's cached pointer and returns the native float.
            return TerrainData_Get_Custom_PropWavingGrassStrengthDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:TerrainData.wavingGrassAmount-getter"

        /// <summary>Unity's TerrainData.wavingGrassAmount-getter getter method</summary>
        public static unsafe float TerrainData_Get_Custom_PropWavingGrassAmount(object self)
        {
            // Binds the grass amount function only when first needed.
            if (TerrainData_Get_Custom_PropWavingGrassAmountDelegate == null)
            {
                // Slot 401, at 401 × 8 = 3208 bytes.
                TerrainData_Get_Custom_PropWavingGrassAmountDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 401L)), typeof(D_13_delegateType));
            }
            // The native value is returned unchanged.
            return TerrainData_Get_Custom_PropWavingGrassAmountDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:TerrainData.wavingGrassSpeed-getter"

        /// <summary>Unity's TerrainData.wavingGrassSpeed-getter getter method</summary>
        public static unsafe float TerrainData_Get_Custom_PropWavingGrassSpeed(object self)
        {
            // Lazy binding as above.
            if (TerrainData_Get_Custom_PropWavingGrassSpeedDelegate == null)
            {
                // Slot 402 is read at byte offset 3216.
                TerrainData_Get_Custom_PropWavingGrassSpeedDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 402L)), typeof(D_13_delegateType));
            }
            // Returns the waving grass speed from native code.
            return TerrainData_Get_Custom_PropWavingGrassSpeedDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:WindZone.radius-getter"

        /// <summary>Unity's WindZone.radius-getter getter method</summary>
        public static unsafe float WindZone_Get_Custom_PropRadius(object self)
        {
            // The WindZone getters start here and use the same deferred binding.
            if (WindZone_Get_Custom_PropRadiusDelegate == null)
            {
                // Slot 403, at 403 × 8 = 3224 bytes.
                WindZone_Get_Custom_PropRadiusDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 403L)), typeof(D_13_delegateType));
            }
            // Forwards m_CachedPtr, or 0 for null, and returns the radius as given.
            return WindZone_Get_Custom_PropRadiusDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:WindZone.windMain-getter"

        /// <summary>Unity's WindZone.windMain-getter getter method</summary>
        public static unsafe float WindZone_Get_Custom_PropWindMain(object self)
        {
            // One-time bind of the main wind strength function.
            if (WindZone_Get_Custom_PropWindMainDelegate == null)
            {
                // Slot 404 sits at byte offset 3232.
                WindZone_Get_Custom_PropWindMainDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 404L)), typeof(D_13_delegateType));
            }
            // Returns the native value with no managed processing.
            return WindZone_Get_Custom_PropWindMainDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:WindZone.windTurbulence-getter"

        /// <summary>Unity's WindZone.windTurbulence-getter getter method</summary>
        public static unsafe float WindZone_Get_Custom_PropWindTurbulence(object self)
        {
            // Lazy binding on the turbulence getter's field.
            if (WindZone_Get_Custom_PropWindTurbulenceDelegate == null)
            {
                // Slot 405, at 405 × 8 = 3240 bytes.
                WindZone_Get_Custom_PropWindTurbulenceDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 405L)), typeof(D_13_delegateType));
            }
            // Returns the turbulence reported for this object's pointer.
            return WindZone_Get_Custom_PropWindTurbulenceDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:WindZone.windPulseMagnitude-getter"

        /// <summary>Unity's WindZone.windPulseMagnitude-getter getter method</summary>
        public static unsafe float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
        {
            // Binds the pulse magnitude function on first call.
            if (WindZone_Get_Custom_PropWindPulseMagnitudeDelegate == null)
            {
                // Slot 406 is read at byte offset 3248.
                WindZone_Get_Custom_PropWindPulseMagnitudeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 406L)), typeof(D_13_delegateType));
            }
            // Returns the native float unchanged.
            return WindZone_Get_Custom_PropWindPulseMagnitudeDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:WindZone.windPulseFrequency-getter"

        /// <summary>Unity's WindZone.windPulseFrequency-getter getter method</summary>
        public static unsafe float WindZone_Get_Custom_PropWindPulseFrequency(object self)
        {
            // Lazy binding for the last WindZone getter.
            if (WindZone_Get_Custom_PropWindPulseFrequencyDelegate == null)
            {
                // Slot 407, at 407 × 8 = 3256 bytes.
                WindZone_Get_Custom_PropWindPulseFrequencyDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 407L)), typeof(D_13_delegateType));
            }
            // Forwards the pointer and returns the pulse frequency as given.
            return WindZone_Get_Custom_PropWindPulseFrequencyDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Application.GetStreamProgressForLevel"

        /// <summary>Unity's Application.GetStreamProgressForLevel method</summary>
        public static unsafe float Application_CUSTOM_GetStreamProgressForLevelByName(string levelName)
        {
            // This static method takes no object. It binds slot 408 lazily like the instance
            // getters, but its argument is a string.
            if (Application_CUSTOM_GetStreamProgressForLevelByNameDelegate == null)
            {
                // Slot 408 is at byte offset 3264. It shares D_13_delegateType with the getters,
                // so the string reaches native code through the same single argument.
                Application_CUSTOM_GetStreamProgressForLevelByNameDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 408L)), typeof(D_13_delegateType));
            }
            // fixed pins levelName so the garbage collector cannot move it while native code reads
            // it. ptr points at the first UTF-16 char, and a null levelName gives a null ptr
            // instead of throwing.
            fixed (char* ptr = levelName)
            {
                // The call sits inside the fixed block so the string stays pinned for the whole
                // native call. The pointer must not be kept by native code after it returns,
                // because the pin ends when the block exits.
                return Application_CUSTOM_GetStreamProgressForLevelByNameDelegate((int)ptr);
            }
        }
        #endregion

        #region "CK:Application.GetStreamProgressForLevel"

        /// <summary>Unity's Application.GetStreamProgressForLevel method</summary>
        public static unsafe float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex)
        {
            // This overload selects the level by index and binds its own delegate, separate from
            // the by-name overload above.
            if (Application_CUSTOM_GetStreamProgressForLevelDelegate == null)
            {
                // Slot 409, at 409 × 8 = 3272 bytes, is the entry just after the by-name variant.
                Application_CUSTOM_GetStreamProgressForLevelDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 409L)), typeof(D_13_delegateType));
            }
            // levelIndex is forwarded as is. No bounds check happens here, so a negative or
            // too-large index reaches native code unchanged.
            return Application_CUSTOM_GetStreamProgressForLevelDelegate(levelIndex);
        }
        #endregion

        #region "CK:Camera.fieldOfView"

        /// <summary>Unity's Camera.fieldOfView getter method</summary>
        public static unsafe float Camera_Get_Custom_PropFieldOfView(object self)
        {
            // The Camera getters start here and bind lazily in the same way.
            if (Camera_Get_Custom_PropFieldOfViewDelegate == null)
            {
                // Slot 410 sits at byte offset 3280.
                Camera_Get_Custom_PropFieldOfViewDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 410L)), typeof(D_13_delegateType));
            }
            // Returns the native field of view for this camera's pointer.
            return Camera_Get_Custom_PropFieldOfViewDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.nearClipPlane"

        /// <summary>Unity's Camera.nearClipPlane getter method</summary>
        public static unsafe float Camera_Get_Custom_PropNearClipPlane(object self)
        {
            // Binds the near clip function on first use.
            if (Camera_Get_Custom_PropNearClipPlaneDelegate == null)
            {
                // Slot 411, at 411 × 8 = 3288 bytes.
                Camera_Get_Custom_PropNearClipPlaneDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 411L)), typeof(D_13_delegateType));
            }
            // The value is returned unchanged; no ordering against the far plane is enforced here.
            return Camera_Get_Custom_PropNearClipPlaneDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.farClipPlane"

        /// <summary>Unity's Camera.farClipPlane getter method</summary>
        public static unsafe float Camera_Get_Custom_PropFarClipPlane(object self)
        {
            // Lazy binding on the far clip getter's own field.
            if (Camera_Get_Custom_PropFarClipPlaneDelegate == null)
            {
                // Slot 412 is read at byte offset 3296.
                Camera_Get_Custom_PropFarClipPlaneDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 412L)), typeof(D_13_delegateType));
            }
            // Forwards m_CachedPtr, or 0 for null, and returns the far plane distance.
            return Camera_Get_Custom_PropFarClipPlaneDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.orthographicSize"

        /// <summary>Unity's Camera.orthographicSize getter method</summary>
        public static unsafe float Camera_Get_Custom_PropOrthographicSize(object self)
        {
            // One-time bind of the orthographic size function.
            if (Camera_Get_Custom_PropOrthographicSizeDelegate == null)
            {
                // Slot 413, at 413 × 8 = 3304 bytes.
                Camera_Get_Custom_PropOrthographicSizeDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 413L)), typeof(D_13_delegateType));
            }
            // Returns the native size as given.
            return Camera_Get_Custom_PropOrthographicSizeDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.depth"

        /// <summary>Unity's Camera.depth getter method</summary>
        public static unsafe float Camera_Get_Custom_PropDepth(object self)
        {
            // Lazy binding as in the other camera getters.
            if (Camera_Get_Custom_PropDepthDelegate == null)
            {
                // Slot 414 sits at byte offset 3312.
                Camera_Get_Custom_PropDepthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 414L)), typeof(D_13_delegateType));
            }
            // Returns the camera depth reported by native code.
            return Camera_Get_Custom_PropDepthDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.aspect"

        /// <summary>Unity's Camera.aspect getter method</summary>
        public static unsafe float Camera_Get_Custom_PropAspect(object self)
        {
            // Binds the aspect function on first call.
            if (Camera_Get_Custom_PropAspectDelegate == null)
            {
                // Slot 415, at 415 × 8 = 3320 bytes.
                Camera_Get_Custom_PropAspectDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 415L)), typeof(D_13_delegateType));
            }
            // The aspect is whatever native code returns; no division happens on the managed side.
            return Camera_Get_Custom_PropAspectDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.pixelWidth"

        /// <summary>Unity's Camera.pixelWidth getter method</summary>
        public static unsafe float Camera_Get_Custom_PropPixelWidth(object self)
        {
            // Lazy binding for the pixel width getter.
            if (Camera_Get_Custom_PropPixelWidthDelegate == null)
            {
                // Slot 416 is read at byte offset 3328.
                Camera_Get_Custom_PropPixelWidthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 416L)), typeof(D_13_delegateType));
            }
            // The width comes back through the shared float signature, so callers receive it as a
            // float.
            return Camera_Get_Custom_PropPixelWidthDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.pixelHeight"

        /// <summary>Unity's Camera.pixelHeight getter method</summary>
        public static unsafe float Camera_Get_Custom_PropPixelHeight(object self)
        {
            // One-time bind of the pixel height function.
            if (Camera_Get_Custom_PropPixelHeightDelegate == null)
            {
                // Slot 417, at 417 × 8 = 3336 bytes.
                Camera_Get_Custom_PropPixelHeightDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 417L)), typeof(D_13_delegateType));
            }
            // Like pixelWidth, the height is returned as the float the native call yields.
            return Camera_Get_Custom_PropPixelHeightDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion

        #region "CK:Camera.PrivateGetScreenWidth"

        /// <summary>Unity's Camera.PrivateGetScreenWidth method</summary>
        public static unsafe float Camera_CUSTOM_GetScreenWidth(object self)
        {
            // The last slot in this range; it binds lazily like the getters even though it is not
            // a property accessor.
            if (Camera_CUSTOM_GetScreenWidthDelegate == null)
            {
                // Slot 418 is at 418 × 8 = 3344 bytes, the highest offset read in this file.
                Camera_CUSTOM_GetScreenWidthDelegate = (D_13_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr(*((long*)funcPointers + 418L)), typeof(D_13_delegateType));
            }
            // A null self becomes 0 here as in the property getters, and no managed
            // exception is raised for it.
            return Camera_CUSTOM_GetScreenWidthDelegate(((self != null) ? ((Object)self).m_CachedPtr : 0));
        }
        #endregion
    }
}

/*
 * Forwards engine calls for colliders, physic materials, terrain, detail and tree renderers, async
 * operations, game objects, WWW, animation, the touch-screen keyboard, GUI styles, location,
 * compass, events and coroutines to native functions read from the shared pointer table
 * funcPointers. Each method takes the pointer from its own fixed slot (137 through 183) and turns
 * it into a typed delegate on first use. It caches that delegate in its own static field, then
 * calls it with the target object as an Int32 GC handle value plus any argument. Four delegate
 * shapes appear: D_8_delegateType takes two Int32 values, D_9_delegateType results are cast to
 * Boolean, D_10_delegateType results are cast to Single, and D_11_delegateType takes one Int32.
 * funcPointers must point at a filled table before any of these methods runs, since every first
 * call dereferences it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static unsafe partial class InternalCalls
    {
        /// <summary>
        /// Forwards to the native function in slot 137. The integer paramValue is handed over
        /// unchanged as the second Int32; this method does not interpret it.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(System.Object self, Int32 paramValue)
        {

            // The delegate is bound lazily and kept in a static field, so only the first call
            // reads the table. The check and the store are not locked, so first calls on several
            // threads may each bind a delegate for the same pointer, and the last store is kept.
            if (Collider_CUSTOM_INTERNAL_get_boundsDelegate == null)
            {
                // Table entries are 8 bytes apart, so slot 137 is read at byte offset 137 * 8 =
                // 1096 from funcPointers. The IntPtr stored there is wrapped as a
                // D_8_delegateType.
                Collider_CUSTOM_INTERNAL_get_boundsDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (137 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // The object crosses to native code as the value from
            // GCHandledObjects.ObjectToGCHandle, cast to Int32, rather than as a managed
            // reference.
            Collider_CUSTOM_INTERNAL_get_boundsDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }
        /// <summary>
        /// Slot 138, byte offset 1104. The string name reaches native code as the address of its
        /// characters, not as a marshalled copy.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(System.Object mat, System.String name)
        {
            unsafe
            {
                // This binding is cached in its own field, separate from every other method that
                // also uses D_8_delegateType.
                if (PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate == null)
                {
                    PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (138 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
                }


                // fixed pins name so the garbage collector cannot move its characters while native
                // code reads them. The pin, and so the address, is valid only inside this block. A
                // null name yields a null pointer, so 0 is passed.
                fixed (char* nativename = name)
                {
                    // The value is the address of the first character, cast to Int32; no hashing
                    // takes place.
                    Int32 managedNameHash = (Int32)nativename;
                    // Native code receives the GC handle value of mat and the pinned address. The
                    // address is pinned only for the length of this call, so native code can rely
                    // on it only until the call returns.
                    PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterialDelegate((Int32)GCHandledObjects.ObjectToGCHandle(mat), managedNameHash);
                }



            }
        }
        /// <summary>
        /// Slot 139, byte offset 1112. Unlike the integer setters, the value here is an object that
        /// is turned into its m_CachedPtr before crossing.
        /// </summary>
        public static void TerrainRenderer_Set_Custom_PropTerrainData(System.Object self, System.Object paramValue)
        {

            // This cache is filled on the first call only; later calls skip the table read.
            if (TerrainRenderer_Set_Custom_PropTerrainDataDelegate == null)
            {
                TerrainRenderer_Set_Custom_PropTerrainDataDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (139 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // A null paramValue sends 0 as the second argument, so a call with self and null
            // passes (handle of self, 0). A non-null value that is not a UnityEngine.Object throws
            // InvalidCastException before the native function runs. A valid value passes its
            // m_CachedPtr field rather than a GC handle.
            TerrainRenderer_Set_Custom_PropTerrainDataDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : 0);
        }
        /// <summary>
        /// Slot 140, byte offset 1120. paramValue passes through unchanged as the second Int32.
        /// </summary>
        public static void TerrainRenderer_Set_Custom_PropLightmapIndex(System.Object self, Int32 paramValue)
        {

            if (TerrainRenderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                // This is its own cached delegate for slot 140; the detail and tree renderer
                // setters have separate fields and slots.
                TerrainRenderer_Set_Custom_PropLightmapIndexDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (140 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // The GC handle value of self comes first and the index second, matching the two Int32
            // parameters of D_8_delegateType.
            TerrainRenderer_Set_Custom_PropLightmapIndexDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }
        /// <summary>
        /// Slot 141, byte offset 1128. lightmapSize is forwarded as given; no range check is made
        /// here.
        /// </summary>
        public static void TerrainRenderer_CUSTOM_SetLightmapSize(System.Object self, Int32 lightmapSize)
        {

            if (TerrainRenderer_CUSTOM_SetLightmapSizeDelegate == null)
            {
                TerrainRenderer_CUSTOM_SetLightmapSizeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (141 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // Both arguments are Int32, so nothing is pinned or converted beyond the handle cast.
            TerrainRenderer_CUSTOM_SetLightmapSizeDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), lightmapSize);
        }
        /// <summary>
        /// Slot 142, byte offset 1136. The shape matches the terrain renderer setter, but it is
        /// bound and cached on its own.
        /// </summary>
        public static void DetailRenderer_Set_Custom_PropLightmapIndex(System.Object self, Int32 paramValue)
        {

            if (DetailRenderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                DetailRenderer_Set_Custom_PropLightmapIndexDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (142 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // paramValue crosses unchanged as the second Int32.
            DetailRenderer_Set_Custom_PropLightmapIndexDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }
        /// <summary>
        /// Slot 143, byte offset 1144. newTree is already an Int32 and is passed on as is.
        /// </summary>
        public static void TreeRenderer_CUSTOM_InjectTree(System.Object self, Int32 newTree)
        {

            if (TreeRenderer_CUSTOM_InjectTreeDelegate == null)
            {
                TreeRenderer_CUSTOM_InjectTreeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (143 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // The handle value of self is first and newTree second.
            TreeRenderer_CUSTOM_InjectTreeDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), newTree);
        }
        /// <summary>
        /// Slot 144, byte offset 1152. paramValue passes through unchanged as the second Int32.
        /// </summary>
        public static void TreeRenderer_Set_Custom_PropLightmapIndex(System.Object self, Int32 paramValue)
        {

            if (TreeRenderer_Set_Custom_PropLightmapIndexDelegate == null)
            {
                TreeRenderer_Set_Custom_PropLightmapIndexDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (144 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // Same call shape as the other renderer lightmap setters, using its own delegate
            // field.
            TreeRenderer_Set_Custom_PropLightmapIndexDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }
        /// <summary>
        /// Slot 145, byte offset 1160. paramValue is forwarded with no clamping or validation here.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropPriority(System.Object self, Int32 paramValue)
        {

            if (AsyncOperation_Set_Custom_PropPriorityDelegate == null)
            {
                AsyncOperation_Set_Custom_PropPriorityDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (145 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
            }

            // The handle value of self is first and paramValue second.
            AsyncOperation_Set_Custom_PropPriorityDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self), paramValue);
        }
        /// <summary>
        /// Slot 146, byte offset 1168. It follows the same pinned-string pattern as the physic
        /// material method, with mono as the object argument.
        /// </summary>
        public static void GameObject_CUSTOM_Internal_CreateGameObject(System.Object mono, System.String name)
        {
            unsafe
            {
                if (GameObject_CUSTOM_Internal_CreateGameObjectDelegate == null)
                {
                    GameObject_CUSTOM_Internal_CreateGameObjectDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (146 * 8))), typeof(D_8_delegateType)) as D_8_delegateType;
                }


                // Pinning keeps name's characters in place only for this block. A null name gives
                // a null pointer, so 0 is sent.
                fixed (char* nativename = name)
                {
                    // As with the physic material method, this is the character address cast to
                    // Int32, not a hash of the text.
                    Int32 managedNameHash = (Int32)nativename;
                    // The address is usable by native code only until this call returns, because
                    // the pin ends with the block.
                    GameObject_CUSTOM_Internal_CreateGameObjectDelegate((Int32)GCHandledObjects.ObjectToGCHandle(mono), managedNameHash);
                }



            }
        }
        /// <summary>
        /// Slots 147 through 161 are Boolean getters on D_9_delegateType; this one uses slot 147 at
        /// byte offset 1176.
        /// </summary>
        public static System.Boolean WWW_Get_Custom_PropIsDone(System.Object self)
        {

            // The delegate is cached per method, so each getter pays for binding only once.
            if (WWW_Get_Custom_PropIsDoneDelegate == null)
            {
                WWW_Get_Custom_PropIsDoneDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (147 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            // The delegate's return value is cast to System.Boolean before returning. No other
            // conversion or default is applied.
            return (System.Boolean)WWW_Get_Custom_PropIsDoneDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 148, byte offset 1184. self is the only argument.
        /// </summary>
        public static System.Boolean AnimationState_Get_Custom_PropEnabled(System.Object self)
        {

            if (AnimationState_Get_Custom_PropEnabledDelegate == null)
            {
                AnimationState_Get_Custom_PropEnabledDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (148 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            // The native result is cast to Boolean and returned directly.
            return (System.Boolean)AnimationState_Get_Custom_PropEnabledDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 149, byte offset 1192.
        /// </summary>
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropActive(System.Object self)
        {

            if (TouchScreenKeyboard_Get_Custom_PropActiveDelegate == null)
            {
                TouchScreenKeyboard_Get_Custom_PropActiveDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (149 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)TouchScreenKeyboard_Get_Custom_PropActiveDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 150, byte offset 1200.
        /// </summary>
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropDone(System.Object self)
        {

            if (TouchScreenKeyboard_Get_Custom_PropDoneDelegate == null)
            {
                TouchScreenKeyboard_Get_Custom_PropDoneDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (150 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)TouchScreenKeyboard_Get_Custom_PropDoneDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 151, byte offset 1208. The three touch-screen keyboard getters share a delegate
        /// type but use separate slots and cache fields.
        /// </summary>
        public static System.Boolean TouchScreenKeyboard_Get_Custom_PropWasCanceled(System.Object self)
        {

            if (TouchScreenKeyboard_Get_Custom_PropWasCanceledDelegate == null)
            {
                TouchScreenKeyboard_Get_Custom_PropWasCanceledDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (151 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)TouchScreenKeyboard_Get_Custom_PropWasCanceledDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 152, byte offset 1216.
        /// </summary>
        public static System.Boolean GUIStyle_Get_Custom_PropWordWrap(System.Object self)
        {

            if (GUIStyle_Get_Custom_PropWordWrapDelegate == null)
            {
                GUIStyle_Get_Custom_PropWordWrapDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (152 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)GUIStyle_Get_Custom_PropWordWrapDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 153, byte offset 1224.
        /// </summary>
        public static System.Boolean GUIStyle_Get_Custom_PropStretchWidth(System.Object self)
        {

            if (GUIStyle_Get_Custom_PropStretchWidthDelegate == null)
            {
                GUIStyle_Get_Custom_PropStretchWidthDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (153 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)GUIStyle_Get_Custom_PropStretchWidthDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 154, byte offset 1232.
        /// </summary>
        public static System.Boolean GUIStyle_Get_Custom_PropStretchHeight(System.Object self)
        {

            if (GUIStyle_Get_Custom_PropStretchHeightDelegate == null)
            {
                GUIStyle_Get_Custom_PropStretchHeightDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (154 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)GUIStyle_Get_Custom_PropStretchHeightDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 155, byte offset 1240. This is the last of the four GUIStyle Boolean getters, which
        /// occupy consecutive slots 152 to 155.
        /// </summary>
        public static System.Boolean GUIStyle_Get_Custom_PropRichText(System.Object self)
        {

            if (GUIStyle_Get_Custom_PropRichTextDelegate == null)
            {
                GUIStyle_Get_Custom_PropRichTextDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (155 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)GUIStyle_Get_Custom_PropRichTextDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 156, byte offset 1248.
        /// </summary>
        public static System.Boolean Collider_Get_Custom_PropEnabled(System.Object self)
        {

            if (Collider_Get_Custom_PropEnabledDelegate == null)
            {
                Collider_Get_Custom_PropEnabledDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (156 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)Collider_Get_Custom_PropEnabledDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 157, byte offset 1256.
        /// </summary>
        public static System.Boolean Collider_Get_Custom_PropIsTrigger(System.Object self)
        {

            if (Collider_Get_Custom_PropIsTriggerDelegate == null)
            {
                Collider_Get_Custom_PropIsTriggerDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (157 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)Collider_Get_Custom_PropIsTriggerDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 158, byte offset 1264.
        /// </summary>
        public static System.Boolean AsyncOperation_Get_Custom_PropIsDone(System.Object self)
        {

            if (AsyncOperation_Get_Custom_PropIsDoneDelegate == null)
            {
                AsyncOperation_Get_Custom_PropIsDoneDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (158 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)AsyncOperation_Get_Custom_PropIsDoneDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 159, byte offset 1272. This reads the value only; no setter for it appears among
        /// these slots.
        /// </summary>
        public static System.Boolean AsyncOperation_Get_Custom_PropAllowSceneActivation(System.Object self)
        {

            if (AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate == null)
            {
                AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (159 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)AsyncOperation_Get_Custom_PropAllowSceneActivationDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 160, byte offset 1280.
        /// </summary>
        public static System.Boolean LocationService_Get_Custom_PropIsEnabledByUser(System.Object self)
        {

            if (LocationService_Get_Custom_PropIsEnabledByUserDelegate == null)
            {
                LocationService_Get_Custom_PropIsEnabledByUserDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (160 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)LocationService_Get_Custom_PropIsEnabledByUserDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 161, byte offset 1288. This is the last Boolean getter; slot 162 begins the Single
        /// getters.
        /// </summary>
        public static System.Boolean Compass_Get_Custom_PropEnabled(System.Object self)
        {

            if (Compass_Get_Custom_PropEnabledDelegate == null)
            {
                Compass_Get_Custom_PropEnabledDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (161 * 8))), typeof(D_9_delegateType)) as D_9_delegateType;
            }

            return (System.Boolean)Compass_Get_Custom_PropEnabledDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slots 162 through 177 are Single getters on D_10_delegateType; this one uses slot 162 at
        /// byte offset 1296.
        /// </summary>
        public static System.Single WWW_Get_Custom_PropProgress(System.Object self)
        {

            // Each Single getter keeps its own cached delegate even though all share
            // D_10_delegateType.
            if (WWW_Get_Custom_PropProgressDelegate == null)
            {
                WWW_Get_Custom_PropProgressDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (162 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            // The native return value is cast to System.Single and returned. No range is enforced
            // here.
            return (System.Single)WWW_Get_Custom_PropProgressDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 163, byte offset 1304.
        /// </summary>
        public static System.Single WWW_Get_Custom_PropUploadProgress(System.Object self)
        {

            if (WWW_Get_Custom_PropUploadProgressDelegate == null)
            {
                WWW_Get_Custom_PropUploadProgressDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (163 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)WWW_Get_Custom_PropUploadProgressDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 164, byte offset 1312.
        /// </summary>
        public static System.Single AnimationEvent_Get_Custom_PropFloatParameter(System.Object self)
        {

            if (AnimationEvent_Get_Custom_PropFloatParameterDelegate == null)
            {
                AnimationEvent_Get_Custom_PropFloatParameterDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (164 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationEvent_Get_Custom_PropFloatParameterDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 165, byte offset 1320.
        /// </summary>
        public static System.Single AnimationEvent_Get_Custom_PropTime(System.Object self)
        {

            if (AnimationEvent_Get_Custom_PropTimeDelegate == null)
            {
                AnimationEvent_Get_Custom_PropTimeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (165 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationEvent_Get_Custom_PropTimeDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 166, byte offset 1328. It begins the six consecutive AnimationState Single getters
        /// in slots 166 to 171.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropWeight(System.Object self)
        {

            if (AnimationState_Get_Custom_PropWeightDelegate == null)
            {
                AnimationState_Get_Custom_PropWeightDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (166 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationState_Get_Custom_PropWeightDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 167, byte offset 1336.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropTime(System.Object self)
        {

            if (AnimationState_Get_Custom_PropTimeDelegate == null)
            {
                AnimationState_Get_Custom_PropTimeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (167 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationState_Get_Custom_PropTimeDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 168, byte offset 1344.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropNormalizedTime(System.Object self)
        {

            if (AnimationState_Get_Custom_PropNormalizedTimeDelegate == null)
            {
                AnimationState_Get_Custom_PropNormalizedTimeDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (168 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationState_Get_Custom_PropNormalizedTimeDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 169, byte offset 1352.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropSpeed(System.Object self)
        {

            if (AnimationState_Get_Custom_PropSpeedDelegate == null)
            {
                AnimationState_Get_Custom_PropSpeedDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (169 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationState_Get_Custom_PropSpeedDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 170, byte offset 1360.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropNormalizedSpeed(System.Object self)
        {

            if (AnimationState_Get_Custom_PropNormalizedSpeedDelegate == null)
            {
                AnimationState_Get_Custom_PropNormalizedSpeedDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (170 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationState_Get_Custom_PropNormalizedSpeedDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 171, byte offset 1368.
        /// </summary>
        public static System.Single AnimationState_Get_Custom_PropLength(System.Object self)
        {

            if (AnimationState_Get_Custom_PropLengthDelegate == null)
            {
                AnimationState_Get_Custom_PropLengthDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (171 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AnimationState_Get_Custom_PropLengthDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 172, byte offset 1376.
        /// </summary>
        public static System.Single GUIStyle_Get_Custom_PropFixedWidth(System.Object self)
        {

            if (GUIStyle_Get_Custom_PropFixedWidthDelegate == null)
            {
                GUIStyle_Get_Custom_PropFixedWidthDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (172 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)GUIStyle_Get_Custom_PropFixedWidthDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 173, byte offset 1384.
        /// </summary>
        public static System.Single GUIStyle_Get_Custom_PropFixedHeight(System.Object self)
        {

            if (GUIStyle_Get_Custom_PropFixedHeightDelegate == null)
            {
                GUIStyle_Get_Custom_PropFixedHeightDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (173 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)GUIStyle_Get_Custom_PropFixedHeightDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 174, byte offset 1392.
        /// </summary>
        public static System.Single Event_Get_Custom_PropPressure(System.Object self)
        {

            if (Event_Get_Custom_PropPressureDelegate == null)
            {
                Event_Get_Custom_PropPressureDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (174 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)Event_Get_Custom_PropPressureDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 175, byte offset 1400.
        /// </summary>
        public static System.Single AsyncOperation_Get_Custom_PropProgress(System.Object self)
        {

            if (AsyncOperation_Get_Custom_PropProgressDelegate == null)
            {
                AsyncOperation_Get_Custom_PropProgressDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (175 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)AsyncOperation_Get_Custom_PropProgressDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 176, byte offset 1408.
        /// </summary>
        public static System.Single Compass_Get_Custom_PropMagneticHeading(System.Object self)
        {

            if (Compass_Get_Custom_PropMagneticHeadingDelegate == null)
            {
                Compass_Get_Custom_PropMagneticHeadingDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (176 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)Compass_Get_Custom_PropMagneticHeadingDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 177, byte offset 1416. This is the last Single getter before the one-argument void
        /// calls.
        /// </summary>
        public static System.Single Compass_Get_Custom_PropTrueHeading(System.Object self)
        {

            if (Compass_Get_Custom_PropTrueHeadingDelegate == null)
            {
                Compass_Get_Custom_PropTrueHeadingDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (177 * 8))), typeof(D_10_delegateType)) as D_10_delegateType;
            }

            return (System.Single)Compass_Get_Custom_PropTrueHeadingDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slots 178 through 183 use D_11_delegateType, which takes only the object's handle value
        /// and returns nothing; this one is slot 178 at byte offset 1424.
        /// </summary>
        public static void WWW_CUSTOM_LoadUnityWeb(System.Object self)
        {

            if (WWW_CUSTOM_LoadUnityWebDelegate == null)
            {
                WWW_CUSTOM_LoadUnityWebDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (178 * 8))), typeof(D_11_delegateType)) as D_11_delegateType;
            }

            // Only the handle value of self crosses, so any result must come from native code
            // acting on that object.
            WWW_CUSTOM_LoadUnityWebDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 179, byte offset 1432. It pairs by name with the destroy call in slot 180, and each
        /// is bound separately.
        /// </summary>
        public static void AnimationEvent_CUSTOM_Create(System.Object self)
        {

            if (AnimationEvent_CUSTOM_CreateDelegate == null)
            {
                AnimationEvent_CUSTOM_CreateDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (179 * 8))), typeof(D_11_delegateType)) as D_11_delegateType;
            }

            AnimationEvent_CUSTOM_CreateDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 180, byte offset 1440.
        /// </summary>
        public static void AnimationEvent_CUSTOM_Destroy(System.Object self)
        {

            if (AnimationEvent_CUSTOM_DestroyDelegate == null)
            {
                AnimationEvent_CUSTOM_DestroyDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (180 * 8))), typeof(D_11_delegateType)) as D_11_delegateType;
            }

            AnimationEvent_CUSTOM_DestroyDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 181, byte offset 1448.
        /// </summary>
        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(System.Object self)
        {

            if (AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate == null)
            {
                AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (181 * 8))), typeof(D_11_delegateType)) as D_11_delegateType;
            }

            AnimationClip_CUSTOM_Internal_CreateAnimationClipDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 182, byte offset 1456.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Cleanup(System.Object self)
        {

            if (AnimationCurve_CUSTOM_CleanupDelegate == null)
            {
                AnimationCurve_CUSTOM_CleanupDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (182 * 8))), typeof(D_11_delegateType)) as D_11_delegateType;
            }

            AnimationCurve_CUSTOM_CleanupDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }
        /// <summary>
        /// Slot 183, byte offset 1464. This is the highest slot read by these methods.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(System.Object self)
        {

            if (Coroutine_CUSTOM_ReleaseCoroutineDelegate == null)
            {
                Coroutine_CUSTOM_ReleaseCoroutineDelegate = Marshal.GetDelegateForFunctionPointer((IntPtr)(*(IntPtr*)((byte*)funcPointers + (183 * 8))), typeof(D_11_delegateType)) as D_11_delegateType;
            }

            // As in every method here, the handle value is the only argument and no value is
            // returned.
            Coroutine_CUSTOM_ReleaseCoroutineDelegate((Int32)GCHandledObjects.ObjectToGCHandle(self));
        }

    }
}

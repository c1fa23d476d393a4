/*
 * Forwards a batch of UnityEngine property getters and lookups to native functions whose addresses
 * are held in funcPointers, at entries 1232 through 1277 in declaration order. On first use, each
 * method turns its entry into a managed delegate, caches it in a static field of its own, and
 * reuses that delegate on every later call. Engine objects cross the boundary as the int form of
 * their m_CachedPtr, with 0 for null, and strings cross as a pinned char pointer. Methods that
 * return object pass the native int result to GCHandledObjects to get a managed object back, while
 * bool methods return the native value directly.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;
using System.Runtime.CompilerServices;
namespace UnityEngineProxy
{
	public static unsafe partial class InternalCalls
	{
		#region Component
		/// <summary>
		/// Reads funcPointers[1232] only while the cached delegate field is still null. The native
		/// result is an int that GCHandledObjects turns back into the managed object the caller
		/// sees.
		/// </summary>
		public static object Component_Get_Custom_PropCollider(object self)
		{
			// The null test makes delegate creation lazy, so the funcPointers entry is only needed
			// when this getter is first called. If that entry holds zero,
			// Marshal.GetDelegateForFunctionPointer throws ArgumentNullException at this point
			// rather than at startup.
			if(Component_Get_Custom_PropColliderDelegate == null)
				Component_Get_Custom_PropColliderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1232]), typeof (D_26_delegateType));
			// A null self is sent as 0 without touching m_CachedPtr. Any non-null self that is not
			// a UnityEngine.Object throws InvalidCastException from the cast before native code is
			// reached.
			return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropColliderDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// Same lazy-delegate and handle round trip as the collider getter, using entry 1233. The
		/// shared D_26_delegateType lets one signature serve every object-returning method in this
		/// group.
		/// </summary>
		public static object Component_Get_Custom_PropHingeJoint(object self)
		{
			if(Component_Get_Custom_PropHingeJointDelegate == null)
				Component_Get_Custom_PropHingeJointDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1233]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropHingeJointDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// Uses entry 1234. The value passed to native code is the object's m_CachedPtr, not a
		/// handle to the managed wrapper, so the wrapper itself never crosses the boundary.
		/// </summary>
		public static object Component_Get_Custom_PropParticleEmitter(object self)
		{
			if(Component_Get_Custom_PropParticleEmitterDelegate == null)
				Component_Get_Custom_PropParticleEmitterDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1234]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropParticleEmitterDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// Uses entry 1235. The native int result always goes through GCHandleToObject, so whatever
		/// that helper yields for the returned int is what the caller receives.
		/// </summary>
		public static object Component_Get_Custom_PropParticleSystem(object self)
		{
			if(Component_Get_Custom_PropParticleSystemDelegate == null)
				Component_Get_Custom_PropParticleSystemDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1235]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Component_Get_Custom_PropParticleSystemDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// Uses entry 1236. The result is returned as object, so callers must cast it to the engine
		/// type they expect.
		/// </summary>
		public static object Component_CUSTOM_InternalGetGameObject(object self)
		{
			if(Component_CUSTOM_InternalGetGameObjectDelegate == null)
				Component_CUSTOM_InternalGetGameObjectDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1236]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Component_CUSTOM_InternalGetGameObjectDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		#endregion
		
		#region Light
		/// <summary>
		/// First of the Light getters, using entry 1237. Apart from the slot and the cache field,
		/// its steps match the Component getters above.
		/// </summary>
		public static object Light_Get_Custom_PropCookie(object self)
		{
			if(Light_Get_Custom_PropCookieDelegate == null)
				Light_Get_Custom_PropCookieDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1237]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Light_Get_Custom_PropCookieDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1238. Each getter keeps its own cache field even though all of them share one
		/// delegate type, so every native entry is bound separately.
		/// </summary>
		public static object Light_Get_Custom_PropFlare(object self)
		{
			if(Light_Get_Custom_PropFlareDelegate == null)
				Light_Get_Custom_PropFlareDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1238]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Light_Get_Custom_PropFlareDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		#endregion

		#region GameObject
		/// <summary>
		/// Unlike the getters, this method takes no engine object. The int type is passed to native
		/// code exactly as given, so there is no null-to-0 conversion and no m_CachedPtr read.
		/// </summary>
		public static object GameObject_CUSTOM_CreatePrimitive(int type)
		{
			if(GameObject_CUSTOM_CreatePrimitiveDelegate == null)
				GameObject_CUSTOM_CreatePrimitiveDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1239]), typeof (D_26_delegateType));
			// The caller's int is passed through without any range check here. Any validation of
			// the value is left to the native side.
			return GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_CreatePrimitiveDelegate(type));
		}

		/// <summary>
		/// First of the GameObject component getters, using entry 1240. Each one follows the
		/// pattern: cache the delegate, pass m_CachedPtr or 0, and convert the int handle back.
		/// </summary>
		public static object GameObject_Get_Custom_PropTransform(object self)
		{
			if(GameObject_Get_Custom_PropTransformDelegate == null)
				GameObject_Get_Custom_PropTransformDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1240]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropTransformDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1241. A null self still reaches native code as 0, so how a null receiver is
		/// handled is up to the native function.
		/// </summary>
		public static object GameObject_Get_Custom_PropRigidbody(object self)
		{
			if(GameObject_Get_Custom_PropRigidbodyDelegate == null)
				GameObject_Get_Custom_PropRigidbodyDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1241]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropRigidbodyDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1242.
		/// </summary>
		public static object GameObject_Get_Custom_PropCamera(object self)
		{
			if(GameObject_Get_Custom_PropCameraDelegate == null)
				GameObject_Get_Custom_PropCameraDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1242]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropCameraDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1243.
		/// </summary>
		public static object GameObject_Get_Custom_PropLight(object self)
		{
			if(GameObject_Get_Custom_PropLightDelegate == null)
				GameObject_Get_Custom_PropLightDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1243]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropLightDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1244.
		/// </summary>
		public static object GameObject_Get_Custom_PropAnimation(object self)
		{
			if(GameObject_Get_Custom_PropAnimationDelegate == null)
				GameObject_Get_Custom_PropAnimationDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1244]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropAnimationDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// Uses entry 1245.
		/// </summary>
		public static object GameObject_Get_Custom_PropConstantForce(object self)
		{
			if(GameObject_Get_Custom_PropConstantForceDelegate == null)
				GameObject_Get_Custom_PropConstantForceDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1245]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropConstantForceDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1246.
		/// </summary>
		public static object GameObject_Get_Custom_PropRenderer(object self)
		{
			if(GameObject_Get_Custom_PropRendererDelegate == null)
				GameObject_Get_Custom_PropRendererDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1246]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropRendererDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1247.
		/// </summary>
		public static object GameObject_Get_Custom_PropAudio(object self)
		{
			if(GameObject_Get_Custom_PropAudioDelegate == null)
				GameObject_Get_Custom_PropAudioDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1247]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropAudioDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1248.
		/// </summary>
		public static object GameObject_Get_Custom_PropGuiText(object self)
		{
			if(GameObject_Get_Custom_PropGuiTextDelegate == null)
				GameObject_Get_Custom_PropGuiTextDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1248]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropGuiTextDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1249.
		/// </summary>
		public static object GameObject_Get_Custom_PropGuiElement(object self)
		{
			if(GameObject_Get_Custom_PropGuiElementDelegate == null)
				GameObject_Get_Custom_PropGuiElementDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1249]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropGuiElementDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// Uses entry 1250.
		/// </summary>
		public static object GameObject_Get_Custom_PropGuiTexture(object self)
		{
			if(GameObject_Get_Custom_PropGuiTextureDelegate == null)
				GameObject_Get_Custom_PropGuiTextureDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1250]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropGuiTextureDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1251. This is a separate native entry from the Component collider getter at
		/// 1232, even though both return an object from an engine pointer.
		/// </summary>
		public static object GameObject_Get_Custom_PropCollider(object self)
		{
			if(GameObject_Get_Custom_PropColliderDelegate == null)
				GameObject_Get_Custom_PropColliderDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1251]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropColliderDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1252, which is distinct from the Component version at 1233.
		/// </summary>
		public static object GameObject_Get_Custom_PropHingeJoint(object self)
		{
			if(GameObject_Get_Custom_PropHingeJointDelegate == null)
				GameObject_Get_Custom_PropHingeJointDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1252]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropHingeJointDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1253, which is distinct from the Component version at 1234.
		/// </summary>
		public static object GameObject_Get_Custom_PropParticleEmitter(object self)
		{
			if(GameObject_Get_Custom_PropParticleEmitterDelegate == null)
				GameObject_Get_Custom_PropParticleEmitterDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1253]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropParticleEmitterDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1254, which is distinct from the Component version at 1235.
		/// </summary>
		public static object GameObject_Get_Custom_PropParticleSystem(object self)
		{
			if(GameObject_Get_Custom_PropParticleSystemDelegate == null)
				GameObject_Get_Custom_PropParticleSystemDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1254]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(GameObject_Get_Custom_PropParticleSystemDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}

		/// <summary>
		/// String lookup through entry 1255. The tag is pinned and its character address is passed
		/// to native code as an int.
		/// </summary>
		public static object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
		{
			if(GameObject_CUSTOM_FindGameObjectWithTagDelegate == null)
				GameObject_CUSTOM_FindGameObjectWithTagDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1255]), typeof (D_26_delegateType));
			// The fixed block pins tag so the garbage collector cannot move its characters while
			// native code reads them. The result is converted inside the block, so the pin covers
			// the whole native call. If tag is null, the fixed pointer is null and 0 is sent.
			unsafe{fixed(char* a0=tag){object __result0 = GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_FindGameObjectWithTagDelegate((int)a0));return __result0;}}
		}

		/// <summary>
		/// Uses entry 1256 and takes the same string input as the single-object lookup by tag.
		/// </summary>
		public static object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
		{
			if(GameObject_CUSTOM_FindGameObjectsWithTagDelegate == null)
				GameObject_CUSTOM_FindGameObjectsWithTagDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1256]), typeof (D_26_delegateType));
			// Unlike the single-object lookups, the native int goes through
			// GCHandleToPinnedArrayObject, so the caller receives whatever object that helper
			// builds for the handle.
			unsafe{fixed(char* a0=tag){object __result0 = GCHandledObjects.GCHandleToPinnedArrayObject(GameObject_CUSTOM_FindGameObjectsWithTagDelegate((int)a0));return __result0;}}
		}

		/// <summary>
		/// Uses entry 1257. The name string is pinned in the same way as tag, and a null name
		/// reaches native code as 0.
		/// </summary>
		public static object GameObject_CUSTOM_Find(string name)
		{
			if(GameObject_CUSTOM_FindDelegate == null)
				GameObject_CUSTOM_FindDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1257]), typeof (D_26_delegateType));
			// The pin is released when the fixed block ends. This is after __result0 is built, so
			// native code never sees an unpinned string during the call.
			unsafe{fixed(char* a0=name){object __result0 = GCHandledObjects.GCHandleToObject(GameObject_CUSTOM_FindDelegate((int)a0));return __result0;}}
		}
		#endregion
		#region Transform
		/// <summary>
		/// Uses entry 1258. The result comes back as a plain object even though it is read from a
		/// Transform.
		/// </summary>
		public static object Transform_Get_Custom_PropParent(object self)
		{
			if(Transform_Get_Custom_PropParentDelegate == null)
				Transform_Get_Custom_PropParentDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1258]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Transform_Get_Custom_PropParentDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		/// <summary>
		/// Uses entry 1259, following the same steps as the parent getter.
		/// </summary>
		public static object Transform_Get_Custom_PropRoot(object self)
		{
			if(Transform_Get_Custom_PropRootDelegate == null)
				Transform_Get_Custom_PropRootDelegate = (D_26_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1259]), typeof (D_26_delegateType));
			return GCHandledObjects.GCHandleToObject(Transform_Get_Custom_PropRootDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr));
		}
		
		#endregion
		#region Animation

		/// <summary>
		/// First of the bool getters, which switch to D_27_delegateType and return the native value
		/// directly, with no GCHandledObjects step. Uses entry 1260.
		/// </summary>
		public static bool Animation_Get_Custom_PropPlayAutomatically(object self)
		{
			// The lazy creation is the same as for the object getters, but it is cast to
			// D_27_delegateType. Casting to the wrong delegate type here would throw
			// InvalidCastException on the first call.
			if(Animation_Get_Custom_PropPlayAutomaticallyDelegate == null)
				Animation_Get_Custom_PropPlayAutomaticallyDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1260]), typeof (D_27_delegateType));
			// The native bool result is returned as is. A null self still becomes 0, and the
			// native result for that case is what the caller gets.
			return Animation_Get_Custom_PropPlayAutomaticallyDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		
		/// <summary>
		/// Uses entry 1261.
		/// </summary>
		public static bool Animation_Get_Custom_PropIsPlaying(object self)
		{
			if(Animation_Get_Custom_PropIsPlayingDelegate == null)
				Animation_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1261]), typeof (D_27_delegateType));
			return Animation_Get_Custom_PropIsPlayingDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		
		/// <summary>
		/// Uses entry 1262. This is a different entry from the Animator getter of the same property
		/// at 1267.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimatePhysics(object self)
		{
			if(Animation_Get_Custom_PropAnimatePhysicsDelegate == null)
				Animation_Get_Custom_PropAnimatePhysicsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1262]), typeof (D_27_delegateType));
			return Animation_Get_Custom_PropAnimatePhysicsDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		
		/// <summary>
		/// Uses entry 1263.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self)
		{
			if(Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate == null)
				Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1263]), typeof (D_27_delegateType));
			return Animation_Get_Custom_PropAnimateOnlyIfVisibleDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		#endregion
		#region Animator
		/// <summary>
		/// First of the Animator bool getters, using entry 1264. The input is self, reduced to its
		/// m_CachedPtr as an int.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsHuman(object self)
		{
			if(Animator_Get_Custom_PropIsHumanDelegate == null)
				Animator_Get_Custom_PropIsHumanDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1264]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropIsHumanDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1265.
		/// </summary>
		public static bool Animator_Get_Custom_PropHasRootMotion(object self)
		{
			if(Animator_Get_Custom_PropHasRootMotionDelegate == null)
				Animator_Get_Custom_PropHasRootMotionDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1265]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropHasRootMotionDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1266.
		/// </summary>
		public static bool Animator_Get_Custom_PropApplyRootMotion(object self)
		{
			if(Animator_Get_Custom_PropApplyRootMotionDelegate == null)
				Animator_Get_Custom_PropApplyRootMotionDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1266]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropApplyRootMotionDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		
		/// <summary>
		/// Uses entry 1267.
		/// </summary>
		public static bool Animator_Get_Custom_PropAnimatePhysics(object self)
		{
			if(Animator_Get_Custom_PropAnimatePhysicsDelegate == null)
				Animator_Get_Custom_PropAnimatePhysicsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1267]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropAnimatePhysicsDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1268.
		/// </summary>
		public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
		{
			if(Animator_Get_Custom_PropStabilizeFeetDelegate == null)
				Animator_Get_Custom_PropStabilizeFeetDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1268]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropStabilizeFeetDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1269.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
		{
			if(Animator_Get_Custom_PropIsMatchingTargetDelegate == null)
				Animator_Get_Custom_PropIsMatchingTargetDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1269]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropIsMatchingTargetDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1270.
		/// </summary>
		public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
		{
			if(Animator_Get_Custom_PropLayersAffectMassCenterDelegate == null)
				Animator_Get_Custom_PropLayersAffectMassCenterDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1270]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropLayersAffectMassCenterDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		
		/// <summary>
		/// Uses entry 1271.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsInManagerList(object self)
		{
			if(Animator_Get_Custom_PropIsInManagerListDelegate == null)
				Animator_Get_Custom_PropIsInManagerListDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1271]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropIsInManagerListDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1272.
		/// </summary>
		public static bool Animator_Get_Custom_PropLogWarnings(object self)
		{
			if(Animator_Get_Custom_PropLogWarningsDelegate == null)
				Animator_Get_Custom_PropLogWarningsDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1272]), typeof (D_27_delegateType));
			return Animator_Get_Custom_PropLogWarningsDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		#endregion

		#region Avatar
		/// <summary>
		/// Uses entry 1273. The validity check is answered entirely by native code from the
		/// avatar's m_CachedPtr.
		/// </summary>
		public static bool Avatar_Get_Custom_PropIsValid(object self)
		{
			if(Avatar_Get_Custom_PropIsValidDelegate == null)
				Avatar_Get_Custom_PropIsValidDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1273]), typeof (D_27_delegateType));
			return Avatar_Get_Custom_PropIsValidDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Uses entry 1274, a separate native entry from the Animator getter with the same name at
		/// 1264.
		/// </summary>
		public static bool Avatar_Get_Custom_PropIsHuman(object self)
		{
			if(Avatar_Get_Custom_PropIsHumanDelegate == null)
				Avatar_Get_Custom_PropIsHumanDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1274]), typeof (D_27_delegateType));
			return Avatar_Get_Custom_PropIsHumanDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}

		/// <summary>
		/// Takes a plain int instead of an object, so i is passed unchanged and no null or cast
		/// handling applies. Uses entry 1275.
		/// </summary>
		public static bool HumanTrait_CUSTOM_RequiredBone(int i)
		{
			if(HumanTrait_CUSTOM_RequiredBoneDelegate == null)
				HumanTrait_CUSTOM_RequiredBoneDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1275]), typeof (D_27_delegateType));
			// No range check is made on i before the native call.
			return HumanTrait_CUSTOM_RequiredBoneDelegate(i);
		}
		#endregion
		
		#region AudioClip
		/// <summary>
		/// Uses entry 1276. The bool comes straight from native code for the clip's m_CachedPtr.
		/// </summary>
		public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
		{
			if(AudioClip_Get_Custom_PropIsReadyToPlayDelegate == null)
				AudioClip_Get_Custom_PropIsReadyToPlayDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1276]), typeof (D_27_delegateType));
			return AudioClip_Get_Custom_PropIsReadyToPlayDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		#endregion

		#region AudioSource
		/// <summary>
		/// Last method in this range, using entry 1277. Its name matches the Animation getter at
		/// 1261, but it binds a different native entry.
		/// </summary>
		public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
		{
			if(AudioSource_Get_Custom_PropIsPlayingDelegate == null)
				AudioSource_Get_Custom_PropIsPlayingDelegate = (D_27_delegateType)Marshal.GetDelegateForFunctionPointer(new IntPtr((long)funcPointers[1277]), typeof (D_27_delegateType));
			return AudioSource_Get_Custom_PropIsPlayingDelegate(self == null ? 0 : (int)((UnityEngine.Object)self).m_CachedPtr);
		}
		#endregion
	}
}

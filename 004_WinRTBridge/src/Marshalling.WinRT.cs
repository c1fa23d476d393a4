#if ENABLE_WINRT_BRIDGE
using BridgeInterface;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace WinRTBridge
{
    public sealed class Marshalling : IMarshalling
    {
        internal static Dictionary<Type, IIntPtrMarshaler> _intPtrMarshallers;

        internal delegate int MarshalFirstFieldIntoNativePtrDelegate(long instance);
        internal delegate void MarshalNativePtrIntoFirstFieldDelegate(long instance, int ptr);

        MarshalFirstFieldIntoNativePtrDelegate _marshalFirstFieldIntoNativePtrDelegate;
        MarshalNativePtrIntoFirstFieldDelegate _marshalNativePtrIntoFirstFieldDelegate;

        MarshalSetMonoLOD _marshalSetMonoLOD;
        MarshalSetNavMeshPath _marshalSetNavMeshPath;
        MarshalSetMonoGUIContent _marshalSetMonoGUIContent;
        MarshalSetLightmapDataMono _marshalSetLightmapDataMono;
        MarshalSetMonoTreePrototype _marshalSetMonoTreePrototype;
        MarshalSetMonoDetailPrototype1 _marshalSetMonoDetailPrototype1;
        MarshalSetMonoDetailPrototype2 _marshalSetMonoDetailPrototype2;
        MarshalSetMonoSplatPrototype _marshalSetMonoSplatPrototype;

        static Marshalling()
        {
            _intPtrMarshallers = new Dictionary<Type, IIntPtrMarshaler>
            {
                { typeof(RectOffset), new RectOffsetIntPtrMarshaler() },
                { typeof(AnimationState), new AnimationStateIntPtrMarshaler() },
                { typeof(AnimationEvent), new AnimationEventIntPtrMarshaler() },
                { typeof(AnimationCurve), new AnimationCurveIntPtrMarshaler() },
                { typeof(Coroutine), new CoroutineIntPtrMarshaler() },
                { typeof(Event), new EventIntPtrMarshaler() },
                { typeof(Gradient), new GradientIntPtrMarshaler() },
                { typeof(MaterialPropertyBlock), new MaterialPropertyBlockIntPtrMarshaler() },
                { typeof(GUIStyleState), new GUIStyleStateIntPtrMarshaler() },
                { typeof(GUIStyle), new GUIStyleIntPtrMarshaler() },
                { typeof(NavMeshPath), new NavMeshPathIntPtrMarshaler() },
                { typeof(TerrainRenderer), new TerrainRendererIntPtrMarshaler() },
                { typeof(DetailRenderer), new DetailRendererIntPtrMarshaler() },
                { typeof(TreeRenderer), new TreeRendererIntPtrMarshaler() },
                { typeof(AsyncOperation), new AsyncOperationIntPtrMarshaler() },
                { typeof(ComputeBuffer), new ComputeBufferIntPtrMarshaler() },
                { typeof(WWW), new WWWIntPtrMarshaler() },
                { typeof(AssetBundleRequest), new AssetBundleRequestIntPtrMarshaler() },
                { typeof(AssetBundleCreateRequest), new AssetBundleCreateRequestIntPtrMarshaler() },
                { typeof(TouchScreenKeyboard), new TouchScreenKeyboardIntPtrMarshaler() }
            };
        }

        public void MarshalNativePtrIntoFirstField(object instance, int ptr)
        {
            try
            {
                Marshalling._intPtrMarshallers[instance.GetType()].SetIntPtr(instance, new IntPtr(ptr));
            }
            catch (Exception ex)
            {
                ExceptionHandling.HandleException(ex, "MarshalNativePtrIntoFirstField type: " + instance.GetType().FullName);
            }
        }

        public int MarshalFirstFieldIntoNativePtr(object instance)
        {
            try
            {
                IntPtr ptr = (IntPtr)(Marshalling._intPtrMarshallers[instance.GetType()].GetIntPtr(instance));                
                return ptr.ToInt32();
            }
            catch (Exception ex)
            {
                ExceptionHandling.HandleException(ex, "MarshalFirstFieldIntoNativePtr type: " + instance.GetType().FullName);
            }
            return 0;
        }        

        public void MarshalNativePtrIntoFirstFieldGC(long instance, int ptr)
        {
            MarshalNativePtrIntoFirstField(GCHandledObjects.GCHandleToObject(instance), ptr);
        }

        public int MarshalFirstFieldIntoNativePtrGC(long instance)
        {
            return MarshalFirstFieldIntoNativePtr(GCHandledObjects.GCHandleToObject(instance));
        }

        public int GetMarshalFirstFieldIntoNativePtrDelegatePtr()
        {
            try
            {
                _marshalFirstFieldIntoNativePtrDelegate = new MarshalFirstFieldIntoNativePtrDelegate(MarshalFirstFieldIntoNativePtrGC);
                IntPtr ptr = Marshal.GetFunctionPointerForDelegate(_marshalFirstFieldIntoNativePtrDelegate);
                return ptr.ToInt32();
            }
            catch (Exception ex)
            {
                ExceptionHandling.HandleException(ex);
            }
            return 0;
        }

        public int GetMarshalNativePtrIntoFirstFieldDelegatePtr()
        {
            try
            {
                _marshalNativePtrIntoFirstFieldDelegate = new MarshalNativePtrIntoFirstFieldDelegate(MarshalNativePtrIntoFirstFieldGC);
                IntPtr ptr = Marshal.GetFunctionPointerForDelegate(_marshalNativePtrIntoFirstFieldDelegate);
                return ptr.ToInt32();
            }
            catch (Exception ex)
            {
                ExceptionHandling.HandleException(ex);
            }
            return 0;
        }

        public void SetupMarshalCallbacks(MarshalSetMonoLOD marshalSetMonoLOD,
            MarshalSetNavMeshPath marshalSetNavMeshPath,
            MarshalSetMonoGUIContent marshalSetMonoGUIContent,
            BridgeInterface.MarshalSetLightmapDataMono marshalSetLightmapDataMono,
            MarshalSetMonoTreePrototype marshalSetMonoTreePrototype,
            MarshalSetMonoDetailPrototype1 marshalSetMonoDetailPrototype1,
            MarshalSetMonoDetailPrototype2 marshalSetMonoDetailPrototype2,
            MarshalSetMonoSplatPrototype marshalSetMonoSplatPrototype)
        {
            _marshalSetMonoLOD = marshalSetMonoLOD;            
            _marshalSetNavMeshPath = marshalSetNavMeshPath;
            _marshalSetMonoGUIContent = marshalSetMonoGUIContent;
            _marshalSetLightmapDataMono = marshalSetLightmapDataMono;
            _marshalSetMonoTreePrototype = marshalSetMonoTreePrototype;
            _marshalSetMonoDetailPrototype1 = marshalSetMonoDetailPrototype1;
            _marshalSetMonoDetailPrototype2 = marshalSetMonoDetailPrototype2;
            _marshalSetMonoSplatPrototype = marshalSetMonoSplatPrototype;
        }

        public int MarshalGetAssetBundleCreateRequestPtr(long so)
        {
            AssetBundleCreateRequest aacr = (AssetBundleCreateRequest)GCHandledObjects.GCHandleToObject(so);
            if (aacr != null)
                return aacr.m_Ptr.ToInt32();
            return 0;
        }

        public void MarshallManagedMonoLOD(long so)
        {
            LOD lod = (LOD)GCHandledObjects.GCHandleToObject(so);
            _marshalSetMonoLOD(lod.screenRelativeTransitionHeight, GCHandledObjects.ObjectToGCHandle(new ScriptingPinnedArray(lod.renderers)));
        }

        public void MarshallManagedMonoNavMeshPath(long so)
        {
            NavMeshPath nmp = (NavMeshPath)GCHandledObjects.GCHandleToObject(so);
            _marshalSetNavMeshPath(nmp.m_Ptr.ToInt32(), GCHandledObjects.ObjectToGCHandle(new ScriptingPinnedArray(nmp.m_corners)));
        }

        public int MarshallGetManagedTerrainRendererPtr(long so)
        {
            TerrainRenderer tr = (TerrainRenderer)GCHandledObjects.GCHandleToObject(so);
            if (tr != null)
                return tr.m_Ptr.ToInt32();
            return 0;
        }

        public int MarshallGetManagedDetailRendererPtr(long so)
        {
            DetailRenderer dr = (DetailRenderer)GCHandledObjects.GCHandleToObject(so);
            if (dr != null)
                return dr.m_Ptr.ToInt32();
            return 0;
        }

        public int MarshallGetManagedTreeRendererPtr(long so)
        {
            TreeRenderer tr = (TreeRenderer)GCHandledObjects.GCHandleToObject(so);
            if (tr != null)
                return tr.m_Ptr.ToInt32();
            return 0;
        }        

        public void MarshallManagedMonoGUIContent(long so)
        {
            GUIContent gc = (GUIContent)GCHandledObjects.GCHandleToObject(so);
            if (gc != null)
                _marshalSetMonoGUIContent(gc.text, gc.tooltip, GCHandledObjects.ObjectToGCHandle(gc.image));            
        }

        public float MarshallGetManagedWaitForSecondsWait(long so)
        {
            WaitForSeconds wfs = (WaitForSeconds)GCHandledObjects.GCHandleToObject(so);
            if (wfs != null)
                return wfs.m_Seconds;
            return 0.0f;
        }

        public int MarshallGetManagedCoroutinePtr(long so)
        {
            Coroutine c = (Coroutine)GCHandledObjects.GCHandleToObject(so);
            if (c != null)
                return c.m_Ptr.ToInt32();
            return 0;
        }

        public int MarshallGetManagedWWWPtr(long so)
        {
            WWW wwwObj = (WWW)GCHandledObjects.GCHandleToObject(so);
            if (wwwObj != null)
                return wwwObj.m_Ptr.ToInt32();
            return 0;
        }

        public void MarshallManagedLightmapDataMono(long so)
        {
            LightmapData lightmapdata = (LightmapData)GCHandledObjects.GCHandleToObject(so);
            if (lightmapdata != null)
                _marshalSetLightmapDataMono(GCHandledObjects.ObjectToGCHandle(lightmapdata.m_Lightmap), GCHandledObjects.ObjectToGCHandle(lightmapdata.m_IndirectLightmap));
        }

        public void MarshallManagedMonoTreePrototype(long so)
        {
            TreePrototype treePrototype = (TreePrototype)GCHandledObjects.GCHandleToObject(so);
            if (treePrototype != null)
                _marshalSetMonoTreePrototype(GCHandledObjects.ObjectToGCHandle(treePrototype.prefab), treePrototype.bendFactor);
        }

        public void MarshallManagedMonoDetailPrototype(long so)
        {
            DetailPrototype detailPrototype = (DetailPrototype)GCHandledObjects.GCHandleToObject(so);
            if (detailPrototype != null)
            {
                var healthyColor = detailPrototype.healthyColor;
                var dryColor = detailPrototype.dryColor;
                _marshalSetMonoDetailPrototype1(GCHandledObjects.ObjectToGCHandle(detailPrototype.prototype),
                                                GCHandledObjects.ObjectToGCHandle(detailPrototype.prototypeTexture), healthyColor.r, healthyColor.g,
                                                healthyColor.b, healthyColor.a, dryColor.r, dryColor.g, dryColor.b, dryColor.a);
                _marshalSetMonoDetailPrototype2(detailPrototype.minWidth, detailPrototype.maxWidth, detailPrototype.minHeight, detailPrototype.maxHeight,
                                detailPrototype.noiseSpread, detailPrototype.bendFactor, (int)detailPrototype.renderMode, detailPrototype.usePrototypeMesh ? 1 : 0);
            }
        }

        public void MarshallManagedMonoSplatPrototype(long so)
        {
            SplatPrototype splatPrototype = (SplatPrototype)GCHandledObjects.GCHandleToObject(so);
            if (splatPrototype != null)
                _marshalSetMonoSplatPrototype(GCHandledObjects.ObjectToGCHandle(splatPrototype.texture), GCHandledObjects.ObjectToGCHandle(splatPrototype.normalMap),
                                              splatPrototype.tileSize.x, splatPrototype.tileSize.y, splatPrototype.tileOffset.x, splatPrototype.tileOffset.y);
        }

        int MarshallGetManagedTouchScreenKeyboardPtr(object so)
        {
            TouchScreenKeyboard keyboard = (TouchScreenKeyboard)so;
            if (keyboard != null)
                return keyboard.m_Ptr.ToInt32();
            return 0;
        }

        public void MarshallNativeAnimationEventPtr(int ptr, long dest)
        {
            AnimationEvent animationEvent = (AnimationEvent)GCHandledObjects.GCHandleToObject(dest);
            if (animationEvent != null)
                animationEvent.m_Ptr = new IntPtr(ptr);
        }

        public void MarshallNativeAssetBundleRequestTo(int ptr, long assetBundle, object path, long type, long dest)
        {
            AssetBundleRequest abr = (AssetBundleRequest)GCHandledObjects.GCHandleToObject(dest);
            if (abr != null)
            {
                abr.m_Ptr = new IntPtr(ptr);
                abr.m_AssetBundle = (AssetBundle)GCHandledObjects.GCHandleToObject(assetBundle);
                abr.m_Path = (string)path;
                abr.m_Type = (Type)GCHandledObjects.GCHandleToObject(type);
            }
        }

        public void MarshallNativeNavMashPathTo(int ptr, long corners, long dest)
        {
            NavMeshPath nmp = (NavMeshPath)GCHandledObjects.GCHandleToObject(dest);
            if (nmp != null)
            {
                nmp.m_Ptr = new IntPtr(ptr);
                nmp.m_corners = (Vector3[])GCHandledObjects.GCHandleToPinnedArrayObject(corners);
            }
        }

        public void MarshallNativeTerrainRendererPtrTo(int ptr, long dest)
        {
            TerrainRenderer tr = (TerrainRenderer)GCHandledObjects.GCHandleToObject(dest);
            if (tr != null)
                tr.m_Ptr = new IntPtr(ptr);
        }

        public void MarshallNativeDetailRendererPtrTo(int ptr, long dest)
        {
            DetailRenderer dr = (DetailRenderer)GCHandledObjects.GCHandleToObject(dest);
            if (dr != null)
                dr.m_Ptr = new IntPtr(ptr);
        }

        public void MarshallNativeTreeRendererPtrTo(int ptr, long dest)
        {
            TreeRenderer tr = (TreeRenderer)GCHandledObjects.GCHandleToObject(dest);
            if (tr != null)
                tr.m_Ptr = new IntPtr(ptr);
        }

        public void MarshallNativeVoidPtrTo(int ptr, long dest)
        {
            AnimationState animationState = (AnimationState)GCHandledObjects.GCHandleToObject(dest);
            if (animationState != null)
                animationState.m_Ptr = new IntPtr(ptr);
        }

        public void MarshallNativeControllerColliderHitTo(long controller, long collider, float px, float py, float pz, float nx, float ny, float nz, float mdx, float mdy, float mdz, float motionLength, int push, long dest)
        {
            ControllerColliderHit cch = (ControllerColliderHit)GCHandledObjects.GCHandleToObject(dest);
            if (cch != null)
            {
                cch.m_Controller = (CharacterController)GCHandledObjects.GCHandleToObject(controller);
                cch.m_Collider = (Collider)GCHandledObjects.GCHandleToObject(collider);
                cch.m_Point = new Vector3(px, py, pz);
                cch.m_Normal = new Vector3(nx, ny, nz);
                cch.m_MoveDirection = new Vector3(mdx, mdy, mdz);
                cch.m_MoveLength = motionLength;
                cch.m_Push = push;
            }
        }

        public void MarshallNativeAsyncOperationPtrTo(int ptr, long dest)
        {
            AsyncOperation async = (AsyncOperation)GCHandledObjects.GCHandleToObject(dest);
            if (async != null)
                async.m_Ptr = new IntPtr(ptr);
        }

        public long MarshallNativeMonoContactPointTo(float px, float py, float pz, float nx, float ny, float nz, long thisCollider, long otherCollider)
        {
            ContactPoint cp = new ContactPoint { m_Point = new Vector3(px, py, pz), m_Normal = new Vector3(nx, ny, nz), m_ThisCollider = (Collider)GCHandledObjects.GCHandleToObject(thisCollider), m_OtherCollider = (Collider)GCHandledObjects.GCHandleToObject(otherCollider) };
            return GCHandledObjects.ObjectToGCHandle(cp);
        }

        public void MarshallNativeMonoTreePrototypeTo(long prefab, float bendFactor, long dest)
        {
            TreePrototype tp = (TreePrototype)GCHandledObjects.GCHandleToObject(dest);
            if (tp != null)
            {
                tp.m_Prefab = (GameObject)GCHandledObjects.GCHandleToObject(prefab);
                tp.m_BendFactor = bendFactor;
            }
        }

        public long MarshallNativeMonoWebCamDeviceTo(object name, int flags)
        {
            return GCHandledObjects.ObjectToGCHandle(null);
        }

        public void MarshallNativeMonoCollisionTo(float rvx, float rvy, float rvz, long rigidbody, long collder, long contacts, long dest)
        {
            Collision c = (Collision)GCHandledObjects.GCHandleToObject(dest);
            if (c != null)
            {
                c.m_RelativeVelocity = new Vector3(rvx, rvy, rvz);
                c.m_Rigidbody = (Rigidbody)GCHandledObjects.GCHandleToObject(rigidbody);
                c.m_Collider = (Collider)GCHandledObjects.GCHandleToObject(collder);
                c.m_Contacts = (ContactPoint[])GCHandledObjects.GCHandleToPinnedArrayObject(contacts);
            }
        }

        public void MarshallNativeLightmapDataMonoTo(long lightmap, long indirectLightmap, long dest)
        {
            LightmapData lm = (LightmapData)GCHandledObjects.GCHandleToObject(dest);
            if (lm != null)
            {
                lm.m_Lightmap = (Texture2D)GCHandledObjects.GCHandleToObject(lightmap);
                lm.m_IndirectLightmap = (Texture2D)GCHandledObjects.GCHandleToObject(indirectLightmap);
            }
        }

        public void MarshallNativeMonoDetailPrototype1To(long prototype, long prototypeTexture, float healthyColorR, float healthyColorG, float healthyColorB, float healthyColorA, float dryColorR, float dryColorG, float dryColorB, float dryColorA, long dest)
        {
            DetailPrototype dp = (DetailPrototype)GCHandledObjects.GCHandleToObject(dest);
            if (dp != null)
            {
                dp.prototype = (GameObject)GCHandledObjects.GCHandleToObject(prototype);
                dp.prototypeTexture = (Texture2D)GCHandledObjects.GCHandleToObject(prototypeTexture);
                dp.healthyColor = new Color(healthyColorR, healthyColorG, healthyColorB, healthyColorA);
                dp.dryColor = new Color(dryColorR, dryColorG, dryColorB, dryColorA);
            }
        }

        public void MarshallNativeMonoDetailPrototype2To(float minWidth, float maxWidth, float minHeight, float maxHeight, float noiseSpread, float bendFactor, int renderMode, int usePrototypeMesh, long dest)
        {
            DetailPrototype dp = (DetailPrototype)GCHandledObjects.GCHandleToObject(dest);
            if (dp != null)
            {
                dp.minWidth = minWidth;
                dp.maxWidth = maxWidth;
                dp.minHeight = minHeight;
                dp.maxHeight = maxHeight;
                dp.noiseSpread = noiseSpread;
                dp.bendFactor = bendFactor;
                dp.renderMode = (DetailRenderMode)renderMode;
                dp.usePrototypeMesh = (usePrototypeMesh == 0) ? false : true;
            }
        }

        public void MarshallNativeMonoSplatPrototypeTo(long texture, long normalMap, float tileSizeX, float tileSizeY, float tileOffsetX, float tileOffsetY, long dest)
        {
            SplatPrototype sp = (SplatPrototype)GCHandledObjects.GCHandleToObject(dest);
            if (sp != null)
            {
                sp.texture = (Texture2D)GCHandledObjects.GCHandleToObject(texture);
                sp.normalMap = (Texture2D)GCHandledObjects.GCHandleToObject(normalMap);
                sp.tileSize = new Vector2(tileSizeX, tileSizeY);
                sp.tileOffset = new Vector2(tileOffsetX, tileOffsetY);
            }
        }
    }

    class RectOffsetIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((RectOffset)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((RectOffset)o).m_Ptr;
        }
    }

    class AnimationStateIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((AnimationState)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((AnimationState)o).m_Ptr;
        }
    }

    class AnimationEventIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((AnimationEvent)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((AnimationEvent)o).m_Ptr;
        }
    }

    class AnimationCurveIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((AnimationCurve)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((AnimationCurve)o).m_Ptr;
        }
    }

    class CoroutineIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((Coroutine)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((Coroutine)o).m_Ptr;
        }
    }

    class EventIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((Event)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((Event)o).m_Ptr;
        }
    }

    class GradientIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((Gradient)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((Gradient)o).m_Ptr;
        }
    }

    class MaterialPropertyBlockIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((MaterialPropertyBlock)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((MaterialPropertyBlock)o).m_Ptr;
        }
    }
    
    class GUIStyleStateIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((GUIStyleState)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((GUIStyleState)o).m_Ptr;
        }
    }

    class GUIStyleIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((GUIStyle)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((GUIStyle)o).m_Ptr;
        }
    }

    class NavMeshPathIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((NavMeshPath)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((NavMeshPath)o).m_Ptr;
        }
    }

    class AssetBundleRequestIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((AssetBundleRequest)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((AssetBundleRequest)o).m_Ptr;
        }
    }

    class AssetBundleCreateRequestIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((AssetBundleCreateRequest)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((AssetBundleCreateRequest)o).m_Ptr;
        }
    }

    class TerrainRendererIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((TerrainRenderer)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((TerrainRenderer)o).m_Ptr;
        }
    }

    class DetailRendererIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((DetailRenderer)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((DetailRenderer)o).m_Ptr;
        }
    }

    class TreeRendererIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((TreeRenderer)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((TreeRenderer)o).m_Ptr;
        }
    }

    class AsyncOperationIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((AsyncOperation)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((AsyncOperation)o).m_Ptr;
        }
    }

    class ComputeBufferIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((ComputeBuffer)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((ComputeBuffer)o).m_Ptr;
        }
    }

    class WWWIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((WWW)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((WWW)o).m_Ptr;
        }
    }

    class TouchScreenKeyboardIntPtrMarshaler : IIntPtrMarshaler
    {
        public void SetIntPtr(object o, IntPtr ptr)
        {
            ((TouchScreenKeyboard)o).m_Ptr = ptr;
        }

        public IntPtr GetIntPtr(object o)
        {
            return ((TouchScreenKeyboard)o).m_Ptr;
        }
    }
}
#endif

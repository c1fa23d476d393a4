// Stand-in for the engine's managed classes that hold a native pointer or data the bridge
// marshals (UnityEngine.RectOffset, AnimationState, NavMeshPath, DetailPrototype and the rest):
// only the fields the bridge reads and writes.
using System;

namespace UnityEngine
{
    public class Texture : Object { }
    public class Texture2D : Texture { }
    public class Renderer : Component { }
    public class Collider : Component { }
    public class CharacterController : Collider { }
    public class Rigidbody : Component { }
    public class AssetBundle : Object { }

    public sealed class SerializeField : Attribute { }

    public class RectOffset { public IntPtr m_Ptr; }
    public class AnimationState { public IntPtr m_Ptr; }
    public class AnimationEvent { public IntPtr m_Ptr; }
    public class AnimationCurve { public IntPtr m_Ptr; }
    public class Coroutine { public IntPtr m_Ptr; }
    public class Event { public IntPtr m_Ptr; }
    public class Gradient { public IntPtr m_Ptr; }
    public class MaterialPropertyBlock { public IntPtr m_Ptr; }
    public class GUIStyleState { public IntPtr m_Ptr; }
    public class GUIStyle { public IntPtr m_Ptr; }
    public class TerrainRenderer { public IntPtr m_Ptr; }
    public class DetailRenderer { public IntPtr m_Ptr; }
    public class TreeRenderer { public IntPtr m_Ptr; }
    public class AsyncOperation { public IntPtr m_Ptr; }
    public class ComputeBuffer { public IntPtr m_Ptr; }
    public class WWW { public IntPtr m_Ptr; }
    public class AssetBundleCreateRequest { public IntPtr m_Ptr; }
    public class TouchScreenKeyboard { public IntPtr m_Ptr; }

    public class NavMeshPath
    {
        public IntPtr m_Ptr;
        public Vector3[] m_corners;
    }

    public class AssetBundleRequest
    {
        public IntPtr m_Ptr;
        public AssetBundle m_AssetBundle;
        public string m_Path;
        public Type m_Type;
    }

    /// <summary>
    /// This stub has no constructor that takes the seconds, unlike Unity's WaitForSeconds(float).
    /// </summary>
    public class WaitForSeconds { public float m_Seconds; }

    public class GUIContent
    {
        public string text;
        public string tooltip;
        public Texture image;
    }

    public class LightmapData
    {
        public Texture2D m_Lightmap;
        public Texture2D m_IndirectLightmap;
    }

    public class TreePrototype
    {
        public GameObject m_Prefab;
        public float m_BendFactor;
        /// <summary>
        /// Here prefab and bendFactor can only be read, while in Unity both can also be set.
        /// </summary>
        public GameObject prefab { get { return m_Prefab; } }
        public float bendFactor { get { return m_BendFactor; } }
    }

    public class DetailPrototype
    {
        public GameObject prototype;
        public Texture2D prototypeTexture;
        public Color healthyColor, dryColor;
        public float minWidth, maxWidth, minHeight, maxHeight, noiseSpread, bendFactor;
        public DetailRenderMode renderMode;
        public bool usePrototypeMesh;
    }

    public class SplatPrototype
    {
        public Texture2D texture;
        public Texture2D normalMap;
        public Vector2 tileSize, tileOffset;
    }

    public class ControllerColliderHit
    {
        public CharacterController m_Controller;
        public Collider m_Collider;
        public Vector3 m_Point, m_Normal, m_MoveDirection;
        public float m_MoveLength;
        public int m_Push;
    }

    public class Collision
    {
        public Vector3 m_RelativeVelocity;
        public Rigidbody m_Rigidbody;
        public Collider m_Collider;
        public ContactPoint[] m_Contacts;
    }
}

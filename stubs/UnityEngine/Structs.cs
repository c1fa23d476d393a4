// Stand-in for the engine's value types (UnityEngine.Vector2, Vector3, Color and the rest the
// wrappers and the bridge name): plain fields, laid out as the engine's.
namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    public struct LOD
    {
        public float screenRelativeTransitionHeight;
        public Renderer[] renderers;
    }

    public struct ContactPoint
    {
        public Vector3 m_Point;
        public Vector3 m_Normal;
        public Collider m_ThisCollider;
        public Collider m_OtherCollider;
    }

    // Results the native side writes into a caller's buffer; the wrappers touch none of their fields.
    public struct Quaternion { }
    public struct Rect { }
    public struct Matrix4x4 { }
    public struct Bounds { }
    public struct Ray { }
    public struct Keyframe { }
    public struct Resolution { }
    public struct Touch { }
    public struct AccelerationEvent { }
    public struct LocationInfo { }
    public struct OffMeshLinkData { }
    public struct AnimatorStateInfo { }
    public struct AnimatorTransitionInfo { }

    public enum DetailRenderMode
    {
    }
}

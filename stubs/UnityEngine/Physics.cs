// Stand-in for Unity's physics: colliders, rigidbodies, contacts and layers. Contacts are the
// host's (Host.Contact delivers them); SphereCast tests a ray against enabled colliders' bounds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public bool Contains(Vector2 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
        public static bool operator ==(Rect a, Rect b) => a.x == b.x && a.y == b.y && a.width == b.width && a.height == b.height;
        public static bool operator !=(Rect a, Rect b) => !(a == b);
        public override bool Equals(object other) => other is Rect r && r == this;
        public override int GetHashCode() => HashCode.Combine(x, y, width, height);
    }

    public struct Bounds
    {
        public Vector3 center, extents;
        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }
        public Vector3 size => extents * 2f;
        public Vector3 min => center - extents;
        public Vector3 max => center + extents;
        public void Expand(float amount) => extents += Vector3.one * (amount * 0.5f);

        /// <summary>Slab test: the distance along the ray where it enters the box, if it does.</summary>
        public bool IntersectRay(Ray ray, out float distance)
        {
            float near = 0f, far = float.MaxValue;
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] lo = { min.x, min.y, min.z }, hi = { max.x, max.y, max.z };
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (o[i] < lo[i] || o[i] > hi[i]) { distance = 0f; return false; }
                    continue;
                }
                float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            distance = near;
            return near <= far;
        }

        public static bool operator ==(Bounds a, Bounds b) => a.center == b.center && a.extents == b.extents;
        public static bool operator !=(Bounds a, Bounds b) => !(a == b);
        public override bool Equals(object other) => other is Bounds b && b == this;
        public override int GetHashCode() => HashCode.Combine(center, extents);
    }

    public struct Ray
    {
        public Vector3 origin, direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
        public Vector3 GetPoint(float distance) => origin + direction * distance;
    }

    public struct RaycastHit
    {
        public Vector3 point { get; internal set; }
        public float distance { get; internal set; }
        public Collider collider { get; internal set; }
        public Transform transform => collider?.transform;
        public Rigidbody rigidbody => collider?.attachedRigidbody;
    }

    public struct RaycastHit2D
    {
        public Collider2D collider { get; internal set; }
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    /// <summary>Layer names come from the game's layer list (Layers.txt beside the program), after Unity's built-in ones.</summary>
    public struct LayerMask
    {
        private static List<string> s_Names;
        private int m_Mask;

        public int value { get => m_Mask; set => m_Mask = value; }
        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int mask) => new LayerMask { m_Mask = mask };

        private static List<string> Names
        {
            get
            {
                if (s_Names != null) return s_Names;
                var names = new List<string> { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
                var file = Path.Combine(AppContext.BaseDirectory, "Layers.txt");
                if (File.Exists(file)) names.AddRange(File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.Length > 0));
                return s_Names = names;
            }
        }

        public static int NameToLayer(string layerName) => Names.IndexOf(layerName);
        public static string LayerToName(int layer) => layer >= 0 && layer < Names.Count ? Names[layer] : "";
    }

    public enum RigidbodyConstraints
    {
        None = 0,
        FreezePositionX = 2,
        FreezePositionY = 4,
        FreezePositionZ = 8,
        FreezePosition = 14,
        FreezeRotationX = 16,
        FreezeRotationY = 32,
        FreezeRotationZ = 64,
        FreezeRotation = 112,
        FreezeAll = 126
    }

    public enum CollisionDetectionMode
    {
        Discrete,
        Continuous,
        ContinuousDynamic,
        ContinuousSpeculative
    }

    public class Rigidbody : Component
    {
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public RigidbodyConstraints constraints { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
    }

    public class PhysicMaterial : Object
    {
        public PhysicMaterial(string name) => this.name = name;
    }

    public class Collider : Component
    {
        private PhysicMaterial m_Instance;

        public bool enabled { get; set; } = true;
        public PhysicMaterial sharedMaterial { get; set; }

        /// <summary>As in Unity, reading material gives the collider its own copy, named "… (Instance)".</summary>
        public PhysicMaterial material
        {
            get
            {
                if (sharedMaterial == null) return null;
                return m_Instance ??= new PhysicMaterial(sharedMaterial.name + " (Instance)");
            }
            set => sharedMaterial = value;
        }

        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();

        /// <summary>A world-space box around the collider; the object's position and scale, unless a subclass says more.</summary>
        public virtual Bounds bounds => new Bounds(transform.position, transform.lossyScale);
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        /// <summary>
        /// Rotation is ignored, so the box is the scaled size around the centre. Unity's bounds is
        /// the world-aligned box that encloses the rotated collider, so it grows when the collider
        /// turns.
        /// </summary>
        public override Bounds bounds => new Bounds(transform.TransformPoint(center), Vector3.Scale(transform.lossyScale, size));
    }

    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        /// <summary>
        /// Each axis scales the box on its own here, so uneven scale gives a stretched box. Unity
        /// scales a sphere collider's radius by the largest axis of its scale, so its bounds stay a
        /// cube.
        /// </summary>
        public override Bounds bounds => new Bounds(transform.TransformPoint(center), transform.lossyScale * (radius * 2f));
    }

    public class Collision
    {
        public Collision(Collider collider) => this.collider = collider;
        public Collider collider { get; }
        public GameObject gameObject => collider.gameObject;
        public Transform transform => collider.transform;
        public Rigidbody rigidbody => collider.attachedRigidbody;
    }

    public static class Physics
    {
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = ~0)
        {
            hitInfo = default;
            float best = float.MaxValue;
            // The default mask here takes every layer. Unity's default for SphereCast is
            // DefaultRaycastLayers, which leaves out the Ignore Raycast layer.
            foreach (var collider in Host.AllObjects().Where(go => go.activeInHierarchy && (layerMask & (1 << go.layer)) != 0)
                         .SelectMany(go => go.components).OfType<Collider>().Where(c => c.enabled))
            {
                var bounds = collider.bounds;
                // Growing the box by the radius on every side stands in for the swept sphere. Near
                // a box's edges and corners a cast can hit here where Unity, which tests the
                // sphere against the collider's real shape, would miss.
                bounds.Expand(radius * 2f);
                // A collider the sphere already overlaps at the start is skipped, as in Unity.
                if (!bounds.IntersectRay(ray, out float distance) || distance <= 0f || distance > maxDistance || distance >= best) continue;
                best = distance;
                // The point is where the sphere's centre reaches the grown box, one radius short
                // of the collider's box. Unity instead gives the point where the sphere touches
                // the collider's surface.
                hitInfo = new RaycastHit { point = ray.GetPoint(distance), distance = distance, collider = collider };
            }
            return hitInfo.collider != null;
        }
    }

    public class SpriteMask : Renderer
    {
    }

    // 2D physics: only the Visual Scripting AOT stubs name these.
    public class PhysicsMaterial2D : Object { }
    public class Collider2D : Behaviour { }
    public class Joint2D : Behaviour { }
    public class AnchoredJoint2D : Joint2D { }
    public class DistanceJoint2D : AnchoredJoint2D { }
    public class FixedJoint2D : AnchoredJoint2D { }
    public class FrictionJoint2D : AnchoredJoint2D { }
    public class HingeJoint2D : AnchoredJoint2D { }
    public class SliderJoint2D : AnchoredJoint2D { }
    public class SpringJoint2D : AnchoredJoint2D { }
    public class WheelJoint2D : AnchoredJoint2D { }
    public class RelativeJoint2D : Joint2D { }
    public class TargetJoint2D : Joint2D { }
    public class PhysicsUpdateBehaviour2D : Behaviour { }
    public class ConstantForce2D : PhysicsUpdateBehaviour2D { }
    public class Effector2D : Behaviour { }
    public class AreaEffector2D : Effector2D { }
    public class BuoyancyEffector2D : Effector2D { }
    public class PlatformEffector2D : Effector2D { }
    public class PointEffector2D : Effector2D { }
    public class SurfaceEffector2D : Effector2D { }
}

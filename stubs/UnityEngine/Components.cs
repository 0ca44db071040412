// Stand-in for Unity's animation, audio, text and camera components. Animation, sound and
// rendering are devices here: each keeps what the game asked of it.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>Keeps its parameters; a trigger is a parameter that stays set, and each one set is logged.</summary>
    public class Animator : Behaviour
    {
        private readonly Dictionary<int, object> m_Parameters = new Dictionary<int, object>();
        private static readonly Dictionary<int, string> s_Names = new Dictionary<int, string>();

        /// <summary>Every trigger set, in order.</summary>
        public readonly List<string> triggers = new List<string>();

        public static int StringToHash(string name)
        {
            int hash = name.Aggregate(17, (h, c) => h * 31 + c);
            s_Names[hash] = name;
            return hash;
        }

        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
        public void SetBool(int id, bool value) => m_Parameters[id] = value;
        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => m_Parameters.TryGetValue(id, out var v) && v is bool b && b;
        public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);
        public void SetFloat(int id, float value) => m_Parameters[id] = value;
        public float GetFloat(string name) => m_Parameters.TryGetValue(StringToHash(name), out var v) && v is float f ? f : 0f;
        public void SetTrigger(string name) => SetTrigger(StringToHash(name));

        public void SetTrigger(int id)
        {
            m_Parameters[id] = true;
            triggers.Add(s_Names[id]);
        }
    }

    public class AudioSource : Behaviour
    {
    }

    public class TextMesh : Component
    {
        public string text { get; set; } = "";
    }

    /// <summary>A perspective camera; Camera.main is the first enabled one tagged MainCamera.</summary>
    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;

        public static Camera main =>
            Host.AllObjects().Where(go => go.activeInHierarchy && go.tag == "MainCamera")
                .Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled);

        /// <summary>A screen point (pixels, with z the distance ahead) in world space.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float halfHeight = position.z * Mathf.Sin(fieldOfView * 0.5f * Mathf.Deg2Rad) / Mathf.Cos(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float halfWidth = halfHeight * Screen.width / Screen.height;
            float x = (position.x / Screen.width * 2f - 1f) * halfWidth;
            float y = (position.y / Screen.height * 2f - 1f) * halfHeight;
            return transform.TransformPoint(x, y, position.z);
        }
    }
}

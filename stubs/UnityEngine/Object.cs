// Stand-in for the Unity engine (UnityEngine.CoreModule): objects, game objects and components as
// the game's scripts use them. Unity can't run here; Host.cs runs the frames in its place.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private string m_Name = "";
        internal bool destroyed;

        public virtual string name
        {
            get => m_Name;
            set => m_Name = value ?? "";
        }

        // Unity's null: a destroyed object compares equal to null and converts to false.
        public static implicit operator bool(Object obj) => !IsMissing(obj);

        public static bool operator ==(Object a, Object b)
        {
            bool aMissing = IsMissing(a), bMissing = IsMissing(b);
            if (aMissing || bMissing) return aMissing && bMissing;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsMissing(this);

        public override int GetHashCode() => base.GetHashCode();

        public override string ToString() => name + " (" + GetType().Name + ")";

        private static bool IsMissing(Object obj) => ReferenceEquals(obj, null) || obj.destroyed;

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object =>
            (T)Host.Clone(original, position, rotation);

        public static void Destroy(Object obj) => Host.Destroy(obj, 0f);

        public static void Destroy(Object obj, float t) => Host.Destroy(obj, t);

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T[] FindObjectsOfType<T>() where T : Object =>
            Host.AllObjects().Where(go => go.activeInHierarchy).SelectMany(go => go.components).OfType<T>().ToArray();
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        private bool m_Active = true;

        public GameObject(string name, params Type[] componentTypes)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            components.Add(transform);
            Host.Register(this);
            foreach (var type in componentTypes) AddComponent(type);
        }

        public Transform transform { get; }
        public int layer { get; set; }
        public string tag { get; set; } = "Untagged";
        public GameObject gameObject => this;
        public bool activeSelf => m_Active;

        internal bool activeSelfRaw
        {
            set => m_Active = value;
        }
        public bool activeInHierarchy => m_Active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            // A destroyed object just returns here, where Unity throws MissingReferenceException
            // when SetActive is called on a destroyed GameObject.
            if (m_Active == value || destroyed) return;
            bool wasActive = activeInHierarchy;
            m_Active = value;
            if (wasActive != activeInHierarchy) Host.ActiveChanged(this, activeInHierarchy);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            components.Add(component);
            if (component is Behaviour behaviour) Host.Added(behaviour);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);
        public T[] GetComponents<T>() => components.OfType<T>().ToArray();
        public T GetComponentInChildren<T>() => transform.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => transform.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => transform.GetComponentInParent<T>();

        /// <summary>
        /// Only a whole name matches here, whereas Unity's GameObject.Find also takes a path such
        /// as "Parent/Child" and walks the hierarchy along it.
        /// </summary>
        public static GameObject Find(string name) =>
            Host.AllObjects().FirstOrDefault(go => go.activeInHierarchy && go.name == name);
    }

    public class Component : Object
    {
        private GameObject m_GameObject;

        public GameObject gameObject
        {
            get => m_GameObject;
            internal set => m_GameObject = value;
        }

        public Transform transform => m_GameObject.transform;

        public override string name
        {
            get => m_GameObject?.name ?? base.name;
            set
            {
                if (m_GameObject != null) m_GameObject.name = value;
                else base.name = value;
            }
        }

        public string tag => m_GameObject.tag;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
        public Component GetComponent(Type type) => gameObject.GetComponent(type);
        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>().FirstOrDefault();
        public Component GetComponentInChildren(Type type) => GetComponentsInChildren(type).FirstOrDefault();

        public T GetComponentInParent<T>()
        {
            for (var t = transform; t != null; t = t.parent)
            {
                if (!t.gameObject.activeInHierarchy) continue;
                var found = t.gameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }

        // Active children only unless includeInactive, depth first, this object's own first.
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) =>
            InChildren(transform, includeInactive).SelectMany(go => go.components).OfType<T>().ToArray();

        public Component[] GetComponentsInChildren(Type type, bool includeInactive = false) =>
            InChildren(transform, includeInactive).SelectMany(go => go.components).Where(type.IsInstanceOfType).ToArray();

        private static IEnumerable<GameObject> InChildren(Transform root, bool includeInactive)
        {
            if (!includeInactive && !root.gameObject.activeInHierarchy) yield break;
            yield return root.gameObject;
            foreach (var child in root.children.ToArray())
            foreach (var go in InChildren(child, includeInactive))
                yield return go;
        }
    }

    public class Behaviour : Component
    {
        private bool m_Enabled = true;

        public bool enabled
        {
            get => m_Enabled;
            set
            {
                if (m_Enabled == value) return;
                m_Enabled = value;
                Host.EnabledChanged(this, value);
            }
        }

        public bool isActiveAndEnabled => m_Enabled && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started, live;

        public void Invoke(string methodName, float time) => Host.Schedule(this, methodName, time);

        public void CancelInvoke() => Host.CancelInvoke(this);
    }
}

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
    }
}

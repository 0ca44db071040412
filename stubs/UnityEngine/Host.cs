// Stand-in for the Unity player loop. The host (the example or a test) builds the scene's objects,
// presses the devices and calls Host.Frame; the game's messages run in Unity's order.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        private static readonly List<GameObject> s_Objects = new List<GameObject>();
        private static readonly List<(float time, Object target)> s_Destroys = new List<(float, Object)>();
        private static readonly List<(float time, MonoBehaviour target, string method)> s_Invokes = new List<(float, MonoBehaviour, string)>();
        private static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();
        private static readonly HashSet<string> s_Held = new HashSet<string>();
        private static readonly HashSet<string> s_Down = new HashSet<string>();
        private static readonly Dictionary<string, Vector2> s_Values = new Dictionary<string, Vector2>();

        /// <summary>Runs once a frame, after the devices are read and before Start and Update.</summary>
        internal static event Action EarlyUpdate;

        /// <summary>Runs once a frame, after Update (where tweens advance).</summary>
        internal static event Action TweenUpdate;

        /// <summary>Ends every object of the last scene and starts a new, empty one at time 0, with the random numbers from their start.</summary>
        public static void Reset()
        {
            foreach (var go in s_Objects.ToArray()) DestroyNow(go);
            s_Objects.Clear();
            s_Destroys.Clear();
            s_Invokes.Clear();
            s_Held.Clear();
            s_Down.Clear();
            s_Values.Clear();
            Random.InitState(1);
            Time.time = 0f;
            Time.timeScale = 1f;
            Time.deltaTime = 0f;
            Time.frameCount = 0;
            Cursor.lockState = CursorLockMode.None;
            Application.OpenedURLs.Clear();
            Debug.Logs.Clear();
            ResetScene?.Invoke();
        }

        /// <summary>Clears what the stand-ins keep for one scene (tweens, input actions, devices).</summary>
        internal static event Action ResetScene;

        /// <summary>Advances time by delta seconds (scaled by Time.timeScale) and runs one frame.</summary>
        public static void Frame(float delta = 1f / 60f)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = delta;
            Time.deltaTime = delta * Time.timeScale;
            Time.time += Time.deltaTime;
            EarlyUpdate?.Invoke();
            // No FixedUpdate is sent and no physics step runs in a frame; Unity calls FixedUpdate
            // at fixed time steps before Update, while collision messages here arrive only through
            // Contact.
            foreach (var behaviour in Live().Where(b => !b.started).ToList())
            {
                if (!behaviour.isActiveAndEnabled || behaviour.started) continue;
                behaviour.started = true;
                Send(behaviour, "Start");
            }
            foreach (var behaviour in Live().Where(b => b.started).ToList())
                if (behaviour.isActiveAndEnabled) Send(behaviour, "Update");
            TweenUpdate?.Invoke();
            foreach (var due in s_Invokes.Where(i => i.time <= Time.time).ToList())
            {
                s_Invokes.Remove(due);
                if (due.target) Send(due.target, due.method);
            }
            foreach (var behaviour in Live().Where(b => b.started).ToList())
                if (behaviour.isActiveAndEnabled) Send(behaviour, "LateUpdate");
            foreach (var due in s_Destroys.Where(d => d.time <= Time.time).ToList())
            {
                s_Destroys.Remove(due);
                DestroyNow(due.target);
            }
            s_Down.Clear();
        }

        /// <summary>Runs frames for the given number of seconds.</summary>
        public static void Run(float seconds, float delta = 1f / 60f)
        {
            for (float t = 0f; t < seconds - 1e-4f; t += delta) Frame(delta);
        }

        // Devices: a control is named by its path, such as "<Keyboard>/b" or "<Mouse>/leftButton".
        public static void Press(string control)
        {
            if (s_Held.Add(control)) s_Down.Add(control);
        }

        public static void Release(string control) => s_Held.Remove(control);

        /// <summary>Sets an analog control, such as "<Touchscreen>/primaryTouch/position".</summary>
        public static void SetValue(string control, Vector2 value) => s_Values[control] = value;

        internal static Vector2 GetValue(string control) => s_Values.TryGetValue(control, out var v) ? v : Vector2.zero;
        public static void PressKey(KeyCode key) => Press(KeyPath(key));
        public static void ReleaseKey(KeyCode key) => Release(KeyPath(key));
        internal static bool IsHeld(string control) => s_Held.Contains(control);
        internal static bool WentDown(string control) => s_Down.Contains(control);
        internal static string KeyPath(KeyCode key) => "<Keyboard>/" + key.ToString().ToLowerInvariant();

        /// <summary>Delivers a physics message (OnCollisionEnter and the like) to each behaviour of the object.</summary>
        public static void Contact(GameObject target, string message, object argument)
        {
            foreach (var behaviour in target.components.OfType<MonoBehaviour>().ToList())
                if (behaviour.isActiveAndEnabled) Send(behaviour, message, argument);
        }

        public static IEnumerable<GameObject> AllObjects() => s_Objects.Where(go => !go.destroyed).ToList();

        private static IEnumerable<MonoBehaviour> Live() =>
            s_Objects.Where(go => !go.destroyed).SelectMany(go => go.components).OfType<MonoBehaviour>();

        internal static void Register(GameObject go) => s_Objects.Add(go);

        /// <summary>Sends a message, found by name at any visibility on the most derived type declaring it.</summary>
        public static bool Send(MonoBehaviour target, string message, params object[] args)
        {
            var method = FindMessage(target.GetType(), message);
            if (method == null) return false;
            try
            {
                method.Invoke(target, method.GetParameters().Length == 0 ? null : args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
            return true;
        }

        private static MethodInfo FindMessage(Type type, string message)
        {
            if (s_Messages.TryGetValue((type, message), out var found)) return found;
            for (var t = type; t != null && found == null; t = t.BaseType)
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == message);
            return s_Messages[(type, message)] = found;
        }

        internal static void Added(Behaviour behaviour)
        {
            if (behaviour is MonoBehaviour mono && behaviour.gameObject.activeInHierarchy) Wake(mono);
        }

        private static void Wake(MonoBehaviour behaviour)
        {
            if (!behaviour.awoken)
            {
                behaviour.awoken = true;
                Send(behaviour, "Awake");
            }
            if (behaviour.enabled && behaviour.gameObject.activeInHierarchy && !behaviour.destroyed && !behaviour.live)
            {
                behaviour.live = true;
                Send(behaviour, "OnEnable");
            }
        }

        /// <summary>OnDisable, for a behaviour that had OnEnable.</summary>
        private static void Disable(MonoBehaviour behaviour)
        {
            if (!behaviour.live) return;
            behaviour.live = false;
            Send(behaviour, "OnDisable");
        }

        internal static void EnabledChanged(Behaviour behaviour, bool enabled)
        {
            if (!(behaviour is MonoBehaviour mono) || !behaviour.gameObject.activeInHierarchy) return;
            if (enabled) Wake(mono);
            else Disable(mono);
        }

        internal static void ActiveChanged(GameObject go, bool active)
        {
            foreach (var behaviour in go.GetComponentsInChildren<MonoBehaviour>(true).ToList())
            {
                if (behaviour.gameObject.activeInHierarchy != active) continue;
                if (active) Wake(behaviour);
                else Disable(behaviour);
            }
        }

        internal static void Schedule(MonoBehaviour target, string method, float delay) =>
            s_Invokes.Add((Time.time + delay, target, method));

        internal static void CancelInvoke(MonoBehaviour target) => s_Invokes.RemoveAll(i => i.target == (object)target);

        internal static void Destroy(Object obj, float delay)
        {
            if (!ReferenceEquals(obj, null)) s_Destroys.Add((Time.time + delay, obj));
        }

        private static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject go)
            {
                if (go.activeInHierarchy) go.SetActive(false);
                foreach (Transform child in go.transform) DestroyNow(child.gameObject);
                foreach (var component in go.components.ToList()) DestroyNow(component);
                go.transform.parent?.children.Remove(go.transform);
                go.destroyed = true;
                s_Objects.Remove(go);
            }
            else if (obj is Component component)
            {
                if (component is MonoBehaviour behaviour)
                {
                    Disable(behaviour);
                    if (behaviour.awoken) Send(behaviour, "OnDestroy");
                    CancelInvoke(behaviour);
                }
                if (!(component is Transform)) component.gameObject.components.Remove(component);
                component.destroyed = true;
            }
            else obj.destroyed = true;
        }

        internal static Object Clone(Object original, Vector3 position, Quaternion rotation)
        {
            var source = original is Component c ? c.gameObject : (GameObject)original;
            var copy = CloneObject(source);
            copy.name = source.name + "(Clone)";
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            if (original is Component) return copy.GetComponent(original.GetType());
            return copy;
        }

        // Copies the object's tree with each component's fields; references into the copied tree follow it.
        private static GameObject CloneObject(GameObject source)
        {
            var map = new Dictionary<Object, Object>();
            var copy = CloneTree(source, null, map);
            foreach (var pair in map)
            {
                if (!(pair.Key is Component from) || from is Transform) continue;
                for (var t = from.GetType(); t != typeof(Component); t = t.BaseType)
                foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Every instance field, private ones included, is copied by reference, so a
                    // list or array field ends up shared by the original and the copy; Unity's
                    // Instantiate copies only serialized fields, by value, and leaves
                    // non-serialized fields as the constructor sets them.
                    var value = field.GetValue(from);
                    if (value is Object o && map.TryGetValue(o, out var mapped)) value = mapped;
                    field.SetValue(pair.Value, value);
                }
                if (pair.Value is MonoBehaviour fresh) fresh.awoken = fresh.started = fresh.live = false;
            }
            foreach (var behaviour in copy.GetComponentsInChildren<MonoBehaviour>().ToList()) Wake(behaviour);
            return copy;
        }

        private static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(source.name) { layer = source.layer };
            copy.SetActive(false);
            copy.transform.SetParent(parent, false);
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (var component in source.components.Where(c => !(c is Transform)))
            {
                var added = (Component)Activator.CreateInstance(component.GetType(), true);
                added.gameObject = copy;
                copy.components.Add(added);
                map[component] = added;
            }
            foreach (Transform child in source.transform) CloneTree(child.gameObject, copy.transform, map);
            copy.activeSelfRaw = source.activeSelf;
            return copy;
        }
    }

    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float unscaledDeltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; internal set; }
    }

    public static class Random
    {
        /// <summary>
        /// Starts from seed 1, and for any seed System.Random gives a different sequence from
        /// Unity's generator, so no run here reproduces Unity's numbers; Unity also does not start
        /// from the same seed on every launch.
        /// </summary>
        private static System.Random s_Random = new System.Random(1);

        public static void InitState(int seed) => s_Random = new System.Random(seed);

        /// <summary>The integer form excludes max, as in Unity.</summary>
        public static int Range(int min, int max) => max <= min ? min : s_Random.Next(min, max);

        /// <summary>
        /// NextDouble never returns 1, so max itself is never produced here; Unity's float Range
        /// includes max.
        /// </summary>
        public static float Range(float min, float max) => min + (float)s_Random.NextDouble() * (max - min);
        /// <summary>
        /// Lies in [0, 1) here; Unity's Random.value can also return exactly 1.
        /// </summary>
        public static float value => (float)s_Random.NextDouble();

        public static Vector3 insideUnitSphere
        {
            get
            {
                Vector3 v;
                do v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                while (v.sqrMagnitude > 1f);
                return v;
            }
        }
    }

    /// <summary>The keys the game reads through the legacy Input class.</summary>
    public enum KeyCode
    {
        /// <summary>
        /// These members are numbered 0 to 3, so casting a key to int gives values other than
        /// Unity's, where B, X and Z take their character codes, such as 98 for B.
        /// </summary>
        None,
        B,
        X,
        Z
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) => Host.WentDown(Host.KeyPath(key));
    }

    public enum CursorLockMode
    {
        None,
        Locked,
        Confined
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
    }

    public static class Screen
    {
        /// <summary>
        /// Settable here, with 1920 by 1080 as defaults; in Unity these are read-only and report
        /// the actual window size.
        /// </summary>
        public static int width { get; set; } = 1920;
        public static int height { get; set; } = 1080;
    }

    public static class Application
    {
        /// <summary>A browser is a device here: each address asked for is recorded.</summary>
        public static readonly List<string> OpenedURLs = new List<string>();

        public static void OpenURL(string url) => OpenedURLs.Add(url);
    }

    public static class Debug
    {
        public static readonly List<string> Logs = new List<string>();

        /// <summary>When set, only errors and exceptions reach the console; every line is kept in Logs.</summary>
        public static bool Quiet { get; set; }

        public static void Log(object message) => Write("Log", message);
        public static void LogWarning(object message) => Write("Warning", message);
        public static void LogError(object message) => Write("Error", message);
        public static void LogException(Exception exception) => Write("Exception", exception);

        private static void Write(string level, object message)
        {
            var line = level + ": " + message;
            Logs.Add(line);
            if (!Quiet || level == "Error" || level == "Exception") Console.WriteLine(line);
        }
    }
}

// Stand-in for Unity's Input System (com.unity.inputsystem). The devices are the host's: it
// presses controls by path ("<Keyboard>/w", "<Mouse>/rightButton", "<Touchscreen>/primaryTouch/press")
// and sets values (Host.SetValue). An enabled action follows the controls it is bound to, and
// raises started, performed and canceled as they change, once a frame before Update.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.InputSystem
{
    public enum InputActionType
    {
        Value,
        Button,
        PassThrough
    }

    public class InputAction
    {
        private static readonly List<InputAction> s_Enabled = new List<InputAction>();
        private readonly List<string> m_Bindings = new List<string>();
        private readonly List<Dictionary<string, string>> m_Composites = new List<Dictionary<string, string>>();
        private bool m_Actuated;

        static InputAction()
        {
            Host.EarlyUpdate += () =>
            {
                foreach (var action in s_Enabled.ToArray()) action.Refresh();
            };
            Host.ResetScene += s_Enabled.Clear;
        }

        public InputAction(string name = null, InputActionType type = InputActionType.Value, string binding = null)
        {
            this.name = name;
            this.type = type;
            if (binding != null) AddBinding(binding);
        }

        public string name { get; }
        public InputActionType type { get; }
        public bool enabled { get; private set; }

        public event Action<CallbackContext> started;
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public InputAction AddBinding(string path)
        {
            m_Bindings.Add(path);
            return this;
        }

        /// <summary>A 2D vector composite: With("Up"|"Down"|"Left"|"Right", path).</summary>
        public CompositeSyntax AddCompositeBinding(string composite)
        {
            // The composite name is ignored and every composite reads as a 2D vector, whereas
            // Input System builds the composite type that the name gives.
            var parts = new Dictionary<string, string>();
            m_Composites.Add(parts);
            return new CompositeSyntax(parts);
        }

        public void Enable()
        {
            if (enabled) return;
            enabled = true;
            m_Actuated = false;
            s_Enabled.Add(this);
        }

        public void Disable()
        {
            if (!enabled) return;
            enabled = false;
            s_Enabled.Remove(this);
            if (m_Actuated)
            {
                m_Actuated = false;
                canceled?.Invoke(new CallbackContext(this));
            }
        }

        public bool IsPressed() => enabled && Actuated();

        public T ReadValue<T>() where T : struct
        {
            if (!enabled) return default;
            object value;
            // Only Vector2 and float are read here, and any other type gives default, whereas
            // Input System throws when T does not match the control's value type.
            if (typeof(T) == typeof(Vector2)) value = ReadVector2();
            else if (typeof(T) == typeof(float)) value = Actuated() ? 1f : 0f;
            else value = default(T);
            return (T)value;
        }

        private Vector2 ReadVector2()
        {
            foreach (var path in m_Bindings)
            {
                var v = Host.GetValue(path);
                if (v != Vector2.zero) return v;
            }
            foreach (var parts in m_Composites)
            {
                float Part(string part) => parts.Where(p => p.Key.StartsWith(part + "#")).Any(p => Host.IsHeld(p.Value)) ? 1f : 0f;
                var v = new Vector2(Part("Right") - Part("Left"), Part("Up") - Part("Down"));
                if (v != Vector2.zero) return v.normalized;
            }
            return Vector2.zero;
        }

        private bool Actuated() => m_Bindings.Any(Host.IsHeld) || ReadVector2() != Vector2.zero;

        private void Refresh()
        {
            bool actuated = Actuated();
            // Events come only when the action switches between at rest and actuated, whereas
            // Input System also raises performed on each value change of a held Value action and
            // handles PassThrough actions differently.
            if (actuated == m_Actuated) return;
            m_Actuated = actuated;
            var context = new CallbackContext(this);
            if (actuated)
            {
                started?.Invoke(context);
                performed?.Invoke(context);
            }
            else canceled?.Invoke(context);
        }

        public struct CallbackContext
        {
            internal CallbackContext(InputAction action) => this.action = action;
            public InputAction action { get; }
            public T ReadValue<T>() where T : struct => action.ReadValue<T>();
        }

        public struct CompositeSyntax
        {
            private readonly Dictionary<string, string> m_Parts;
            internal CompositeSyntax(Dictionary<string, string> parts) => m_Parts = parts;

            public CompositeSyntax With(string part, string path)
            {
                // Several paths may serve one part (WASD and the arrows): the key keeps them apart.
                m_Parts[part + "#" + m_Parts.Count] = path;
                return this;
            }
        }
    }

    public class InputActionReference : ScriptableObject
    {
        public InputAction action { get; private set; }

        public static InputActionReference Create(InputAction action) => new InputActionReference { action = action };
    }

    /// <summary>The host's touchscreen: its primary touch reads the host's controls.</summary>
    public class Touchscreen
    {
        /// <summary>
        /// A touchscreen always exists here, whereas Input System gives null when none is present.
        /// </summary>
        public static Touchscreen current { get; } = new Touchscreen();
        public TouchControl primaryTouch { get; } = new TouchControl("<Touchscreen>/primaryTouch");
    }

    public class TouchControl
    {
        internal TouchControl(string path)
        {
            press = new ButtonControl(path + "/press");
            position = new Vector2Control(path + "/position");
        }

        public ButtonControl press { get; }
        public Vector2Control position { get; }
    }

    public class ButtonControl
    {
        private readonly string m_Path;
        internal ButtonControl(string path) => m_Path = path;
        public bool isPressed => Host.IsHeld(m_Path);
    }

    public class Vector2Control
    {
        private readonly string m_Path;
        internal Vector2Control(string path) => m_Path = path;
        public Vector2 ReadValue() => Host.GetValue(m_Path);
    }
}

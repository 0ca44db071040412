// Stand-in for Unity Visual Scripting (com.unity.visualscripting): the graph component, custom
// events and variables the game's objects carry. The graphs themselves are assets that don't run
// here: a StateMachine keeps the events it receives.
using System.Collections.Generic;
using UnityEngine;

namespace Unity.VisualScripting
{
    public class StateMachine : MonoBehaviour
    {
        public readonly List<(string name, object[] args)> received = new List<(string, object[])>();
    }

    public static class CustomEvent
    {
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            foreach (var machine in target.GetComponents<StateMachine>())
                if (machine.isActiveAndEnabled) machine.received.Add((name, args));
        }
    }

    public class Variables : MonoBehaviour
    {
        public VariableDeclarations declarations { get; } = new VariableDeclarations();
    }

    public class VariableDeclarations
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        public void Set(string name, object value) => m_Values[name] = value;
        public object Get(string name) => m_Values.TryGetValue(name, out var value) ? value : null;
    }

    public static class ComponentHolderProtocol
    {
        public static T AddComponent<T>(this Component holder) where T : Component => holder.gameObject.AddComponent<T>();
    }
}

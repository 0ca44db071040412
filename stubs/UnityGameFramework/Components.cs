// Replacement for Unity Game Framework's runtime components (UnityGameFramework.Runtime), written
// from the game's calls: the component registry, events, base settings and the debugger switch.
using System;
using System.Collections.Generic;
using GameFramework;
using GameFramework.Event;
using UnityEngine;

namespace UnityGameFramework.Runtime
{
    /// <summary>Every framework component registers itself here when it wakes.</summary>
    public abstract class GameFrameworkComponent : MonoBehaviour
    {
        protected virtual void Awake()
        {
            GameEntry.RegisterComponent(this);
        }
    }

    /// <summary>The framework's registry of components, read by the game's own GameEntry.</summary>
    public static class GameEntry
    {
        private static readonly List<GameFrameworkComponent> s_Components = new List<GameFrameworkComponent>();

        public static T GetComponent<T>() where T : GameFrameworkComponent => (T)GetComponent(typeof(T));

        public static GameFrameworkComponent GetComponent(Type type)
        {
            s_Components.RemoveAll(c => c == null);
            return s_Components.FindLast(type.IsInstanceOfType);
        }

        internal static void RegisterComponent(GameFrameworkComponent component)
        {
            s_Components.RemoveAll(c => c == null || c.GetType() == component.GetType());
            s_Components.Add(component);
        }
    }

    public sealed class BaseComponent : GameFrameworkComponent
    {
        private float m_GameSpeed = 1f;

        public float GameSpeed
        {
            get => m_GameSpeed;
            set => Time.timeScale = m_GameSpeed = value >= 0f ? value : 0f;
        }
    }

    public sealed class DebuggerComponent : GameFrameworkComponent
    {
        public bool ActiveWindow { get; set; }
    }

    /// <summary>Fire queues an event; the next frame hands it to each subscriber, then releases it to the pool.</summary>
    public sealed class EventComponent : GameFrameworkComponent
    {
        private readonly Dictionary<int, List<EventHandler<GameEventArgs>>> m_Handlers = new Dictionary<int, List<EventHandler<GameEventArgs>>>();
        private readonly Queue<(object sender, GameEventArgs args, int frame)> m_Queue = new Queue<(object, GameEventArgs, int)>();

        public void Subscribe(int id, EventHandler<GameEventArgs> handler)
        {
            if (!m_Handlers.TryGetValue(id, out var list)) m_Handlers[id] = list = new List<EventHandler<GameEventArgs>>();
            list.Add(handler);
        }

        public void Unsubscribe(int id, EventHandler<GameEventArgs> handler)
        {
            if (m_Handlers.TryGetValue(id, out var list)) list.Remove(handler);
        }

        public void Fire(object sender, GameEventArgs e) => m_Queue.Enqueue((sender, e, Time.frameCount));

        private void Update()
        {
            while (m_Queue.Count > 0 && m_Queue.Peek().frame < Time.frameCount)
            {
                var (sender, args, _) = m_Queue.Dequeue();
                Handle(sender, args);
            }
        }

        private void Handle(object sender, GameEventArgs e)
        {
            if (m_Handlers.TryGetValue(e.Id, out var list))
                foreach (var handler in list.ToArray()) handler(sender, e);
            ReferencePool.Release(e);
        }
    }
}

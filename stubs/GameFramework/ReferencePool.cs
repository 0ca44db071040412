// Replacement for Game Framework's core (GameFramework.dll), written from the game's calls: the
// reference pool and the event argument base.
using System;
using System.Collections.Generic;

namespace GameFramework
{
    public interface IReference
    {
        void Clear();
    }

    /// <summary>Keeps released references by type and hands them out again.</summary>
    public static class ReferencePool
    {
        private static readonly Dictionary<Type, Stack<IReference>> s_Pools = new Dictionary<Type, Stack<IReference>>();

        public static T Acquire<T>() where T : class, IReference, new()
        {
            lock (s_Pools)
            {
                if (s_Pools.TryGetValue(typeof(T), out var pool) && pool.Count > 0) return (T)pool.Pop();
            }
            return new T();
        }

        public static void Release(IReference reference)
        {
            if (reference == null) throw new ArgumentNullException(nameof(reference));
            reference.Clear();
            lock (s_Pools)
            {
                if (!s_Pools.TryGetValue(reference.GetType(), out var pool)) s_Pools[reference.GetType()] = pool = new Stack<IReference>();
                // A reference released twice is kept only once, with no error, whereas Game
                // Framework's pool throws on a second release when its strict check is on.
                if (!pool.Contains(reference)) pool.Push(reference);
            }
        }
    }

    public abstract class GameFrameworkEventArgs : EventArgs, IReference
    {
        public abstract void Clear();
    }

    public abstract class BaseEventArgs : GameFrameworkEventArgs
    {
        public abstract int Id { get; }
    }
}

namespace GameFramework.Event
{
    public abstract class GameEventArgs : BaseEventArgs
    {
    }
}

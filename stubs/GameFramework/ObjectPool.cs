// Replacement for Game Framework's object pool, written from the game's calls: an object wraps a
// target, is lent out and taken back, and the pool releases the ones not in use.
using System.Collections.Generic;
using System.Linq;

namespace GameFramework.ObjectPool
{
    public abstract class ObjectBase : IReference
    {
        public object Target { get; private set; }

        protected void Initialize(object target)
        {
            Target = target;
        }

        /// <summary>Called when the pool lets the object go, to free its target.</summary>
        protected internal abstract void Release(bool isShutdown);

        public virtual void Clear()
        {
            Target = null;
        }
    }

    public sealed class ObjectPool<T> where T : ObjectBase
    {
        private readonly Dictionary<T, bool> m_Objects = new Dictionary<T, bool>();

        public void Register(T obj, bool spawned) => m_Objects[obj] = spawned;

        /// <summary>Releases every object not in use and returns it to the reference pool.</summary>
        public void ReleaseAllUnused()
        {
            foreach (var obj in m_Objects.Where(pair => !pair.Value).Select(pair => pair.Key).ToList())
            {
                m_Objects.Remove(obj);
                obj.Release(false);
                ReferencePool.Release(obj);
            }
        }
    }
}

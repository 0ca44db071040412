// Stand-in for Unity Visual Scripting's serialized property providers, which the generated
// providers derive from and mark.
using System;

namespace Unity.VisualScripting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SerializedPropertyProviderAttribute : Attribute
    {
        public SerializedPropertyProviderAttribute(Type type) => this.type = type;

        public Type type { get; }
    }

    public abstract class SerializedPropertyProvider<T> : UnityEngine.ScriptableObject
    {
        public T item;
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public sealed class fsSerializer
    {
    }
}

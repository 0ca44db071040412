// Stand-in for Unity namespaces the game only imports: one real type name each, so the imports
// resolve.
namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
    }
}

namespace UnityEngine.Assertions
{
    /// <summary>
    /// Empty in this stub, unlike Unity's Assert, which has checks such as IsTrue and AreEqual.
    /// </summary>
    public static class Assert
    {
    }
}

namespace UnityEngine.Networking.PlayerConnection
{
    public class PlayerConnection : ScriptableObject
    {
    }
}

namespace UnityEngine.UIElements
{
    public class PanelRaycaster : EventSystems.BaseRaycaster
    {
    }

    public class PanelEventHandler : EventSystems.UIBehaviour
    {
    }
}

namespace Unity.Mathematics
{
    public struct float3
    {
        public float x, y, z;
    }
}

namespace UnityEngine.Serialization
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true)]
    public class FormerlySerializedAsAttribute : System.Attribute
    {
        public FormerlySerializedAsAttribute(string oldName) => this.oldName = oldName;
        public string oldName { get; }
    }
}

// Stand-in for the EPO outline asset: the types the Visual Scripting property providers name, empty.
namespace EPOOutline
{
    public class SerializedPass { }
    public class OutlineTarget { }

    public class Outlinable : UnityEngine.MonoBehaviour
    {
        public class OutlineProperties { }
    }
}

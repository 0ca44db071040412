// Stand-in for Unity's event system types, which only the Visual Scripting AOT stubs name.
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
    }

    /// <summary>
    /// Empty here; Unity's EventSystem tracks the current selection and dispatches input events.
    /// </summary>
    public class EventSystem : UIBehaviour
    {
    }

    public abstract class BaseRaycaster : UIBehaviour
    {
    }

    public class PhysicsRaycaster : BaseRaycaster
    {
    }

    public class Physics2DRaycaster : PhysicsRaycaster
    {
    }

    public class BaseInput : UIBehaviour
    {
    }

    public abstract class BaseInputModule : UIBehaviour
    {
    }

    public abstract class PointerInputModule : BaseInputModule
    {
    }

    public class StandaloneInputModule : PointerInputModule
    {
    }

    public abstract class BaseEventData
    {
    }

    public class EventTrigger : MonoBehaviour
    {
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
        }
    }
}

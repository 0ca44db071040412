// Stand-in for Unity's Input System (com.unity.inputsystem).
namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }
}

/*
 * Feeds Cinemachine axis input from a touch input action, but only while the primary touch is held
 * on the right half of the screen. Otherwise both axes read 0.
 */
using UnityEngine;
using Cinemachine;
using UnityEngine.InputSystem;

public class TouchCmInputProvider : MonoBehaviour, AxisState.IInputAxisProvider
{
    [SerializeField] private InputActionReference touchControl;

    private void Start()
    {
        touchControl.action.Enable();
    }

    public int GetAxisCount()
    {
        return 2;
    }

    public float GetAxisValue(int axis)
    {
        Debug.Log("Checking Input...");

        if (touchControl != null && touchControl.action != null && Touchscreen.current != null &&
            Touchscreen.current.primaryTouch.press.isPressed)
        {
            Vector2 touchPosition = Touchscreen.current.primaryTouch.position.ReadValue();
            Debug.Log($"Touch Position: {touchPosition}");

            // Screen.width / 2 is integer division, so on a 1081-pixel-wide screen the split falls
            // at 540.
            if (touchPosition.x > Screen.width / 2)
            {
                Vector2 inputValue = touchControl.action.ReadValue<Vector2>();
                Debug.Log($"Touch Data: {inputValue}");

                // Axis 0 takes the action's x; every other index, including axis 1, takes y.
                return axis switch
                {
                    0 => inputValue.x,
                    _ => inputValue.y
                };
            }
        }

        return 0;
    }
}

/*
 * Builds the player's six input actions in code and turns them on or off together, with the outer
 * class only holding one PlayerActions and passing Enable and Disable to it. Move is a value
 * action read as a 2D vector from two key sets, and the rest are buttons with one binding each. No
 * action raises events or gives values until Enable is called.
 */
using UnityEngine.InputSystem;

/// <summary>
/// The player's input actions: the Player map with Move (WASD and the arrows), Brake (space), Shift
/// (left shift), Aim (right mouse button), Fire (left mouse button) and Reload (R).
/// </summary>
public class PlayerInputActions
{
    public PlayerInputActions()
    {
        Player = new PlayerActions();
    }

    public PlayerActions Player { get; private set; }

    public void Enable()
    {
        Player.Enable();
    }

    public void Disable()
    {
        Player.Disable();
    }

    public class PlayerActions
    {
        public PlayerActions()
        {
            Move = new InputAction("Move", InputActionType.Value);
            // Both key sets feed one composite, so W and the up arrow each give up, while holding
            // opposite keys cancels that axis to zero.
            Move.AddCompositeBinding("2DVector")
                .With("Up", "<Keyboard>/w").With("Down", "<Keyboard>/s").With("Left", "<Keyboard>/a").With("Right", "<Keyboard>/d")
                .With("Up", "<Keyboard>/upArrow").With("Down", "<Keyboard>/downArrow").With("Left", "<Keyboard>/leftArrow").With("Right", "<Keyboard>/rightArrow");
            Brake = new InputAction("Brake", InputActionType.Button, "<Keyboard>/space");
            Shift = new InputAction("Shift", InputActionType.Button, "<Keyboard>/leftShift");
            Aim = new InputAction("Aim", InputActionType.Button, "<Mouse>/rightButton");
            Fire = new InputAction("Fire", InputActionType.Button, "<Mouse>/leftButton");
            Reload = new InputAction("Reload", InputActionType.Button, "<Keyboard>/r");
        }

        public InputAction Move { get; private set; }
        public InputAction Brake { get; private set; }
        public InputAction Shift { get; private set; }
        public InputAction Aim { get; private set; }
        public InputAction Fire { get; private set; }
        public InputAction Reload { get; private set; }

        public void Enable()
        {
            Move.Enable();
            Brake.Enable();
            Shift.Enable();
            Aim.Enable();
            Fire.Enable();
            Reload.Enable();
        }

        /// <summary>
        /// Disabling an action that is still held raises its canceled event, so listeners see a
        /// release for keys that are down.
        /// </summary>
        public void Disable()
        {
            Move.Disable();
            Brake.Disable();
            Shift.Disable();
            Aim.Disable();
            Fire.Disable();
            Reload.Disable();
        }
    }
}

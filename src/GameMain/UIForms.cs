using UnityGameFramework.Runtime;

namespace GameMain
{
    /// <summary>The pause menu's form.</summary>
    public class PauseForm : UIFormLogic
    {
    }

    /// <summary>A dialog's form; its asset names what it asks, such as the game's end.</summary>
    public class DialogForm : UIFormLogic
    {
    }
}

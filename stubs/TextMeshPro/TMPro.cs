// Stand-in for TextMesh Pro: the types the Visual Scripting property providers name, empty.
using UnityEngine.Events;

namespace TMPro
{
    /// <summary>
    /// TextMesh Pro's alignment enums have many more members, but each has one here, with TopLeft
    /// being Top plus Left as in TextMesh Pro.
    /// </summary>
    public enum HorizontalAlignmentOptions { Left = 1 }
    public enum VerticalAlignmentOptions { Top = 256 }
    public enum TextAlignmentOptions { TopLeft = 257 }
    public class TMP_Style { }
    public class TMP_SpriteGlyph : UnityEngine.TextCore.Glyph { }
    public class TMP_SpriteCharacter : UnityEngine.TextCore.Text.SpriteCharacter { }
    public class TMP_Character : UnityEngine.TextCore.Text.Character { }
    public struct TMP_FontWeightPair { }
    public class TMP_GlyphPairAdjustmentRecord { }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        public class OnChangeEvent : UnityEvent<string> { }
        public class SubmitEvent : UnityEvent<string> { }
        public class SelectionEvent : UnityEvent<string> { }
        public class TextSelectionEvent : UnityEvent<string> { }
        public class TouchScreenKeyboardEvent : UnityEvent<string> { }
    }

    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        public class DropdownEvent : UnityEvent<int> { }
        public class OptionDataList { }
    }
}

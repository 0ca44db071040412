// Stand-in for Unity's TextCore types, which only the Visual Scripting AOT stubs and TextMesh Pro
// name.
namespace UnityEngine.TextCore
{
    public class Glyph { }
    public struct GlyphMetrics { }
    public struct GlyphRect { }
}

namespace UnityEngine.TextCore.LowLevel
{
    public struct GlyphPairAdjustmentRecord { }
}

namespace UnityEngine.TextCore.Text
{
    public class TextElement { }
    public class Character : TextElement { }
    public class SpriteCharacter : TextElement { }
    public struct FontWeightPair { }
}

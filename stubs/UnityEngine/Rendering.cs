// Stand-in for Unity's rendering components. Rendering is a device here: they keep what the game
// sets on them.
namespace UnityEngine
{
    public class Material : Object
    {
        public Material(string name) => this.name = name;
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
    }
}

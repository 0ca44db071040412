// Stand-in for Unity's rendering components. Rendering is a device here: they keep what the game
// sets on them.
namespace UnityEngine
{
    public class Material : Object
    {
        public Material(string name) => this.name = name;

        public Material(Material source) => name = source.name;
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material material { get; set; }
        public Material sharedMaterial { get => material; set => material = value; }
    }

    public class SpriteRenderer : Renderer
    {
        public Color color { get; set; } = Color.white;
    }
}

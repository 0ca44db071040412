// Stand-in for Unity namespaces the game only imports: one real type name each, so the imports
// resolve.
namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On
    }
}

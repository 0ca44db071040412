// Stand-in for Unity's prefab assets. A prefab here is a description in a JSON file beside the
// program: the object's name, layer, components (by type name), and named children.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public static class Prefabs
    {
        /// <summary>Builds the prefab described in "assetName.json" as a new, active object.</summary>
        public static GameObject Instantiate(string assetName)
        {
            var file = Path.Combine(AppContext.BaseDirectory, assetName + ".json");
            using var document = JsonDocument.Parse(File.ReadAllText(file));
            return Build(document.RootElement, null);
        }

        private static GameObject Build(JsonElement description, Transform parent)
        {
            var go = new GameObject(description.GetProperty("name").GetString());
            go.SetActive(false);
            go.transform.SetParent(parent, false);
            if (description.TryGetProperty("layer", out var layer)) go.layer = LayerMask.NameToLayer(layer.GetString());
            if (description.TryGetProperty("tag", out var tag)) go.tag = tag.GetString();
            if (description.TryGetProperty("position", out var p))
                go.transform.localPosition = new Vector3(p[0].GetSingle(), p[1].GetSingle(), p[2].GetSingle());
            if (description.TryGetProperty("children", out var children))
                foreach (var child in children.EnumerateArray()) Build(child, go.transform);
            if (description.TryGetProperty("components", out var components))
                foreach (var component in components.EnumerateArray()) go.AddComponent(FindType(component.GetString()));
            go.SetActive(!description.TryGetProperty("active", out var active) || active.GetBoolean());
            return go;
        }

        private static Type FindType(string name)
        {
            var types = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                .Where(t => typeof(Component).IsAssignableFrom(t)).ToList();
            return types.FirstOrDefault(t => t.FullName == name) ?? types.FirstOrDefault(t => t.Name == name)
                ?? throw new TypeLoadException("No component type " + name);
        }
    }
}

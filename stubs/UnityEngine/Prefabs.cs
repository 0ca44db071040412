// Stand-in for Unity's prefab assets. A prefab here is a description in a JSON file beside the
// program: the object's name, layer, components (by type name, or {"type", "fields"} where a
// field or property takes a number, a bool, a vector, or the path of a Transform or GameObject
// below the prefab's root), and named children.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
            return Build(document.RootElement, null, null);
        }

        private static GameObject Build(JsonElement description, Transform parent, Transform root)
        {
            var go = new GameObject(description.GetProperty("name").GetString());
            go.SetActive(false);
            go.transform.SetParent(parent, false);
            root ??= go.transform;
            if (description.TryGetProperty("layer", out var layer)) go.layer = LayerMask.NameToLayer(layer.GetString());
            if (description.TryGetProperty("tag", out var tag)) go.tag = tag.GetString();
            if (description.TryGetProperty("position", out var p))
                go.transform.localPosition = new Vector3(p[0].GetSingle(), p[1].GetSingle(), p[2].GetSingle());
            if (description.TryGetProperty("children", out var children))
                foreach (var child in children.EnumerateArray()) Build(child, go.transform, root);
            if (description.TryGetProperty("components", out var components))
                foreach (var component in components.EnumerateArray())
                {
                    if (component.ValueKind == JsonValueKind.String)
                    {
                        go.AddComponent(FindType(component.GetString()));
                        continue;
                    }
                    var added = go.AddComponent(FindType(component.GetProperty("type").GetString()));
                    foreach (var field in component.GetProperty("fields").EnumerateObject()) SetField(added, field, root);
                }
            go.SetActive(!description.TryGetProperty("active", out var active) || active.GetBoolean());
            return go;
        }

        private static void SetField(Component component, JsonProperty field, Transform root)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var info = component.GetType().GetField(field.Name, flags);
            var property = info == null ? component.GetType().GetProperty(field.Name, flags) : null;
            var type = info?.FieldType ?? property?.PropertyType ?? throw new MissingFieldException(component.GetType().Name, field.Name);
            var v = field.Value;
            object value;
            if (type == typeof(Transform)) value = root.Find(v.GetString());
            else if (type == typeof(GameObject)) value = root.Find(v.GetString()).gameObject;
            else if (type == typeof(bool)) value = v.GetBoolean();
            else if (type == typeof(Vector3)) value = new Vector3(v[0].GetSingle(), v[1].GetSingle(), v[2].GetSingle());
            else value = Convert.ChangeType(v.GetDouble(), type);
            if (info != null) info.SetValue(component, value);
            else property.SetValue(component, value);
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

// Replacement for Unity Game Framework's config and data node components, written from the game's
// calls. Assets are files beside the program, named by their path.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GameFramework;
using UnityEngine;

namespace GameFramework
{
    public abstract class Variable
    {
        public abstract object GetValue();
    }

    public abstract class Variable<T> : Variable
    {
        public T Value { get; set; }
        public override object GetValue() => Value;
    }
}

namespace UnityGameFramework.Runtime
{
    public sealed class VarObject : Variable<object>
    {
    }

    /// <summary>Reads a config file of "name value" rows, tab separated; lines starting with # are comments.</summary>
    public sealed class ConfigComponent : GameFrameworkComponent
    {
        private readonly Dictionary<string, string> m_Configs = new Dictionary<string, string>();

        public void ReadData(string configAssetName)
        {
            foreach (var line in File.ReadAllLines(Assets.PathOf(configAssetName)))
            {
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
                var columns = line.Split('\t');
                m_Configs[columns[0].Trim()] = columns[1].Trim();
            }
        }

        public float GetFloat(string configName) =>
            float.Parse(m_Configs.TryGetValue(configName, out var value) ? value : throw new KeyNotFoundException(configName), CultureInfo.InvariantCulture);
    }

    /// <summary>A tree of named values, addressed by path.</summary>
    public sealed class DataNodeComponent : GameFrameworkComponent
    {
        private readonly Dictionary<string, Variable> m_Nodes = new Dictionary<string, Variable>();

        public T GetData<T>(string path) where T : Variable => m_Nodes.TryGetValue(path, out var data) ? data as T : null;

        public void SetData(string path, Variable data) => m_Nodes[path] = data;
    }

    internal static class Assets
    {
        internal static string PathOf(string assetName) => Path.Combine(AppContext.BaseDirectory, assetName);
    }
}

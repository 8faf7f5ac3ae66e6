// A stand-in for the Unity editor, not Unity itself: only what this project's files, the example
// and the tests use. Nothing is written to disk.
using System.Collections.Generic;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace UnityEditor
{
    public static class EditorUtility
    {
        private static readonly HashSet<Object> dirtyObjects = new HashSet<Object>();

        public static void SetDirty(Object target) => dirtyObjects.Add(target);

        public static bool IsDirty(Object target) => dirtyObjects.Contains(target);

        /// <summary>What saving the object does to its mark.</summary>
        public static void ClearDirty(Object target) => dirtyObjects.Remove(target);
    }

    public static class EditorBuildSettings
    {
        private static readonly Dictionary<string, Object> configObjects = new Dictionary<string, Object>();

        public static void AddConfigObject(string name, Object obj, bool overwrite)
        {
            if (overwrite || !configObjects.ContainsKey(name)) configObjects[name] = obj;
        }

        public static bool RemoveConfigObject(string name) => configObjects.Remove(name);

        public static bool TryGetConfigObject<T>(string name, out T result) where T : Object
        {
            configObjects.TryGetValue(name, out var obj);
            result = obj as T;
            return result != null;
        }
    }
}

namespace UnityEditor.DeviceSimulation
{
    /// <summary>The Device Simulator creates each plug-in, calls OnCreate, then embeds OnCreateUI's element.</summary>
    public abstract class DeviceSimulatorPlugin
    {
        public abstract string title { get; }

        public virtual void OnCreate() { }

        public virtual VisualElement OnCreateUI() => null;
    }
}

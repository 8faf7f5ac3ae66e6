/*
 * Adds an "Adaptive Performance" Device Simulator panel with an "Android System" foldout whose
 * open state is serialized, and on each serialization pushes a hash of that state to a settings
 * object loaded in OnCreate, marking that object dirty when the hash changes.
 */
using System;
using UnityEngine;
using UnityEditor.DeviceSimulation;
using UnityEngine.UIElements;
using UnityEngine.AdaptivePerformance.Simulator.Google;

namespace UnityEditor.AdaptivePerformance.Quavilor.Android.Editor
{
    public partial class AdaptivePerformanceGoogleUIExtension : DeviceSimulatorPlugin, ISerializationCallbackReceiver
    {
        [Serializable]
        internal struct AdaptivePerformanceStates
        {
            public bool androidSystemFoldout;
        }

        [SerializeField] private AdaptivePerformanceStates states;
        private GoogleSimulatorPlugin plugin;
        public override string title => "Adaptive Performance";

        public override void OnCreate()
        {
            // If no config object is registered under this key, plugin stays null and
            // OnBeforeSerialize returns early.
            EditorBuildSettings.TryGetConfigObject(GoogleSimulatorPlugin.SettingsKey, out plugin);
        }

        public override VisualElement OnCreateUI() 
        {
            var foldout = new Foldout { text = "Android System", value = states.androidSystemFoldout };
            // Saving each toggle into states lets the foldout reopen in the same state after
            // reserialization.
            foldout.RegisterValueChangedCallback(evt => states.androidSystemFoldout = evt.newValue);
            return foldout;
        }

        public void OnBeforeSerialize() 
        {
            if (plugin == null) return;

            var stateHash = states.GetHashCode();
            if (plugin.stateHash != stateHash)
            {
                plugin.stateHash = stateHash;
                EditorUtility.SetDirty(plugin);
            }
        }

        public void OnAfterDeserialize() {}
    }
}

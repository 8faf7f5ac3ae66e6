using System;
using UnityEngine;
using UnityEditor.DeviceSimulation;
using UnityEngine.UIElements;
using UnityEngine.AdaptivePerformance.Simulator.Google;

namespace UnityEditor.AdaptivePerformance.Quavilor.Android.Editor
{
    public partial class AdaptivePerformanceGoogleUIExtension : DeviceSimulatorPlugin, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Serializable so the foldout state survives domain reloads along with the plugin.
        /// </summary>
        [Serializable]
        internal struct AdaptivePerformanceStates
        {
            public bool androidSystemFoldout;
        }

        private AdaptivePerformanceStates states;
        public override string title => "Adaptive Performance";

        public override VisualElement OnCreateUI() 
        {
            return null;
        }

        public void OnBeforeSerialize() 
        {
            // Nothing is compared until stateHash holds a nonzero value, so a zero hash means the
            // stored state is left untouched even when the foldout changes.
            if (plugin == null || plugin.stateHash == 0) return;

            var stateHash = states.GetHashCode();
            if (plugin.stateHash != stateHash)
            {
                plugin.stateHash = stateHash;
                // Setting the hash alone would not be saved; SetDirty marks the asset as changed
                // so the new value gets written.
                EditorUtility.SetDirty(plugin);
            }
        }

        public void OnAfterDeserialize() {}
    }
}

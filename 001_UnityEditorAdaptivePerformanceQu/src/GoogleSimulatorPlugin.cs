namespace UnityEngine.AdaptivePerformance.Simulator.Google
{
    /// <summary>
    /// The simulator plug-in's asset, kept by the editor under <see cref="SettingsKey"/>. It records
    /// the hash of the plug-in's UI state, so a change to that state is saved with the asset.
    /// </summary>
    public class GoogleSimulatorPlugin : ScriptableObject
    {
        public const string SettingsKey = "UnityEngine.AdaptivePerformance.Simulator.Google.Settings";

        public int stateHash;
    }
}

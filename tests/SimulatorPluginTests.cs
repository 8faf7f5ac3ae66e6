/*
 * Drives the Adaptive Performance UI extension as the Device Simulator and the editor would: it
 * registers a GoogleSimulatorPlugin asset under SettingsKey, creates the plug-in and its foldout,
 * then calls OnBeforeSerialize. The tests check that stateHash changes, and the asset turns dirty,
 * only when the foldout's state changes. They also check that the state survives a domain reload
 * and that serializing with no asset registered does not throw.
 */
using System;
using System.Reflection;
using UnityEditor;
using UnityEditor.AdaptivePerformance.Quavilor.Android.Editor;
using UnityEditor.DeviceSimulation;
using UnityEngine;
using UnityEngine.AdaptivePerformance.Simulator.Google;
using UnityEngine.UIElements;
using Xunit;

public class SimulatorPluginTests
{
    [Fact]
    public void RecordsEachNewFoldoutStateInTheRegisteredAsset()
    {
        var asset = ScriptableObject.CreateInstance<GoogleSimulatorPlugin>();
        // Passing true for overwrite replaces any asset another test left under the shared key.
        EditorBuildSettings.AddConfigObject(GoogleSimulatorPlugin.SettingsKey, asset, true);
        var plugin = Create();
        var foldout = (Foldout)plugin.OnCreateUI();
        Assert.Equal("Android System", foldout.text);
        // The stub Foldout starts open, so a closed foldout here comes from the plug-in.
        Assert.False(foldout.value);

        Serialize(plugin);
        var closedHash = asset.stateHash;
        // A nonzero value tells a recorded hash apart from the field's default of 0.
        Assert.NotEqual(0, closedHash);
        Assert.True(EditorUtility.IsDirty(asset));

        // Clearing the mark stands for a save, so any dirt after it means a new change.
        EditorUtility.ClearDirty(asset);
        foldout.value = true;
        Serialize(plugin);
        var openHash = asset.stateHash;
        Assert.NotEqual(closedHash, openHash);
        Assert.True(EditorUtility.IsDirty(asset));

        EditorUtility.ClearDirty(asset);
        Serialize(plugin);
        Assert.Equal(openHash, asset.stateHash);
        // The same state gives the same hash, and the asset stays clean.
        Assert.False(EditorUtility.IsDirty(asset));
    }

    [Fact]
    public void TheFoldoutStateSurvivesADomainReload()
    {
        var asset = ScriptableObject.CreateInstance<GoogleSimulatorPlugin>();
        EditorBuildSettings.AddConfigObject(GoogleSimulatorPlugin.SettingsKey, asset, true);
        var plugin = Create();
        ((Foldout)plugin.OnCreateUI()).value = true;
        Serialize(plugin);
        EditorUtility.ClearDirty(asset);

        // A domain reload: the editor keeps the fields that it serializes (public or [SerializeField])
        // and hands them to a new plug-in.
        var reloaded = (DeviceSimulatorPlugin)Activator.CreateInstance(typeof(AdaptivePerformanceGoogleUIExtension));
        // Fields the editor would drop keep their defaults in the new instance.
        foreach (var field in typeof(AdaptivePerformanceGoogleUIExtension).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            if (field.IsPublic || field.IsDefined(typeof(SerializeField)))
                field.SetValue(reloaded, field.GetValue(plugin));
        ((ISerializationCallbackReceiver)reloaded).OnAfterDeserialize();
        reloaded.OnCreate();

        Assert.True(((Foldout)reloaded.OnCreateUI()).value);
        Serialize(reloaded);
        // The restored state hashes as before, so nothing is marked dirty.
        Assert.False(EditorUtility.IsDirty(asset));
    }

    [Fact]
    public void WithNoAssetRegisteredSerializingDoesNothing()
    {
        EditorBuildSettings.RemoveConfigObject(GoogleSimulatorPlugin.SettingsKey);
        var plugin = Create();
        ((Foldout)plugin.OnCreateUI()).value = true;

        // The test passes only if OnBeforeSerialize throws nothing.
        Serialize(plugin);
    }

    private static DeviceSimulatorPlugin Create()
    {
        var plugin = (DeviceSimulatorPlugin)Activator.CreateInstance(typeof(AdaptivePerformanceGoogleUIExtension));
        plugin.OnCreate();
        return plugin;
    }

    /// <summary>
    /// The cast throws unless the plug-in implements the callback interface.
    /// </summary>
    private static void Serialize(DeviceSimulatorPlugin plugin) => ((ISerializationCallbackReceiver)plugin).OnBeforeSerialize();
}

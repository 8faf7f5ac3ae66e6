// The start: Unity is not here, so this program does Unity's part for the two parts and no more.
// The game (002): it builds the scene in code, sends Unity's messages and steps the frames and the
// physics. The Device Simulator plug-in (001): it registers the plug-in's asset, creates the plug-in
// as the simulator does and serializes it as the editor's serializer does.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEditor;
using UnityEditor.AdaptivePerformance.Quavilor.Android.Editor;
using UnityEditor.DeviceSimulation;
using UnityEngine;
using UnityEngine.AdaptivePerformance.Simulator.Google;
using UnityEngine.UIElements;

const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
const float FixedDeltaTime = 0.02f;

Console.WriteLine("== Game: falling objects drop at their speed times the game's boost");
var manager = new GameObject("Gamemanager").AddComponent<Gamemanager>();
manager.boostMultiplierValue = 1.5f;
var fallingObjects = new List<MonoBehaviour>();
foreach (var speed in new[] { 100f, 250f })
{
    var gameObject = new GameObject($"FallingObject (speed {speed})");
    gameObject.AddComponent<Rigidbody2D>();
    var falling = gameObject.AddComponent<FallingObject>();
    typeof(FallingObject).GetField("speed", Members).SetValue(falling, speed); // as scene loading would
    fallingObjects.Add(falling);
}
var scripts = new List<MonoBehaviour> { manager };
scripts.AddRange(fallingObjects);
Send(scripts, "Awake");
Send(scripts, "Start");
Time.deltaTime = FixedDeltaTime;
for (var step = 1; step <= 1000 && fallingObjects.Exists(script => script != null); step++)
{
    var alive = fallingObjects.FindAll(script => script != null);
    Send(scripts, "FixedUpdate");
    foreach (var script in alive)
    {
        var body = script.GetComponent<Rigidbody2D>();
        var position = script.transform.position;
        script.transform.position = new Vector3(position.x, position.y + body.linearVelocityY * FixedDeltaTime, position.z);
    }
    Send(scripts, "Update");
    foreach (var script in alive)
        if (script == null)
            Console.WriteLine($"{script.gameObject.name}: velocity {script.GetComponent<Rigidbody2D>().linearVelocityY}, " +
                $"fell past y = -5 (y = {script.transform.position.y:0.00}) and was destroyed at step {step}");
}

Console.WriteLine();
Console.WriteLine("== Device Simulator: the plug-in records its UI state in its asset");
var asset = ScriptableObject.CreateInstance<GoogleSimulatorPlugin>();
EditorBuildSettings.AddConfigObject(GoogleSimulatorPlugin.SettingsKey, asset, true);
var plugin = CreatePlugin();
var foldout = (Foldout)plugin.OnCreateUI();
Console.WriteLine($"plug-in \"{plugin.title}\": foldout \"{foldout.text}\" {(foldout.value ? "open" : "closed")}");
Serialize("first serialization");
EditorUtility.ClearDirty(asset); // a save
foldout.value = true; // a click opens the foldout
Serialize("foldout opened");
EditorUtility.ClearDirty(asset);
Serialize("no change");

EditorBuildSettings.RemoveConfigObject(GoogleSimulatorPlugin.SettingsKey);
((ISerializationCallbackReceiver)CreatePlugin()).OnBeforeSerialize();
Console.WriteLine("no asset registered: serialization passed quietly and changed nothing");

// As the Device Simulator does: it creates the plug-in, then calls OnCreate.
static DeviceSimulatorPlugin CreatePlugin()
{
    var created = (DeviceSimulatorPlugin)Activator.CreateInstance(typeof(AdaptivePerformanceGoogleUIExtension));
    created.OnCreate();
    return created;
}

void Serialize(string what)
{
    var before = asset.stateHash;
    ((ISerializationCallbackReceiver)plugin).OnBeforeSerialize();
    var change = before == asset.stateHash ? "unchanged" : $"{before} -> {asset.stateHash}";
    Console.WriteLine($"{what}: stateHash {change}, asset dirty: {EditorUtility.IsDirty(asset)}");
}

static void Send(List<MonoBehaviour> scripts, string message)
{
    foreach (var script in scripts)
        if (script != null)
            script.GetType().GetMethod(message, Members)?.Invoke(script, null);
}

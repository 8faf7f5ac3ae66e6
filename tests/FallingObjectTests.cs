/*
 * Sends Unity's messages by hand to a manager and two falling objects, checking their downward
 * speed and which one is destroyed once below y = -5.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class FallingObjectTests
{
    private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    [Fact]
    public void FallsAtSpeedTimesBoostAndIsDestroyedOnceBelowMinusFive()
    {
        var manager = new GameObject("Gamemanager").AddComponent<Gamemanager>();
        // Gamemanager.Instance is assigned only in Awake, so it must run first.
        Send(manager, "Awake");
        manager.boostMultiplierValue = 2f;
        Time.deltaTime = 0.02f;
        var above = Create(speed: 50f, y: -4.99f);
        var below = Create(speed: 50f, y: -5.01f);

        Send(above, "FixedUpdate");
        Send(above, "FixedUpdate");
        // The expected value is 50 × 2 × 0.02 = 2 downward, compared to four decimal places.
        Assert.Equal(-2f, above.GetComponent<Rigidbody2D>().linearVelocityY, 4);

        Send(above, "Update");
        Send(below, "Update");
        Assert.True(above != null);
        // Object's == operator treats a destroyed object as null.
        Assert.True(below == null);
        // The whole GameObject is destroyed, not only the component.
        Assert.True(below.gameObject == null);
    }

    private static FallingObject Create(float speed, float y)
    {
        var gameObject = new GameObject("FallingObject");
        gameObject.AddComponent<Rigidbody2D>();
        gameObject.transform.position = new Vector3(0f, y, 0f);
        var falling = gameObject.AddComponent<FallingObject>();
        typeof(FallingObject).GetField("speed", Members).SetValue(falling, speed);
        Send(falling, "Start");
        return falling;
    }

    /// <summary>
    /// If the message method is missing, GetMethod returns null and the Invoke call throws, which
    /// fails the test.
    /// </summary>
    private static void Send(MonoBehaviour script, string message) =>
        script.GetType().GetMethod(message, Members).Invoke(script, null);
}

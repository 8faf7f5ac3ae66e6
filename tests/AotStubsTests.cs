/*
 * Checks that every public static method declared on AotStubs carries Preserve and returns without
 * throwing when called.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

// The jobs share the engine's static state (Time, Gamemanager.Instance, the editor's settings).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AotStubsTests
{
    [Fact]
    public void EveryStubIsPreservedAndRunsToItsEnd()
    {
        // DeclaredOnly keeps object's own static methods, such as ReferenceEquals, out of the
        // count.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(639, stubs.Length);
        Assert.Single(typeof(AotStubs).GetCustomAttributes<PreserveAttribute>(false));
        foreach (var stub in stubs)
        {
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            // Passing no arguments requires each stub to take no parameters.
            stub.Invoke(null, null);
        }
    }
}

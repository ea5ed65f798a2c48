using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // Stripping keeps only what carries Preserve, so the class and each stub must carry it.
    [Fact]
    public void EveryStubIsThereAndPreserved()
    {
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute), false));
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(508, stubs.Length);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
    }
}

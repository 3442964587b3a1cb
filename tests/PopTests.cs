/*
 * Exercises Pop from the JSON namespace on Il2Cpp lists. Ints come back last first, and popping an
 * empty list raises Il2CppException whose message holds the runtime's out-of-range text. Popping a
 * TOD_Sky returns a wrapper of the very native object that was added.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using JSON;
using Xunit;

public class PopTests
{
    [Fact]
    public void PopsIntsLastFirstThenFailsOnEmptyList()
    {
        var list = new List<int>();
        list.Add(1);
        list.Add(2);
        list.Add(3);

        Assert.Equal(3, list.Pop());
        Assert.Equal(2, list.Pop());
        Assert.Equal(1, list.Pop());
        Assert.Contains("out of range", Assert.Throws<Il2CppException>(() => list.Pop()).Message);
    }

    [Fact]
    public void PopsWrapperOfSameNativeObject()
    {
        var sky = new TOD_Sky(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr));
        var list = new List<TOD_Sky>();
        list.Add(sky);

        Assert.Equal(sky.Pointer, list.Pop().Pointer);
    }
}

/*
 * Checks TOD_Sky's accessors against native memory. One test sets a different value through each
 * _k__BackingField property by reflection, then reads it back twice: from the object's bytes at
 * the offset the runtime reports for the matching field, and through the property. The other test
 * expects a write on a wrapper of IntPtr.Zero to throw NullReferenceException.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class SkyTests
{
    [Fact]
    public unsafe void EachAccessorReadsAndWritesItsOwnNativeField()
    {
        var sky = new TOD_Sky(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr));
        var properties = typeof(TOD_Sky).GetProperties().Where(p => p.Name.EndsWith("_k__BackingField")).ToArray();
        // Values are built from the index so they differ per property; property 2, if a float,
        // gets 2.5f. An accessor aimed at another field therefore fails the compare.
        var values = properties.Select((p, i) => p.PropertyType == typeof(bool) ? true
            : p.PropertyType == typeof(float) ? i + 0.5f
            : p.PropertyType == typeof(Vector3) ? new Vector3(i, i + 0.25f, i + 0.5f)
            : (object)new Color(i, i + 0.1f, i + 0.2f, i + 0.3f)).ToArray();
        for (var i = 0; i < properties.Length; i++)
            properties[i].SetValue(sky, values[i]);

        Assert.Equal(32, properties.Length);
        for (var i = 0; i < properties.Length; i++)
        {
            // Turns _IsNight_k__BackingField into <IsNight>k__BackingField.
            var name = $"<{properties[i].Name[1..^"_k__BackingField".Length]}>k__BackingField";
            var field = (byte*)sky.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, name));
            var type = properties[i].PropertyType;
            var native = type == typeof(bool) ? *(bool*)field : type == typeof(float) ? *(float*)field : type == typeof(Vector3) ? *(Vector3*)field : (object)*(Color*)field;
            Assert.Equal(values[i], native);
            Assert.Equal(values[i], properties[i].GetValue(sky));
        }
    }

    [Fact]
    public void AccessorOnWrapperWithoutNativeObjectThrows()
    {
        Assert.Throws<NullReferenceException>(() => new TOD_Sky(IntPtr.Zero)._SunAzimuth_k__BackingField = 1f);
    }
}

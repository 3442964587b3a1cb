using System;
using System.Globalization;
using Il2CppInterop.Runtime;
using JSON;
using UnityEngine;

// Usage: LERP NIGHT R G B A [ITEM ...]
float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

// The game's part: the runtime makes the native sky; the mod wraps it.
var sky = new TOD_Sky(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr));
sky._LerpValue_k__BackingField = Number(args[0]);
sky._IsNight_k__BackingField = bool.Parse(args[1]);
sky._FogColor_k__BackingField = new Color(Number(args[2]), Number(args[3]), Number(args[4]), Number(args[5]));
var fog = sky._FogColor_k__BackingField;
Console.WriteLine($"LerpValue {sky._LerpValue_k__BackingField}, IsNight {sky._IsNight_k__BackingField}, FogColor ({fog.r}, {fog.g}, {fog.b}, {fog.a})");

var list = new Il2CppSystem.Collections.Generic.List<int>();
foreach (var item in args[6..])
    list.Add(int.Parse(item));
try
{
    while (true)
        Console.WriteLine($"Pop: {list.Pop()}");
}
catch (Il2CppException e)
{
    Console.WriteLine($"Pop on the empty list: {e.Message}");
}

/*
 * Resolves the native TOD_Sky class in Assembly-CSharp.dll, then a field handle for each of the 32
 * backing fields listed, all once, as static field initializers. The initializers run in the order
 * written, so the class lookup comes first and every field lookup reads its result; moved below
 * them, NativeClassPtr would still be IntPtr.Zero when read. The handles let code find each field
 * inside a native object: il2cpp_field_get_offset turns one into a byte offset, as SkyTests does.
 * The constructor only wraps a pointer to an object the runtime has already made.
 */
using System;
using Il2CppInterop.Runtime;

public partial class TOD_Sky
{
    /// <summary>
    /// The chained assignment also publishes the class through
    /// Il2CppClassPointerStore&lt;TOD_Sky&gt;.NativeClassPtr, which Program and the tests read. The
    /// store's static constructor runs TOD_Sky's class constructor before that value is used, so
    /// reading the store is what fills it. If the runtime knows no such class, this is IntPtr.Zero,
    /// and each field lookup below then yields IntPtr.Zero as well.
    /// </summary>
    private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TOD_Sky");
    /// <summary>
    /// Names are the native field names with the angle brackets included, so they must match
    /// exactly. A name the class lacks yields IntPtr.Zero rather than an exception, and nothing in
    /// this file fails.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsNight_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<IsNight>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__LerpValue_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<LerpValue>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunZenith_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunZenith>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunAltitude_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunAltitude>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunAzimuth_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunAzimuth>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonZenith_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonZenith>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonAltitude_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonAltitude>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonAzimuth_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonAzimuth>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunsetTime_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunsetTime>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunriseTime_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunriseTime>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__LocalSiderealTime_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<LocalSiderealTime>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunVisibility_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunVisibility>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonVisibility_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonVisibility>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunDirection_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunDirection>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonDirection_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonDirection>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__LightDirection_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<LightDirection>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__LocalSunDirection_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<LocalSunDirection>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__LocalMoonDirection_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<LocalMoonDirection>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__LocalLightDirection_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<LocalLightDirection>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunLightColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunLightColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonLightColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonLightColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunRayColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunRayColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonRayColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonRayColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunSkyColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunSkyColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonSkyColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonSkyColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunMeshColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunMeshColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonMeshColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonMeshColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SunCloudColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<SunCloudColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__MoonCloudColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<MoonCloudColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__FogColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<FogColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__GroundColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<GroundColor>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__AmbientColor_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<AmbientColor>k__BackingField");

    /// <summary>
    /// Allocates nothing, so the pointer must come from il2cpp_object_new or similar, as in
    /// Program. SkyTests expects a wrapper of IntPtr.Zero to throw NullReferenceException when an
    /// accessor is set.
    /// </summary>
    public TOD_Sky(IntPtr pointer) : base(pointer) { }
}

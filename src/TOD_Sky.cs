/*
 * Mirrors fields of a native TOD_Sky object as managed properties that read and write native
 * memory directly instead of holding any managed storage. Each accessor gets the object's native
 * address from IL2CPP.Il2CppObjectBaseToPtrNotNull, adds the byte offset that
 * IL2CPP.il2cpp_field_get_offset reports for that field's NativeFieldInfoPtr_ handle, and
 * dereferences the sum as a pointer of the field's type. The accessors share no state other than
 * the native object, so a set is visible at once to the next get and to native code reading the
 * same field. No call order is required, but the wrapper must refer to a live native object.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TOD_Sky : MonoBehaviour
{
    // Properties
    public unsafe bool _IsNight_k__BackingField { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNight_k__BackingField)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNight_k__BackingField)) = value; }
    /// <summary>
    /// The offset is looked up again on every get and set rather than cached, so each access costs
    /// one interop call. It is cast to int and added to a byte pointer, so it counts bytes; for an
    /// object at address A with offset 16, this float is read from bytes A+16 through A+19.
    /// </summary>
    public unsafe float _LerpValue_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpValue_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LerpValue_k__BackingField)) = value; }
    /// <summary>
    /// The pointer type must match the native field's type: reading a 4-byte float through a wider
    /// pointer would also take in the next field's bytes, and a write would overwrite them.
    /// </summary>
    public unsafe float _SunZenith_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunZenith_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunZenith_k__BackingField)) = value; }
    /// <summary>
    /// The setter stores whatever float it is given, including NaN or out-of-range values, with no
    /// clamp or check, and native code sees it unchanged.
    /// </summary>
    public unsafe float _SunAltitude_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAltitude_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAltitude_k__BackingField)) = value; }
    /// <summary>
    /// Get and set compute the same address, so a get right after a set returns the stored value
    /// unless native code writes the field in between.
    /// </summary>
    public unsafe float _SunAzimuth_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAzimuth_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunAzimuth_k__BackingField)) = value; }
    /// <summary>
    /// Follows the same pattern as the sun fields but uses its own field handle, so each property
    /// reaches a separate slot in the object.
    /// </summary>
    public unsafe float _MoonZenith_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonZenith_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonZenith_k__BackingField)) = value; }
    /// <summary>
    /// Writing here changes only this stored value; nothing in these accessors recomputes the
    /// related moon direction or azimuth fields.
    /// </summary>
    public unsafe float _MoonAltitude_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAltitude_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAltitude_k__BackingField)) = value; }
    /// <summary>
    /// Like the other float fields, this is exactly 4 bytes at its offset.
    /// </summary>
    public unsafe float _MoonAzimuth_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAzimuth_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonAzimuth_k__BackingField)) = value; }
    /// <summary>
    /// A getter is a plain memory read with no side effects, so it can be called as often as
    /// needed, paying only the offset lookup.
    /// </summary>
    public unsafe float _SunsetTime_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunsetTime_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunsetTime_k__BackingField)) = value; }
    /// <summary>
    /// Assigning this changes only the stored float; no other property here is derived from it.
    /// </summary>
    public unsafe float _SunriseTime_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunriseTime_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunriseTime_k__BackingField)) = value; }
    /// <summary>
    /// Uses the same offset-plus-base arithmetic; a wrong handle would give another field's offset
    /// and silently read that field's bytes as this float.
    /// </summary>
    public unsafe float _LocalSiderealTime_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSiderealTime_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSiderealTime_k__BackingField)) = value; }
    /// <summary>
    /// The value is returned exactly as stored natively; these accessors impose no bounds on it.
    /// </summary>
    public unsafe float _SunVisibility_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunVisibility_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunVisibility_k__BackingField)) = value; }
    /// <summary>
    /// Independent of the sun visibility field above; each has its own offset and storage.
    /// </summary>
    public unsafe float _MoonVisibility_k__BackingField { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonVisibility_k__BackingField)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonVisibility_k__BackingField)) = value; }
    /// <summary>
    /// A Vector3 is three floats, twelve bytes, so at offset 16 it occupies bytes 16 through 27.
    /// The getter returns a copy, so changing a component such as x on the result leaves native
    /// memory unchanged; read the vector, change it, and assign the whole vector back.
    /// </summary>
    public unsafe Vector3 _SunDirection_k__BackingField { get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunDirection_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunDirection_k__BackingField)) = value; }
    /// <summary>
    /// A set writes all twelve bytes together, so no component of the stored vector is left as it
    /// was.
    /// </summary>
    public unsafe Vector3 _MoonDirection_k__BackingField { get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonDirection_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonDirection_k__BackingField)) = value; }
    /// <summary>
    /// Stored as its own field, so it does not follow changes to the sun or moon direction made
    /// through these accessors; each must be assigned separately.
    /// </summary>
    public unsafe Vector3 _LightDirection_k__BackingField { get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightDirection_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightDirection_k__BackingField)) = value; }
    /// <summary>
    /// The local direction fields are separate from the world-space ones above, and writing one
    /// does not update the other.
    /// </summary>
    public unsafe Vector3 _LocalSunDirection_k__BackingField { get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSunDirection_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalSunDirection_k__BackingField)) = value; }
    /// <summary>
    /// Same twelve-byte layout and copy-on-read behavior as the other Vector3 properties.
    /// </summary>
    public unsafe Vector3 _LocalMoonDirection_k__BackingField { get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalMoonDirection_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalMoonDirection_k__BackingField)) = value; }
    /// <summary>
    /// Reading gives a snapshot taken at the time of the call; later native updates do not reach a
    /// copy already returned.
    /// </summary>
    public unsafe Vector3 _LocalLightDirection_k__BackingField { get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLightDirection_k__BackingField)); set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLightDirection_k__BackingField)) = value; }
    /// <summary>
    /// A Color is four floats, r, g, b and a, so sixteen bytes are accessed, offset through
    /// offset+15, and a set also replaces alpha.
    /// </summary>
    public unsafe Color _SunLightColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunLightColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunLightColor_k__BackingField)) = value; }
    /// <summary>
    /// As with the vectors, the getter returns a copy, so changing a channel on the result has no
    /// effect until the whole color is assigned back.
    /// </summary>
    public unsafe Color _MoonLightColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonLightColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonLightColor_k__BackingField)) = value; }
    /// <summary>
    /// Channel values are stored as given, with no clamp to the 0 to 1 range.
    /// </summary>
    public unsafe Color _SunRayColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunRayColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunRayColor_k__BackingField)) = value; }
    /// <summary>
    /// Shares the sixteen-byte layout of the other Color properties but uses its own field offset.
    /// </summary>
    public unsafe Color _MoonRayColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonRayColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonRayColor_k__BackingField)) = value; }
    /// <summary>
    /// Writing here changes only this stored color; no other color property here is derived from
    /// it.
    /// </summary>
    public unsafe Color _SunSkyColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunSkyColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunSkyColor_k__BackingField)) = value; }
    /// <summary>
    /// Paired in name with the sun sky color but stored separately, so the two can hold unrelated
    /// values.
    /// </summary>
    public unsafe Color _MoonSkyColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonSkyColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonSkyColor_k__BackingField)) = value; }
    /// <summary>
    /// A get costs one offset lookup plus a sixteen-byte copy out of native memory.
    /// </summary>
    public unsafe Color _SunMeshColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunMeshColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunMeshColor_k__BackingField)) = value; }
    /// <summary>
    /// Same read and write path as the sun mesh color, using this field's own handle.
    /// </summary>
    public unsafe Color _MoonMeshColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonMeshColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonMeshColor_k__BackingField)) = value; }
    /// <summary>
    /// Assigning a Color literal writes all four channels at once into the native field.
    /// </summary>
    public unsafe Color _SunCloudColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCloudColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SunCloudColor_k__BackingField)) = value; }
    /// <summary>
    /// The read is not atomic across the four floats, so if native code writes the field during a
    /// get on another thread, the result can combine old and new channels.
    /// </summary>
    public unsafe Color _MoonCloudColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonCloudColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoonCloudColor_k__BackingField)) = value; }
    /// <summary>
    /// The value is returned exactly as stored natively; these accessors do not convert between
    /// color spaces.
    /// </summary>
    public unsafe Color _FogColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogColor_k__BackingField)) = value; }
    /// <summary>
    /// Uses the same pointer arithmetic as every other property here.
    /// </summary>
    public unsafe Color _GroundColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundColor_k__BackingField)) = value; }
    /// <summary>
    /// Like the other properties, this one fails in IL2CPP.Il2CppObjectBaseToPtrNotNull before
    /// reaching memory if the wrapper has no native object.
    /// </summary>
    public unsafe Color _AmbientColor_k__BackingField { get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientColor_k__BackingField)); set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientColor_k__BackingField)) = value; }
}

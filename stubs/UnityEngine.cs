// Stands in for the game's generated UnityEngine assemblies: MonoBehaviour wraps a native object, and Vector3 and Color are laid out as the engine lays them out.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    public class MonoBehaviour(IntPtr pointer) : Il2CppObjectBase(pointer);

    public struct Vector3(float x, float y, float z)
    {
        public float x = x, y = y, z = z;
    }

    public struct Color(float r, float g, float b, float a)
    {
        public float r = r, g = g, b = b, a = a;
    }
}

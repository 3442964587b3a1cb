// Stands in for the game's native IL2CPP runtime (GameAssembly): its classes, with fields laid out here one after the
// other, objects, arrays and strings in native memory, and the native bodies of the methods that the project invokes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        /// <summary>
        /// These offsets are fixed at their 64-bit values. IL2CPP's object header is two pointers,
        /// so in a 32-bit process the header, array and string offsets there are smaller.
        /// </summary>
        private const int Header = 16, ArrayLength = 24, ArrayData = 32, StringLength = 16, StringChars = 20;
        private static readonly List<Klass> Classes = new();
        private static readonly Klass StringClass, ArrayClass, TypeClass, MethodInfoClass;

        internal delegate IntPtr Body(Method method, IntPtr self, void** args);

        internal abstract class Entity
        {
            public IntPtr Handle;
            public Klass[] GenericArgs;

            protected Entity() => Handle = HandleOf(this);

            public T Inflate<T>(Klass[] args) where T : Entity
            {
                var made = (T)MemberwiseClone();
                made.Handle = HandleOf(made);
                made.GenericArgs = args;
                return made;
            }
        }

        internal sealed class Klass(string image, string namespaze, string name, int valueSize = -1) : Entity
        {
            public readonly string Image = image, Namespace = namespaze, Name = name;
            public readonly bool IsValueType = valueSize >= 0;
            public int Size = Header + Math.Max(valueSize, 0);
            public readonly Dictionary<string, IntPtr> Fields = new();
            public readonly List<Method> Methods = new();
            public int FieldSize => IsValueType ? Size - Header : IntPtr.Size;

            public Klass With(string field, Klass type)
            {
                // Every field is rounded to a 4-byte boundary whatever its type. IL2CPP aligns
                // each field to its own type, so a pointer after a bool sits 4-aligned here but
                // 8-aligned in a 64-bit IL2CPP object.
                var offset = (Size + 3) & ~3;
                Fields[field] = HandleOf(offset);
                Size = offset + type.FieldSize;
                return this;
            }

            public Klass With(string method, bool isGeneric, string returnType, string[] argTypes, Body run)
            {
                Methods.Add(new Method(method, isGeneric, returnType, argTypes, run));
                return this;
            }
        }

        internal sealed class Method(string name, bool isGeneric, string returnType, string[] argTypes, Body run) : Entity
        {
            public readonly string Name = name, ReturnType = returnType;
            public readonly bool IsGeneric = isGeneric;
            public readonly string[] ArgTypes = argTypes;
            public readonly Body Run = run;
        }

        static IL2CPP()
        {
            var intPtr = Define("mscorlib.dll", "System", "IntPtr", IntPtr.Size);
            var boolean = Define("mscorlib.dll", "System", "Boolean", 1);
            var int32 = Define("mscorlib.dll", "System", "Int32", 4);
            var single = Define("mscorlib.dll", "System", "Single", 4);
            var vector3 = Define("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3", 12);
            var color = Define("UnityEngine.CoreModule.dll", "UnityEngine", "Color", 16);
            StringClass = Define("mscorlib.dll", "System", "String");
            ArrayClass = Define("mscorlib.dll", "System", "Array");
            foreach (var name in new[] { "Exception", "ArgumentOutOfRangeException", "InvalidOperationException" })
                Define("mscorlib.dll", "System", name).With("_message", StringClass);

            var sky = Define("Assembly-CSharp.dll", "", "TOD_Sky");
            foreach (var (type, names) in new[]
            {
                (boolean, "IsNight"),
                (single, "LerpValue SunZenith SunAltitude SunAzimuth MoonZenith MoonAltitude MoonAzimuth SunsetTime SunriseTime LocalSiderealTime SunVisibility MoonVisibility"),
                (vector3, "SunDirection MoonDirection LightDirection LocalSunDirection LocalMoonDirection LocalLightDirection"),
                (color, "SunLightColor MoonLightColor SunRayColor MoonRayColor SunSkyColor MoonSkyColor SunMeshColor MoonMeshColor SunCloudColor MoonCloudColor FogColor GroundColor AmbientColor"),
            })
                foreach (var name in names.Split(' '))
                    sky.With($"<{name}>k__BackingField", type);

            // Each call clones the definition into a new class, so the same instantiation made
            // twice gives two class pointers, while IL2CPP keeps one class per instantiation.
            TypeClass = Define("mscorlib.dll", "System", "Type").With("_impl", intPtr).With("MakeGenericType", false, "System.Type", ["System.Type[]"],
                (method, self, args) => il2cpp_type_get_object(From<Klass>(il2cpp_class_from_system_type(self)).Inflate<Klass>(TypeArguments((IntPtr)args[0])).Handle));
            MethodInfoClass = Define("mscorlib.dll", "System.Reflection", "MethodInfo").With("_impl", intPtr).With("MakeGenericMethod", false, "System.Reflection.MethodInfo", ["System.Type[]"],
                (method, self, args) => il2cpp_method_get_object(From<Method>(il2cpp_method_get_from_reflection(self)).Inflate<Method>(TypeArguments((IntPtr)args[0])).Handle, IntPtr.Zero));

            // The constructor allocates four slots up front, where List<T>() in .NET starts from a
            // shared empty array and grows to four on the first Add.
            Define("mscorlib.dll", "System.Collections.Generic", "List`1").With("_items", ArrayClass).With("_size", int32)
                .With(".ctor", false, "System.Void", [], (method, self, args) =>
                {
                    *(IntPtr*)At(self, "_items") = il2cpp_array_new(ClassOf(self).GenericArgs[0].Handle, 4);
                    return IntPtr.Zero;
                })
                .With("Add", false, "System.Void", ["T"], (method, self, args) =>
                {
                    var item = ClassOf(self).GenericArgs[0];
                    var items = (IntPtr*)At(self, "_items");
                    var size = (int*)At(self, "_size");
                    var capacity = (int)*(ulong*)(*items + ArrayLength);
                    if (*size == capacity)
                    {
                        var grown = il2cpp_array_new(item.Handle, 2 * (ulong)capacity);
                        Buffer.MemoryCopy((void*)(*items + ArrayData), (void*)(grown + ArrayData), capacity * item.FieldSize, capacity * item.FieldSize);
                        *items = grown;
                    }
                    // A value type comes as a pointer to its value, an object as its own pointer.
                    Buffer.MemoryCopy(item.IsValueType ? args[0] : args, (void*)(*items + ArrayData + *size * item.FieldSize), item.FieldSize, item.FieldSize);
                    ++*size;
                    return IntPtr.Zero;
                });

            Define("Assembly-CSharp.dll", "JSON", "Extensions").With("Pop", true, "T", ["System.Collections.Generic.List<T>"], (method, self, args) =>
            {
                var item = method.GenericArgs[0];
                var list = (IntPtr)args[0];
                var size = (int*)At(list, "_size");
                if (*size == 0)
                    throw new ArgumentOutOfRangeException(null, "Index was out of range. Must be non-negative and less than the size of the collection.");
                var last = *(IntPtr*)At(list, "_items") + ArrayData + --*size * item.FieldSize;
                var result = item.IsValueType ? il2cpp_value_box(item.Handle, last) : *(IntPtr*)last;
                new Span<byte>((void*)last, item.FieldSize).Clear();
                return result;
            });
        }

        private static IntPtr HandleOf(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

        private static T From<T>(IntPtr handle) => handle == IntPtr.Zero ? default : (T)GCHandle.FromIntPtr(handle).Target;

        private static Klass Define(string image, string namespaze, string name, int valueSize = -1)
        {
            var klass = new Klass(image, namespaze, name, valueSize);
            Classes.Add(klass);
            return klass;
        }

        private static Klass ClassOf(IntPtr obj) => From<Klass>(*(IntPtr*)obj);

        private static byte* At(IntPtr obj, string field) => (byte*)obj + From<int>(ClassOf(obj).Fields[field]);

        private static IntPtr Alloc(Klass klass, long size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass.Handle;
            return obj;
        }

        private static IntPtr Reflect(Klass klass, IntPtr impl)
        {
            var obj = il2cpp_object_new(klass.Handle);
            *(IntPtr*)At(obj, "_impl") = impl;
            return obj;
        }

        private static Klass[] TypeArguments(IntPtr array) =>
            Enumerable.Range(0, (int)*(ulong*)(array + ArrayLength)).Select(i => From<Klass>(il2cpp_class_from_system_type(((IntPtr*)(array + ArrayData))[i]))).ToArray();

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)From<int>(field);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Alloc(From<Klass>(klass), From<Klass>(klass).Size);

        public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length)
        {
            var array = Alloc(ArrayClass, ArrayData + (long)length * From<Klass>(elementTypeInfo).FieldSize);
            *(ulong*)(array + ArrayLength) = length;
            return array;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var box = il2cpp_object_new(klass);
            Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(box), From<Klass>(klass).FieldSize, From<Klass>(klass).FieldSize);
            return box;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + Header;

        // A class's type handle is the class itself here.
        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_type_get_object(IntPtr type) => Reflect(TypeClass, type);

        public static IntPtr il2cpp_class_from_system_type(IntPtr type) => *(IntPtr*)At(type, "_impl");

        /// <summary>
        /// refclass is ignored, and this call, like il2cpp_type_get_object, allocates a new
        /// reflection object each time. IL2CPP uses refclass as the reflected class and caches
        /// these objects.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Reflect(MethodInfoClass, method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)At(method, "_impl");

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                var called = From<Method>(method);
                if (called.IsGeneric && called.GenericArgs == null)
                    throw new InvalidOperationException($"{called.Name} is a generic method definition and can't be invoked.");
                return called.Run(called, obj, param);
            }
            catch (Exception e)
            {
                // The exception is matched by its simple .NET name in mscorlib's System namespace,
                // with System.Exception as the fallback. Only its message is carried over, while
                // an IL2CPP exception also holds a stack trace.
                var klass = GetIl2CppClass("mscorlib.dll", "System", e.GetType().Name);
                exc = il2cpp_object_new(klass != IntPtr.Zero ? klass : GetIl2CppClass("mscorlib.dll", "System", "Exception"));
                var message = Alloc(StringClass, StringChars + 2L * e.Message.Length);
                *(int*)(message + StringLength) = e.Message.Length;
                e.Message.CopyTo(new Span<char>((void*)(message + StringChars), e.Message.Length));
                *(IntPtr*)At(exc, "_message") = message;
                return IntPtr.Zero;
            }
        }

        public static void il2cpp_format_exception(IntPtr ex, void* message, int message_size)
        {
            var klass = ClassOf(ex);
            var text = *(IntPtr*)At(ex, "_message");
            var bytes = Encoding.UTF8.GetBytes($"{klass.Namespace}.{klass.Name}: {new string((char*)(text + StringChars), 0, *(int*)(text + StringLength))}");
            var length = Math.Min(bytes.Length, message_size - 1);
            Marshal.Copy(bytes, 0, (IntPtr)message, length);
            ((byte*)message)[length] = 0;
        }
    }
}

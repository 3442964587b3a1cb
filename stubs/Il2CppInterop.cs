// Stands in for the Il2CppInterop packages; the IL2CPP helpers here are answered by the runtime stand-in in GameAssembly.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute(int count) : Attribute
    {
        public readonly int Count = count;
    }

    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase(IntPtr pointer)
    {
        /// <summary>
        /// The pointer is only stored here. Il2CppInterop's Il2CppObjectBase holds an IL2CPP GC
        /// handle to the object, which keeps it alive, and reads Pointer back through that handle.
        /// </summary>
        public IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public unsafe Il2CppReferenceArray(T[] arr) : base(IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)arr.Length))
        {
            for (var i = 0; i < arr.Length; i++)
                ((IntPtr*)(Pointer + 4 * IntPtr.Size))[i] = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (typeof(T).IsPrimitive)
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name);
        }
    }

    public class Il2CppException(IntPtr exception) : Exception(BuildMessage(exception))
    {
        /// <summary>
        /// Only the text from il2cpp_format_exception is used. Il2CppInterop also appends the
        /// IL2CPP stack trace from il2cpp_format_stack_trace.
        /// </summary>
        private static unsafe string BuildMessage(IntPtr exception)
        {
            var message = stackalloc byte[4096];
            IL2CPP.il2cpp_format_exception(exception, message, 4096);
            return Marshal.PtrToStringUTF8((IntPtr)message);
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static unsafe partial class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Classes.Find(c => c.Image == assemblyName && c.Namespace == namespaze && c.Name == className)?.Handle ?? IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => From<Klass>(clazz)?.Fields.GetValueOrDefault(fieldName) ?? IntPtr.Zero;

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            From<Klass>(clazz)?.Methods.Find(m => m.Name == methodName && m.IsGeneric == isGeneric && m.ReturnType == returnTypeName && m.ArgTypes.SequenceEqual(argTypes))?.Handle ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            Il2CppObjectBaseToPtr(obj) is var pointer && pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)(isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : il2cpp_object_unbox(objectPointer)));
            if (isFieldPointer)
                objectPointer = *(IntPtr*)objectPointer;
            return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), objectPointer);
        }

        internal static IntPtr Invoke(IntPtr method, Il2CppObjectBase self, void* arg)
        {
            var result = il2cpp_runtime_invoke(method, Il2CppObjectBaseToPtrNotNull(self), &arg, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}

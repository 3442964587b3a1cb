// Stands in for the game's generated Il2CppSystem assembly: wrappers whose members run the runtime's native methods.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type(IntPtr pointer) : Il2CppObjectBase(pointer)
    {
        private static readonly IntPtr NativeMethodInfoPtr_MakeGenericType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type"), false, "MakeGenericType", "System.Type", "System.Type[]");

        public static Type internal_from_handle(IntPtr handle) => new Type(IL2CPP.il2cpp_type_get_object(handle));

        public unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) => new Type(IL2CPP.Invoke(NativeMethodInfoPtr_MakeGenericType, this, (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments)));
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo(IntPtr pointer) : Il2CppObjectBase(pointer)
    {
        /// <summary>
        /// Unlike Il2CppInterop's generated classes, this one never sets
        /// Il2CppClassPointerStore&lt;MethodInfo&gt;.NativeClassPtr, so that value stays
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeGenericMethod = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"), false, "MakeGenericMethod", "System.Reflection.MethodInfo", "System.Type[]");

        public unsafe MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => new MethodInfo(IL2CPP.Invoke(NativeMethodInfoPtr_MakeGenericMethod, this, (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArguments)));
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_system_type(IL2CPP.Il2CppObjectBaseToPtrNotNull(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Add", "System.Void", "T");
        }

        public unsafe List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr)) => IL2CPP.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);

        public unsafe void Add(T item) => IL2CPP.Invoke(NativeMethodInfoPtr_Add_Public_Void_T_0, this, typeof(T).IsValueType ? Unsafe.AsPointer(ref item) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item));
    }
}

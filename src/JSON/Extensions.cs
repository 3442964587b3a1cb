/*
 * Exposes a managed Pop extension that runs a native IL2CPP generic method on an IL2CPP list. The
 * static constructor finds the open generic method once. A nested generic class closes it over
 * each element type T on first use. Pop then invokes that method with the list as its only
 * argument, rethrows any native exception and converts the returned pointer to T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JSON
{
    public static class Extensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;

        static Extensions()
        {
            // Matches Pop by class, method name, return type and parameter type; the nested store
            // reads this pointer.
            NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JSON", "Extensions"), true, "Pop", "T", "System.Collections.Generic.List<T>");
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 612577, RefRangeEnd = 612581, XrefRangeStart = 612577, XrefRangeEnd = 612577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exception;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            // Pop is static, so the instance pointer passed is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, args, out exception);
            // This must come before the conversion, since the result is not meaningful when the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
        {
            /// <summary>
            /// A static field initializer, so the closed method pointer is built once for each
            /// distinct T and then reused.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JSON
{
    public static class Extensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 612577, RefRangeEnd = 612581, XrefRangeStart = 612577, XrefRangeEnd = 612577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T Pop<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr val;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
            // Pop is static at runtime, so the instance is IntPtr.Zero and the list is the only
            // argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, ptr, out val);
            // Runs before the result is converted, so a runtime error is thrown rather than
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Each T has its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}

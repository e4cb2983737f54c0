/*
 * Exposes a type check that forwards into the IL2CPP runtime: the static constructor resolves and
 * caches the native method pointer, and each call packs both types, invokes it and unboxes the
 * boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DG.Tweening {
    public static class DOTweenAnimationExtensions {
        private static readonly nint NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Type_Type_0;

        static DOTweenAnimationExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DG.Tweening", "DOTweenAnimationExtensions");
            // Initializes the native class before its method pointer is looked up and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            DG.Tweening.DOTweenAnimationExtensions.NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSameOrSubclassOf", "System.Boolean", "System.Type", "System.Type");
        }
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 3113819, RefRangeEnd = 3113839, XrefRangeStart = 3113818, XrefRangeEnd = 3113819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsSameOrSubclassOf(this Il2CppSystem.Type t, Il2CppSystem.Type tBase) {
            nint ex = default;
            // Two slots in parameter order, t then tBase, read by the invoke call as its argument
            // array.
            nint* args = stackalloc nint[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            *(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(tBase);
            // Zero instance pointer because the target is static; ex receives any native
            // exception.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameOrSubclassOf_Public_Static_Boolean_Type_Type_0, (nint)0, (void**)args, ref ex);
            // Checked before unboxing, so a native exception is raised here and no result is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}

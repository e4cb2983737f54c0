/*
 * Exposes the native static method output as a managed extension on ConfBuildingBookItem and
 * returns its string result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public static class ConfBuildingBookEx
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 236324, RefRangeEnd = 236327, XrefRangeStart = 236322, XrefRangeEnd = 236324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string output(this ConfBuildingBookItem item)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The method is static, so the target object passed is zero and item is the only argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBuildingBookEx.NativeMethodInfoPtr_output_Public_Static_String_ConfBuildingBookItem_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    private static readonly IntPtr NativeMethodInfoPtr_output_Public_Static_String_ConfBuildingBookItem_0;

    static ConfBuildingBookEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingBookEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Found by name, return type and parameter type instead of by token. The class pointer
        // stays local because no other member needs it.
        ConfBuildingBookEx.NativeMethodInfoPtr_output_Public_Static_String_ConfBuildingBookItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "output", "System.String", "ConfBuildingBookItem");
    }
}

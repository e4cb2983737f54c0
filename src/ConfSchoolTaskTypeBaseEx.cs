/*
 * Exposes the native static extension GetSchoolTaskName, which takes a task type item and returns
 * its name as a managed string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfSchoolTaskTypeBaseEx
{
    [CallerCount(3), CachedScanResults(RefRangeStart = 2417800, RefRangeEnd = 2417803, XrefRangeStart = 2417787, XrefRangeEnd = 2417800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetSchoolTaskName(this ConfSchoolTaskTypeBaseItem item)
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The method is static, so the instance pointer is IntPtr.Zero and the item travels as the
        // only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskTypeBaseEx.NativeMethodInfoPtr_GetSchoolTaskName_Public_Static_String_ConfSchoolTaskTypeBaseItem_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAttrInt_Public_Static_Int32_ConfSchoolTaskTypeBaseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSchoolTaskName_Public_Static_String_ConfSchoolTaskTypeBaseItem_0;

    /// <summary>
    /// The class pointer is kept only in a local here. The method is found by name, return type and
    /// parameter type rather than by token.
    /// </summary>
    static ConfSchoolTaskTypeBaseEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskTypeBaseEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ConfSchoolTaskTypeBaseEx.NativeMethodInfoPtr_GetSchoolTaskName_Public_Static_String_ConfSchoolTaskTypeBaseItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSchoolTaskName", "System.String", "ConfSchoolTaskTypeBaseItem");
    }
}

/*
 * Adds the read-only allConfList view to ConfTask119Base. It invokes the native getter by the
 * handle that ConfTask119Base's static constructor fills, then wraps the result as an
 * IReadOnlyList of ConfTask119Item.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Runtime.CompilerServices;

public partial class ConfTask119Base : ConfBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask119Item_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask119Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invoked through the handle directly, so an override in a subclass is not looked up.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask119Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask119Item> result;
            // A zero pointer means the native getter returned no list and maps to null; otherwise
            // a fresh wrapper is made per call.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask119Item>(intPtr3);
            }
            return result;
        }
    }
}

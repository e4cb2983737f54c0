/*
 * Adds the read-only allConfList view to ConfTask118Base. It calls the native getter through the
 * handle resolved in the static constructor and wraps the returned pointer as an IReadOnlyList of
 * ConfTask118Item.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Runtime.CompilerServices;

public partial class ConfTask118Base : ConfBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask118Item_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask118Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Direct call with no virtual lookup; the returned native list pointer is only used
            // after the exception check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask118Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask118Item> result;
            // A zero result maps to null; any other pointer gets a new wrapper on every call.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask118Item>(intPtr3);
            }
            return result;
        }
    }
}

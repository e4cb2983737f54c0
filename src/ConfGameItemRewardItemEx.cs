/*
 * Adds a weight extension method on ConfGameItemRewardItem that returns a string from a native
 * static method. The static constructor finds the native class and the method by name and
 * signature once, before the first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using TMPro;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.Networking;

public static class ConfGameItemRewardItemEx
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_weight_Public_Static_String_ConfGameItemRewardItem_0;

    static ConfGameItemRewardItemEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardItemEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Matches a non-generic method named weight that returns System.String and takes one
        // ConfGameItemRewardItem.
        ConfGameItemRewardItemEx.NativeMethodInfoPtr_weight_Public_Static_String_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "weight", "System.String", "ConfGameItemRewardItem");
    }
    
    // Methods
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 240385, RefRangeEnd = 240388, XrefRangeStart = 240338, XrefRangeEnd = 240385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string weight(this ConfGameItemRewardItem item)
    {
        IntPtr value = IntPtr.Zero;
        // A one-slot stack array holds the item's native pointer as the only argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
        // A zero instance pointer is passed because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardItemEx.NativeMethodInfoPtr_weight_Public_Static_String_ConfGameItemRewardItem_0, IntPtr.Zero, (void**)arguments, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Converts the returned native string pointer into a managed string after the exception
        // check has passed.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}

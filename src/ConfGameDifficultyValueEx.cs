/*
 * Adds IsRemoveSave as an extension method on ConfGameDifficultyValueItem and forwards the call to
 * a native static method. The static constructor resolves that method once, by name and signature
 * rather than by token.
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

public static class ConfGameDifficultyValueEx
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_IsRemoveSave_Public_Static_Boolean_ConfGameDifficultyValueItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Price_Public_Static_Int32_ConfGameDifficultyValueItem_Int32_0;

    static ConfGameDifficultyValueEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameDifficultyValueEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The lookup matches a non-generic method named IsRemoveSave that returns System.Boolean
        // and takes one ConfGameDifficultyValueItem.
        ConfGameDifficultyValueEx.NativeMethodInfoPtr_IsRemoveSave_Public_Static_Boolean_ConfGameDifficultyValueItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsRemoveSave", "System.Boolean", "ConfGameDifficultyValueItem");
    }
    
    // Methods
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 240029, RefRangeEnd = 240032, XrefRangeStart = 240027, XrefRangeEnd = 240029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsRemoveSave(this ConfGameDifficultyValueItem item)
    {
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot stack array holds the item's native pointer as the only argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
        // A zero instance pointer is passed because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameDifficultyValueEx.NativeMethodInfoPtr_IsRemoveSave_Public_Static_Boolean_ConfGameDifficultyValueItem_0, IntPtr.Zero, (void**)arguments, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back as a boxed bool, and unboxing gives a pointer to its value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}

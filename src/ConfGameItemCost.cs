/*
 * Proxies the native ConfGameItemCost object. Its costItems dictionary maps int keys to lists of
 * ConfGameItemCostItem and is read and written directly in native memory at the field's offset,
 * with no native method call. OnInit goes through virtual dispatch, and the parameterless
 * constructor allocates the native object and then runs its native constructor. The static
 * constructor resolves the class, the field handle by name, and the method handles by token once,
 * before any member uses them.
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

public class ConfGameItemCost : ConfGameItemCostBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_costItems;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCostID_Public_List_1_ConfGameItemCostItem_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCostInfo_Public_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemCostItem>> costItems { get
    {
        // Reads the pointer-sized value at the object's base address plus the field offset; with
        // an offset of 16, for example, it reads the eight bytes at base+16 on a 64-bit runtime.
        IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemCost.NativeFieldInfoPtr_costItems));
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemCostItem>> dictionary;
        // A zero field value means the native dictionary is unset, and the getter returns null.
        if (intPtr == IntPtr.Zero)
        {
            dictionary = null;
        }
        else
        {
            IntPtr intPtr2 = intPtr;
            // A new wrapper around the same native dictionary is built on every read, so changes
            // made through it reach the native object.
            dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfGameItemCostItem>>(intPtr2);
        }
        return dictionary;
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the native collector records the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameItemCost.NativeFieldInfoPtr_costItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240213, RefRangeEnd = 240214, XrefRangeStart = 240198, XrefRangeEnd = 240213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfGameItemCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // Runs the native constructor on the object that the this(...) initializer has just
        // allocated.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static ConfGameItemCost()
    {
        Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr);
        // The field handle is found by its native name, costItems, and its offset is fetched again
        // on every get and set.
        ConfGameItemCost.NativeFieldInfoPtr_costItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr, "costItems");
        ConfGameItemCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr, 100670830);
        ConfGameItemCost.NativeMethodInfoPtr_GetCostID_Public_List_1_ConfGameItemCostItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr, 100670831);
        ConfGameItemCost.NativeMethodInfoPtr_GetCostInfo_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr, 100670832);
        ConfGameItemCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr, 100670833);
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240053, XrefRangeEnd = 240085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // Resolves the override for the native object's actual class before invoking, so a
        // subclass's OnInit runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameItemCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    // Constructors
    public ConfGameItemCost(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemCost>.NativeClassPtr));
        }
    }
}

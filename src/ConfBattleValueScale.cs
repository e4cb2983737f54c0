/*
 * Wraps the native ConfBattleValueScale class so managed code can run its OnInit, construct it,
 * and read or replace its items dictionary. The static constructor resolves the class, the items
 * field handle and the method handles before any member is used. Each member then forwards through
 * those handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleValueScale : ConfBattleValueScaleBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236156, XrefRangeEnd = 236202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Resolved through the object's runtime class, so an override of OnInit in a native
        // subclass is the one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleValueScale.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object and binds it to this wrapper through the base IntPtr
    /// constructor, then invokes the native constructor to initialize it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236243, RefRangeEnd = 236244, XrefRangeStart = 236228, XrefRangeEnd = 236243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleValueScale() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleValueScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public Dictionary<string, ConfBattleValueScaleItem> items
    {
        get
        {
            unsafe
            {
                // The field lives at the object's address plus the offset read from the cached
                // field handle.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleValueScale.NativeFieldInfoPtr_items));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Zero maps to null. Any other pointer gets a fresh Dictionary wrapper on each
                // read, so two reads do not return the same wrapper object.
                return (intPtr == (IntPtr)0) ? null : new Dictionary<string, ConfBattleValueScaleItem>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the
                // reference now held in items.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleValueScale.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Looked up by field name, unlike the methods, which are found by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleValueScaleItem_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfBattleValueScale()
    {
        Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleValueScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr);
        ConfBattleValueScale.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr, "items");
        ConfBattleValueScale.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr, 100670621);
        ConfBattleValueScale.NativeMethodInfoPtr_GetItem_Public_ConfBattleValueScaleItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr, 100670622);
        ConfBattleValueScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr, 100670623);
    }

    /// <summary>
    /// Wraps an existing native pointer, with no allocation and no native constructor call.
    /// </summary>
    public ConfBattleValueScale(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Turns the cached class pointer into a runtime Type.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleValueScale>.NativeClassPtr));
        }
    }
}

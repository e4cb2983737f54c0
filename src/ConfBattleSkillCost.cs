/*
 * Wraps the native ConfBattleSkillCost class so managed code can run its initializer, compute an
 * int from a cost item and martial data, and read or replace its string-keyed items dictionary.
 * The static constructor must run first. It stores the native class pointer in the shared
 * Il2CppClassPointerStore, initializes the class, and resolves the field and the method handles by
 * metadata token for the members to use. An instance is a thin handle over a native object
 * pointer. The parameterless constructor allocates and constructs a new native object, while the
 * IntPtr constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillCost : ConfBattleSkillCostBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231296, XrefRangeEnd = 231339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** param = (void**)(void*)IntPtr.Zero;
        // OnInit is dispatched virtually: the handle is resolved against this object's actual
        // native class, so an override in a native subclass runs instead. It takes no arguments,
        // so a null argument array is passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 231368, RefRangeEnd = 231371, XrefRangeStart = 231366, XrefRangeEnd = 231368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetExp(ConfBattleSkillCostItem item, DataProps.MartialData martialData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This two-slot argument array follows the native signature order: item first, then
        // martialData.
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(item);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
        void** param = (void**)array;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillCost.NativeMethodInfoPtr_GetExp_Public_Int32_ConfBattleSkillCostItem_MartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed, and unboxing yields a pointer to its raw 4-byte value,
        // which is read directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231386, RefRangeEnd = 231387, XrefRangeStart = 231371, XrefRangeEnd = 231386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        void** param = (void**)(void*)IntPtr.Zero;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfBattleSkillCost()
    {
        // The class pointer goes into the generic store, where Il2CppType and the allocating
        // constructor look it up.
        Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillCost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr);
        // The items accessor turns this field handle into a byte offset on every access.
        ConfBattleSkillCost.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr, "items");
        ConfBattleSkillCost.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr, 100670378);
        ConfBattleSkillCost.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillCostItem_Int32_Int32_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr, 100670379);
        ConfBattleSkillCost.NativeMethodInfoPtr_GetExp_Public_Int32_ConfBattleSkillCostItem_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr, 100670380);
        ConfBattleSkillCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr, 100670381);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillCost>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillCostItem> items
    {
        get
        {
            // The field address is this object's native pointer plus the runtime-reported field
            // offset, and the slot there holds the dictionary reference.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillCost.NativeFieldInfoPtr_items));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillCostItem> il2CppObjectBase;
            // A zero slot means the native field is null, so null is returned rather than a
            // wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                // Each read builds a new managed wrapper over the same native dictionary, so
                // separate reads return distinct wrapper objects that share one native state.
                il2CppObjectBase = new Il2CppSystem.Collections.Generic.Dictionary<string, ConfBattleSkillCostItem>(intPtr2);
            }
            return il2CppObjectBase;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // native collector tracks the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillCost.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object by handing the pointer to the base class; no native
    /// constructor runs.
    /// </summary>
    public ConfBattleSkillCost(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillCostItem_Int32_Int32_MartialType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExp_Public_Int32_ConfBattleSkillCostItem_MartialData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

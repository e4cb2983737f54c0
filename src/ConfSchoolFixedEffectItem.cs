/*
 * Wraps a native configuration entry that holds a cost ID string, an integer cost, and effect,
 * title and description strings. It can be constructed or cloned. The static constructor resolves
 * the native class, then five field handles and three method handles. The property accessors read
 * and write the native object's memory through those field handles. The constructor and Clone run
 * native methods through il2cpp_runtime_invoke.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolFixedEffectItem : ConfBaseItem {
    /// <summary>
    /// One handle for each native field. The accessors below add each field's offset to the object
    /// address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemCostID;
    private static readonly IntPtr NativeFieldInfoPtr_cost;
    private static readonly IntPtr NativeFieldInfoPtr_addEffect;
    private static readonly IntPtr NativeFieldInfoPtr_title;
    private static readonly IntPtr NativeFieldInfoPtr_desc;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFixedEffectItem_0;

    public ConfSchoolFixedEffectItem(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr)); } }

    /// <summary>
    /// String fields hold references to native strings. The getter turns the stored pointer into a
    /// managed string with Il2CppStringToManaged. The setter builds a new native string with
    /// ManagedStringToIl2Cpp and stores it through the write barrier so the garbage collector
    /// records the reference. addEffect, title and desc follow the same pattern.
    /// </summary>
    public unsafe string itemCostID { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr *)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectItem.NativeFieldInfoPtr_itemCostID))); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemCostID)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Cost is a plain int read and written directly at its offset, unlike the string fields, which
    /// need conversion and a barrier.
    /// </summary>
    public unsafe int cost { get { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectItem.NativeFieldInfoPtr_cost)); } set { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectItem.NativeFieldInfoPtr_cost)) = value; } }
    public unsafe string addEffect { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr *)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectItem.NativeFieldInfoPtr_addEffect))); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addEffect)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string title { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr *)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectItem.NativeFieldInfoPtr_title))); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    public unsafe string desc { get { return IL2CPP.Il2CppStringToManaged(*(IntPtr *)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolFixedEffectItem.NativeFieldInfoPtr_desc))); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    
    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor. The string and
    /// cost fields keep whatever values that constructor leaves.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolFixedEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr))
    {
        IntPtr intPtr = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolFixedEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Clone through its cached handle with no arguments. A native exception is
    /// rethrown before the result is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2245033, XrefRangeEnd = 2245040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfSchoolFixedEffectItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = System.IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFixedEffectItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFixedEffectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = result;
        ConfSchoolFixedEffectItem result2;
        // A zero return becomes null. Any other pointer is wrapped in a new proxy for the native
        // copy.
        if (result == System.IntPtr.Zero)
        {
            result2 = null!;
        }
        else
        {
            result2 = new ConfSchoolFixedEffectItem(intPtr2);
        }
        return result2;
    }
    
    /// <summary>
    /// The class pointer is set and initialised first, because every field and method lookup below
    /// takes it as input.
    /// </summary>
    static ConfSchoolFixedEffectItem()
    {
        Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFixedEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr);
        // Fields are looked up by their native names and methods by metadata token. A name
        // mismatch here would make every accessor for that field use a bad handle.
        ConfSchoolFixedEffectItem.NativeFieldInfoPtr_itemCostID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, "itemCostID");
        ConfSchoolFixedEffectItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, "cost");
        ConfSchoolFixedEffectItem.NativeFieldInfoPtr_addEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, "addEffect");
        ConfSchoolFixedEffectItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, "title");
        ConfSchoolFixedEffectItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, "desc");
        ConfSchoolFixedEffectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, 100679104);
        ConfSchoolFixedEffectItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, 100679105);
        ConfSchoolFixedEffectItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFixedEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFixedEffectItem>.NativeClassPtr, 100679106);
    }
}

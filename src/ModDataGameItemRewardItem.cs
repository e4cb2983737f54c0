/*
 * Wraps one native reward row: its condition, reward type and list of reward values, plus virtual
 * calls that produce a name, a description and an export of the row. Getters read a pointer out of
 * the native object at a runtime field offset and wrap it, setters store a native pointer through
 * the GC write barrier, and method calls resolve the override on the object's runtime class before
 * invoking it. All offsets and method handles come from the static constructor, which must resolve
 * the class first. Exceptions raised natively surface as managed exceptions after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataGameItemRewardItem : ModDataBaseItem
{
    /// <summary>
    /// Wraps an existing native row without running native initialization; the parameterless
    /// constructor and the getters of owning objects rely on it.
    /// </summary>
    public ModDataGameItemRewardItem(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_rewardType;

    private static readonly IntPtr NativeFieldInfoPtr_rewardValues;

    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelDesc_Private_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454676, XrefRangeEnd = 2454678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        // Dispatch goes through the object's runtime class, so a native subclass's GetName
        // override is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454678, XrefRangeEnd = 2454712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws before the string conversion, so a native failure never returns a partial or
        // empty description.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2454712, XrefRangeEnd = 2455156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots in native parameter order, dataBase first and exportData second; swapping them
        // would hand each object to the parameter meant for the other.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455197, XrefRangeEnd = 2455220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataGameItemRewardItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ModDataGameItemRewardItem()
    {
        // Looked up by assembly, empty namespace and class name; every later lookup in this
        // constructor needs the pointer stored here.
        Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataGameItemRewardItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr);
        // Field handles are resolved by name while method handles are resolved by token, so
        // renaming a native field breaks its lookup.
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, "rewardType");
        NativeFieldInfoPtr_rewardValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, "rewardValues");
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, 100683395);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, 100683396);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, 100683397);
        NativeMethodInfoPtr_GetLevelDesc_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, 100683398);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr, 100683399);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataGameItemRewardItem>.NativeClassPtr));
        }
    }

    public unsafe ModDataUnitCondition condition
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            // A stored zero means the native field is null, and null is returned instead of a
            // wrapper.
            IntPtr value2 = *(IntPtr*)value;
            return (value2 != (IntPtr)0) ? new ModDataUnitCondition(value2) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored value is the native pointer behind the passed wrapper, so the row then
            // references the same native object the caller holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ModDataValueString rewardType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardType));
            IntPtr value2 = *(IntPtr*)value;
            return (value2 != (IntPtr)0) ? new ModDataValueString(value2) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ModDataValueString> rewardValues
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardValues));
            IntPtr value2 = *(IntPtr*)value;
            // The wrapper points at the row's own native list, so adding or removing through it
            // changes the row itself; a new wrapper is created on each read.
            return (value2 != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ModDataValueString>(value2) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Exposes a native reward table object to managed code: its table name, a rewardID reference, and
 * virtual operations that pick a random ID, return a link ID and export into a ModExportData. Each
 * instance method checks that the wrapper holds a native object, looks up the override on that
 * object's runtime class and invokes it with a pointer array of arguments. The static constructor
 * fills the field and method handles all members rely on, keyed to the class resolved by name from
 * Assembly-CSharp.dll. Native failures are returned as an exception pointer and rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The generic base is closed over ModDataGameItemRewardItem as its item type.
/// </summary>
public class ModDataGameItemReward : ModDataBase<ModDataGameItemRewardItem>
{
    public ModDataGameItemReward(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_rewardID;

    private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0;

    public unsafe string tableName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455220, XrefRangeEnd = 2455222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves only as the not-null check on this wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = (void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raised before the returned pointer is converted, so a failed native call never
            // produces a string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2455234, RefRangeEnd = 2455236, XrefRangeStart = 2455222, XrefRangeEnd = 2455234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataGameItemReward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new in the chained call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455236, XrefRangeEnd = 2455243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        // With no parameters a null argument array is passed, and since nothing is returned, any
        // effect of RandomID stays inside the native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455243, XrefRangeEnd = 2455251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLinkID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = (void*)null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2455251, XrefRangeEnd = 2455254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot per native parameter, holding exportData's native pointer; slot order must
        // match the native signature.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ModDataGameItemReward()
    {
        Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataGameItemReward");
        // Class initialization runs after the class pointer is stored and before any handle is
        // read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr);
        NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr, "rewardID");
        NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr, 100683400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr, 100683401);
        NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr, 100683402);
        NativeMethodInfoPtr_GetLinkID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr, 100683403);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr, 100683404);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataGameItemReward>.NativeClassPtr));
        }
    }

    public unsafe ModDataValueInt rewardID
    {
        get
        {
            // Adds the field's runtime offset to the object's base address to reach the slot that
            // holds the rewardID reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID));
            IntPtr value2 = *(IntPtr*)value;
            return (value2 != (IntPtr)0) ? new ModDataValueInt(value2) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier rather than a plain memory write keeps the
            // collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

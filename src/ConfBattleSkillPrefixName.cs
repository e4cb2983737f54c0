/*
 * Wraps the native ConfBattleSkillPrefixName class, which turns a MartialData value into a name
 * string and holds an items table from int keys to lists of ConfBattleSkillPrefixNameItem. Methods
 * are forwarded through il2cpp_runtime_invoke with handles resolved in the static constructor. The
 * items property instead reads and writes the native field directly in object memory, at the
 * offset the runtime reports for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfBattleSkillPrefixName : ConfBattleSkillPrefixNameBase
{
    private static readonly nint NativeFieldInfoPtr_items;
    private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_String_MartialData_0;
    private static readonly nint NativeMethodInfoPtr_GetTotalValue_Private_Int32_MartialData_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231717, XrefRangeEnd = 231751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Dispatch goes through the object's runtime class so an override of OnInit runs, and any
        // native exception is rethrown right after.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 231774, RefRangeEnd = 231781, XrefRangeStart = 231751, XrefRangeEnd = 231774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetName(DataProps.MartialData martialData)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The sole argument is martialData's native pointer, or zero if it is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppObjectBaseToPtr(martialData);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_MartialData_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper through the pointer constructor, then runs
    /// the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 231827, RefRangeEnd = 231828, XrefRangeStart = 231812, XrefRangeEnd = 231827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleSkillPrefixName()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfBattleSkillPrefixName()
    {
        Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillPrefixName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr);
        // The field is resolved by name, not token; its handle yields the offset the items
        // accessors add to the object's address.
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr, "items");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr, 100670412);
        NativeMethodInfoPtr_GetName_Public_String_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr, 100670413);
        NativeMethodInfoPtr_GetTotalValue_Private_Int32_MartialData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr, 100670414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr, 100670415);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing it.
    /// </summary>
    public ConfBattleSkillPrefixName(nint pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillPrefixName>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixNameItem>> items
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset; the access
            // is a raw memory read, so no runtime invoke or exception check is involved.
            nint num = (nint)((byte*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)));
            nint num2 = *(nint*)num;
            // A zero slot means the field is null; otherwise a new dictionary wrapper over the
            // same native object is returned, so changes made through it alter the field's
            // contents.
            return (num2 != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfBattleSkillPrefixNameItem>>(num2) : null;
        }
        set
        {
            nint num = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write so the collector
            // tracks the new reference; a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native ConfWorldMonsterRefreshItem, a ConfBaseItem whose data are the two string fields
 * key and value. The static constructor resolves the native class, both field handles and the
 * method handles once, before any member runs. The constructor and Clone forward to native
 * methods, while key and value read and write native memory at the field offsets, converting
 * between managed and native strings on every access.
 */
using System;

public unsafe class ConfWorldMonsterRefreshItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_key;
    private static readonly IntPtr NativeFieldInfoPtr_value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterRefreshItem_0;
    /// <summary>
    /// Allocates a new native object and runs its native parameterless constructor, using the same
    /// two-step pattern as the trigger base class.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(379)]
    public unsafe ConfWorldMonsterRefreshItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr))
    {
        IntPtr r1 = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref r1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
    }
    /// <summary>
    /// Forwards to the native Clone and wraps the result in a new proxy; a zero pointer from native
    /// code becomes null, and no copying happens on the managed side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2401019, XrefRangeEnd = 2401026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConfWorldMonsterRefreshItem Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr r1 = default;
        IntPtr ret;
        ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterRefreshItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref r1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(r1);
        return ret == IntPtr.Zero ? null : new ConfWorldMonsterRefreshItem(ret);
    }
    /// <summary>
    /// Stores the class pointer before class_init and the lookups, since each of them takes it as
    /// input.
    /// </summary>
    static ConfWorldMonsterRefreshItem()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterRefreshItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr);
        NativeFieldInfoPtr_key = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr, 100681629);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr, 100681630);
        NativeMethodInfoPtr_Clone_Public_ConfWorldMonsterRefreshItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr, 100681631);
    }
    /// <summary>
    /// Wraps an already existing native object; Clone uses it for the object it returns.
    /// </summary>
    public ConfWorldMonsterRefreshItem(IntPtr a) : base(a)
    {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfWorldMonsterRefreshItem>.NativeClassPtr));
    }
    /// <summary>
    /// Each read copies the native string into a new managed string, so a zero field pointer comes
    /// back as null and managed edits never reach native memory without the setter.
    /// </summary>
    public string key
    {
        get
        {
            var ret1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)ret1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
        }
        set
        {
            var intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the managed value, with null stored as a zero
            // pointer, and written through the GC write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((long)intPtr3 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Has the same layout and conversions as key, only at the offset of the value field.
    /// </summary>
    public string value
    {
        get
        {
            var ret1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)ret1 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
        }
        set
        {
            var intPtr3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Inside this setter, value is the implicit setter parameter rather than the property,
            // so the incoming string is what gets converted and stored.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((long)intPtr3 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes the native ConfDramaInfo1Item class, a ConfBaseItem that holds two strings, key and
 * value. The static constructor resolves the class, both field handles and the method handles. The
 * properties then read and write field memory at runtime-reported offsets, while the parameterless
 * constructor and Clone run native methods through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaInfo1Item : ConfBaseItem
{
    /// <summary>
    /// Looked up by name in the static constructor; key and value read their offsets from these
    /// handles on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaInfo1Item_0;

    /// <summary>
    /// The base call allocates the native object, and the body then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfDramaInfo1Item()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026625, XrefRangeEnd = 1026632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfDramaInfo1Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = default(IntPtr);
        IntPtr* intPtr = null;
        // Clone has no parameters, so a null argument array is passed; a native exception is
        // returned through result and raised on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDramaInfo1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        IntPtr intPtr3 = intPtr2;
        // Zero means the native Clone returned null; otherwise the result is wrapped with the
        // pointer constructor.
        return (intPtr2 == (IntPtr)0) ? null : new ConfDramaInfo1Item(intPtr3);
    }

    static ConfDramaInfo1Item()
    {
        // Class lookup and initialization come first because the field and method lookups below
        // need the class handle.
        Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaInfo1Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr, 100672982);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr, 100672983);
        NativeMethodInfoPtr_Clone_Public_ConfDramaInfo1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr, 100672984);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked.
    /// </summary>
    public ConfDramaInfo1Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaInfo1Item>.NativeClassPtr));

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Reads the native string reference at the field's offset and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through the GC write barrier so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handled exactly like key, through its own field handle.
    /// </summary>
    public unsafe string value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

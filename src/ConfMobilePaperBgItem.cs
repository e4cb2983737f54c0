/*
 * Wraps a native ConfMobilePaperBgItem object and exposes its two string fields, bgName and name,
 * with a parameterless constructor and Clone. The static constructor resolves the class, both
 * field handles by name and the method handles by token before any member runs. Each property
 * access finds the field at the object's native base plus its offset and converts between managed
 * and native strings, writing through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMobilePaperBgItem : ConfBaseItem
{
    /// <summary>
    /// Field handle for bgName, looked up by name once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bgName;

    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfMobilePaperBgItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr));
        }
    }

    public unsafe string bgName
    {
        get
        {
            // Converts the native string reference at the field to a new managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgName)));
        }
        set
        {
            // ManagedStringToIl2Cpp makes a native copy of the value, and the write barrier
            // records the new reference for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string name
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a native object and then runs its native parameterless constructor; an exception
    /// there is rethrown as a managed one.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfMobilePaperBgItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1752928, XrefRangeEnd = 1752935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfMobilePaperBgItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Native Clone is called directly with no arguments and no virtual lookup.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfMobilePaperBgItem_0, this.Pointer, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; any other result gets a new wrapper of its own.
        return (val == IntPtr.Zero) ? null : new ConfMobilePaperBgItem(val);
    }

    static ConfMobilePaperBgItem()
    {
        // The class must be found and initialised before the field and method handles below can be
        // read from it.
        Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMobilePaperBgItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr);
        NativeFieldInfoPtr_bgName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr, "bgName");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr, "name");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr, 100674351);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr, 100674352);
        NativeMethodInfoPtr_Clone_Public_ConfMobilePaperBgItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMobilePaperBgItem>.NativeClassPtr, 100674353);
    }

    /// <summary>
    /// Wraps an existing native object as given, with no allocation and no native constructor call.
    /// </summary>
    public ConfMobilePaperBgItem(IntPtr pointer)
        : base(pointer)
    {
    }
}

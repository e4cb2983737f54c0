/*
 * Managed proxy for the native item type that ConfNpcNameLastBase lists. The static constructor
 * resolves the class, four field handles and three method handles. The properties then read and
 * write native memory at each field's runtime offset. The int field is copied raw, while the three
 * string fields are converted between managed and native strings on every access. Construction and
 * Clone run native code through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcNameLastItem : ConfBaseItem
{
    [CallerCount(379)]
    public unsafe ConfNpcNameLastItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr))
    {
        // Allocating the native object does not construct it, so its parameterless native
        // constructor is invoked here. The fields hold whatever that constructor sets.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcNameLastItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1848281, XrefRangeStart = 1848274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfNpcNameLastItem Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // The copy is made entirely in native code, and this wrapper only rewraps the result. The
        // caller gets a separate proxy, or null if the native call returns zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcNameLastItem.NativeMethodInfoPtr_Clone_Public_ConfNpcNameLastItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != IntPtr.Zero) ? new ConfNpcNameLastItem(intPtr) : null;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr));
        }
    }

    static ConfNpcNameLastItem()
    {
        // Must finish before any property is used, because every accessor reads a field handle set
        // in this constructor.
        Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameLastItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr);
        ConfNpcNameLastItem.NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, "gender");
        ConfNpcNameLastItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, "name");
        ConfNpcNameLastItem.NativeFieldInfoPtr_tc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, "tc");
        ConfNpcNameLastItem.NativeFieldInfoPtr_en = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, "en");
        ConfNpcNameLastItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, 100677048);
        ConfNpcNameLastItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, 100677049);
        ConfNpcNameLastItem.NativeMethodInfoPtr_Clone_Public_ConfNpcNameLastItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameLastItem>.NativeClassPtr, 100677050);
    }

    /// <summary>
    /// Wraps an existing native object with no allocation or constructor call. Clone uses this to
    /// wrap its result.
    /// </summary>
    public ConfNpcNameLastItem(IntPtr a) : base(a)
    {
    }

    public unsafe int gender
    {
        get
        {
            // Raw int read and write at the field offset. No write barrier is used because no
            // reference is stored.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_gender));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_gender)) = value;
        }
    }

    public unsafe string name
    {
        get
        {
            // Converts the native string at the field into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from value and stores it through the write barrier so the
            // collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string tc
    {
        get
        {
            // Same conversion and barrier pattern as name, at this field's own offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_tc)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_tc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string en
    {
        get
        {
            // Same conversion and barrier pattern as name, at this field's own offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_en)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameLastItem.NativeFieldInfoPtr_en)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor. Each accessor adds the offset of one of these fields to
    /// the object address to locate the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gender;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_tc;

    private static readonly IntPtr NativeFieldInfoPtr_en;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcNameLastItem_0;
}

/*
 * Exposes a native IL2CPP FAQ entry, a ConfBaseItem with four string fields and one int array, to
 * managed code. Each property reads or writes the native object's memory at an offset taken from a
 * field handle that the static constructor caches. Construction and Clone run native methods
 * through il2cpp_runtime_invoke, and native exceptions are rethrown afterwards. The static
 * constructor must finish before any member is used, because every accessor depends on its cached
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolConsultFAQItem : ConfBaseItem
{
    /// <summary>
    /// Allocates a native object and then runs its native parameterless constructor, because
    /// allocation alone leaves the fields unset.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfSchoolConsultFAQItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolConsultFAQItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240912, XrefRangeEnd = 2240919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfSchoolConsultFAQItem Clone()
    {
        // Fails early if this proxy has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native Clone takes no arguments and returns a pointer to a separate native object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolConsultFAQItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolConsultFAQItem_0, this.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the result in a new proxy, or returns null when the native side returns a zero
        // pointer.
        return (value == IntPtr.Zero) ? null : new ConfSchoolConsultFAQItem(value);
    }

    static ConfSchoolConsultFAQItem()
    {
        // Resolves the native class by name and then initialises it, so its static state is ready
        // before any field or method handle is used.
        Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolConsultFAQItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr);
        // Field handles are looked up by their native names, which must match exactly; each one is
        // later turned into a byte offset by its accessor.
        ConfSchoolConsultFAQItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, "area");
        ConfSchoolConsultFAQItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, "condition");
        ConfSchoolConsultFAQItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, "title");
        ConfSchoolConsultFAQItem.NativeFieldInfoPtr_dialogueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, "dialogueID");
        ConfSchoolConsultFAQItem.NativeFieldInfoPtr_newTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, "newTip");
        // Methods are resolved by metadata token, so each cached handle has to correspond to its
        // native method.
        ConfSchoolConsultFAQItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, 100678793);
        ConfSchoolConsultFAQItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_ArrayOf_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, 100678794);
        ConfSchoolConsultFAQItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolConsultFAQItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr, 100678795);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor.
    /// </summary>
    public ConfSchoolConsultFAQItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolConsultFAQItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native string reference stored at the field offset and converts it to a managed
    /// string.
    /// </summary>
    public unsafe string area
    {
        get
        {
            IntPtr source = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_area)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)source));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string first, then stores its reference
            // through the GC write barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_area))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as area, on the condition field.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            IntPtr source = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_condition)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)source));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_condition))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as area, on the title field.
    /// </summary>
    public unsafe string title
    {
        get
        {
            IntPtr source = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_title)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)source));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_title))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the native int array reference in an Il2CppStructArray proxy, so element reads and
    /// writes act on the native array. A zero reference yields null.
    /// </summary>
    public unsafe Il2CppStructArray<int> dialogueID
    {
        get
        {
            IntPtr source = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_dialogueID)));
            IntPtr value = *(IntPtr*)((void*)source);
            return (value == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores only the array reference, through the write barrier; a null value clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_dialogueID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same string pattern as area, on the newTip field.
    /// </summary>
    public unsafe string newTip
    {
        get
        {
            IntPtr source = (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_newTip)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)source));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolConsultFAQItem.NativeFieldInfoPtr_newTip))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The static constructor fills these handles once; every accessor depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_condition;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_dialogueID;

    private static readonly IntPtr NativeFieldInfoPtr_newTip;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_ArrayOf_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolConsultFAQItem_0;
}

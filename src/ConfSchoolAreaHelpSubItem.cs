/*
 * Wraps a native ConfSchoolAreaHelpSubItem, the element type of the list held by
 * ConfSchoolAreaHelpSubBase, and exposes its key and value string fields and its Clone method. The
 * static constructor finds the class, runs its initializer and caches field and method handles
 * that the properties and calls then use. Field reads copy native strings into new managed
 * strings. Field writes allocate new native strings and store them through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolAreaHelpSubItem : ConfBaseItem
{
    /// <summary>
    /// Handles for the native key and value fields, found by name in the static constructor, while
    /// methods are found by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolAreaHelpSubItem_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAreaHelpSubItem>.NativeClassPtr));
        }
    }

	public ConfSchoolAreaHelpSubItem(nint pointer) : base(pointer)
	{
	}

	public unsafe string key
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
			// The field holds a pointer to a native string; it is dereferenced and copied, so each
			// read returns a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a new native string, and the write barrier records
			// the new reference for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as key: the value becomes a native string stored through the write
			// barrier at the value field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    [CallerCount(379)]
    public unsafe ConfSchoolAreaHelpSubItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAreaHelpSubItem>.NativeClassPtr))
    {
        // The object was allocated by il2cpp_object_new in the chained constructor; only now does
        // the native parameterless constructor run on it.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234270, XrefRangeEnd = 2234277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolAreaHelpSubItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolAreaHelpSubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the pointer to the copy that the native Clone
        // returned is wrapped.
        return result == 0 ? null : new ConfSchoolAreaHelpSubItem(result);
    }

    static ConfSchoolAreaHelpSubItem()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAreaHelpSubItem");
        Il2CppClassPointerStore<ConfSchoolAreaHelpSubItem>.NativeClassPtr = classPointer;
        // The class initializer runs before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPointer, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPointer, "value");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678554);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678555);
        NativeMethodInfoPtr_Clone_Public_ConfSchoolAreaHelpSubItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678556);
    }
}

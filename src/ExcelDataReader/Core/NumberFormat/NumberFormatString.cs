/*
 * NumberFormatString is a managed wrapper around a native IL2CPP object of the same class, and its
 * real parsing and state live on the native side. The static constructor resolves the class
 * pointer, five field handles and seven method handles once, and everything else depends on those
 * handles. The string constructor allocates a native object and runs the native constructor on it.
 * The property getters call the native getters through il2cpp_runtime_invoke and turn any native
 * exception into a managed throw. The backing-field accessors skip the native getters and read or
 * write the object's memory directly at each field's offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ExcelDataReader.Core.NumberFormat;

public class NumberFormatString : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle that the static constructor looks up by its compiler-style backing-field name;
	/// il2cpp_field_get_offset turns it into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsValid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsDateTimeFormat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsTimeSpanFormat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sections_k__BackingField;

	/// <summary>
	/// Method handles that the static constructor resolves by metadata token; each is passed to
	/// il2cpp_runtime_invoke to call the matching native member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDateTimeFormat_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTimeSpanFormat_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Sections_Internal_get_IReadOnlyList_1_Section_0;

	private static readonly nint NativeMethodInfoPtr_GetFirstSection_Private_Section_SectionType_0;

	/// <summary>
	/// Two-phase construction: the chained constructor wraps a freshly allocated native object
	/// whose fields have not been set yet, and the body then runs the native constructor on that
	/// same object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3109956, RefRangeEnd = 3109959, XrefRangeStart = 3109930, XrefRangeEnd = 3109956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberFormatString(string formatString)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr))
	{
		nint exception = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single string
		// parameter needs one slot holding the native string created from formatString.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(formatString);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// The native call reports failure through the exception out-pointer instead of throwing,
		// so without this check a failed constructor would go unnoticed and leave a half-built
		// object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and makes no native call, so the wrapper holds
	/// whatever state that object already has.
	/// </summary>
	public NumberFormatString(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The instance getter has no parameters, so the argument array is null and only the
			// object pointer is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// unboxed data pointer and not from the result itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string FormatString
	{
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is a native string and must be converted before it can be used
			// as a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool IsDateTimeFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDateTimeFormat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsTimeSpanFormat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTimeSpanFormat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Section> Sections
	{
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sections_Internal_get_IReadOnlyList_1_Section_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property returned null; it is mapped to a managed
			// null so that no wrapper is built around address zero.
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<Section>(result);
		}
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the native class pointer that the static constructor stored;
			// marked obsolete in favour of Il2CppType.Of<T>().
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr));
		}
	}

	public unsafe bool _IsValid_k__BackingField
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset, for example
			// base plus 16 when the offset is 16; reading it runs no native getter code.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField));
			return *(bool*)fieldAddress;
		}
		// A bool holds no object reference, so the setter writes the byte directly with no
		// garbage-collector write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField)) = value;
		}
	}

	public unsafe string _FormatString_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string field holds a reference, so the store goes through
			// il2cpp_gc_wbarrier_set_field to keep the native garbage collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsDateTimeFormat_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDateTimeFormat_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDateTimeFormat_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsTimeSpanFormat_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTimeSpanFormat_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTimeSpanFormat_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Section> _Sections_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sections_k__BackingField));
			// The field holds a raw object pointer, and zero is treated as null, the same way the
			// Sections getter treats it.
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<Section>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store like the FormatString setter, so it also uses the write barrier;
			// the value passed is the list wrapper's underlying native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sections_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the native class initialised before any
	/// field or method lookup, because every later call here takes NativeClassPtr.
	/// </summary>
	static NumberFormatString()
	{
		Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ExcelDataReader.Core.NumberFormat", "NumberFormatString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr);
		NativeFieldInfoPtr__IsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, "<IsValid>k__BackingField");
		NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, "<FormatString>k__BackingField");
		NativeFieldInfoPtr__IsDateTimeFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, "<IsDateTimeFormat>k__BackingField");
		NativeFieldInfoPtr__IsTimeSpanFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, "<IsTimeSpanFormat>k__BackingField");
		NativeFieldInfoPtr__Sections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, "<Sections>k__BackingField");
		// Method handles are found by metadata token, so these numbers must match the loaded
		// Assembly-CSharp.dll or the lookups return the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703164);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703165);
		NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703166);
		NativeMethodInfoPtr_get_IsDateTimeFormat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703167);
		NativeMethodInfoPtr_get_IsTimeSpanFormat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703168);
		NativeMethodInfoPtr_get_Sections_Internal_get_IReadOnlyList_1_Section_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703169);
		NativeMethodInfoPtr_GetFirstSection_Private_Section_SectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberFormatString>.NativeClassPtr, 100703170);
	}
}

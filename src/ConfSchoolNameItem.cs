/*
 * Wraps a native ConfSchoolNameItem object and exposes an integer group field and two string
 * fields, name1 and name2. Their values are converted between IL2CPP and managed strings on every
 * access. The static constructor caches the class pointer, the field handles and the method
 * handles that every accessor and Clone rely on. Clone returns a wrapper around the copy the
 * native side makes, or null when it returns zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolNameItem : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor, because
	/// allocation alone leaves it unconstructed.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolNameItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolNameItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252848, XrefRangeEnd = 2252855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolNameItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Clone is invoked straight from its cached handle, and any exception it raises
		// is rethrown before the result is wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolNameItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolNameItem result;
		// A zero pointer stands for a native null and is returned as null.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolNameItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Must run before any accessor: it resolves the class, runs its native static initialisation,
	/// looks up fields by name and looks up methods by token.
	/// </summary>
	static ConfSchoolNameItem()
	{
		Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolNameItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr);
		ConfSchoolNameItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr, "group");
		ConfSchoolNameItem.NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr, "name1");
		ConfSchoolNameItem.NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr, "name2");
		ConfSchoolNameItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr, 100679395);
		ConfSchoolNameItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr, 100679396);
		ConfSchoolNameItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr, 100679397);
	}

	/// <summary>
	/// Binds to an already existing native object; Clone and the parameterless constructor rely on
	/// it.
	/// </summary>
	public ConfSchoolNameItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolNameItem>.NativeClassPtr));
		}
	}

	public unsafe int group
	{
		get
		{
			// Reads the int in place at the field's runtime offset, so the value is always the
			// current native one.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNameItem.NativeFieldInfoPtr_group));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNameItem.NativeFieldInfoPtr_group)) = value;
		}
	}

	public unsafe string name1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNameItem.NativeFieldInfoPtr_name1));
			// Each read builds a new managed string from the native one, so repeated reads
			// allocate; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string from value and stores it through the
			// garbage-collector write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNameItem.NativeFieldInfoPtr_name1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNameItem.NativeFieldInfoPtr_name2));
			// Reads and writes of name2 follow the same conversion and barrier rules as name1.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolNameItem.NativeFieldInfoPtr_name2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and used only to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_name1;

	private static readonly IntPtr NativeFieldInfoPtr_name2;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolNameItem_0;
}

/*
 * Wraps a native IL2CPP object that describes one enumerated item: a title, a description, three
 * parallel-named string arrays and an integer width. Each property finds its field by adding a
 * runtime-looked-up offset to the object's native address, then converts the value between native
 * and managed form. String and array setters go through the GC write barrier, while the integer is
 * written in place. Clone and the parameterless constructor call into native methods and rethrow
 * native exceptions. The static constructor must fill the field and method handles before any
 * property or method reads them, and the C# runtime runs it before the first member access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfModEnumItem : ConfBaseItem
{
	/// <summary>
	/// Each get builds a new managed string from the native one, so edits to the returned string do
	/// not reach the native field.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string and stores its pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array rather than a copy, so element writes through it
	/// reach the native array.
	/// </summary>
	public unsafe Il2CppStringArray types
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference itself through the write barrier, and the old array is
			// no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray typesName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesName));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray typesDesc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesDesc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typesDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int enumWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumWidth));
			return *(int*)(void*)intPtr;
		}
		// An int is a plain value, so it is written straight into the field with no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumWidth)) = value;
		}
	}

	/// <summary>
	/// Field handles resolved once in the static constructor, with their offsets queried on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_types;

	private static readonly IntPtr NativeFieldInfoPtr_typesName;

	private static readonly IntPtr NativeFieldInfoPtr_typesDesc;

	private static readonly IntPtr NativeFieldInfoPtr_enumWidth;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_ArrayOf_ArrayOf_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModEnumItem_0;

	[CallerCount(379)]
	public unsafe ConfModEnumItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The copy is made entirely on the native side, and the result is wrapped in a new managed
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1756627, XrefRangeEnd = 1756634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfModEnumItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfModEnumItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, otherwise the result is wrapped as a new managed instance.
		return (intPtr == IntPtr.Zero) ? null : new ConfModEnumItem(intPtr2);
	}

	static ConfModEnumItem()
	{
		Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModEnumItem");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, "title");
		NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, "desc");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, "types");
		NativeFieldInfoPtr_typesName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, "typesName");
		NativeFieldInfoPtr_typesDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, "typesDesc");
		NativeFieldInfoPtr_enumWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, "enumWidth");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, 100674369);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_ArrayOf_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, 100674370);
		NativeMethodInfoPtr_Clone_Public_ConfModEnumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr, 100674371);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything.
	/// </summary>
	public ConfModEnumItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModEnumItem>.NativeClassPtr));
}

/*
 * Exposes one native IL2CPP record with twelve fields, ten 32-bit integers and two strings, which
 * ConfSchoolPostBase keeps in its list. The static constructor resolves the native class and looks
 * up every field handle by name, so it must finish before any property is used. Each property
 * finds its field by adding the native field offset to the object's address on every access.
 * Integer fields are read and written in place. String fields are converted between managed and
 * native strings on each access. Clone asks native code for a copy and wraps the returned object
 * in a new proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolPostItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native instance, binds this proxy to it through the IntPtr constructor, and
	/// then runs the parameterless native constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolPostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// A native exception thrown by the constructor is rethrown by the next line, leaving this
		// proxy bound to a partly built native object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2254951L, XrefRangeEnd = 2254958L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPostItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The call uses the stored method handle directly, without virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		ConfSchoolPostItem result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolPostItem(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Every field handle below is looked up by its native name on the class pointer set just
	/// above, so the class must be resolved and initialised first.
	/// </summary>
	static ConfSchoolPostItem()
	{
		Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr);
		ConfSchoolPostItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "area");
		ConfSchoolPostItem.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "post");
		ConfSchoolPostItem.NativeFieldInfoPtr_postName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "postName");
		ConfSchoolPostItem.NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "numMax");
		ConfSchoolPostItem.NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "close");
		ConfSchoolPostItem.NativeFieldInfoPtr_salary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "salary");
		ConfSchoolPostItem.NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "contribution");
		ConfSchoolPostItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "reputation");
		ConfSchoolPostItem.NativeFieldInfoPtr_gradeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "gradeRequire");
		ConfSchoolPostItem.NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "basRequire");
		ConfSchoolPostItem.NativeFieldInfoPtr_discount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "discount");
		ConfSchoolPostItem.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, "task");
		// The parameterless constructor is found by metadata token, as Clone is.
		ConfSchoolPostItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, 100679542);
		ConfSchoolPostItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, 100679543);
		ConfSchoolPostItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr, 100679544);
	}

	/// <summary>
	/// Binds the proxy to an existing native record without running any native constructor. Clone
	/// and the list wrappers in ConfSchoolPostBase use this path.
	/// </summary>
	public ConfSchoolPostItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime type for the class pointer, which holds a value only after the static
	/// constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPostItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit integer at the object's address plus the field offset. For
	/// example, with the object at address 0x1000 and an offset of 0x10, both get and set touch the
	/// four bytes at 0x1010. The offset is asked for again on every access instead of being cached.
	/// </summary>
	public unsafe int area
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_area);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_area)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same in-place integer access as area. No range check is applied, so any int value is stored
	/// as given.
	/// </summary>
	public unsafe int post
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_post);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_post)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter turns the native string pointer at this field into a new managed string each time
	/// it is read. The setter builds a native string from the value and stores it through the write
	/// barrier, so the collector records the new reference.
	/// </summary>
	public unsafe string postName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_postName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_postName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// In-place integer field, written without validation like the others.
	/// </summary>
	public unsafe int numMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_numMax);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_numMax)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field. It is declared as int, so any 32-bit value can be written, not just
	/// a flag value.
	/// </summary>
	public unsafe int close
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_close);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_close)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field, read and written directly at its native offset.
	/// </summary>
	public unsafe int salary
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_salary);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_salary)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field with the same offset arithmetic as area.
	/// </summary>
	public unsafe int contribution
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_contribution);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_contribution)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field. The setter writes straight to native memory, so other native readers
	/// see the change at once.
	/// </summary>
	public unsafe int reputation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_reputation);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_reputation)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field, stored without any bounds check.
	/// </summary>
	public unsafe int gradeRequire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_gradeRequire);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_gradeRequire)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field, accessed like the others.
	/// </summary>
	public unsafe int basRequire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_basRequire);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_basRequire)).ToPointer() = value;
		}
	}

	/// <summary>
	/// In-place integer field, read and written directly at its native offset.
	/// </summary>
	public unsafe int discount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_discount);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_discount)).ToPointer() = value;
		}
	}

	/// <summary>
	/// A string field handled like postName: each read builds a new managed string, and each write
	/// allocates a native string and stores it through the write barrier.
	/// </summary>
	public unsafe string task
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_task);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPostItem.NativeFieldInfoPtr_task), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeFieldInfoPtr_postName;

	private static readonly IntPtr NativeFieldInfoPtr_numMax;

	private static readonly IntPtr NativeFieldInfoPtr_close;

	private static readonly IntPtr NativeFieldInfoPtr_salary;

	private static readonly IntPtr NativeFieldInfoPtr_contribution;

	private static readonly IntPtr NativeFieldInfoPtr_reputation;

	private static readonly IntPtr NativeFieldInfoPtr_gradeRequire;

	private static readonly IntPtr NativeFieldInfoPtr_basRequire;

	private static readonly IntPtr NativeFieldInfoPtr_discount;

	private static readonly IntPtr NativeFieldInfoPtr_task;

	/// <summary>
	/// Method handles resolved by token in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolPostItem_0;
}

/*
 * Wraps one native ConfSchoolLocalScaleItem record: an integer key, a display name and seven
 * integer stats, each exposed as a property. Every property reads or writes directly into the
 * native object at an offset resolved once in the static constructor, so no managed copy is kept
 * and changes are seen by native code at once. Integer fields are plain memory reads and writes.
 * The string field converts between managed and native strings on each access and stores through
 * the GC write barrier. Clone and the default constructor call native methods and turn native
 * exceptions into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// One row of a local scale table, derived from ConfBaseItem; its data lives only in native memory.
/// </summary>
public class ConfSchoolLocalScaleItem : ConfBaseItem
{
	/// <summary>
	/// Integer fields need no write barrier because they hold no object references.
	/// </summary>
	public unsafe int localScale
	{
		get
		{
			// Offset lookup is repeated on every access; e.g. an object at address A with field
			// offset 16 reads the four bytes at A+16 as an int.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_localScale));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_localScale)) = value;
		}
	}

	public unsafe string localScaleName
	{
		get
		{
			// Builds a new managed string from the native string pointer each time it is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_localScaleName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a new native string and stores its pointer with the
			// write barrier so the GC tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_localScaleName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int honor
	{
		get
		{
			// Same offset pattern as localScale; reads and writes go straight to native memory.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_honor));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_honor)) = value;
		}
	}

	public unsafe int totalMember
	{
		get
		{
			// Plain int read; nothing here checks that the value is in range.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_totalMember));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_totalMember)) = value;
		}
	}

	public unsafe int manor
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_manor));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_manor)) = value;
		}
	}

	public unsafe int prosperous
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_prosperous));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_prosperous)) = value;
		}
	}

	public unsafe int eyeCount
	{
		get
		{
			// eyeCount and eyeHp are separate native fields with their own offsets.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_eyeCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_eyeCount)) = value;
		}
	}

	public unsafe int eyeHp
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_eyeHp));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_eyeHp)) = value;
		}
	}

	public unsafe int intelligence
	{
		get
		{
			// The last of the nine field properties, read like the other ints.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_intelligence));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolLocalScaleItem.NativeFieldInfoPtr_intelligence)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native record without running any native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public ConfSchoolLocalScaleItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns the runtime Type for this class from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 2247775U, XrefRangeEnd = 2247782U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLocalScaleItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native Clone on this object with no arguments and without virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLocalScaleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A non-zero result becomes a new wrapper for the copy; zero becomes null.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolLocalScaleItem(intPtr2);
	}

	static ConfSchoolLocalScaleItem()
	{
		// Resolves the class by assembly and name; the field and method lookups below all depend
		// on this pointer.
		Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLocalScaleItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr);
		// Each field is located by name; the returned handles give offsets when the properties
		// run.
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "localScale");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_localScaleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "localScaleName");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_honor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "honor");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_totalMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "totalMember");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_manor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "manor");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_prosperous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "prosperous");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_eyeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "eyeCount");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_eyeHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "eyeHp");
		ConfSchoolLocalScaleItem.NativeFieldInfoPtr_intelligence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, "intelligence");
		// Methods are resolved by metadata token rather than by name.
		ConfSchoolLocalScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, 100679323);
		ConfSchoolLocalScaleItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, 100679324);
		ConfSchoolLocalScaleItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolLocalScaleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr, 100679325);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the parameterless native constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolLocalScaleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLocalScaleItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolLocalScaleItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Rethrows any exception from the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles shared by all instances and set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localScale;

	private static readonly IntPtr NativeFieldInfoPtr_localScaleName;

	private static readonly IntPtr NativeFieldInfoPtr_honor;

	private static readonly IntPtr NativeFieldInfoPtr_totalMember;

	private static readonly IntPtr NativeFieldInfoPtr_manor;

	private static readonly IntPtr NativeFieldInfoPtr_prosperous;

	private static readonly IntPtr NativeFieldInfoPtr_eyeCount;

	private static readonly IntPtr NativeFieldInfoPtr_eyeHp;

	private static readonly IntPtr NativeFieldInfoPtr_intelligence;

	/// <summary>
	/// Method handles used by the constructor and Clone to invoke native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolLocalScaleItem_0;
}

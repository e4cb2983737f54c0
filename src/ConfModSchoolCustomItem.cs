/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its fourteen
 * integer fields and call its native constructor and Clone method. The static constructor runs
 * first: it finds the native class in Assembly-CSharp.dll, initialises it, and caches one field
 * handle per property plus method handles looked up by token. Each property turns its cached field
 * handle into a byte offset and reads or writes an int at this object's native address plus that
 * offset. The parameterless constructor allocates and constructs a new native object, while the
 * IntPtr constructor only wraps an existing pointer, which is how Clone hands back its result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances hold no field values of their own; every property goes to native memory, so two
/// wrappers around the same pointer always see the same values.
/// </summary>
public unsafe class ConfModSchoolCustomItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, so each string there must
	/// match the native field name exactly for the matching property to reach the right memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_area;
	private static readonly IntPtr NativeFieldInfoPtr_findStand;
	private static readonly IntPtr NativeFieldInfoPtr_index;
	private static readonly IntPtr NativeFieldInfoPtr_initScaleID;
	private static readonly IntPtr NativeFieldInfoPtr_name1;
	private static readonly IntPtr NativeFieldInfoPtr_name2;
	private static readonly IntPtr NativeFieldInfoPtr_schoolTypeID;
	private static readonly IntPtr NativeFieldInfoPtr_stand;
	private static readonly IntPtr NativeFieldInfoPtr_feature;
	private static readonly IntPtr NativeFieldInfoPtr_skillType;
	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_1;
	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_2;
	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_1;
	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_2;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so these depend on the
	/// tokens in the static constructor matching the loaded assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfModSchoolCustomItem_0;

	public int area
	{
		get
		{
			// The offset is looked up again on every access rather than stored. For example, if
			// the runtime reports an offset of 0x10 for this field and the object sits at address
			// A, the getter reads four bytes at A + 0x10.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_area)).ToPointer();
		}
		// The value is written straight into native memory with no runtime call, so any native
		// logic that would normally run on assignment is bypassed.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_area)).ToPointer() = value;
		}
	}

	public int findStand
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_findStand)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_findStand)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Same offset pattern as area; only the field handle differs, so pairing a property with the
	/// wrong handle would silently read another field.
	/// </summary>
	public int index
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_index)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_index)).ToPointer() = value;
		}
	}

	public int initScaleID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_initScaleID)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_initScaleID)).ToPointer() = value;
		}
	}

	public int name1
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_name1)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_name1)).ToPointer() = value;
		}
	}

	public int name2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_name2)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_name2)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Like the other properties, this reads a raw int and does no range or validity check on the
	/// stored value.
	/// </summary>
	public int schoolTypeID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolTypeID)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolTypeID)).ToPointer() = value;
		}
	}

	public int stand
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_stand)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_stand)).ToPointer() = value;
		}
	}

	public int feature
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_feature)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_feature)).ToPointer() = value;
		}
	}

	public int skillType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_skillType)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_skillType)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The four slogan properties each use their own handle; mixing them up would exchange values
	/// between them without any error.
	/// </summary>
	public int schoolSloganType1_1
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType1_1)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType1_1)).ToPointer() = value;
		}
	}

	public int schoolSloganType1_2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType1_2)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType1_2)).ToPointer() = value;
		}
	}

	public int schoolSloganType2_1
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType2_1)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType2_1)).ToPointer() = value;
		}
	}

	public int schoolSloganType2_2
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType2_2)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType2_2)).ToPointer() = value;
		}
	}

	/// <summary>
	/// The chained call allocates the native object before the body runs, which is required because
	/// the native constructor invocation needs that instance pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfModSchoolCustomItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr))
	{
		// exc receives a native exception pointer and stays zero if the call completes normally.
		IntPtr exc = IntPtr.Zero;
		// The native parameterless constructor is invoked with a null argument list because it
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ConfModSchoolCustomItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc is turned into a managed exception here, so a failure inside the native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1771732L, XrefRangeEnd = 1771739L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfModSchoolCustomItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes the native Clone on this object with no arguments; any native exception is
		// reported through exc and raised on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfModSchoolCustomItem.NativeMethodInfoPtr_Clone_Public_ConfModSchoolCustomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero pointer from the native side becomes null instead of a wrapper around address
		// zero; otherwise a fresh wrapper is built around the returned pointer, so the result is a
		// distinct managed object from this one.
		return (intPtr == (IntPtr)0) ? null : new ConfModSchoolCustomItem(intPtr);
	}

	static ConfModSchoolCustomItem()
	{
		// The class is looked up by assembly, an empty namespace and class name; every later
		// lookup in this constructor takes this class pointer, so it must come first.
		Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModSchoolCustomItem");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr);
		// Each field handle is fetched by name; the properties rely on these being set before any
		// instance is touched.
		ConfModSchoolCustomItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "area");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_findStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "findStand");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "index");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_initScaleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "initScaleID");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "name1");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "name2");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "schoolTypeID");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "stand");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "feature");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "skillType");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "schoolSloganType1_1");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "schoolSloganType1_2");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "schoolSloganType2_1");
		ConfModSchoolCustomItem.NativeFieldInfoPtr_schoolSloganType2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, "schoolSloganType2_2");
		// These method handles are found by token; the constructor and Clone invoke theirs through
		// il2cpp_runtime_invoke.
		ConfModSchoolCustomItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, 100674432u);
		ConfModSchoolCustomItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, 100674433u);
		ConfModSchoolCustomItem.NativeMethodInfoPtr_Clone_Public_ConfModSchoolCustomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr, 100674434u);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor; Clone
	/// uses this to wrap its result.
	/// </summary>
	public ConfModSchoolCustomItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type, so it depends on the static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModSchoolCustomItem>.NativeClassPtr));
		}
	}
}

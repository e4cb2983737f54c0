/*
 * Gives managed code read and write access to the fields of a native IL2CPP object of class
 * SchoolInitScaleData, loaded from Assembly-CSharp.dll. The static constructor finds the native
 * class, runs its class initialisation, and stores one field handle per property plus a handle for
 * the native parameterless constructor. Each accessor adds that field's runtime offset to this
 * object's native address and reads or writes there. Integer fields are moved as raw 4-byte
 * values, while the string and list fields hold object references and are written through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SchoolInitScaleData : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter need a wrapper bound to a native object; the address is the object's
	/// native pointer plus the offset that il2cpp_field_get_offset reports for the stored field
	/// handle.
	/// </summary>
	public unsafe int scale
	{
		get
		{
			// For example, with the object at native address A and a field offset of 16, the int
			// is read from A + 16; the offset is fetched again on every access.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_scale));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_scale)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as scale, using the branch field handle.
	/// </summary>
	public unsafe int branch
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_branch));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_branch)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as scale, using the stand field handle.
	/// </summary>
	public unsafe int stand
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_stand));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_stand)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an IL2CPP string rather than the characters, so both
	/// directions convert between managed and IL2CPP strings.
	/// </summary>
	public unsafe string mainSchoolPoint
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_mainSchoolPoint)));
		}
		set
		{
			// The object pointer is taken once so the same base serves both as the owner and for
			// computing the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the collector track the new reference from this object to the string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_mainSchoolPoint)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four slogan item properties share one pattern: each reads or writes a raw int at its own
	/// field offset.
	/// </summary>
	public unsafe int schoolSloganItem1Type1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem1Type1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem1Type1)) = value;
		}
	}

	public unsafe int schoolSloganItem1Type2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem1Type2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem1Type2)) = value;
		}
	}

	public unsafe int schoolSloganItem2Type1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem2Type1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem2Type1)) = value;
		}
	}

	public unsafe int schoolSloganItem2Type2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem2Type2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem2Type2)) = value;
		}
	}

	/// <summary>
	/// Raw int field, handled the same way as scale.
	/// </summary>
	public unsafe int typeID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_typeID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_typeID)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list of IL2CPP strings.
	/// </summary>
	public unsafe List<string> basTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_basTypes));
			// A zero pointer gives null; otherwise each read builds a new wrapper around the same
			// native list, so two reads are different managed objects, yet changes through either
			// reach one list.
			return (!(intPtr == IntPtr.Zero)) ? new List<string>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
			// the owner, and the write uses the write barrier like the string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_basTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field, same pattern as scale.
	/// </summary>
	public unsafe int name1ID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_name1ID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_name1ID)) = value;
		}
	}

	/// <summary>
	/// Raw int field, same pattern as scale.
	/// </summary>
	public unsafe int name2ID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_name2ID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_name2ID)) = value;
		}
	}

	/// <summary>
	/// Raw int field, same pattern as scale.
	/// </summary>
	public unsafe int schoolInitScaleID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolInitScaleID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_schoolInitScaleID)) = value;
		}
	}

	/// <summary>
	/// Raw int field, same pattern as scale.
	/// </summary>
	public unsafe int fateID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_fateID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_fateID)) = value;
		}
	}

	/// <summary>
	/// Raw int field, same pattern as scale.
	/// </summary>
	public unsafe int heritID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_heritID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SchoolInitScaleData.NativeFieldInfoPtr_heritID)) = value;
		}
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it through the pointer
	/// constructor, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2415258, RefRangeEnd = 2415259, XrefRangeStart = 2415250, XrefRangeEnd = 2415258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SchoolInitScaleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr))
	{
		// value receives any native exception pointer from the invoke; it starts at zero so a
		// clean call leaves nothing to raise.
		IntPtr value = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* param = null;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SchoolInitScaleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
		// If the invoke reported a native exception, it is raised here as a managed exception, so
		// a failed native constructor leaves no silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class initialisation and before every
	/// field and method lookup, since each uses it.
	/// </summary>
	static SchoolInitScaleData()
	{
		Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolInitScaleData");
		// Runs the native class's static initialisation before any field handle is resolved or
		// instance created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr);
		// Field handles are resolved by their native names, so each string must match a field on
		// the native class exactly.
		SchoolInitScaleData.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "scale");
		SchoolInitScaleData.NativeFieldInfoPtr_branch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "branch");
		SchoolInitScaleData.NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "stand");
		SchoolInitScaleData.NativeFieldInfoPtr_mainSchoolPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "mainSchoolPoint");
		SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem1Type1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "schoolSloganItem1Type1");
		SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem1Type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "schoolSloganItem1Type2");
		SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem2Type1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "schoolSloganItem2Type1");
		SchoolInitScaleData.NativeFieldInfoPtr_schoolSloganItem2Type2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "schoolSloganItem2Type2");
		SchoolInitScaleData.NativeFieldInfoPtr_typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "typeID");
		SchoolInitScaleData.NativeFieldInfoPtr_basTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "basTypes");
		SchoolInitScaleData.NativeFieldInfoPtr_name1ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "name1ID");
		SchoolInitScaleData.NativeFieldInfoPtr_name2ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "name2ID");
		SchoolInitScaleData.NativeFieldInfoPtr_schoolInitScaleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "schoolInitScaleID");
		SchoolInitScaleData.NativeFieldInfoPtr_fateID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "fateID");
		SchoolInitScaleData.NativeFieldInfoPtr_heritID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, "heritID");
		// The constructor is found by metadata token rather than by name.
		SchoolInitScaleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr, 100682200);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the public constructor chains
	/// here after allocation.
	/// </summary>
	public SchoolInitScaleData(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Builds a reflection type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolInitScaleData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and read by its property on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_branch;

	private static readonly IntPtr NativeFieldInfoPtr_stand;

	private static readonly IntPtr NativeFieldInfoPtr_mainSchoolPoint;

	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganItem1Type1;

	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganItem1Type2;

	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganItem2Type1;

	private static readonly IntPtr NativeFieldInfoPtr_schoolSloganItem2Type2;

	private static readonly IntPtr NativeFieldInfoPtr_typeID;

	private static readonly IntPtr NativeFieldInfoPtr_basTypes;

	private static readonly IntPtr NativeFieldInfoPtr_name1ID;

	private static readonly IntPtr NativeFieldInfoPtr_name2ID;

	private static readonly IntPtr NativeFieldInfoPtr_schoolInitScaleID;

	private static readonly IntPtr NativeFieldInfoPtr_fateID;

	private static readonly IntPtr NativeFieldInfoPtr_heritID;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

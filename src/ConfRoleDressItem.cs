/*
 * Wraps a native IL2CPP object of class ConfRoleDressItem so managed code can create, clone and
 * edit it. The static constructor resolves the native class once, then its field handles by name
 * and its method handles by token, and stores them in static readonly fields. Every property adds
 * the runtime-reported field offset to the object's native address and reads or writes there.
 * Integers are copied directly, while strings are converted between managed and IL2CPP form and
 * stored through a GC write barrier. Constructors and Clone call into the runtime with
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances hold no field data of their own; the only fields declared here are static handles, and
/// every property reaches the native object through its pointer.
/// </summary>
public class ConfRoleDressItem : ConfBaseItem
{
	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below takes it
	/// as input; il2cpp_runtime_class_init runs the native static initialization before any member
	/// is used.
	/// </summary>
	static ConfRoleDressItem()
	{
		Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleDressItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr);
		// Fields are found by their native name, so these strings must match the native field
		// names exactly.
		ConfRoleDressItem.NativeFieldInfoPtr_dressID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "dressID");
		ConfRoleDressItem.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "sex");
		ConfRoleDressItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "type");
		ConfRoleDressItem.NativeFieldInfoPtr_colorGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "colorGroup");
		ConfRoleDressItem.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "color");
		ConfRoleDressItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "name");
		ConfRoleDressItem.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "flag");
		ConfRoleDressItem.NativeFieldInfoPtr_gamerFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "gamerFlag");
		ConfRoleDressItem.NativeFieldInfoPtr_flagDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "flagDesc");
		ConfRoleDressItem.NativeFieldInfoPtr_beauty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "beauty");
		ConfRoleDressItem.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "active");
		ConfRoleDressItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "weight");
		ConfRoleDressItem.NativeFieldInfoPtr_npcGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, "npcGrade");
		// Methods are found by metadata token rather than by name, which keeps the two
		// constructors apart even though both are named .ctor.
		ConfRoleDressItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, 100677879);
		ConfRoleDressItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_String_String_String_String_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, 100677880);
		ConfRoleDressItem.NativeMethodInfoPtr_Clone_Public_ConfRoleDressItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr, 100677881);
	}

	/// <summary>
	/// The this(...) chain allocates an empty native object and wraps it before this body runs, so
	/// the native parameterless constructor is then invoked on an object that already exists.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRoleDressItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// No arguments are passed (null), and arg receives a pointer to any exception the native
		// constructor throws.
		IL2CPP.il2cpp_runtime_invoke(ConfRoleDressItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// A non-zero arg is turned into a managed exception thrown here, so a failed native
		// constructor never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1886144, XrefRangeEnd = 1886151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRoleDressItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfRoleDressItem.NativeMethodInfoPtr_Clone_Public_ConfRoleDressItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr obj = intPtr;
		// A zero pointer becomes null. Otherwise a fresh wrapper is made, so the clone and the
		// original are distinct managed objects over distinct native pointers.
		return (obj == IntPtr.Zero) ? null : new ConfRoleDressItem(obj);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor; Clone
	/// and the parameterless constructor both go through here.
	/// </summary>
	public ConfRoleDressItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleDressItem>.NativeClassPtr));
		}
	}

	public unsafe int dressID
	{
		get
		{
			// The offset is asked for on every access, not cached. For example, with an offset of
			// 16, the getter reads the 4-byte int at the object's base address plus 16.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_dressID)));
		}
		// Writes the int in place; no write barrier is needed because an int holds no object
		// reference.
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_dressID))) = value;
		}
	}

	/// <summary>
	/// Same layout and access pattern as dressID: a 4-byte int at its own offset.
	/// </summary>
	public unsafe int sex
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_sex)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_sex))) = value;
		}
	}

	public unsafe string type
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_type))));
		}
		set
		{
			// The object pointer is fetched once so the same base address serves both as the owner
			// and for computing the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, and the write goes through
			// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. A
			// plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int colorGroup
	{
		get
		{
			// Read the same way as dressID, through its own field handle.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_colorGroup)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_colorGroup))) = value;
		}
	}

	public unsafe string color
	{
		get
		{
			// Reads a native string pointer and converts it, as the type getter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_color))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, as the type setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string name
	{
		get
		{
			// String field; each read yields a new managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_name))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored with a write barrier, the same as the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string flag
	{
		get
		{
			// Same string read path as type.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_flag))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same string write path as type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_flag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gamerFlag
	{
		get
		{
			// Same string read path as type.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_gamerFlag))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same string write path as type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_gamerFlag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string flagDesc
	{
		get
		{
			// Same string read path as type.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_flagDesc))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same string write path as type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_flagDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int beauty
	{
		get
		{
			// A 4-byte int read at this field's offset.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_beauty)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_beauty))) = value;
		}
	}

	public unsafe int active
	{
		get
		{
			// Stored as an int, so any value the caller sets is written unchanged.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_active)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_active))) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			// A 4-byte int read at this field's offset.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_weight)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_weight))) = value;
		}
	}

	public unsafe int npcGrade
	{
		get
		{
			// The last int field; read and written like dressID.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_npcGrade)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfRoleDressItem.NativeFieldInfoPtr_npcGrade))) = value;
		}
	}

	/// <summary>
	/// Each field handle is set once by the static constructor and only read afterwards, by the
	/// property that shares its name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dressID;

	private static readonly IntPtr NativeFieldInfoPtr_sex;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_colorGroup;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_flag;

	private static readonly IntPtr NativeFieldInfoPtr_gamerFlag;

	private static readonly IntPtr NativeFieldInfoPtr_flagDesc;

	private static readonly IntPtr NativeFieldInfoPtr_beauty;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_npcGrade;

	/// <summary>
	/// The method handles are named after the native signature, so the two constructor overloads
	/// get separate entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_String_String_String_String_String_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Used only by Clone, which passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleDressItem_0;
}

/*
 * Exposes a native IL2CPP object of class ConfSchoolLibraryItem to managed code as a wrapper that
 * holds only a pointer and reads or writes the native memory directly. The static constructor runs
 * first. It finds the native class in Assembly-CSharp.dll, initializes it and caches a handle for
 * each field and method, and every property and method later relies on those handles. Integer
 * properties turn a field handle into a byte offset from the object's base address on each access,
 * while the single string property converts between managed and IL2CPP strings. The constructor
 * and Clone cross into native code through il2cpp_runtime_invoke and raise any native exception on
 * the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The class declares no instance fields, so all per-object data lives in native memory reached
/// through the pointer handed to ConfBaseItem.
/// </summary>
public class ConfSchoolLibraryItem : ConfBaseItem
{
	/// <summary>
	/// Handle to the native areaID field, set once by the static constructor and passed to
	/// il2cpp_field_get_offset by the property of the same name; the other NativeFieldInfoPtr_
	/// fields follow the same pattern for their own field names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_areaID;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeFieldInfoPtr_contribution;

	private static readonly IntPtr NativeFieldInfoPtr_numMin;

	private static readonly IntPtr NativeFieldInfoPtr_numMax;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_basBlade;

	private static readonly IntPtr NativeFieldInfoPtr_basSpear;

	private static readonly IntPtr NativeFieldInfoPtr_basSword;

	private static readonly IntPtr NativeFieldInfoPtr_basFist;

	private static readonly IntPtr NativeFieldInfoPtr_basPalm;

	private static readonly IntPtr NativeFieldInfoPtr_basFinger;

	private static readonly IntPtr NativeFieldInfoPtr_basFire;

	private static readonly IntPtr NativeFieldInfoPtr_basFroze;

	private static readonly IntPtr NativeFieldInfoPtr_basThunder;

	private static readonly IntPtr NativeFieldInfoPtr_basWind;

	private static readonly IntPtr NativeFieldInfoPtr_basEarth;

	private static readonly IntPtr NativeFieldInfoPtr_basWood;

	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token and invoked by
	/// the public parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle to the native Clone method, read only by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolLibraryItem_0;

	/// <summary>
	/// Builds a runtime Type from the cached class pointer, so it depends on the static constructor
	/// having stored that pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr));

	/// <summary>
	/// Backed by native memory rather than a managed field, so a value written here is seen at once
	/// by native code holding the same object, and the reverse.
	/// </summary>
	public unsafe int areaID
	{
		get
		{
			// The address is the base pointer plus the field's byte offset, cast to int* and
			// dereferenced; with an offset of 16, for example, the 4 bytes from base+16 to base+19
			// are read. The offset is queried on every call rather than cached.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID));
		}
		// A plain pointer store is enough here because an int holds no reference for the garbage
		// collector to track; the string setter below cannot do this.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaID)) = value;
		}
	}

	/// <summary>
	/// Same offset-based read and write as areaID, against the layer handle; the other int
	/// properties differ only in which handle they use.
	/// </summary>
	public unsafe int layer
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	public unsafe int post
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)) = value;
		}
	}

	public unsafe int contribution
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution)) = value;
		}
	}

	public unsafe int numMin
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numMin)) = value;
		}
	}

	public unsafe int numMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numMax)) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// The only reference-typed field in the class, so its accessors convert between
	/// representations instead of copying raw bytes.
	/// </summary>
	public unsafe string type
	{
		get
		{
			// Reads the IL2CPP string pointer stored in the field and hands it to
			// Il2CppStringToManaged, so each get builds a managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		set
		{
			// The base pointer is fetched once and used both as the owning object and to compute
			// the slot address passed to the barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to an IL2CPP string, then stored through
			// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
			// reference; a bare store like the int setters would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of twelve int properties sharing the bas prefix; each follows the areaID pattern with
	/// its own field handle.
	/// </summary>
	public unsafe int basBlade
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basBlade)) = value;
		}
	}

	public unsafe int basSpear
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSpear)) = value;
		}
	}

	public unsafe int basSword
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basSword)) = value;
		}
	}

	public unsafe int basFist
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFist));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFist)) = value;
		}
	}

	public unsafe int basPalm
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basPalm));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basPalm)) = value;
		}
	}

	public unsafe int basFinger
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFinger));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFinger)) = value;
		}
	}

	public unsafe int basFire
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFire));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFire)) = value;
		}
	}

	public unsafe int basFroze
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFroze));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basFroze)) = value;
		}
	}

	public unsafe int basThunder
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basThunder));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basThunder)) = value;
		}
	}

	public unsafe int basWind
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWind));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWind)) = value;
		}
	}

	public unsafe int basEarth
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEarth));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basEarth)) = value;
		}
	}

	/// <summary>
	/// Last of the bas properties; like the others, it resolves its offset from its handle at each
	/// access.
	/// </summary>
	public unsafe int basWood
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWood));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basWood)) = value;
		}
	}

	/// <summary>
	/// Allocation and construction happen in that order: the this(IntPtr) chain allocates and wraps
	/// a new native object first, so the pointer exists before the native constructor is called on
	/// it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolLibraryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor with no arguments on the freshly allocated
		// object; a native exception comes back through intPtr instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here after the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2247236, RefRangeEnd = 2247237, XrefRangeStart = 2247229, XrefRangeEnd = 2247236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolLibraryItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Clone on this object with no arguments; intPtr2 receives the native
		// result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolLibraryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native Clone yields null; otherwise the pointer is wrapped by the
		// IntPtr constructor, giving the caller a new managed wrapper over whatever native object
		// was returned.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolLibraryItem(intPtr3);
	}

	/// <summary>
	/// C# runs this before the type is first used, and it fills every handle the rest of the class
	/// reads.
	/// </summary>
	static ConfSchoolLibraryItem()
	{
		// Looks up the class by assembly, an empty namespace and class name, and stores the
		// pointer in the Il2CppClassPointerStore slot that il2cpp_object_new and the Il2CppType
		// property also read.
		Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolLibraryItem");
		// Initializes the native class before its members are looked up, so its own static setup
		// has run by the time managed code first touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr);
		// Field handles are found by exact native field name; the managed property names do not
		// matter here, but each string must match the native field.
		NativeFieldInfoPtr_areaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "areaID");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "post");
		NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "contribution");
		NativeFieldInfoPtr_numMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "numMin");
		NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "numMax");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_basBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basBlade");
		NativeFieldInfoPtr_basSpear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basSpear");
		NativeFieldInfoPtr_basSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basSword");
		NativeFieldInfoPtr_basFist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basFist");
		NativeFieldInfoPtr_basPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basPalm");
		NativeFieldInfoPtr_basFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basFinger");
		NativeFieldInfoPtr_basFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basFire");
		NativeFieldInfoPtr_basFroze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basFroze");
		NativeFieldInfoPtr_basThunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basThunder");
		NativeFieldInfoPtr_basWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basWind");
		NativeFieldInfoPtr_basEarth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basEarth");
		NativeFieldInfoPtr_basWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, "basWood");
		// Method handles are resolved by metadata token instead of by name; the three tokens are
		// consecutive, one per handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, 100679296);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, 100679297);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolLibraryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolLibraryItem>.NativeClassPtr, 100679298);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor's chain and Clone both use it to attach a managed wrapper to a
	/// pointer.
	/// </summary>
	public ConfSchoolLibraryItem(IntPtr ptr)
		: base(ptr)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the class ConfSchoolFightItem so managed code can read and write
 * its fifteen fields (fourteen ints and one string) and call its native constructor and Clone. The
 * static constructor resolves the native class pointer once. It then looks up one handle per field
 * and method handles by metadata token, and stores each in a static readonly IntPtr. Each property
 * turns its field handle into a byte offset on every access and reads or writes memory at the
 * object's native address plus that offset. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is then raised on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from ConfBaseItem, which receives the native pointer through base(a); every member here
/// goes through Il2CppObjectBaseToPtrNotNull, so each one needs that pointer to be set.
/// </summary>
public class ConfSchoolFightItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it via the IntPtr constructor, then
	/// runs the native parameterless constructor on it; allocation and construction are separate
	/// steps, so the native constructor body only runs in the invoke below.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolFightItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it is checked right after the
		// call.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument list, matching the parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor makes this constructor throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native Clone method for a copy and wraps the returned pointer in a new managed
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243217, XrefRangeEnd = 2243224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFightItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from native code becomes null rather than a wrapper around address zero,
		// so callers must null-check the result.
		return (!(value == IntPtr.Zero)) ? new ConfSchoolFightItem(value) : null;
	}

	/// <summary>
	/// Runs once before the type is first used, and all properties and both methods depend on the
	/// handles it stores. Order matters: the class pointer must be resolved and the class
	/// initialised before fields and methods can be looked up on it.
	/// </summary>
	static ConfSchoolFightItem()
	{
		Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfSchoolFightItem");
		// Runs the native class's static initialisation before any field handle is fetched or
		// instance created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including case.
		ConfSchoolFightItem.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "post");
		ConfSchoolFightItem.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "month");
		ConfSchoolFightItem.NativeFieldInfoPtr_startMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "startMonth");
		ConfSchoolFightItem.NativeFieldInfoPtr_letterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "letterID");
		ConfSchoolFightItem.NativeFieldInfoPtr_winNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "winNum");
		ConfSchoolFightItem.NativeFieldInfoPtr_playerPer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "playerPer");
		ConfSchoolFightItem.NativeFieldInfoPtr_unitMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "unitMin");
		ConfSchoolFightItem.NativeFieldInfoPtr_unitMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "unitMax");
		ConfSchoolFightItem.NativeFieldInfoPtr_loseProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "loseProb");
		ConfSchoolFightItem.NativeFieldInfoPtr_battleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "battleTime");
		ConfSchoolFightItem.NativeFieldInfoPtr_battlePostID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "battlePostID");
		ConfSchoolFightItem.NativeFieldInfoPtr_paraA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "paraA");
		ConfSchoolFightItem.NativeFieldInfoPtr_paraB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "paraB");
		ConfSchoolFightItem.NativeFieldInfoPtr_paraC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "paraC");
		ConfSchoolFightItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, "desc");
		// Methods are resolved by metadata token rather than by name, so these tokens must belong
		// to the loaded assembly.
		ConfSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, 100678980);
		ConfSchoolFightItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, 100678981);
		ConfSchoolFightItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr, 100678982);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the pointer goes unchanged
	/// to the base class. Clone and the allocating constructor both use it.
	/// </summary>
	public ConfSchoolFightItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); builds the runtime type object from
	/// the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the int in native memory at the object address plus the field offset, which
	/// is fetched from the handle on every access. Example: an object at 1000 with offset 24 means
	/// the int at 1024 is used. No managed copy is kept, so native code sees writes at once.
	/// </summary>
	public unsafe int post
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_post));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_post)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as post, using the offset from month's own handle.
	/// </summary>
	public unsafe int month
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_month));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_month)) = value;
		}
	}

	/// <summary>
	/// Accepts any int; nothing here checks startMonth against month.
	/// </summary>
	public unsafe int startMonth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_startMonth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_startMonth)) = value;
		}
	}

	/// <summary>
	/// Plain int read and written in place; the value is not checked against anything here.
	/// </summary>
	public unsafe int letterID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_letterID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_letterID)) = value;
		}
	}

	/// <summary>
	/// Direct int access like the other fields; no range check is made on write.
	/// </summary>
	public unsafe int winNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_winNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_winNum)) = value;
		}
	}

	/// <summary>
	/// Direct int access; the setter stores the value exactly as given.
	/// </summary>
	public unsafe int playerPer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_playerPer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_playerPer)) = value;
		}
	}

	/// <summary>
	/// No check ties unitMin to unitMax, so the setters can leave unitMin greater than unitMax.
	/// </summary>
	public unsafe int unitMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMin)) = value;
		}
	}

	/// <summary>
	/// Written independently of unitMin; any int is stored.
	/// </summary>
	public unsafe int unitMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_unitMax)) = value;
		}
	}

	/// <summary>
	/// Stored as an int, not a float, and written with no clamping.
	/// </summary>
	public unsafe int loseProb
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_loseProb));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_loseProb)) = value;
		}
	}

	/// <summary>
	/// Direct int access like the other fields.
	/// </summary>
	public unsafe int battleTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battleTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battleTime)) = value;
		}
	}

	/// <summary>
	/// Direct int access; no lookup or validation of the value happens here.
	/// </summary>
	public unsafe int battlePostID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battlePostID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_battlePostID)) = value;
		}
	}

	/// <summary>
	/// paraA, paraB and paraC share the same direct int access pattern.
	/// </summary>
	public unsafe int paraA
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraA));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraA)) = value;
		}
	}

	public unsafe int paraB
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraB));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraB)) = value;
		}
	}

	public unsafe int paraC
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraC));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_paraC)) = value;
		}
	}

	/// <summary>
	/// Unlike the int properties, this field holds a pointer to a native string object rather than
	/// the text itself.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			// Dereferences the field to get the native string pointer, then converts it into a
			// managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_desc)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores its pointer through a GC
			// write barrier, so the native garbage collector is told about the new reference; a
			// plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor, and the properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeFieldInfoPtr_month;

	private static readonly IntPtr NativeFieldInfoPtr_startMonth;

	private static readonly IntPtr NativeFieldInfoPtr_letterID;

	private static readonly IntPtr NativeFieldInfoPtr_winNum;

	private static readonly IntPtr NativeFieldInfoPtr_playerPer;

	private static readonly IntPtr NativeFieldInfoPtr_unitMin;

	private static readonly IntPtr NativeFieldInfoPtr_unitMax;

	private static readonly IntPtr NativeFieldInfoPtr_loseProb;

	private static readonly IntPtr NativeFieldInfoPtr_battleTime;

	private static readonly IntPtr NativeFieldInfoPtr_battlePostID;

	private static readonly IntPtr NativeFieldInfoPtr_paraA;

	private static readonly IntPtr NativeFieldInfoPtr_paraB;

	private static readonly IntPtr NativeFieldInfoPtr_paraC;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	/// <summary>
	/// Method handle invoked by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_0;

	/// <summary>
	/// Method handle invoked by Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightItem_0;
}

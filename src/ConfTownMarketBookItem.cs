/*
 * Exposes a native IL2CPP object of class ConfTownMarketBookItem, from Assembly-CSharp.dll, to
 * managed code as a thin wrapper whose properties read and write the native object's memory
 * directly. The static constructor runs first and caches the class pointer plus handles to each
 * native field and method; every property, constructor and Clone then relies on those cached
 * handles. Integer properties locate their field as the object's address plus the field offset the
 * runtime reports, while the string property converts between managed and IL2CPP strings. The
 * parameterless constructor and Clone run native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfTownMarketBookItem : ConfBaseItem
{
	/// <summary>
	/// Allocates an uninitialised native object of this class through the base constructor, then
	/// runs the native parameterless constructor on it, so the object exists natively before its
	/// constructor code runs.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownMarketBookItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBookItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer from the invoke becomes a thrown managed exception, so a
		// failing native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Clone on this object and wraps the returned pointer in a new managed
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2379871, XrefRangeEnd = 2379878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownMarketBookItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTownMarketBookItem.NativeMethodInfoPtr_Clone_Public_ConfTownMarketBookItem_0, base.Pointer, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfTownMarketBookItem result;
		// A zero pointer means the native Clone returned null, so null is returned instead of a
		// wrapper around address zero.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The wrapper is built on the pointer Clone returned, through the pointer constructor,
			// so no native constructor runs a second time.
			result = new ConfTownMarketBookItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any lookup, because every
	/// field and method lookup below takes that pointer; fields are found by name, methods by
	/// metadata token.
	/// </summary>
	static ConfTownMarketBookItem()
	{
		Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownMarketBookItem");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr);
		ConfTownMarketBookItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "scale");
		ConfTownMarketBookItem.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "layer");
		ConfTownMarketBookItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "reputation");
		ConfTownMarketBookItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "grade");
		ConfTownMarketBookItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "type");
		ConfTownMarketBookItem.NativeFieldInfoPtr_numMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "numMin");
		ConfTownMarketBookItem.NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "numMax");
		ConfTownMarketBookItem.NativeFieldInfoPtr_subID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "subID");
		ConfTownMarketBookItem.NativeFieldInfoPtr_outID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, "outID");
		ConfTownMarketBookItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, 100681152);
		ConfTownMarketBookItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, 100681153);
		ConfTownMarketBookItem.NativeMethodInfoPtr_Clone_Public_ConfTownMarketBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr, 100681154);
	}

	/// <summary>
	/// Returns the runtime Type object for the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownMarketBookItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running a native
	/// constructor.
	/// </summary>
	public ConfTownMarketBookItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes a 32-bit int at the object's address plus the field's offset, which is
	/// fetched from the cached handle on every access; for example, an object at address A with
	/// offset 0x10 is read at A+0x10.
	/// </summary>
	public unsafe int scale
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_scale));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe int layer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_layer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_layer)) = value;
		}
	}

	public unsafe int reputation
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_reputation));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_reputation)) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to an IL2CPP string, which the getter converts to a managed
	/// string.
	/// </summary>
	public unsafe string type
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_type)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new IL2CPP string is built from the value and stored through the garbage
			// collector's write barrier, so the collector sees the new reference; the plain
			// pointer store used by the int properties would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as the other integer properties, through its own field offset; the
	/// code does not require numMin to stay at or below numMax.
	/// </summary>
	public unsafe int numMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_numMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_numMin)) = value;
		}
	}

	public unsafe int numMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_numMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_numMax)) = value;
		}
	}

	public unsafe int subID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_subID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_subID)) = value;
		}
	}

	public unsafe int outID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_outID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTownMarketBookItem.NativeFieldInfoPtr_outID)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor; property accessors turn them into byte
	/// offsets on each call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_reputation;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_numMin;

	private static readonly IntPtr NativeFieldInfoPtr_numMax;

	private static readonly IntPtr NativeFieldInfoPtr_subID;

	private static readonly IntPtr NativeFieldInfoPtr_outID;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownMarketBookItem_0;
}

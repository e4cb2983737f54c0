/*
 * Wraps a native IL2CPP object of the runtime class ConfTownPubItem, and the pointer is handed to
 * ConfBaseItem, so managed code can read and write its seventeen fields and call its native
 * constructor and Clone. The static constructor resolves the class pointer, one field handle per
 * field and three method handles once, and every later member depends on them. Each property adds
 * the runtime's field offset to the object's native Pointer and reads or writes memory there,
 * converting strings across the boundary. Method calls go through il2cpp_runtime_invoke with an
 * exception slot that is checked afterwards and rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTownPubItem : ConfBaseItem
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled by the static constructor; the
	/// properties ask the runtime for the field offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scale;
	private static readonly IntPtr NativeFieldInfoPtr_group;
	private static readonly IntPtr NativeFieldInfoPtr_name;
	private static readonly IntPtr NativeFieldInfoPtr_grade;
	private static readonly IntPtr NativeFieldInfoPtr_iconA;
	private static readonly IntPtr NativeFieldInfoPtr_level;
	private static readonly IntPtr NativeFieldInfoPtr_descA;
	private static readonly IntPtr NativeFieldInfoPtr_cost;
	private static readonly IntPtr NativeFieldInfoPtr_function;
	private static readonly IntPtr NativeFieldInfoPtr_addEffect;
	private static readonly IntPtr NativeFieldInfoPtr_iconB;
	private static readonly IntPtr NativeFieldInfoPtr_bill;
	private static readonly IntPtr NativeFieldInfoPtr_descB;
	private static readonly IntPtr NativeFieldInfoPtr_closeMin;
	private static readonly IntPtr NativeFieldInfoPtr_closeMax;
	private static readonly IntPtr NativeFieldInfoPtr_numMin;
	private static readonly IntPtr NativeFieldInfoPtr_numMax;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_String_Int32_String_Int32_String_String_String_Int32_String_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTownPubItem_0;

	/// <summary>
	/// Allocates a fresh native object in the chained call, then runs the native parameterless
	/// constructor on it. The allocation must come first because the invoke needs this wrapper's
	/// Pointer as its target.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfTownPubItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the call throws; zero means it
		// returned normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTownPubItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer becomes a thrown managed exception, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Clone with no arguments, hence the null argument array, and wraps the
	/// returned native pointer in a new managed proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2383367, XrefRangeEnd = 2383374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTownPubItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfTownPubItem.NativeMethodInfoPtr_Clone_Public_ConfTownPubItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Checked before the result is used, so a throwing Clone never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null rather than to a wrapper around an empty pointer.
		return (result == IntPtr.Zero) ? null : new ConfTownPubItem(result);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle the constructors, Clone and
	/// properties read is set before they run.
	/// </summary>
	static ConfTownPubItem()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the result is shared
		// through Il2CppClassPointerStore with the allocating constructor and the Il2CppType
		// property.
		Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownPubItem");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		ConfTownPubItem.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "scale");
		ConfTownPubItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "group");
		ConfTownPubItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "name");
		ConfTownPubItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "grade");
		ConfTownPubItem.NativeFieldInfoPtr_iconA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "iconA");
		ConfTownPubItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "level");
		ConfTownPubItem.NativeFieldInfoPtr_descA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "descA");
		ConfTownPubItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "cost");
		ConfTownPubItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "function");
		ConfTownPubItem.NativeFieldInfoPtr_addEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "addEffect");
		ConfTownPubItem.NativeFieldInfoPtr_iconB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "iconB");
		ConfTownPubItem.NativeFieldInfoPtr_bill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "bill");
		ConfTownPubItem.NativeFieldInfoPtr_descB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "descB");
		ConfTownPubItem.NativeFieldInfoPtr_closeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "closeMin");
		ConfTownPubItem.NativeFieldInfoPtr_closeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "closeMax");
		ConfTownPubItem.NativeFieldInfoPtr_numMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "numMin");
		ConfTownPubItem.NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, "numMax");
		// Method handles are found by metadata token rather than by name.
		ConfTownPubItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, 100681197);
		ConfTownPubItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_String_Int32_String_Int32_String_String_String_Int32_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, 100681198);
		ConfTownPubItem.NativeMethodInfoPtr_Clone_Public_ConfTownPubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr, 100681199);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; both the
	/// parameterless constructor and Clone route through here.
	/// </summary>
	public ConfTownPubItem(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Builds the runtime Type object for the native class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTownPubItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// String field: the native object holds a reference to a native string at this field's offset.
	/// </summary>
	public unsafe string scale
	{
		get
		{
			// The pointer is read once so the getter uses the same base address for the offset
			// arithmetic; with a base of 0x1000 and an offset of 0x18 the reference is read from
			// 0x1018.
			IntPtr pointer = this.Pointer;
			// Each read yields a new managed string converted from the native one, so a change to
			// the field must be written back through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_scale))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The value is converted to a native string and stored through the GC write barrier,
			// which lets the native collector see the new reference; a plain pointer store would
			// bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_scale))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place at its offset, with no conversion.
	/// </summary>
	public unsafe int group
	{
		get
		{
			// The offset is an unsigned 32-bit value widened through ulong, so it is never
			// sign-extended before being added to the pointer.
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_group)));
		}
		// A plain int store needs no write barrier because no reference is written.
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_group))) = value;
		}
	}

	/// <summary>
	/// Same read-convert and write-barrier pattern as scale, over the name field.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_name))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same in-place int access as group.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_grade)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_grade))) = value;
		}
	}

	/// <summary>
	/// One of two icon string fields; iconA and iconB are stored independently.
	/// </summary>
	public unsafe string iconA
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_iconA))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_iconA))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int level
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_level)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_level))) = value;
		}
	}

	/// <summary>
	/// One of two description string fields; descA and descB are stored independently.
	/// </summary>
	public unsafe string descA
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_descA))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_descA))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Any int is stored as given; the setter does no range check, so zero or negative values reach
	/// the native object unchanged.
	/// </summary>
	public unsafe int cost
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_cost)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_cost))) = value;
		}
	}

	/// <summary>
	/// String field holding a reference like the others; the wrapper never interprets its content.
	/// </summary>
	public unsafe string function
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_function))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_function))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field stored through the same write barrier as scale.
	/// </summary>
	public unsafe string addEffect
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_addEffect))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_addEffect))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string iconB
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_iconB))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_iconB))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field accessed in place, with no range check on write.
	/// </summary>
	public unsafe int bill
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_bill)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_bill))) = value;
		}
	}

	public unsafe string descB
	{
		get
		{
			IntPtr pointer = this.Pointer;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_descB))));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_descB))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// closeMin and closeMax are separate fields with no check tying them, so a caller can store a
	/// minimum above the maximum.
	/// </summary>
	public unsafe int closeMin
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_closeMin)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_closeMin))) = value;
		}
	}

	/// <summary>
	/// Written independently of closeMin; any ordering between the pair is left to the callers.
	/// </summary>
	public unsafe int closeMax
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_closeMax)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_closeMax))) = value;
		}
	}

	/// <summary>
	/// numMin and numMax, like the close pair, are stored with no check that the minimum stays at
	/// or below the maximum.
	/// </summary>
	public unsafe int numMin
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_numMin)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_numMin))) = value;
		}
	}

	/// <summary>
	/// Last wrapped field; same unchecked in-place int access as numMin.
	/// </summary>
	public unsafe int numMax
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_numMax)));
		}
		set
		{
			*(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfTownPubItem.NativeFieldInfoPtr_numMax))) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP configuration record with eight integer fields and one string field,
 * letting managed code read and write them in place in the native object's memory. The static
 * constructor resolves the native class, each field handle and the method handles once. Every
 * property then adds the field's runtime offset to the object's native address. Integer fields are
 * read and written as raw 32-bit values. The string field is converted between managed and native
 * strings and stored through the garbage collector's write barrier. The parameterless constructor
 * and Clone run their native counterparts through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial47Item : ConfBaseItem
{
	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor, so the fields start at whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonSpecial47Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial47Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native Clone method makes the whole copy. The result is a new managed wrapper around the
	/// returned pointer, or null when the native method returns zero, so what the copy shares with
	/// this record is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107634, XrefRangeEnd = 1107641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfDungeonSpecial47Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial47Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial47Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : new ConfDungeonSpecial47Item(resultPtr);
	}

	/// <summary>
	/// Runs before any property, constructor or Clone is used, so every handle is set before the
	/// first offset lookup or invoke.
	/// </summary>
	static ConfDungeonSpecial47Item()
	{
		Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial47Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native class's field
		// name exactly.
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_dungeonId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "dungeonId");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "condition");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_haloId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "haloId");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_minQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "minQuantity");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_maxQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "maxQuantity");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_minDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "minDelay");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_maxDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "maxDelay");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_holoTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "holoTime");
		ConfDungeonSpecial47Item.NativeFieldInfoPtr_posiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, "posiType");
		// Method handles are looked up by metadata token rather than by name.
		ConfDungeonSpecial47Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, 100673202);
		ConfDungeonSpecial47Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, 100673203);
		ConfDungeonSpecial47Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial47Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr, 100673204);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and Clone both create their wrappers this way.
	/// </summary>
	public ConfDungeonSpecial47Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial47Item>.NativeClassPtr));
		}
	}

	public unsafe int dungeonId
	{
		get
		{
			// Reads the 32-bit value in place at the object's native address plus the field
			// offset. The offset is asked of the runtime on every access rather than cached.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_dungeonId);
			return *(int*)((void*)fieldPtr);
		}
		// Writes straight into native memory with no write barrier, which an integer field does
		// not need because it holds no reference.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_dungeonId))) = value;
		}
	}

	public unsafe string condition
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_condition);
			// Each read converts the native string held in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores its reference through the write
			// barrier, so the native collector tracks it. Unlike in the integer setters, a plain
			// pointer write here would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_condition))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as a raw 32-bit integer with the same offset arithmetic as dungeonId.
	/// </summary>
	public unsafe int haloId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_haloId);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_haloId))) = value;
		}
	}

	/// <summary>
	/// Read and written independently of maxQuantity. Nothing here keeps minQuantity at or below
	/// maxQuantity, so setting minQuantity to 5 while maxQuantity is 3 leaves the pair reversed.
	/// </summary>
	public unsafe int minQuantity
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_minQuantity);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_minQuantity))) = value;
		}
	}

	public unsafe int maxQuantity
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_maxQuantity);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_maxQuantity))) = value;
		}
	}

	/// <summary>
	/// Like the quantity pair, minDelay and maxDelay are separate fields with no ordering enforced
	/// by these setters.
	/// </summary>
	public unsafe int minDelay
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_minDelay);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_minDelay))) = value;
		}
	}

	public unsafe int maxDelay
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_maxDelay);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_maxDelay))) = value;
		}
	}

	/// <summary>
	/// Raw integer with no unit conversion applied here. Any meaning of the value is decided by the
	/// native code that reads it.
	/// </summary>
	public unsafe int holoTime
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_holoTime);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_holoTime))) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int, so any value is accepted. Nothing here restricts it to a set of known
	/// kinds.
	/// </summary>
	public unsafe int posiType
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_posiType);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecial47Item.NativeFieldInfoPtr_posiType))) = value;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonId;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_haloId;

	private static readonly IntPtr NativeFieldInfoPtr_minQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_maxQuantity;

	private static readonly IntPtr NativeFieldInfoPtr_minDelay;

	private static readonly IntPtr NativeFieldInfoPtr_maxDelay;

	private static readonly IntPtr NativeFieldInfoPtr_holoTime;

	private static readonly IntPtr NativeFieldInfoPtr_posiType;

	/// <summary>
	/// Method handles for the native constructors and Clone, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial47Item_0;
}

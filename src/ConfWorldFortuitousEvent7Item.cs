/*
 * Wraps a native IL2CPP object of the class named ConfWorldFortuitousEvent7Item and exposes its
 * fields as managed properties, with its parameterless constructor and Clone forwarded to the
 * native methods. The static constructor resolves the class pointer, every field handle and the
 * three method handles, and every accessor and call depends on those handles. Integer properties
 * read and write 32-bit values at the field's offset inside the native object. String properties
 * convert between managed and IL2CPP strings, the jagged int array is wrapped around its native
 * pointer, and reference writes go through the GC write barrier. An instance either allocates a
 * new native object or wraps a pointer it is given.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ConfWorldFortuitousEvent7Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native parameterless constructor on it, so the wrapper and native object are both ready when
	/// this returns.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldFortuitousEvent7Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr ptr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters; the
		// target is the object allocated by il2cpp_object_new in the chained call.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		// Turns a non-zero exception pointer into a managed exception thrown here, so a failing
		// native constructor reaches the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Clone on this object and wraps whatever native object it returns; the result
	/// is a new managed wrapper, so reference equality with this wrapper does not hold.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2392559, XrefRangeEnd = 2392566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldFortuitousEvent7Item Clone()
	{
		// The result is discarded; the same conversion is repeated on the next line to get the
		// pointer actually passed to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEvent7Item.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent7Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
		// Must run before the return value is used, because a native exception leaves the return
		// pointer meaningless.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer from the native side becomes null; any other value, say P, is wrapped by
		// the pointer constructor without running a native constructor again.
		return (value == IntPtr.Zero) ? null : new ConfWorldFortuitousEvent7Item(value);
	}

	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once by the static constructor and passed to
	/// il2cpp_field_get_offset by the property of the same name on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_shape;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_specialReward;

	/// <summary>
	/// Handle for an int field; the matching property uses the same read and write pattern as
	/// level.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_specialRewardToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_outSpiritStonesToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_outHerbToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_outOreToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_typ;

	/// <summary>
	/// First of the string-field handles; its property converts values through IL2CPP strings
	/// rather than reading raw ints.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_outSpiritStones;

	private static readonly IntPtr NativeFieldInfoPtr_outHerb;

	private static readonly IntPtr NativeFieldInfoPtr_outOre;

	private static readonly IntPtr NativeFieldInfoPtr_warUsageSpiritStones;

	private static readonly IntPtr NativeFieldInfoPtr_warUsageHerb;

	private static readonly IntPtr NativeFieldInfoPtr_warUsageOre;

	private static readonly IntPtr NativeFieldInfoPtr_warUsageRewardToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_warLoseStable;

	private static readonly IntPtr NativeFieldInfoPtr_taskRobPower;

	/// <summary>
	/// Handle for the jagged int array field read and written by refreshWeight.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_refreshWeight;

	/// <summary>
	/// Method handles are filled by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_Int32_Int32_String_ArrayOf_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent7Item_0;

	static ConfWorldFortuitousEvent7Item()
	{
		// The class is looked up by assembly, empty namespace and class name; this must come first
		// because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEvent7Item");
		// Runs the native class initialization before any field or method of the class is resolved
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr);
		// Field lookups are by exact name, so each string here must match the native field name
		// for the corresponding property to reach the right offset.
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "level");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "shape");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "range");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "points");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "count");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_specialReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "specialReward");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_specialRewardToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "specialRewardToPlayer");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outSpiritStonesToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "outSpiritStonesToPlayer");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outHerbToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "outHerbToPlayer");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outOreToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "outOreToPlayer");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_typ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "typ");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outSpiritStones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "outSpiritStones");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "outHerb");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outOre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "outOre");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageSpiritStones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "warUsageSpiritStones");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageHerb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "warUsageHerb");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageOre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "warUsageOre");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageRewardToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "warUsageRewardToPlayer");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warLoseStable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "warLoseStable");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_taskRobPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "taskRobPower");
		ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_refreshWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, "refreshWeight");
		// Methods are resolved by metadata token instead of by name, so these three tokens must
		// match the metadata of the loaded assembly.
		ConfWorldFortuitousEvent7Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, 100681531);
		ConfWorldFortuitousEvent7Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_Int32_Int32_String_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, 100681532);
		ConfWorldFortuitousEvent7Item.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEvent7Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr, 100681533);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; Clone and
	/// the parameterless constructor both rely on it.
	/// </summary>
	public ConfWorldFortuitousEvent7Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its native type handle and then to an
			// Il2CppSystem.Type object, so the result reflects whatever the static constructor
			// resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEvent7Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Int fields are stored inline in the native object, so reads and writes go straight to memory
	/// at base plus offset with no conversion.
	/// </summary>
	public unsafe int level
	{
		get
		{
			// The offset is asked of the runtime on every access; for a base pointer P and offset
			// 16 this reads the four bytes at P+16.
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_level)));
		}
		// A plain store is enough here because an int holds no GC reference, so no write barrier
		// is needed.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_level))) = value;
		}
	}

	/// <summary>
	/// Same inline int layout as level, at the shape field's own offset.
	/// </summary>
	public unsafe int shape
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_shape)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_shape))) = value;
		}
	}

	/// <summary>
	/// Same inline int layout as level, at the range field's offset.
	/// </summary>
	public unsafe int range
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_range)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_range))) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, not the characters themselves, so both
	/// directions convert.
	/// </summary>
	public unsafe string points
	{
		get
		{
			// Reads the native string pointer stored at the field offset and builds a new managed
			// string from it on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_points))));
		}
		set
		{
			// The base pointer is fetched once so the field address and the barrier call refer to
			// the same object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from the managed value and stores it through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference; a
			// raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_points)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline int field, read and written like level.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_count)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_count))) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written like level.
	/// </summary>
	public unsafe int specialReward
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_specialReward)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_specialReward))) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written like level.
	/// </summary>
	public unsafe int specialRewardToPlayer
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_specialRewardToPlayer)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_specialRewardToPlayer))) = value;
		}
	}

	/// <summary>
	/// Inline int field; the matching outSpiritStones below is a string, so the two are converted
	/// differently.
	/// </summary>
	public unsafe int outSpiritStonesToPlayer
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outSpiritStonesToPlayer)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outSpiritStonesToPlayer))) = value;
		}
	}

	/// <summary>
	/// Inline int field, distinct from the string-typed outHerb.
	/// </summary>
	public unsafe int outHerbToPlayer
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outHerbToPlayer)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outHerbToPlayer))) = value;
		}
	}

	/// <summary>
	/// Inline int field, distinct from the string-typed outOre.
	/// </summary>
	public unsafe int outOreToPlayer
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outOreToPlayer)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outOreToPlayer))) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written like level.
	/// </summary>
	public unsafe int typ
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_typ)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_typ))) = value;
		}
	}

	/// <summary>
	/// String field handled like points; each write allocates a new native string and stores it
	/// through the write barrier.
	/// </summary>
	public unsafe string outSpiritStones
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outSpiritStones))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outSpiritStones)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled like points.
	/// </summary>
	public unsafe string outHerb
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outHerb))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outHerb)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled like points.
	/// </summary>
	public unsafe string outOre
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outOre))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_outOre)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled like points.
	/// </summary>
	public unsafe string warUsageSpiritStones
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageSpiritStones))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageSpiritStones)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled like points.
	/// </summary>
	public unsafe string warUsageHerb
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageHerb))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageHerb)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled like points.
	/// </summary>
	public unsafe string warUsageOre
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageOre))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageOre)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline int field, read and written like level, unlike the string-typed warUsage fields
	/// above.
	/// </summary>
	public unsafe int warUsageRewardToPlayer
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageRewardToPlayer)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warUsageRewardToPlayer))) = value;
		}
	}

	/// <summary>
	/// Inline int field, read and written like level.
	/// </summary>
	public unsafe int warLoseStable
	{
		get
		{
			return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warLoseStable)));
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_warLoseStable))) = value;
		}
	}

	/// <summary>
	/// String field handled like points.
	/// </summary>
	public unsafe string taskRobPower
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_taskRobPower))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_taskRobPower)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Outer array of references whose elements are int arrays; each row is its own native array
	/// and can differ in length.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> refreshWeight
	{
		get
		{
			// Reads the native array pointer stored at the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_refreshWeight)));
			// A zero pointer becomes null; otherwise a new wrapper is built around the pointer on
			// each read, so two reads give two distinct wrapper objects for the same native array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			// The base pointer is taken once for both the field address and the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the given array wrapper through the GC write
			// barrier, so the field then refers to that same native array rather than a new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEvent7Item.NativeFieldInfoPtr_refreshWeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

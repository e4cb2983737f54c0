/*
 * Exposes a native IL2CPP object of class ConfDungeonEffect1001Item to managed code, giving read
 * and write access to its fields and calls to its parameterless constructor and Clone. The static
 * constructor runs first: it resolves the native class, starts the class's runtime initialization,
 * and caches one handle per field and per method in static readonly fields. Each property then
 * finds its field's address as the object's base pointer plus the offset the runtime reports for
 * that handle, and reads or writes there directly. Integer fields move raw ints. String and array
 * fields hold native object pointers, which are converted on read and stored through the GC write
 * barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances keep no field values of their own: every property goes to native memory, so two
/// wrappers over the same pointer see the same data.
/// </summary>
public class ConfDungeonEffect1001Item : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type through the class's type handle.
			// Touching this static member runs the static constructor first, so the pointer is
			// already resolved.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before the field and method lookups below,
	/// because each lookup takes it. The class is also initialized before any instance field is
	/// read.
	/// </summary>
	static ConfDungeonEffect1001Item()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonEffect1001Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly for the offset reads in the properties to land on the right data.
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "dungeonID");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "condition");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "setNPCA");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "type");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_roomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "roomIndex");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "group");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_createMonstBattleFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "createMonstBattleFunction");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_battleFunctionCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "battleFunctionCondition");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_battleFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "battleFunction");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "updateUnitType");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "updateUnitValue1");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "updateUnitValue2");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "updateUnitValue3");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "updateUnitValue4");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "updateUnitValue5");
		ConfDungeonEffect1001Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, "weight");
		// Methods are resolved by metadata token rather than by name; these handles are the ones
		// passed to il2cpp_runtime_invoke below.
		ConfDungeonEffect1001Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, 100673121);
		ConfDungeonEffect1001Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ArrayOf_Int32_Int32_Int32_Int32_String_String_String_Int32_String_String_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, 100673122);
		ConfDungeonEffect1001Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonEffect1001Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr, 100673123);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses this to
	/// wrap the object it gets back.
	/// </summary>
	public ConfDungeonEffect1001Item(IntPtr a) : base(a)
	{
	}

	[CallerCount(379)]
	public unsafe ConfDungeonEffect1001Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonEffect1001Item>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws; it stays zero when
		// the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1001Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Raises a managed exception if the native constructor failed, so a half-built object is
		// not silently returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int dungeonID
	{
		get
		{
			// Reads four bytes at base plus offset. For example, with the object at 0x1000 and a
			// reported offset of 0x10, the value comes from 0x1010. No write barrier is needed on
			// set because an int holds no reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_dungeonID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_dungeonID)) = value;
		}
	}

	public unsafe string condition
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read, so repeated reads give separate managed copies.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_condition)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the value and stores its pointer through the write
			// barrier, which lets the garbage collector track the new reference held inside this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStructArray<int> setNPCA
	{
		get
		{
			// Reads the raw array pointer stored in the field; the array itself stays in native
			// memory.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_setNPCA));
			Il2CppStructArray<int> il2CppStructArray;
			// A zero pointer is returned as null rather than as a wrapper around address zero, so
			// callers must check for null before indexing.
			if (intPtr == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The wrapper points at the same native array, so element writes through it change
				// this item's array in place.
				il2CppStructArray = new Il2CppStructArray<int>(intPtr);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for the value, so
			// assigning null stores a zero pointer instead of failing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_setNPCA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct int access as dungeonID, at this field's own offset.
	/// </summary>
	public unsafe int type
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int roomIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_roomIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_roomIndex)) = value;
		}
	}

	public unsafe int group
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_group));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_group)) = value;
		}
	}

	/// <summary>
	/// Like condition: a native string pointer converted on read and written through the write
	/// barrier.
	/// </summary>
	public unsafe string createMonstBattleFunction
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_createMonstBattleFunction)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_createMonstBattleFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string battleFunctionCondition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_battleFunctionCondition)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_battleFunctionCondition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string battleFunction
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_battleFunction)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_battleFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place, unlike the five string values that follow it.
	/// </summary>
	public unsafe int updateUnitType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitType)) = value;
		}
	}

	/// <summary>
	/// Each of updateUnitValue1 to updateUnitValue5 is a separate native string field with its own
	/// cached offset handle; they share no storage.
	/// </summary>
	public unsafe string updateUnitValue1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue1)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string updateUnitValue2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string updateUnitValue3
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue3)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue3)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string updateUnitValue4
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue4)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue4)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string updateUnitValue5
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue5)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_updateUnitValue5)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field accessed at its own offset in the same way as dungeonID.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonEffect1001Item.NativeFieldInfoPtr_weight)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1101074, XrefRangeEnd = 1101081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonEffect1001Item Clone()
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native Clone on this object with no arguments. The returned pointer is the
		// native result object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfDungeonEffect1001Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonEffect1001Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows any native exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the returned native object is wrapped with the
		// pointer constructor, so no native constructor runs again.
		return (result == IntPtr.Zero) ? null : new ConfDungeonEffect1001Item(result);
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and never changes. The properties
	/// ask the runtime for its offset on every access instead of caching the number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_roomIndex;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_createMonstBattleFunction;

	private static readonly IntPtr NativeFieldInfoPtr_battleFunctionCondition;

	private static readonly IntPtr NativeFieldInfoPtr_battleFunction;

	private static readonly IntPtr NativeFieldInfoPtr_updateUnitType;

	private static readonly IntPtr NativeFieldInfoPtr_updateUnitValue1;

	private static readonly IntPtr NativeFieldInfoPtr_updateUnitValue2;

	private static readonly IntPtr NativeFieldInfoPtr_updateUnitValue3;

	private static readonly IntPtr NativeFieldInfoPtr_updateUnitValue4;

	private static readonly IntPtr NativeFieldInfoPtr_updateUnitValue5;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	/// <summary>
	/// Method handles used by the parameterless constructor and by Clone, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_ArrayOf_Int32_Int32_Int32_Int32_String_String_String_Int32_String_String_String_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonEffect1001Item_0;
}

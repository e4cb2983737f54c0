/*
 * Exposes a native IL2CPP object of class ConfDungeonTriggerItem to managed code as a row of named
 * values: several strings, one int array and a set of ints. The static constructor first resolves
 * the native class, then looks up each field by name and three methods by metadata token, and
 * every other member depends on those handles. Properties read and write the native object's
 * memory directly at the field's runtime offset from Pointer, converting strings and wrapping the
 * array on the way. The constructor and Clone call into the runtime with il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonTriggerItem : ConfBaseItem
{
	/// <summary>
	/// Field handles like this one are set once by the static constructor and stay fixed; each
	/// property passes its handle to il2cpp_field_get_offset on every access rather than caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonType;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_triggerType;

	private static readonly IntPtr NativeFieldInfoPtr_triggerValue;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_dramaFunction;

	private static readonly IntPtr NativeFieldInfoPtr_battleFunction;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

	private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonIsRepeat;

	private static readonly IntPtr NativeFieldInfoPtr_isRepeat;

	private static readonly IntPtr NativeFieldInfoPtr_triggerCD;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, not by name, so
	/// they only match the native class they were resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor that takes a value for each column in one call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_Int32_String_String_String_String_String_String_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonTriggerItem_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor so Pointer is
	/// valid, and only then runs the native parameterless constructor on it, because the invoke
	/// needs this object's pointer.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonTriggerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// A native exception is not thrown here; it comes back through exceptionPtr, which stays
		// zero on success.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// Turns a non-zero exceptionPtr into a managed exception, so a failing native constructor
		// surfaces at this point.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native side to copy the object and wraps the copy in a new managed wrapper; a zero
	/// result pointer becomes null rather than a wrapper over nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111584, XrefRangeEnd = 1111591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonTriggerItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = ptr;
		return (objectPtr == IntPtr.Zero) ? null : new ConfDungeonTriggerItem(objectPtr);
	}

	/// <summary>
	/// Runs before any other member of this class is used, so every handle below is ready by the
	/// time a property or method needs it.
	/// </summary>
	static ConfDungeonTriggerItem()
	{
		// The class is found by assembly file, an empty namespace and its name.
		Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonTriggerItem");
		// Initialises the native class's static state before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr);
		// Field names must match the native field names exactly, character for character.
		ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "dungeonType");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "dungeonID");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "triggerType");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "triggerValue");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "condition");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_dramaFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "dramaFunction");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_battleFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "battleFunction");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "setNPCA");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "setNPCB");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonIsRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "dungeonIsRepeat");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_isRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "isRepeat");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "triggerCD");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "group");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "probability");
		ConfDungeonTriggerItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, "weight");
		ConfDungeonTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, 100673362);
		ConfDungeonTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_ArrayOf_Int32_Int32_String_String_String_String_String_String_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, 100673363);
		ConfDungeonTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr, 100673364);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public ConfDungeonTriggerItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class pointer resolved in the static constructor;
	/// new hides the base class's property of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonTriggerItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A native string field: the getter reads the string pointer stored in the object and converts
	/// it to a managed string, and the setter stores a newly converted native string.
	/// </summary>
	public unsafe string dungeonType
	{
		get
		{
			// The address is Pointer plus the field offset; for example, with an offset of 0x18
			// the getter dereferences the pointer-sized value at Pointer + 0x18.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonType)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference, which lets the native collector see the new string; a plain store could
			// leave it unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonType)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native int array field, read as a pointer to the array object.
	/// </summary>
	public unsafe Il2CppStructArray<int> dungeonID
	{
		get
		{
			IntPtr arrayPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonID))));
			// A zero pointer gives null; otherwise each read builds a new Il2CppStructArray
			// wrapper over the same native array, so two reads return different wrapper objects
			// that share elements.
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(arrayPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
			// stores a null reference instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonID)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field read and written in place at its offset; no write barrier is needed because the
	/// value is not a reference.
	/// </summary>
	public unsafe int triggerType
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerType))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerType)))) = value;
		}
	}

	/// <summary>
	/// A string field, handled the same way as dungeonType: converted on every read and write, with
	/// the write going through the barrier.
	/// </summary>
	public unsafe string triggerValue
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerValue)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerValue)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field with the same conversion and write-barrier pattern as the other string
	/// fields.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_condition)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_condition)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field; each get returns a freshly converted managed string, so editing that string
	/// does not change the native field.
	/// </summary>
	public unsafe string dramaFunction
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dramaFunction)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dramaFunction)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field; only the setter changes the native value.
	/// </summary>
	public unsafe string battleFunction
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_battleFunction)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_battleFunction)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field, written through the GC write barrier like the other reference fields.
	/// </summary>
	public unsafe string setNPCA
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_setNPCA)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_setNPCA)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field handled like setNPCA.
	/// </summary>
	public unsafe string setNPCB
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_setNPCB)))));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_setNPCB)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int field stored in place; the setter writes the four bytes directly into native memory.
	/// </summary>
	public unsafe int dungeonIsRepeat
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonIsRepeat))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_dungeonIsRepeat)))) = value;
		}
	}

	/// <summary>
	/// An int field accessed by offset with no conversion.
	/// </summary>
	public unsafe int isRepeat
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_isRepeat))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_isRepeat)))) = value;
		}
	}

	/// <summary>
	/// An int field; reads and writes act on the live native object, so changes are visible to
	/// native code at once.
	/// </summary>
	public unsafe int triggerCD
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerCD))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_triggerCD)))) = value;
		}
	}

	/// <summary>
	/// An int field accessed directly at its offset.
	/// </summary>
	public unsafe int group
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_group))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_group)))) = value;
		}
	}

	/// <summary>
	/// An int field read as a raw int; the code applies no range check on read or write.
	/// </summary>
	public unsafe int probability
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_probability))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_probability)))) = value;
		}
	}

	/// <summary>
	/// An int field written straight into the native object with no range check.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			return *(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_weight))));
		}
		set
		{
			*(int*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonTriggerItem.NativeFieldInfoPtr_weight)))) = value;
		}
	}
}

/*
 * Wraps a native ConfNpcGoalBaseItem object, a ConfBaseItem subclass with eight int fields and
 * three string fields, and exposes each field as a read/write property. The static constructor
 * resolves the class, every field handle by name and three method handles by token. Each property
 * then asks for the field's byte offset within the native object on every access and reads or
 * writes memory there directly. Int fields are copied by value, while string fields are converted
 * between managed and native strings on each get and set. Clone runs the native Clone method and
 * wraps the object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfNpcGoalBaseItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfNpcGoalBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoalBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1840236, XrefRangeEnd = 1840243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGoalBaseItem Clone()
	{
		// Throws before the native call if this wrapper holds no pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No il2cpp_object_get_virtual_method lookup is done here; the call goes straight to the
		// Clone handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoalBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcGoalBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the returned pointer is wrapped through the
		// pointer constructor.
		return result != IntPtr.Zero ? new ConfNpcGoalBaseItem(result) : null;
	}

	static ConfNpcGoalBaseItem()
	{
		// Resolves the native class by assembly, empty namespace and name, then runs its static
		// initializer before any handle is looked up.
		Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoalBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr);
		// Field handles are looked up by their native names, so each property reaches the field
		// named here regardless of the property's own name.
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "type");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_runSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "runSelf");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_failedDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "failedDel");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_goalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "goalType");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "weight");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_weightCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "weightCharacter");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_failCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "failCost");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_failMoveMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "failMoveMin");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_failMoveMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "failMoveMax");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "actions");
		ConfNpcGoalBaseItem.NativeFieldInfoPtr_filterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, "filterID");
		// Method handles are found by metadata token, so they must match the tokens in the loaded
		// assembly.
		ConfNpcGoalBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, 100676765);
		ConfNpcGoalBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, 100676766);
		ConfNpcGoalBaseItem.NativeMethodInfoPtr_Clone_Public_ConfNpcGoalBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr, 100676767);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; Clone builds
	/// its result through this path.
	/// </summary>
	public ConfNpcGoalBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoalBaseItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// The offset from the field handle is added to the object's base address and the int
			// is read in place, so each get sees current native state rather than a cached copy.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_type));
		}
		// Writes straight into native memory; no write barrier is needed because an int holds no
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int runSelf
	{
		get
		{
			// Same offset-based read as type; no range check is made on get or set.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_runSelf));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_runSelf)) = value;
		}
	}

	public unsafe int failedDel
	{
		get
		{
			// Read in place like the other int fields; any int value is accepted by the setter.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failedDel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failedDel)) = value;
		}
	}

	public unsafe int goalType
	{
		get
		{
			// Same direct in-place read as the other int properties.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_goalType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_goalType)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			// Read in place; the wrapper applies no bound, so a negative or zero weight is stored
			// as given.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe string weightCharacter
	{
		get
		{
			// The native string pointer at the field's offset is turned into a new managed string
			// on each get; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_weightCharacter)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores it through the write barrier
			// because a string field holds a reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_weightCharacter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int failCost
	{
		get
		{
			// Same direct in-place int read as the other int properties.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failCost));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failCost)) = value;
		}
	}

	public unsafe int failMoveMin
	{
		get
		{
			// Nothing in the wrapper keeps failMoveMin at or below failMoveMax; each is read and
			// written on its own.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failMoveMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failMoveMin)) = value;
		}
	}

	public unsafe int failMoveMax
	{
		get
		{
			// Read independently of failMoveMin, so the two can be left in any order by separate
			// writes.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failMoveMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_failMoveMax)) = value;
		}
	}

	public unsafe string actions
	{
		get
		{
			// Converted to a new managed string on every get, so repeated reads give separate
			// string objects with equal contents.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_actions)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like weightCharacter; a null value clears the field
			// to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_actions)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string filterID
	{
		get
		{
			// Same per-read conversion as the other string properties; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_filterID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier; a null value clears the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoalBaseItem.NativeFieldInfoPtr_filterID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles below are filled once by the static constructor and used by the properties to
	/// fetch offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_runSelf;

	private static readonly IntPtr NativeFieldInfoPtr_failedDel;

	private static readonly IntPtr NativeFieldInfoPtr_goalType;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_weightCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_failCost;

	private static readonly IntPtr NativeFieldInfoPtr_failMoveMin;

	private static readonly IntPtr NativeFieldInfoPtr_failMoveMax;

	private static readonly IntPtr NativeFieldInfoPtr_actions;

	private static readonly IntPtr NativeFieldInfoPtr_filterID;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcGoalBaseItem_0;
}

/*
 * Wraps a native ConfSchoolTerritoryEventItem object and exposes its eleven fields as properties
 * that read and write the object's memory directly. The static constructor looks up the native
 * class and a handle for each field and method, and every accessor turns its field handle into a
 * byte offset on each use. The seven int fields (type, eventID and the stable, prosperous,
 * population, reputation and honor declines) are copied as raw 32-bit values. range, moneyDecline,
 * medicinaDecline and mineDecline are native strings, converted on each read and stored through a
 * GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolTerritoryEventItem : ConfBaseItem
{
	/// <summary>
	/// Filled in once by the static constructor; the matching property turns it into an offset each
	/// time it is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_eventID;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_stableDecline;

	private static readonly IntPtr NativeFieldInfoPtr_prosperousDecline;

	private static readonly IntPtr NativeFieldInfoPtr_populationDecline;

	private static readonly IntPtr NativeFieldInfoPtr_reputationDecline;

	private static readonly IntPtr NativeFieldInfoPtr_honorDecline;

	private static readonly IntPtr NativeFieldInfoPtr_moneyDecline;

	private static readonly IntPtr NativeFieldInfoPtr_medicinaDecline;

	private static readonly IntPtr NativeFieldInfoPtr_mineDecline;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTerritoryEventItem_0;

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; a native exception there is rethrown after the wrapper already exists.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTerritoryEventItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2292258, XrefRangeEnd = 2292265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTerritoryEventItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Called non-virtually through the stored handle with no arguments; the native Clone
		// returns the address of its result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolTerritoryEventItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero address becomes null; any other address is wrapped through the pointer
		// constructor without running a native constructor.
		return (intPtr == (IntPtr)0) ? null : new ConfSchoolTerritoryEventItem(intPtr);
	}

	static ConfSchoolTerritoryEventItem()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace; all later
		// lookups here take this class pointer.
		Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTerritoryEventItem");
		// Native static initialisation runs before any field offset or method of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr);
		// Field handles are looked up by exact native field name, one for each property below.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "type");
		NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "eventID");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "range");
		NativeFieldInfoPtr_stableDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "stableDecline");
		NativeFieldInfoPtr_prosperousDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "prosperousDecline");
		NativeFieldInfoPtr_populationDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "populationDecline");
		NativeFieldInfoPtr_reputationDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "reputationDecline");
		NativeFieldInfoPtr_honorDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "honorDecline");
		NativeFieldInfoPtr_moneyDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "moneyDecline");
		NativeFieldInfoPtr_medicinaDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "medicinaDecline");
		NativeFieldInfoPtr_mineDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, "mineDecline");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, 100680225);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, 100680226);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolTerritoryEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr, 100680227);
	}

	/// <summary>
	/// Binds to an existing native object without calling any native constructor; Clone uses it to
	/// wrap the address it gets back.
	/// </summary>
	public ConfSchoolTerritoryEventItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTerritoryEventItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// Reads 4 bytes at the base address plus the runtime-reported offset of type, with no
			// check or conversion.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		// Writes the int straight into object memory; no write barrier is needed because no
		// reference is stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe int eventID
	{
		get
		{
			// Same direct 4-byte read at eventID's own offset, so any 32-bit value comes back
			// exactly as stored.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID));
		}
		// Overwrites eventID in place, where native code reading this object sees it at once.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)) = value;
		}
	}

	public unsafe string range
	{
		get
		{
			// The slot holds a native string reference; Il2CppStringToManaged builds a new managed
			// string from it on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)));
		}
		set
		{
			// ManagedStringToIl2Cpp creates a new native string, stored through
			// il2cpp_gc_wbarrier_set_field so the native collector tracks the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int stableDecline
	{
		get
		{
			// Integer read at stableDecline's offset, like the other int properties.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stableDecline));
		}
		// Plain int store; unlike the string setters it allocates nothing.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stableDecline)) = value;
		}
	}

	public unsafe int prosperousDecline
	{
		get
		{
			// Reads prosperousDecline as a raw 32-bit value from its own offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousDecline));
		}
		// Stores prosperousDecline directly; negative values are written as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousDecline)) = value;
		}
	}

	public unsafe int populationDecline
	{
		get
		{
			// The offset lookup for populationDecline is repeated on every get.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_populationDecline));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_populationDecline)) = value;
		}
	}

	public unsafe int reputationDecline
	{
		get
		{
			// Returns the 32-bit reputationDecline value with no range check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationDecline));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputationDecline)) = value;
		}
	}

	public unsafe int honorDecline
	{
		get
		{
			// honorDecline is the last int field and follows the same offset read.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorDecline));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_honorDecline)) = value;
		}
	}

	public unsafe string moneyDecline
	{
		get
		{
			// Unlike the int decline fields, moneyDecline holds a native string, converted to a
			// new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyDecline)));
		}
		set
		{
			// A new native string is made from value and stored through the write barrier; the
			// field then no longer refers to the old string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyDecline)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string medicinaDecline
	{
		get
		{
			// medicinaDecline is a string slot too, read and converted like moneyDecline.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medicinaDecline)));
		}
		set
		{
			// Same allocation and barrier-guarded store as the other string setters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_medicinaDecline)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string mineDecline
	{
		get
		{
			// mineDecline, the last string field, is read through the same conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineDecline)));
		}
		set
		{
			// Each set creates a fresh native string for mineDecline, even when the value is
			// unchanged.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineDecline)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Wraps a single native configuration row so managed code can read and write its fields and call
 * its native constructor and Clone. The static constructor resolves the native class, five field
 * handles and three method handles, and the members below use them. Four fields are int arrays,
 * which are reference fields: they are read as pointers, wrapped in Il2CppStructArray, and stored
 * through the GC write barrier. The probability field is a plain int read and written in place.
 * The parameterless constructor and Clone call native code and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfDungeonSpecialRoomTriggerItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfDungeonSpecialRoomTriggerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated native memory with
		// il2cpp_object_new; this call runs the native parameterless constructor on that memory.
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoomTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111252, XrefRangeEnd = 1111259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonSpecialRoomTriggerItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Invoked by its handle with no virtual lookup, so an override in a native subclass is not
		// picked up here.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoomTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoomTriggerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result maps to null; otherwise the returned pointer is wrapped through the
		// pointer constructor in a new managed object separate from this one.
		return (resultPtr == 0) ? null : new ConfDungeonSpecialRoomTriggerItem(resultPtr);
	}

	static ConfDungeonSpecialRoomTriggerItem()
	{
		// The class pointer is stored before class init and before any lookup, because every
		// following call reads it.
		Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoomTriggerItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr);
		// Field handles are found by native name, and each accessor below turns one into a byte
		// offset on every access.
		ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, "dungeonID");
		ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, "dungeonType");
		ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, "className");
		ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, "probability");
		ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonSpecialRoomBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, "dungeonSpecialRoomBaseID");
		ConfDungeonSpecialRoomTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, 100673353);
		ConfDungeonSpecialRoomTriggerItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, 100673354);
		ConfDungeonSpecialRoomTriggerItem.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoomTriggerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr, 100673355);
	}

	/// <summary>
	/// Wraps an existing native row without running a native constructor; Clone and the
	/// parameterless constructor both reach it.
	/// </summary>
	public ConfDungeonSpecialRoomTriggerItem(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecialRoomTriggerItem>.NativeClassPtr));
		}
	}

	public unsafe Il2CppStructArray<int> dungeonID
	{
		get
		{
			// Reads the array reference at this object's address plus the field's runtime offset;
			// zero yields null, otherwise a new wrapper over the same native array, so element
			// writes through it change this row.
			nint fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonID)));
			return (fieldPtr == 0) ? null : new Il2CppStructArray<int>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier because the field holds a reference; a null value
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> dungeonType
	{
		get
		{
			// Same offset read as dungeonID, applied to the dungeonType field.
			nint fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonType)));
			return (fieldPtr == 0) ? null : new Il2CppStructArray<int>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> className
	{
		get
		{
			// Holds an int array like the other array fields and is read and wrapped the same way.
			nint fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_className)));
			return (fieldPtr == 0) ? null : new Il2CppStructArray<int>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int probability
	{
		get
		{
			// Being a value-type field, the int is read straight from the object's memory, with no
			// null case and no wrapper.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_probability)));
		}
		// Written in place with no write barrier, since no reference is stored; any int is
		// accepted with no range check here.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_probability))) = value;
		}
	}

	public unsafe Il2CppStructArray<int> dungeonSpecialRoomBaseID
	{
		get
		{
			// Same offset read and null mapping as the other array fields, for
			// dungeonSpecialRoomBaseID.
			nint fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonSpecialRoomBaseID)));
			return (fieldPtr == 0) ? null : new Il2CppStructArray<int>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other array setters, the write barrier records the new reference, and
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (nint)((ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoomTriggerItem.NativeFieldInfoPtr_dungeonSpecialRoomBaseID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonType;

	private static readonly IntPtr NativeFieldInfoPtr_className;

	private static readonly IntPtr NativeFieldInfoPtr_probability;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonSpecialRoomBaseID;

	/// <summary>
	/// Method handle used by the parameterless constructor to run the native constructor on newly
	/// allocated memory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoomTriggerItem_0;
}

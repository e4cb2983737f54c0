/*
 * Wraps two native IL2CPP classes so managed code can read and write their fields and call their
 * methods. Each wrapper's static constructor finds the native class by assembly and name, runs its
 * class initializer and caches field and method handles. Every property and method below depends
 * on those cached handles. Fields are accessed directly at the native object's address plus the
 * field offset. Methods go through il2cpp_runtime_invoke, and any native exception is rethrown on
 * the managed side. Native pointers that come back are wrapped in new managed objects, or returned
 * as null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of one native item record with two integer levels and a string reward identifier.
/// </summary>
public class ConfDungeonSpecial49Item : ConfBaseItem
{
	/// <summary>
	/// Field handle, filled once by the static constructor and read by the property accessors to
	/// look up the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minLevel;

	private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_rewardID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial49Item_0;

	public unsafe int minLevel
	{
		get
		{
			// Address of the field is the native object's base pointer plus the offset the runtime
			// reports for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLevel));
			// The int is read straight from native memory, so no runtime call is made. The setter
			// writes four bytes in place without a write barrier because an int holds no object
			// reference.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLevel)) = value;
		}
	}

	public unsafe int maxLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel)) = value;
		}
	}

	public unsafe string rewardID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated from the value and stored through the GC write
			// barrier, because the field holds an object reference that the collector must be told
			// about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr));

	[CallerCount(379)]
	public unsafe ConfDungeonSpecial49Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr))
	{
		// Reaching this point means the chained constructor has already allocated the native
		// object. The native parameterless constructor is then run on it, and any exception it
		// raises comes back through exc.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108175, XrefRangeEnd = 1108182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonSpecial49Item Clone()
	{
		// Only checks that a native object exists; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial49Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the native copy gets its own new wrapper, separate
		// from this one.
		return (intPtr != IntPtr.Zero) ? new ConfDungeonSpecial49Item(intPtr) : null;
	}

	static ConfDungeonSpecial49Item()
	{
		// Empty namespace argument: the class is looked up by its bare name in the assembly.
		Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial49Item");
		// The native class initializer runs before any field or method handle is resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr);
		NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr, "minLevel");
		NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr, "maxLevel");
		NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr, "rewardID");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr, 100673221);
		NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecial49Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Item>.NativeClassPtr, 100673222);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Clone and the list
	/// getters use it to expose pointers they receive.
	/// </summary>
	public ConfDungeonSpecial49Item(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed view of a native configuration table that holds ConfDungeonSpecial49Item entries in the
/// private list field _allConfList.
/// </summary>
public class ConfDungeonSpecial49Base : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial49Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial49Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter instead of reading the field, so any logic in that getter runs, and
	/// the result is exposed only as a read-only list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial49Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial49Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial49Item>(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads and writes the backing list field directly, bypassing the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial49Item> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr listPtr = *(IntPtr*)(void*)intPtr;
			// Each read creates a new wrapper, so two reads of the same native list give distinct
			// managed objects that compare unequal by reference.
			return (listPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial49Item>(listPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field is an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108182, XrefRangeEnd = 1108193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a subclass's Init runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1108249, RefRangeEnd = 1108250, XrefRangeStart = 1108193, XrefRangeEnd = 1108249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this calls the cached handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108250, XrefRangeEnd = 1108259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. The runtime reads the arguments as an array of
		// pointers, and slot zero holds the native pointer of item.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an overriding AddItem on the runtime class is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfDungeonSpecial49Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfDungeonSpecial49Base()
	{
		// Must run before any member above uses a cached handle, since they all read the class
		// pointer and handles set here.
		Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecial49Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial49Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, 100673223);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, 100673224);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, 100673225);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, 100673226);
		// Handle for the native GetItem method, taking an int and returning an item, resolved
		// along with the others.
		NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial49Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, 100673227);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecial49Base>.NativeClassPtr, 100673228);
	}

	/// <summary>
	/// Wraps an existing native table object without calling the native constructor.
	/// </summary>
	public ConfDungeonSpecial49Base(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes three native runtime classes to managed code: an item with two integer fields and a
 * string field, a base type that holds a list of those items, and a subclass of that base. Each
 * wrapper keeps only a pointer to its native object. Static constructors look up the native class,
 * its fields by name and its methods by metadata token, and the other members use those cached
 * handles. Field properties read and write memory at the field's offset. Methods go through the
 * runtime's invoke call and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed view of a native item object; apart from the cached static handles, its only state is
/// the native pointer passed to the base class.
/// </summary>
public class ConfTask105Item : ConfBaseItem
{
	/// <summary>
	/// The field handles are filled once by the static constructor, and the properties ask the
	/// runtime for each field's byte offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_destination;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and passed to
	/// the runtime's invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask105Item_0;

	[CallerCount(379)]
	public unsafe ConfTask105Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr))
	{
		// Allocates a new native object of this class in the base initializer, then runs the
		// native parameterless constructor on it.
		IntPtr exception = default(IntPtr);
		// There are no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfTask105Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// If the native code threw, the exception pointer is nonzero and this rethrows it on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2307005, RefRangeEnd = 2307006, XrefRangeStart = 2306998, XrefRangeEnd = 2307005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask105Item Clone()
	{
		// The result is discarded; the pointer is taken again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask105Item.NativeMethodInfoPtr_Clone_Public_ConfTask105Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native Clone becomes null; otherwise a new wrapper is made over
		// whatever object it returned.
		return (intPtr == IntPtr.Zero) ? null : new ConfTask105Item(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class must be found and initialised first,
	/// because every field and method lookup after it takes the class pointer.
	/// </summary>
	static ConfTask105Item()
	{
		Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask105Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr);
		ConfTask105Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr, "item");
		ConfTask105Item.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr, "number");
		ConfTask105Item.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr, "destination");
		ConfTask105Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr, 100680643);
		ConfTask105Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr, 100680644);
		ConfTask105Item.NativeMethodInfoPtr_Clone_Public_ConfTask105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr, 100680645);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; Clone builds its
	/// result this way.
	/// </summary>
	public ConfTask105Item(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask105Item>.NativeClassPtr));
		}
	}

	public unsafe int item
	{
		get
		{
			// The address is the object's start plus the runtime's offset for the field; with an
			// offset of 16, the getter reads the four bytes starting 16 bytes into the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Item.NativeFieldInfoPtr_item));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Item.NativeFieldInfoPtr_item)) = value;
		}
	}

	public unsafe int number
	{
		get
		{
			// Same offset arithmetic as item, but using the handle for number.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Item.NativeFieldInfoPtr_number));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Item.NativeFieldInfoPtr_number)) = value;
		}
	}

	public unsafe string destination
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Item.NativeFieldInfoPtr_destination));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string and then stored through the garbage
			// collector's write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Item.NativeFieldInfoPtr_destination)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Managed view of a native type that holds the item list, with members for initialising it and
/// adding items.
/// </summary>
public class ConfTask105Base : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask105Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask105Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfTask105Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = null;
			// The native getter is invoked and the list it returns is wrapped, or null is returned
			// if it gives a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask105Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask105Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfTask105Item>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307006, XrefRangeEnd = 2307023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override for the object's actual runtime class before invoking, so a
		// subclass's Init runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask105Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307023, XrefRangeEnd = 2307030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// Invoked directly by its handle with no virtual lookup, so the method that runs is always
		// this class's own.
		IL2CPP.il2cpp_runtime_invoke(ConfTask105Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307030, XrefRangeEnd = 2307039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack; it holds the item's native pointer for the
		// runtime to read.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual dispatch as Init, so an override in the runtime class receives the
		// item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask105Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2307051, RefRangeEnd = 2307052, XrefRangeStart = 2307043, XrefRangeEnd = 2307051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask105Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the object that the base initializer just allocated.
		IL2CPP.il2cpp_runtime_invoke(ConfTask105Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTask105Base()
	{
		// The lookups below need this class pointer, so it is resolved and initialised first.
		Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask105Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr);
		ConfTask105Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, "_allConfList");
		ConfTask105Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, 100680646);
		ConfTask105Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, 100680647);
		ConfTask105Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, 100680648);
		ConfTask105Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, 100680649);
		ConfTask105Base.NativeMethodInfoPtr_GetItem_Public_ConfTask105Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, 100680650);
		ConfTask105Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr, 100680651);
	}

	public ConfTask105Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask105Base>.NativeClassPtr));
		}
	}

	public unsafe List<ConfTask105Item> _allConfList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Base.NativeFieldInfoPtr__allConfList));
			IntPtr value = *(IntPtr*)intPtr;
			// Each read returns a new wrapper over the same native list, so changes made through
			// it reach the list this field holds.
			return (value == IntPtr.Zero) ? null : new List<ConfTask105Item>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the list's native pointer through the write barrier, the same way
			// the string field does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask105Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Subclass that registers its own native class and can only be built from an existing native
/// pointer; all of its behaviour comes from the base.
/// </summary>
public class ConfTask105 : ConfTask105Base
{
    static ConfTask105()
    {
        Il2CppClassPointerStore<ConfTask105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask105");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask105>.NativeClassPtr);
    }

    public ConfTask105(IntPtr pointer) : base(pointer) { }
}

/*
 * Exposes two native runtime classes to managed code: an item type whose instances hold one
 * configuration record, and a base type that keeps a list of those items. Each class has a static
 * constructor that resolves the native class pointer once, then looks up field handles by name and
 * method handles by metadata token. Every property and method afterwards depends on those handles.
 * Property accessors read or write raw memory at the field's offset inside the native object.
 * Methods call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps one native record object; the wrapper holds only a pointer, so all state lives in native
/// memory and is read afresh on every property access.
/// </summary>
public class ConfDungeonSpecialRoom31Item : ConfBaseItem
{
	/// <summary>
	/// Field handle set once by the static constructor and used by the property accessors to find
	/// this field's byte offset; it stays IntPtr.Zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_npcConditionID;

	private static readonly IntPtr NativeFieldInfoPtr_npcPosi;

	private static readonly IntPtr NativeFieldInfoPtr_battleFunction;

	private static readonly IntPtr NativeFieldInfoPtr_roomDramaID;

	private static readonly IntPtr NativeFieldInfoPtr_npcDramaID;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; none is used before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_ArrayOf_ArrayOf_Single_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoom31Item_0;

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. Without the invoke, the
	/// object would keep only default field values.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDungeonSpecialRoom31Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument block because the native constructor takes no parameters;
		// any native exception pointer is written back into intPtr.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoom31Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a failed native constructor
		// does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110407, XrefRangeEnd = 1110414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfDungeonSpecialRoom31Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Clone non-virtually on this object's pointer and gets back the native
		// pointer of the result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoom31Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoom31Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// A zero pointer from native code becomes null; otherwise each call builds a new wrapper,
		// so two Clone results are never the same managed object.
		return (value == IntPtr.Zero) ? null : new ConfDungeonSpecialRoom31Item(intPtr2);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because class_init and every
	/// field and method lookup below take it as input.
	/// </summary>
	static ConfDungeonSpecialRoom31Item()
	{
		Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom31Item");
		// Runs the native class's static initialization before any handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr);
		ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, "condition");
		ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcConditionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, "npcConditionID");
		ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, "npcPosi");
		ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_battleFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, "battleFunction");
		ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_roomDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, "roomDramaID");
		ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, "npcDramaID");
		// Each token is paired with the handle named on its left; pairing a token with the wrong
		// handle would bind that name to a different native method.
		ConfDungeonSpecialRoom31Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, 100673335);
		ConfDungeonSpecialRoom31Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_ArrayOf_ArrayOf_Single_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, 100673336);
		ConfDungeonSpecialRoom31Item.NativeMethodInfoPtr_Clone_Public_ConfDungeonSpecialRoom31Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr, 100673337);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor; Clone and the reference-typed getters use this path.
	/// </summary>
	public ConfDungeonSpecialRoom31Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer; the new modifier hides the base
	/// class member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Item>.NativeClassPtr));

	/// <summary>
	/// String field: get converts the native string at the field slot to a managed string, and set
	/// converts the managed value before storing it.
	/// </summary>
	public unsafe string condition
	{
		get
		{
			// The field address is the object address plus the field's offset; for example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference held
			// by this object; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field stored inline in the object, so it is read and written directly with no conversion
	/// and no write barrier.
	/// </summary>
	public unsafe int npcConditionID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcConditionID));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcConditionID)) = value;
		}
	}

	/// <summary>
	/// Jagged float array field: the outer reference array holds one native float array per
	/// element.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<float>> npcPosi
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcPosi));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero slot becomes null; otherwise a new wrapper is made around the stored array
			// pointer on each read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is allowed
			// here and stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string read and barrier-write pattern as condition, applied at this field's own offset.
	/// </summary>
	public unsafe string battleFunction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_battleFunction));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_battleFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as condition, applied at this field's own offset.
	/// </summary>
	public unsafe string roomDramaID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_roomDramaID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_roomDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as condition, applied at this field's own offset.
	/// </summary>
	public unsafe string npcDramaID
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcDramaID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Item.NativeFieldInfoPtr_npcDramaID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Wraps a native container that holds the item records in _allConfList and exposes native Init,
/// Init1 and AddItem calls.
/// </summary>
public class ConfDungeonSpecialRoom31Base : ConfBase
{
	/// <summary>
	/// Field handle for the backing list, used only by the _allConfList accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoom31Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecialRoom31Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the field, so it returns whatever that getter
	/// produces, wrapped as a read-only list; a zero result becomes null.
	/// </summary>
	public unsafe IReadOnlyList<ConfDungeonSpecialRoom31Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoom31Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (value == IntPtr.Zero) ? null : new IReadOnlyList<ConfDungeonSpecialRoom31Item>(intPtr2);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a subclass's
	/// Init runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110414, XrefRangeEnd = 1110425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly by its handle with no virtual lookup, so only this class's implementation
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1110677, RefRangeEnd = 1110678, XrefRangeStart = 1110425, XrefRangeEnd = 1110677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Places the item's native pointer in a one-slot stack array, which is the argument block
	/// il2cpp_runtime_invoke expects. Dispatch is virtual, as in Init. A null item is passed as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1110678, XrefRangeEnd = 1110687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-bind-construct sequence as the item constructor, using this class's native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonSpecialRoom31Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same ordering rule as the item's static constructor: the class pointer is set before
	/// initialization and before all lookups.
	/// </summary>
	static ConfDungeonSpecialRoom31Base()
	{
		Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonSpecialRoom31Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr);
		ConfDungeonSpecialRoom31Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, "_allConfList");
		ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecialRoom31Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, 100673338);
		ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, 100673339);
		ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, 100673340);
		ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, 100673341);
		ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecialRoom31Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, 100673342);
		ConfDungeonSpecialRoom31Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr, 100673343);
	}

	/// <summary>
	/// Binds a wrapper to an existing native container without allocating or constructing anything.
	/// </summary>
	public ConfDungeonSpecialRoom31Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecialRoom31Base>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing field directly, unlike allConfList, which goes through the
	/// native getter; the getter returns a mutable list wrapper.
	/// </summary>
	public unsafe List<ConfDungeonSpecialRoom31Item> _allConfList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero slot becomes null; otherwise a new List wrapper is built around the stored
			// pointer on each read.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfDungeonSpecialRoom31Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the write barrier; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfDungeonSpecialRoom31Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

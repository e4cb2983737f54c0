/*
 * Wraps a native configuration container so managed code can read or replace its item list, get a
 * read-only view of that list, and run its Init, Init1 and AddItem methods. The static constructor
 * resolves the class, field and method handles once. Every member then uses those handles, either
 * to reach the object's memory at a field offset or to call native code through
 * il2cpp_runtime_invoke. After each call, a native exception comes back through exc and is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonSpecial65Base : ConfBase
{
	/// <summary>
	/// This is the raw backing list of the native object. It is read and written at the field's
	/// runtime offset, not through a native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial65Item> _allConfList
	{
		get
		{
			// Pointer is the native object's address. Adding the field offset gives the slot that
			// holds the list reference, and dereferencing that slot gives the list's own address.
			IntPtr listPtr = *(IntPtr*)(void*)((IntPtr)this.Pointer +
			                                   (int)IL2CPP.il2cpp_field_get_offset(
				                                   ConfDungeonSpecial65Base.NativeFieldInfoPtr__allConfList));
			// A zero slot means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			return (listPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfDungeonSpecial65Item>(listPtr) : null;
		}
		// The reference is stored through the GC write barrier so the native collector tracks the
		// new list. A plain pointer store would skip that bookkeeping.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(
			this.Pointer, (IntPtr)this.Pointer +
			              (int)IL2CPP.il2cpp_field_get_offset(
				              ConfDungeonSpecial65Base.NativeFieldInfoPtr__allConfList),
			IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// This calls the native getter with its resolved handle, with no virtual lookup. It hides the
	/// base class's member of the same name.
	/// </summary>
	public new unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial65Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The returned pointer is discarded; the call is made for its own handling of this
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the address of any exception thrown by the native call and stays zero on
			// success.
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(
				ConfDungeonSpecial65Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial65Item_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc becomes a managed exception here, before the result is read, so a
			// failed call never returns a wrapped value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero)
				? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonSpecial65Item>(result)
				: null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109363, XrefRangeEnd = 1109374
		, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				ConfDungeonSpecial65Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1109714, RefRangeEnd = 1109715, XrefRangeStart = 1109374, XrefRangeEnd = 1109714
		, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Init1 is invoked with its handle as stored, so no virtual lookup takes place, unlike
		// Init.
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial65Base.NativeMethodInfoPtr_Init1_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1109715, XrefRangeEnd = 1109724
		, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public new unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native call takes an array of argument pointers, one per parameter. Here it holds
		// only the item's object address.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				ConfDungeonSpecial65Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation alone does not run that
	/// constructor body.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfDungeonSpecial65Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfDungeonSpecial65Base.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be found and initialised
	/// first, because the field and method lookups below are made against it.
	/// </summary>
	static ConfDungeonSpecial65Base()
	{
		Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr = IL2CPP.GetIl2CppClass(
			"Assembly-CSharp.dll", "", "ConfDungeonSpecial65Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr);
		ConfDungeonSpecial65Base.NativeFieldInfoPtr__allConfList
			= IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, "_allConfList");
		// Methods are looked up by metadata token rather than by name.
		ConfDungeonSpecial65Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial65Item_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, 0x0600271F);
		ConfDungeonSpecial65Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, 0x06002720);
		ConfDungeonSpecial65Base.NativeMethodInfoPtr_Init1_Private_Void_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, 0x06002721);
		ConfDungeonSpecial65Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, 0x06002722);
		ConfDungeonSpecial65Base.NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial65Item_Int32_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, 0x06002723);
		ConfDungeonSpecial65Base.NativeMethodInfoPtr__ctor_Public_Void_0
			= IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr, 0x06002724);
	}

	/// <summary>
	/// Wraps an existing native object at ptr. It allocates nothing and runs no native constructor.
	/// </summary>
	public ConfDungeonSpecial65Base(IntPtr ptr) : base(ptr)
	{
	}

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
	                          "unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
		IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonSpecial65Base>.NativeClassPtr));

	/// <summary>
	/// Field handle whose offset locates _allConfList inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonSpecial65Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfDungeonSpecial65Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

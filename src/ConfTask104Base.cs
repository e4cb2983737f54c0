/*
 * Wraps a native runtime class that holds a list of ConfTask104Item entries and passes each call
 * through to the native object. The static constructor must resolve the class, the _allConfList
 * field and the method handles before any member can work. The list field is read and written in
 * place at the object's address plus a runtime-reported offset. Methods are invoked through
 * il2cpp_runtime_invoke, with Init and AddItem dispatched virtually. Native exceptions are raised
 * on the managed side, and zero result pointers are returned as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask104Base : ConfBase
{
	/// <summary>
	/// Runtime handle of the _allConfList field. The offset is fetched from it on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask104Item_0;

	/// <summary>
	/// Used with a virtual lookup, so the Init of the object's concrete native class is the one
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask104Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask104Item> _allConfList
	{
		get
		{
			// Pointer to the field's slot: object address plus the runtime offset of _allConfList.
			IntPtr i = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask104Base.NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr = *(IntPtr*)i.ToPointer();
			// Zero in the slot means the list is absent and null is returned. Any other value gets
			// a new wrapper on every read, pointing at the same native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTask104Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new list's native pointer through the GC write barrier, which a plain
			// memory store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask104Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask104Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			// Direct native call with a null argument array, since the getter takes no parameters.
			// Exceptions come back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask104Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask104Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null when the native getter returns no list. Otherwise the result is a read-only
			// view wrapper over the returned native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask104Item>(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306958, XrefRangeEnd = 2306972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Looks up the override on the object's real native class before invoking, so subclass
		// behaviour is kept.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask104Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306972, XrefRangeEnd = 2306976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invoked without virtual lookup, straight through the resolved handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask104Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306976, XrefRangeEnd = 2306985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native call expects an array of argument pointers. One stack slot carries the item's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask104Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the native object first, attaches this wrapper through the IntPtr constructor, and
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2306997, RefRangeEnd = 2306998, XrefRangeStart = 2306989, XrefRangeEnd = 2306997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfTask104Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask104Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	static ConfTask104Base()
	{
		// Resolves the native class from Assembly-CSharp.dll, which the field and method lookups
		// below all need.
		Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask104Base");
		// Ensures the class's static data is initialised before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr);
		ConfTask104Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, "_allConfList");
		// Method handles come from metadata tokens on this class, so each token must match the
		// method its field is named for.
		ConfTask104Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask104Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, 100680637);
		ConfTask104Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, 100680638);
		ConfTask104Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, 100680639);
		ConfTask104Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, 100680640);
		ConfTask104Base.NativeMethodInfoPtr_GetItem_Public_ConfTask104Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, 100680641);
		ConfTask104Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr, 100680642);
	}

	/// <summary>
	/// Attaches to an already existing native object and does not run its native constructor.
	/// </summary>
	public ConfTask104Base(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the class pointer to a runtime type handle and wraps that as a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask104Base>.NativeClassPtr));
		}
	}
}

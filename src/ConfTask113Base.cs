/*
 * Lets managed code drive a native IL2CPP object of class ConfTask113Base: call its methods and
 * read or write its _allConfList field. The static constructor resolves the class, field and
 * method pointers once, and each member relies on them. Each method converts `this` to its native
 * pointer and calls il2cpp_runtime_invoke with a cached method pointer. Any native exception is
 * rethrown through Il2CppException.RaiseExceptionIfNecessary. Object pointers that come back are
 * wrapped in new proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfTask113Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask113Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The null argument array matches a getter that takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ConfTask113Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask113Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = ret;
			// Each call builds a fresh wrapper, so two reads give distinct managed objects over
			// the same native list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask113Item>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309266, XrefRangeEnd = 2309277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's runtime class first, so a subclass override of
		// Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask113Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2309455, RefRangeEnd = 2309456, XrefRangeStart = 2309277, XrefRangeEnd = 2309455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, the cached pointer is invoked directly, so no override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(ConfTask113Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2309456, XrefRangeEnd = 2309465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot native argument array holds the item's pointer; il2cpp_runtime_invoke reads
		// parameters from it in declaration order.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		// Dispatch is virtual here as in Init, so the runtime class's AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask113Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2309477, RefRangeEnd = 2309478, XrefRangeStart = 2309469, XrefRangeEnd = 2309477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfTask113Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfTask113Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfTask113Base()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; every
		// pointer below depends on this one.
		Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "ConfTask113Base");
		// Native static initialisation of the class runs here, before any field or method pointer
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr);
		ConfTask113Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// Assembly-CSharp.dll.
		ConfTask113Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask113Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, 100680718);
		ConfTask113Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, 100680719);
		ConfTask113Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, 100680720);
		ConfTask113Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, 100680721);
		ConfTask113Base.NativeMethodInfoPtr_GetItem_Public_ConfTask113Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, 100680722);
		ConfTask113Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr, 100680723);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ConfTask113Base(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask113Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask113Item> _allConfList
	{
		get
		{
			// The field is read straight from the object's memory at the runtime-reported offset,
			// with no native getter involved.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Base.NativeFieldInfoPtr__allConfList));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTask113Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask113Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask113Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask113Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

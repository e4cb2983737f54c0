/*
 * Gives managed code access to a native IL2CPP ConfNpcAction1047Base object; each property and
 * method forwards to a native method or field that the static constructor looks up once in
 * Assembly-CSharp.dll. A call turns `this` and any argument into native pointers and invokes
 * through il2cpp_runtime_invoke. It then turns a native exception into a managed one and either
 * unboxes a value result or wraps an object pointer in a new managed proxy. The exception is a
 * zero pointer, which becomes null. _allConfList is the one member that skips native calls and
 * reads or writes the field's memory directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Derives from ConfBase, so the IntPtr constructor below hands the native pointer to the base
/// proxy that owns it.
/// </summary>
public class ConfNpcAction1047Base : ConfBase
{
	/// <summary>
	/// Runs the native getter rather than reading _allConfList, so any logic inside that getter is
	/// applied before the list is returned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1047Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the NotNull check makes a proxy that has lost its native
			// object fail here, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke leaves this at zero on success and sets it to the native exception
			// object on failure; the next call but one rethrows it in managed code.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1047Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each read builds a new read-only list proxy over the same native list, so two reads
			// are not reference-equal even though they see the same data.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1047Item>(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads through the native getter, which returns its Int32 boxed; the pointer must be unboxed
	/// before the number can be read.
	/// </summary>
	public unsafe int refugeeUpValueMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1820004, RefRangeEnd = 1820005, XrefRangeStart = 1820001, XrefRangeEnd = 1820004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_get_refugeeUpValueMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the int payload inside the boxed object,
			// and the value is copied out from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as refugeeUpValueMin, through its own method pointer.
	/// </summary>
	public unsafe int refugeeUpValueMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1820008, RefRangeEnd = 1820009, XrefRangeStart = 1820005, XrefRangeEnd = 1820008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_get_refugeeUpValueMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as refugeeUpValueMin, through its own method pointer.
	/// </summary>
	public unsafe int eliteUpValueMin
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1820012, RefRangeEnd = 1820013, XrefRangeStart = 1820009, XrefRangeEnd = 1820012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_get_eliteUpValueMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-Int32 path as refugeeUpValueMin, through its own method pointer.
	/// </summary>
	public unsafe int eliteUpValueMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1820016, RefRangeEnd = 1820017, XrefRangeStart = 1820013, XrefRangeEnd = 1820016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_get_eliteUpValueMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820017, XrefRangeEnd = 1820052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is looked up on the object's runtime class first, so if the native object is
		// a subclass, that subclass's override of Init runs rather than this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1047Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820052, XrefRangeEnd = 1820077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invoked straight through the stored pointer with no virtual lookup, unlike Init.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820077, XrefRangeEnd = 1820086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument. The plain Il2CppObjectBaseToPtr lets a null
		// item pass as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		// Uses virtual dispatch like Init, so an override on the runtime class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1047Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820089, XrefRangeEnd = 1820099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		// Called directly without virtual lookup; the Int32 result comes back boxed and is unboxed
		// below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1820099, XrefRangeEnd = 1820107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native Boolean result is boxed too; its payload is read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native parameterless constructor
	/// is invoked afterwards to run its initialisation.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1047Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1047Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The class pointer must be found first, because each field and method
	/// lookup below needs it. il2cpp_runtime_class_init runs the native static initialiser before
	/// any member can be used.
	/// </summary>
	static ConfNpcAction1047Base()
	{
		Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1047Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr);
		ConfNpcAction1047Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token within the class, whereas the field above is found
		// by its name.
		ConfNpcAction1047Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1047Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675076);
		ConfNpcAction1047Base.NativeMethodInfoPtr_get_refugeeUpValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675077);
		ConfNpcAction1047Base.NativeMethodInfoPtr_get_refugeeUpValueMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675078);
		ConfNpcAction1047Base.NativeMethodInfoPtr_get_eliteUpValueMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675079);
		ConfNpcAction1047Base.NativeMethodInfoPtr_get_eliteUpValueMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675080);
		ConfNpcAction1047Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675081);
		ConfNpcAction1047Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675082);
		ConfNpcAction1047Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675083);
		ConfNpcAction1047Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1047Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675084);
		ConfNpcAction1047Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675085);
		ConfNpcAction1047Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675086);
		ConfNpcAction1047Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr, 100675087);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a constructor; the
	/// proxies built by getters in this class use this path.
	/// </summary>
	public ConfNpcAction1047Base(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class, built from the class pointer found in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1047Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike allConfList, this goes straight to the field's memory and calls no native getter or
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1047Item> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset from the field info; the
			// pointer stored there is the native list, or zero, which becomes null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfNpcAction1047Base.NativeFieldInfoPtr__allConfList));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ConfNpcAction1047Item>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write could leave it unaware of
			// the list. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfNpcAction1047Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor; each field and method pointer below is read-only after
	/// that and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1047Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refugeeUpValueMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_refugeeUpValueMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteUpValueMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eliteUpValueMax_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1047Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

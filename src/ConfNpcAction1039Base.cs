/*
 * Wraps a native IL2CPP object of class ConfNpcAction1039Base so that C# code can reach its list
 * field and call its methods. The static constructor looks up the native class once and runs its
 * class initialization. It then stores one field handle and the method handles in static fields,
 * and later members use these. Reads and writes of _allConfList go straight to object memory at
 * the field's runtime offset. The other members forward through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Object results come back as new wrappers, and value results
 * are unboxed from the returned object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1039Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1039Item> _allConfList
	{
		get
		{
			// Adds the field's runtime offset, read from the cached field handle, to the object's
			// native address; the pointer-sized value stored there is the list reference.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1039Base.NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero reference gives null; otherwise a new wrapper is built around the same native
			// list on every read, so two reads give two C# objects over one list.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1039Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1039Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1039Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result of this call is discarded; the same conversion is done again as the
			// target argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; intPtr receives the native exception
			// object, if any, and stays zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1039Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the result is touched: a nonzero exception pointer becomes a managed
			// exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null; any other pointer is wrapped as a read-only list view without
			// copying elements on the managed side.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1039Item>(intPtr3);
		}
	}

	public unsafe int basNum
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819028, XrefRangeEnd = 1819031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value results from il2cpp_runtime_invoke come back boxed, so the int is read out of
			// the box on the return line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Base.NativeMethodInfoPtr_get_basNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819031, XrefRangeEnd = 1819048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init is resolved with il2cpp_object_get_virtual_method against this object's actual
		// native class, so an override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1039Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819048, XrefRangeEnd = 1819055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike Init, this call uses its method handle directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819055, XrefRangeEnd = 1819064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array passed below is just the address of this one local pointer, which
		// holds the item's native address.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr3 = default(IntPtr);
		// Dispatches virtually, as Init does, with item as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1039Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819067, XrefRangeEnd = 1819077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The key is converted to a native string first, because the native method takes a native
		// string pointer.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// The boxed result is unboxed and read as a 4-byte int.
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr4)).ToPointer();
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1819077, XrefRangeEnd = 1819085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr3 = default(IntPtr);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// The boxed boolean is read as one byte, and any nonzero byte counts as true.
		return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr4)).ToPointer() != 0;
	}

	[CallerCount(1)]
	public unsafe ConfNpcAction1039Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr))
	{
		// The base constructor call above only allocates the native object with il2cpp_object_new;
		// this invoke then runs the native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1039Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcAction1039Base()
	{
		// The class is found by assembly file, an empty namespace and the class name; every later
		// lookup in this constructor needs this pointer, so it must come first.
		Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1039Base");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr);
		ConfNpcAction1039Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token within the class, not by name.
		ConfNpcAction1039Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1039Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674972);
		ConfNpcAction1039Base.NativeMethodInfoPtr_get_basNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674973);
		ConfNpcAction1039Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674974);
		ConfNpcAction1039Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674975);
		ConfNpcAction1039Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674976);
		ConfNpcAction1039Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1039Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674977);
		ConfNpcAction1039Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674978);
		ConfNpcAction1039Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674979);
		ConfNpcAction1039Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr, 100674980);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ConfNpcAction1039Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1039Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The offset is read from this handle on every access to _allConfList rather than being
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1039Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_basNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1039Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

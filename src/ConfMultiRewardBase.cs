/*
 * Lets managed code use a native IL2CPP ConfMultiRewardBase object: it reads that object's config
 * item list and three dungeon strings, and calls its Init, Init1, AddItem, GetItemValue and
 * ContainsItemKey methods. The static constructor looks up the native class, one field handle and
 * the method handles a single time. Each member then passes this object's native pointer and the
 * matching handle to il2cpp_runtime_invoke, or reads or writes the field at its runtime offset. An
 * exception raised on the native side is stored in a pointer and thrown as a managed exception
 * right after the call, before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfMultiRewardBase : ConfBase
{
	/// <summary>
	/// Field handle for the native _allConfList field, filled in by the static constructor; the
	/// _allConfList property asks it for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles stay IntPtr.Zero until the static constructor assigns them by metadata
	/// token, so each wrapper below depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMultiRewardItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonTypes_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dungeonClass_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMultiRewardItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMultiRewardItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Il2CppObjectBaseToPtrNotNull fails on a null wrapper instead of passing a zero
			// instance pointer into native code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMultiRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr listPointer = result;
			// A zero result becomes null, so callers never get a list proxy wrapped around no
			// native object.
			return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMultiRewardItem>(listPointer) : null;
		}
	}

	public unsafe string dungeonID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815587, XrefRangeEnd = 1815590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Il2CppStringToManaged copies the native string into a managed string, and a zero
			// pointer comes back as null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_get_dungeonID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string dungeonTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815590, XrefRangeEnd = 1815593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Works the same way as dungeonID and differs only in the method handle it invokes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_get_dungeonTypes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string dungeonClass
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815593, XrefRangeEnd = 1815596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// Works the same way as dungeonID and differs only in the method handle it invokes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_get_dungeonClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815596, XrefRangeEnd = 1815634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr exception = default(IntPtr);
		// The handle is first resolved against this object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs. Init1 below
		// invokes its handle directly and skips that lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMultiRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815634, XrefRangeEnd = 1815662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IntPtr exception = default(IntPtr);
		// Invoked straight through its handle with no virtual lookup, so it always runs this
		// class's own native body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815662, XrefRangeEnd = 1815671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer.
		// Il2CppObjectBaseToPtr is used for the item rather than the NotNull form, so a null item
		// is passed on as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch in the same way as Init, so a subclass override of AddItem is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMultiRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815674, XrefRangeEnd = 1815684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetItemValue(string key)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815684, XrefRangeEnd = 1815692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native Boolean comes back boxed. il2cpp_object_unbox gives the address of the value
		// inside the box, which is read as a bool; for example, a boxed true reads back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	public unsafe ConfMultiRewardBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object and wrapped it, so
		// this call runs the native constructor on that object.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfMultiRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfMultiRewardBase()
	{
		// The class is found by assembly, an empty namespace and class name.
		// il2cpp_runtime_class_init then runs the native static initialisation before any field or
		// method handle is fetched.
		Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultiRewardBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr);
		ConfMultiRewardBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, "_allConfList");
		ConfMultiRewardBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMultiRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674494);
		ConfMultiRewardBase.NativeMethodInfoPtr_get_dungeonID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674495);
		ConfMultiRewardBase.NativeMethodInfoPtr_get_dungeonTypes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674496);
		ConfMultiRewardBase.NativeMethodInfoPtr_get_dungeonClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674497);
		ConfMultiRewardBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674498);
		ConfMultiRewardBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674499);
		ConfMultiRewardBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674500);
		ConfMultiRewardBase.NativeMethodInfoPtr_GetItem_Public_ConfMultiRewardItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674501);
		ConfMultiRewardBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674502);
		ConfMultiRewardBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674503);
		ConfMultiRewardBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr, 100674504);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// default constructor and getters that return native objects go through this path.
	/// </summary>
	public ConfMultiRewardBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultiRewardBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMultiRewardItem> _allConfList
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for _allConfList, and the stored reference is read from there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiRewardBase.NativeFieldInfoPtr__allConfList));
			IntPtr listPointer = *(IntPtr*)fieldAddress.ToPointer();
			return (listPointer != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfMultiRewardItem>(listPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfMultiRewardBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native IL2CPP configuration object to managed code: each instance holds a pointer to a
 * native ConfSchoolWarBossBase object, and every member forwards to the matching native method or
 * field. The static constructor resolves the native class, one field handle and the method handles
 * once, and the wrappers use them on every call. Calls go through il2cpp_runtime_invoke with an
 * exception slot that is checked right after, so a native exception surfaces as a managed one. The
 * _allConfList property skips method calls and reads or writes the native field's memory directly,
 * using the field's byte offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed wrapper whose state lives in the native object; the wrapper itself keeps only the
/// pointer held by its base class.
/// </summary>
public class ConfSchoolWarBossBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, set in the static constructor and used only to look up
	/// that field's byte offset in the _allConfList property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor; C# runs
	/// that constructor before any member here is used, so the wrappers never see an unset handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_brokeRequire_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_brokeDmg_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_brokeBuffID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dizzinessCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actorDamage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actorToBoss_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bossIDList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe IReadOnlyList<ConfSchoolWarBossItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Out slot for a native exception pointer; runtime_invoke fills it if the native
			// getter throws, and the next line turns a non-zero value into a managed exception.
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr listPtr = intPtr;
			// A zero pointer from the native getter becomes null; otherwise the returned native
			// list pointer is wrapped as a read-only list.
			return (intPtr != IntPtr.Zero) ? new IReadOnlyList<ConfSchoolWarBossItem>(listPtr) : null;
		}
	}

	/// <summary>
	/// Each string getter below follows the same steps: invoke the native getter with no arguments,
	/// rethrow any native exception, then convert the returned native string to a managed string.
	/// </summary>
	public unsafe string brokeRequire
	{
		[CachedScanResults(RefRangeStart = 2293552L, RefRangeEnd = 2293554L, XrefRangeStart = 2293549L, XrefRangeEnd = 2293552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brokeRequire_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string brokeDmg
	{
		[CachedScanResults(RefRangeStart = 2293557L, RefRangeEnd = 2293558L, XrefRangeStart = 2293554L, XrefRangeEnd = 2293557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brokeDmg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string brokeBuffID
	{
		[CachedScanResults(RefRangeStart = 2293561L, RefRangeEnd = 2293562L, XrefRangeStart = 2293558L, XrefRangeEnd = 2293561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_brokeBuffID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string enemyCD
	{
		[CachedScanResults(RefRangeStart = 2293565L, RefRangeEnd = 2293567L, XrefRangeStart = 2293562L, XrefRangeEnd = 2293565L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enemyCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string dizzinessCD
	{
		[CachedScanResults(RefRangeStart = 2293570L, RefRangeEnd = 2293572L, XrefRangeStart = 2293567L, XrefRangeEnd = 2293570L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dizzinessCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string actorDamage
	{
		[CachedScanResults(RefRangeStart = 2293575L, RefRangeEnd = 2293576L, XrefRangeStart = 2293572L, XrefRangeEnd = 2293575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actorDamage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string actorToBoss
	{
		[CachedScanResults(RefRangeStart = 2293579L, RefRangeEnd = 2293580L, XrefRangeStart = 2293576L, XrefRangeEnd = 2293579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actorToBoss_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string bossIDList
	{
		[CachedScanResults(RefRangeStart = 2293583L, RefRangeEnd = 2293584L, XrefRangeStart = 2293580L, XrefRangeEnd = 2293583L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossIDList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2293584L, XrefRangeEnd = 2293595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// Dereferences the wrapper pointer with the not-null variant first, so a wrapper without a
		// native object fails before the virtual method lookup on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The handle is resolved against the object's actual runtime class, so an override of the
		// native Init in a subclass runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 2293668L, RefRangeEnd = 2293669L, XrefRangeStart = 2293595L, XrefRangeEnd = 2293668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		// Called directly through its handle with no virtual lookup, unlike Init and AddItem.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2293669L, XrefRangeEnd = 2293678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// Same early not-null dereference as in Init, done before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// runtime_invoke takes an array of argument pointers; one stack slot holds the single
		// argument, and for a reference type that slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[(int)(System.UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch as in Init, so an override of the native AddItem on the object's
		// runtime class receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2293681L, XrefRangeEnd = 2293691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetItemValue(System.String key)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[(int)(System.UIntPtr)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Invoked directly through the handle without a virtual lookup; the handle name marks the
		// method as final, so no override can replace it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2293691L, XrefRangeEnd = 2293699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(System.String key)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[(int)(System.UIntPtr)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The native bool comes back boxed as an object pointer, not as a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxing gives a pointer to the value inside the box; reading it as bool yields the
		// result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2293707L, RefRangeEnd = 2293708L, XrefRangeStart = 2293699L, XrefRangeEnd = 2293707L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolWarBossBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Runs the native parameterless constructor on the new object; without this call, the
		// native fields keep their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfSchoolWarBossBase()
	{
		// The class pointer has to be resolved first, because the class initialisation and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBossBase");
		// Runs native class initialisation before any handle is used, so native static state is
		// ready by the time a wrapper method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, "_allConfList");
		// Each method handle is looked up by its metadata token within this class rather than by
		// name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBossItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680312);
		NativeMethodInfoPtr_get_brokeRequire_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680313);
		NativeMethodInfoPtr_get_brokeDmg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680314);
		NativeMethodInfoPtr_get_brokeBuffID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680315);
		NativeMethodInfoPtr_get_enemyCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680316);
		NativeMethodInfoPtr_get_dizzinessCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680317);
		NativeMethodInfoPtr_get_actorDamage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680318);
		NativeMethodInfoPtr_get_actorToBoss_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680319);
		NativeMethodInfoPtr_get_bossIDList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680320);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680321);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680322);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680323);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBossItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680324);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680325);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680326);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr, 100680327);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor also goes through here after allocating.
	/// </summary>
	public ConfSchoolWarBossBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native runtime type of this class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBossBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory instead of calling a
	/// native accessor.
	/// </summary>
	public unsafe List<ConfSchoolWarBossItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset taken
			// from the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr listPtr = *(IntPtr*)(void*)fieldAddress;
			// An empty field (zero pointer) is reported as null instead of a wrapper around a zero
			// pointer.
			if (listPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the pointer read from the field as a list.
			return new List<ConfSchoolWarBossItem>(listPtr);
		}
		set
		{
			// The object pointer is kept in a local because the write barrier call needs both the
			// owning object and the field address.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// The store goes through the GC write barrier so the collector records the new
			// reference held by this object; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP configuration object that holds a list of
 * ConfBattleAbilityBaseItem entries. The static constructor finds the native class, then the
 * handles for one field and several methods. Every member below relies on those handles, so they
 * are resolved before any instance is used. _allConfList reads and writes the native field in
 * place. allConfList, Init, Init1 and AddItem forward calls into the native runtime and turn any
 * native exception into a managed one. Any object these members return is a new wrapper over a
 * native pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ConfBattleAbilityBaseBase : ConfBase
{
	/// <summary>
	/// The class pointer is stored, and the runtime class initialised, before any field or method
	/// lookup, because each lookup below is made against that pointer.
	/// </summary>
	static ConfBattleAbilityBaseBase()
	{
		Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityBaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr);
		ConfBattleAbilityBaseBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, "_allConfList");
		ConfBattleAbilityBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, 100671920);
		ConfBattleAbilityBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, 100671921);
		ConfBattleAbilityBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, 100671922);
		ConfBattleAbilityBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, 100671923);
		ConfBattleAbilityBaseBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleAbilityBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, 100671924);
		ConfBattleAbilityBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr, 100671925);
	}

	/// <summary>
	/// Wraps an existing native object and hands the pointer to the base class; no native
	/// constructor runs, so the object must already be set up.
	/// </summary>
	public ConfBattleAbilityBaseBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// On each read, maps the stored native class pointer to that class's runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleAbilityBaseItem> _allConfList
	{
		get
		{
			// The object's address plus the field's offset gives the slot in native memory that
			// holds the list pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityBaseBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			// An unset field holds zero and comes back as null, not as a wrapper around a zero
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads give distinct managed objects
			// over the same native list.
			return new Il2CppSystem.Collections.Generic.List<ConfBattleAbilityBaseItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityBaseBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAbilityBaseItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike _allConfList, this runs the native getter method instead of reading the
			// field, calling its handle directly with no arguments; a native exception is caught
			// into exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityBaseBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc is rethrown here as a managed exception, so the null check below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAbilityBaseItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAbilityBaseItem>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 410930L, XrefRangeEnd = 410941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is first resolved against this object's actual native class, so a subclass
		// override of the virtual Init is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleAbilityBaseBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411746L, RefRangeEnd = 411747L, XrefRangeStart = 410941L, XrefRangeEnd = 411746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, the handle is invoked as is, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityBaseBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 411747L, XrefRangeEnd = 411756L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes its arguments as an array of pointers, so the one argument goes in a
		// one-slot stack array; a null item is passed on as a zero pointer and is not rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so a subclass override of AddItem receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleAbilityBaseBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates a fresh native object before the body runs; the body then runs
	/// the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 411772L, XrefRangeEnd = 411780L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleAbilityBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAbilityBaseBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityBaseBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by _allConfList to look up where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAbilityBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleAbilityBaseItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code work with a native IL2CPP object of this configuration type: it reads and
 * writes its list field and calls its native methods. The static constructor resolves the class
 * pointer, the field handle and the method handles once. Each member then converts the wrapper to
 * its native pointer. From there it either reads memory at the field's runtime offset or calls
 * il2cpp_runtime_invoke with a resolved handle. Every invoke fills an exception slot that is
 * checked right after the call, so a native exception surfaces as a managed one before any result
 * is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfBattleHaloSummonBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleHaloSummonItem> _allConfList
	{
		get
		{
			// Reads the object reference stored at the field's offset inside the native object;
			// the offset is fetched from the field handle on every access.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfBattleHaloSummonItem> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around address zero; otherwise a new wrapper is built on each read, so two
			// reads give separate managed objects for one native list.
			if (num == (IntPtr)0) result = null; else result = new Il2CppSystem.Collections.Generic.List<ConfBattleHaloSummonItem>(num);
			return result;
		}

		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the IL2CPP collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleHaloSummonBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object; the attribute
			// points callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloSummonItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Calls the native property getter directly through its handle with no arguments, so
			// any logic in that getter runs, unlike the raw field read in _allConfList.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloSummonItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws if the native getter reported an exception, before the returned pointer is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloSummonItem> result;
			// Same zero-means-null rule as _allConfList, but the result is typed as a read-only
			// list.
			if (intPtr2 == (IntPtr)0) result = null; else result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleHaloSummonItem>(intPtr2);
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572894, XrefRangeEnd = 572905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// The handle is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs in place of
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloSummonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574978, RefRangeEnd = 574979, XrefRangeStart = 572905, XrefRangeEnd = 574978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		// Unlike Init, this handle is invoked as is, with no virtual lookup, matching a private
		// method.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574979, XrefRangeEnd = 574988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the item's native pointer, which
		// is the form il2cpp_runtime_invoke takes its arguments in.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr2 = default;
		// Dispatched virtually like Init, so a subclass override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleHaloSummonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native instance and binds this wrapper to it through the pointer
	/// constructor; only the later native constructor call initializes its fields.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleHaloSummonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr))
	{
		IntPtr ptr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleHaloSummonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBattleHaloSummonBase()
	{
		// Looks up the native class by assembly, empty namespace and name; every handle below is
		// looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleHaloSummonBase");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr);
		// Field handles are found by name, while the method handles below are found by token from
		// the same class.
		ConfBattleHaloSummonBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, "_allConfList");
		ConfBattleHaloSummonBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloSummonItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, 100672078);
		ConfBattleHaloSummonBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, 100672079);
		ConfBattleHaloSummonBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, 100672080);
		ConfBattleHaloSummonBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, 100672081);
		ConfBattleHaloSummonBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloSummonItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, 100672082);
		ConfBattleHaloSummonBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleHaloSummonBase>.NativeClassPtr, 100672083);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains to it.
	/// </summary>
	public ConfBattleHaloSummonBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle is written once in the static constructor and is read-only afterwards, so all
	/// instances share the same lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleHaloSummonItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleHaloSummonItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

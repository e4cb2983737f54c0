/*
 * Lets managed code use a native IL2CPP configuration-table object. Every member works on the
 * native object that this wrapper points at. Methods run through il2cpp_runtime_invoke with a
 * method pointer resolved once, and fields are read or written at their runtime offset. The static
 * constructor must finish before any member is used, because it fills in the class pointer, field
 * info and method pointers that all the other members rely on. After each native call, any native
 * exception is rethrown as a managed one. allConfList goes through the native getter, while
 * _allConfList reads and writes the backing field directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Adds no managed state of its own: the object's data lives in the native instance, and the static
/// pointers below are shared by all wrappers of this class.
/// </summary>
public class ConfBattleTrail35Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail35Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Calls the native getter directly rather than through a virtual lookup, passing a
			// null argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail35Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail35Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null, so callers never get a wrapper around a zero
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail35Item>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868073, XrefRangeEnd = 868090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks up the virtual implementation on the actual native object first, so an override in
		// a native subclass is the one that runs. Init1 below instead invokes its resolved pointer
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail35Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868090, XrefRangeEnd = 868097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail35Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868097, XrefRangeEnd = 868106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The result is discarded. The call only checks that this wrapper has a native object
		// before the argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null item converts to a zero pointer, which is then passed to the native method as its
		// argument.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception = IntPtr.Zero;
		// The argument array is the address of the single local pointer, which matches the one
		// ConfBaseItem parameter the native method reads.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail35Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail35Base() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr))
	{
		// The base constructor has only allocated the native object. The native parameterless
		// constructor runs here so the object's fields are initialised before use.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail35Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfBattleTrail35Base()
	{
		// Finds the native class by assembly, empty namespace and class name, then initialises it
		// so its static state exists before any instance is made.
		Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail35Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr);
		// Resolves the field by its native name. The _allConfList property adds this field's
		// offset to the object address on every access.
		ConfBattleTrail35Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, "_allConfList");
		// Each method is resolved by metadata token. Every wrapper method passes the resulting
		// pointer to the runtime.
		ConfBattleTrail35Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail35Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, 100672666);
		ConfBattleTrail35Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, 100672667);
		ConfBattleTrail35Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, 100672668);
		ConfBattleTrail35Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, 100672669);
		ConfBattleTrail35Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail35Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, 100672670);
		ConfBattleTrail35Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr, 100672671);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use this
	/// constructor to wrap the pointers they return.
	/// </summary>
	public ConfBattleTrail35Base(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the native class pointer set in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail35Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail35Item> _allConfList
	{
		get
		{
			// Reads the reference stored at the object address plus the field offset. That offset
			// is looked up again on each access, not cached.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail35Base.NativeFieldInfoPtr__allConfList)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfBattleTrail35Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail35Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zero until the static constructor runs, like every pointer field below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail35Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail35Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

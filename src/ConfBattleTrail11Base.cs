/*
 * Lets managed code drive a native IL2CPP object of class ConfBattleTrail11Base: calling its
 * methods and reading or writing its list field. The static constructor resolves the class, field
 * and method pointers once, and every instance member reuses them. Each call passes the object's
 * native pointer to il2cpp_runtime_invoke and rethrows any native exception through
 * RaiseExceptionIfNecessary. Init and AddItem first look up the override on the object's runtime
 * class, so subclass overrides run. The getter, Init1 and the constructor call their resolved
 * method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfBattleTrail11Base : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail11Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Receives the native exception pointer; it stays zero when the call succeeds.
			IntPtr value = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail11Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail11Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr = ptr;
			// A zero return pointer becomes null instead of a wrapper around an empty address.
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail11Item>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 864164L, XrefRangeEnd = 864175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr value = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the runtime class's override before invoking,
		// giving virtual dispatch across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail11Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 864932L, RefRangeEnd = 864933L, XrefRangeStart = 864175L, XrefRangeEnd = 864932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IntPtr value = default(IntPtr);
		// Private method, so it is invoked through its resolved pointer with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail11Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 864933L, XrefRangeEnd = 864942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr value = default(IntPtr);
		// One-slot argument array for the native call; the slot holds the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, this resolves the override on the object's runtime class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail11Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail11Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail11Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfBattleTrail11Base()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11Base");
		// Runs the native class's static initialization before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr);
		ConfBattleTrail11Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, not by name.
		ConfBattleTrail11Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail11Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100672459);
		ConfBattleTrail11Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100672460);
		ConfBattleTrail11Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100672461);
		ConfBattleTrail11Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100672462);
		ConfBattleTrail11Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail11Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100672463);
		ConfBattleTrail11Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr, 100672464);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run the native constructor.
	/// </summary>
	public ConfBattleTrail11Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its native type handle and then to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail11Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail11Item> _allConfList
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail11Base.NativeFieldInfoPtr__allConfList));
			// A zero field value maps to null.
			return (value != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail11Item>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// plain memory write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail11Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and used for the field offset in both accessors of
	/// _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail11Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail11Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

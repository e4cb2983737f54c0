/*
 * Lets managed code drive a native IL2CPP object of class ConfBattleUnitAttrBase, calling its
 * methods and reading or writing its list field. The static constructor finds the native class,
 * runs its class initializer and caches one field handle and several method handles, and every
 * member below depends on those cached values. Each method turns this into a native pointer,
 * passes it with its cached handle to il2cpp_runtime_invoke, and converts any native exception
 * reported through the out pointer into a managed one with RaiseExceptionIfNecessary. Object
 * pointers that come back are wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleUnitAttrBase : ConfBase
{
	/// <summary>
	/// The getter calls the native getter directly with no arguments and builds a new IReadOnlyList
	/// proxy on every read, so two reads return different wrapper objects over the same native
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitAttrItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The first conversion's result is discarded; the pointer is converted again where it
			// is passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitAttrItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitAttrItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872576, XrefRangeEnd = 872589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Init looks up the method through il2cpp_object_get_virtual_method on the object's own
		// class, so an override in a native subclass runs; the getter and Init1 to Init3 invoke
		// their handles directly with no dispatch.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 881644, RefRangeEnd = 881645, XrefRangeStart = 872589, XrefRangeEnd = 881644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Invoked directly with a null argument array because the native method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891046, RefRangeEnd = 891047, XrefRangeStart = 881645, XrefRangeEnd = 891046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 897063, RefRangeEnd = 897064, XrefRangeStart = 891047, XrefRangeEnd = 897063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897064, XrefRangeEnd = 897073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// AddItem builds a one-slot argument array on the stack holding item's native pointer;
		// item goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// Like Init, AddItem is resolved virtually against the object's runtime class before the
		// invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897103, XrefRangeEnd = 897111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleUnitAttrBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a fresh native object with
		// il2cpp_object_new; this body then runs the native constructor on it, since allocation
		// alone runs no constructor logic.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleUnitAttrBase()
	{
		// The class pointer has to be stored and initialized first, because every field and method
		// lookup below takes it as an argument.
		Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitAttrBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved from the class by metadata token and kept for the lifetime
		// of the type.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitAttrItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672828);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672829);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672830);
		NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672831);
		NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672832);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672833);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleUnitAttrItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr, 100672835);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfBattleUnitAttrBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitAttrBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleUnitAttrItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset from
			// il2cpp_field_get_offset; for an offset of 16 the stored list pointer is read from
			// object address + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Each read wraps the stored pointer in a new List proxy, so changes made through it
			// reach the native list itself.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleUnitAttrItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by both accessors of _allConfList to find the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitAttrItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleUnitAttrItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

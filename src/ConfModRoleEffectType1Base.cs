/*
 * Wraps a native IL2CPP object of the ConfModRoleEffectType1Base class so that managed code can
 * reach its item list and its methods. The static constructor finds the native class, runs its
 * class initializer and stores field and method handles in static readonly fields. Every member
 * below uses those handles: it either invokes a native method through il2cpp_runtime_invoke or
 * reads and writes a field at its runtime offset inside the object. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions before any result is wrapped, and
 * null native pointers become null managed references.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfModRoleEffectType1Base : ConfBase
{
	/// <summary>
	/// Calls the native getter by its handle, without virtual lookup. Each read wraps the returned
	/// pointer in a new read-only list proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType1Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The NotNull conversion makes a wrapper that has no native object fail here, before
			// the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// This must run before the returned pointer is used. A native exception leaves no
			// valid result, so it is rethrown as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModRoleEffectType1Item>(intPtr2));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1768123UL, XrefRangeEnd = 1768134UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Dispatch is virtual: il2cpp_object_get_virtual_method resolves the Init that belongs to
		// the object's actual runtime class, so an override in a subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1769384UL, RefRangeEnd = 1769385UL, XrefRangeStart = 1768134UL, XrefRangeEnd = 1769384UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// This private method is invoked straight from its handle, with no virtual lookup, unlike
		// Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1769385UL, XrefRangeEnd = 1769394UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native call takes its arguments as an array of pointers, here a single slot on the
		// stack. The plain conversion, not the NotNull one, lets a null item pass as a zero
		// pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(item);
		// This uses the same virtual dispatch as Init, so a subclass's AddItem override receives
		// the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfModRoleEffectType1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1769397UL, XrefRangeEnd = 1769405UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
	public unsafe ConfModRoleEffectType1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfModRoleEffectType1Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before the field and method lookups
	/// that read it, and il2cpp_runtime_class_init runs the native static initializer first. Method
	/// handles are looked up by metadata token.
	/// </summary>
	static ConfModRoleEffectType1Base()
	{
		Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModRoleEffectType1Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr);
		ConfModRoleEffectType1Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, "_allConfList");
		ConfModRoleEffectType1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, 100674408);
		ConfModRoleEffectType1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, 100674409);
		ConfModRoleEffectType1Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, 100674410);
		ConfModRoleEffectType1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, 100674411);
		ConfModRoleEffectType1Base.NativeMethodInfoPtr_GetItem_Public_ConfModRoleEffectType1Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, 100674412);
		ConfModRoleEffectType1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr, 100674413);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The getters use it to wrap returned pointers.
	/// </summary>
	public ConfModRoleEffectType1Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModRoleEffectType1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reaches the backing list field directly, bypassing the native allConfList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType1Item> _allConfList
	{
		get
		{
			// The field's address is the object's address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 has its slot at 0x1018.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType1Base.NativeFieldInfoPtr__allConfList));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType1Item> result;
			if ((value2 == IntPtr.Zero))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfModRoleEffectType1Item>(value2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfModRoleEffectType1Base.NativeFieldInfoPtr__allConfList));
			// The write goes through the garbage collector's write barrier rather than a raw
			// pointer store, so the collector sees the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and passed to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// These method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModRoleEffectType1Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfModRoleEffectType1Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code drive a native IL2CPP object of the ConfMakePillFurnaceBase configuration
 * class: calling its Init, Init1 and AddItem methods, and reading its item list. The static
 * constructor resolves the class pointer, one field handle and the method handles once, and every
 * member below depends on them. Each method wrapper passes this object's Pointer and a stored
 * handle to il2cpp_runtime_invoke, then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Object pointers that come back from native code get a
 * new managed wrapper, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillFurnaceBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field. The _allConfList property asks for its offset on
	/// every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillFurnaceItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMakePillFurnaceItem_Int32_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillFurnaceItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter is invoked directly, with no virtual lookup. Each call returns a
			// new wrapper around whatever native list the getter yields, so two calls give
			// distinct managed objects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillFurnaceItem_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillFurnaceItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1749911, XrefRangeEnd = 1749922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		// Init is virtual in native code, so the handle is first resolved against this object's
		// runtime class. That way an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1750455, RefRangeEnd = 1750456, XrefRangeStart = 1749922, XrefRangeEnd = 1750455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr exc = default(IntPtr);
		// Init1 is invoked through its stored handle directly, with no virtual lookup, so only
		// this class's implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1750456, XrefRangeEnd = 1750465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// The single argument goes into a one-slot native argument array. Il2CppObjectBaseToPtr
		// turns the managed wrapper into the native pointer that the callee receives.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		// AddItem is virtual like Init, so the handle is resolved against the runtime class before
		// the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)this).Pointer, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The handle for that constructor is
	/// only set by the static constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMakePillFurnaceBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfMakePillFurnaceBase()
	{
		// The class must be found and initialized before any field or method handle can be
		// resolved from it.
		Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFurnaceBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token within this class.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillFurnaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, 100674309);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, 100674310);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, 100674311);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, 100674312);
		NativeMethodInfoPtr_GetItem_Public_ConfMakePillFurnaceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, 100674313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr, 100674314);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The public constructor chains here after allocating.
	/// </summary>
	public ConfMakePillFurnaceBase(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillFurnaceBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMakePillFurnaceItem> _allConfList
	{
		get
		{
			// Adds the field's runtime offset to the object's address and reads the stored
			// reference there. A zero value comes back as null.
			IntPtr value = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfMakePillFurnaceItem>(value);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference. A plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

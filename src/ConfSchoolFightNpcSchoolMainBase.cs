/*
 * Exposes a native IL2CPP configuration table class to managed code; no member holds table data,
 * and each one forwards to the runtime. The static constructor resolves the class pointer first,
 * then the field and method handles from it. Each wrapper method passes one of those handles and
 * this object's native pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The item list can be read through the native getter (allConfList) or straight from
 * the backing field (_allConfList), which is also writable.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Action = System.Action;
using IntPtr = System.IntPtr;

/// <summary>
/// Wraps a native instance by its pointer, so any state read or written here lives in the native
/// object rather than in the managed wrapper.
/// </summary>
public class ConfSchoolFightNpcSchoolMainBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightNpcSchoolMainItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Calls the native getter with no arguments; ex receives a native exception pointer,
			// which the next line turns into a managed throw before ptr is used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightNpcSchoolMainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightNpcSchoolMainItem> result;
			// A zero pointer means the native list is null, so null is returned. Any other pointer
			// gets a fresh wrapper on each call, so two reads give two distinct wrapper objects
			// for the same native list.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightNpcSchoolMainItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 2243837, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2243826)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Init is looked up as a virtual method on this object's runtime class, so an override in
		// a native subclass runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 2243910, RefRangeEnd = 2243911, RefRangeStart = 2243910, XrefRangeStart = 2243837)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Unlike Init, Init1 is invoked through its handle directly with no virtual lookup, so the
		// body resolved on this class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 2243920, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2243911)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The native call takes its arguments as an array of pointers; this single stack slot
		// holds the item's native pointer and lives only for the duration of the call.
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so a subclass override of AddItem receives the item.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 2243931, RefRangeEnd = 2243932, RefRangeStart = 2243931, XrefRangeStart = 2243923)]
	public unsafe ConfSchoolFightNpcSchoolMainBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this step
		// runs its parameterless native constructor, passing a null argument array.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolFightNpcSchoolMainBase()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below takes this pointer as input.
		Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightNpcSchoolMainBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr);
		ConfSchoolFightNpcSchoolMainBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token rather than by name, and the wrapper
		// members above read these stored handles on every call.
		ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightNpcSchoolMainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, 100679053);
		ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, 100679054);
		ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, 100679055);
		ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, 100679056);
		ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightNpcSchoolMainItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, 100679057);
		ConfSchoolFightNpcSchoolMainBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr, 100679058);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public ConfSchoolFightNpcSchoolMainBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native _allConfList field, used to look up the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightNpcSchoolMainItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightNpcSchoolMainItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFightNpcSchoolMainItem> _allConfList
	{
		get
		{
			// Reads the field at its offset from the object's base address, bypassing the native
			// allConfList getter and whatever that getter does.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightNpcSchoolMainBase.NativeFieldInfoPtr__allConfList);
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<ConfSchoolFightNpcSchoolMainItem> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolFightNpcSchoolMainItem>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of writing raw memory, so
			// the collector is told about the new list reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightNpcSchoolMainBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

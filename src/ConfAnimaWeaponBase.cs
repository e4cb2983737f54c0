/*
 * Lets managed code drive a native IL2CPP ConfAnimaWeaponBase object by calling its methods and
 * reaching its list field. The static constructor resolves the native class once, then caches one
 * field handle and several method handles looked up by token, and every later member reads these
 * cached handles. Each method wrapper passes this as a native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception. Where a value comes back, a non-zero pointer is wrapped in a new
 * managed object and zero becomes null. The _allConfList property skips invocation and works on
 * the field's memory directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfAnimaWeaponBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; the _allConfList property passes it to
	/// il2cpp_field_get_offset to find the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Like the other method handles, this holds zero until the static constructor fills it, and
	/// one value serves every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAnimaWeaponItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfAnimaWeaponItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter rather than reading _allConfList, so the result is whatever
	/// that getter returns, seen through a read-only list interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** parms = null;
			// The getter takes no arguments, so parms stays null, and exc receives any exception
			// the native side throws.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAnimaWeaponBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAnimaWeaponItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returnValue;
			// A new wrapper is built on every call, so two reads give distinct managed objects
			// around the same native list.
			return (returnValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfAnimaWeaponItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333663L, XrefRangeEnd = 333674L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// The method is resolved through the object's runtime class first, so a native subclass
		// that overrides Init runs its override; invoking the base handle directly would skip it.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfAnimaWeaponBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		// Turns a native exception into a managed throw; without it, a failure inside native Init
		// would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333720L, RefRangeEnd = 333721L, XrefRangeStart = 333674L, XrefRangeEnd = 333720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Invoked directly with no virtual lookup, unlike Init and AddItem, so the method behind
		// this exact handle runs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAnimaWeaponBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333721L, XrefRangeEnd = 333730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One stack slot per native parameter; AddItem takes one object, passed as its raw native
		// pointer.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		void** parms = ptr;
		// Uses the same virtual lookup as Init, so a native override of AddItem is honoured.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ConfAnimaWeaponBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfAnimaWeaponBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAnimaWeaponBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfAnimaWeaponBase()
	{
		// The class pointer must be resolved and the class initialized before the lookups below,
		// because each of them takes this pointer.
		Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAnimaWeaponBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr);
		ConfAnimaWeaponBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, "_allConfList");
		// The method handles are found by metadata token, so each one depends on the token
		// matching the loaded assembly.
		ConfAnimaWeaponBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, 100671584);
		ConfAnimaWeaponBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, 100671585);
		ConfAnimaWeaponBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, 100671586);
		ConfAnimaWeaponBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, 100671587);
		ConfAnimaWeaponBase.NativeMethodInfoPtr_GetItem_Public_ConfAnimaWeaponItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, 100671588);
		ConfAnimaWeaponBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr, 100671589);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// getters use it to wrap pointers that come back from native code.
	/// </summary>
	public ConfAnimaWeaponBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAnimaWeaponBase>.NativeClassPtr));

	/// <summary>
	/// Works on the backing field in object memory, so it sees the stored list even where the
	/// native getter would return something else.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfAnimaWeaponItem> _allConfList
	{
		get
		{
			// The field address is the object address plus the field offset; for example, an
			// object at 0x2000 with offset 0x18 keeps its list pointer at 0x2018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfAnimaWeaponItem>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier rather than with a plain store, so the collector
			// learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

/*
 * Wraps a native IL2CPP object of the ConfNpcNameFirstBase class so managed code can read its item
 * list and call its methods. The static constructor looks up the native class, runs its class
 * initializer, and caches a field handle and method handles. The properties and methods shown
 * depend on those cached handles. Field access reads or writes the native object's memory at the
 * offset the runtime reports. Method calls go through il2cpp_runtime_invoke, which turns a native
 * exception into a managed one. Native pointers that come back are wrapped in new managed proxies,
 * and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcNameFirstBase : ConfBase
{
	/// <summary>
	/// Builds the runtime Type from the class pointer cached by the static constructor, so it is
	/// only meaningful once that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)((void*)Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr)));
		}
	}

	public unsafe List<ConfNpcNameFirstItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored in the native field at the offset the runtime reports
			// for it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstBase.NativeFieldInfoPtr__allConfList));
			// Each read makes a fresh List proxy over the same native list, so two reads give
			// distinct wrapper objects that share one set of items; an unset native field yields
			// null.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfNpcNameFirstItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector tracks
			// the new reference; a plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcNameFirstBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IReadOnlyList<ConfNpcNameFirstItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded: this call exists to reject a wrapper with no native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native getter rather than reading _allConfList directly, so the result is
			// whatever that getter returns, wrapped as a read-only view.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcNameFirstBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcNameFirstItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfNpcNameFirstItem>(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1844882, XrefRangeEnd = 1844893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's actual runtime class, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcNameFirstBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1848253, RefRangeEnd = 1848254, XrefRangeStart = 1844893, XrefRangeEnd = 1848253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this calls the cached method handle directly with no virtual lookup,
		// because the native method is private.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcNameFirstBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1848254, XrefRangeEnd = 1848263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item;
		// il2cpp_runtime_invoke takes arguments as an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, so a subclass override of AddItem receives the item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcNameFirstBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1848266, XrefRangeEnd = 1848274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcNameFirstBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfNpcNameFirstBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfNpcNameFirstBase()
	{
		// Looks the class up by assembly file, an empty namespace and the class name, then runs
		// its class initializer before any field or method lookup.
		Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcNameFirstBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr);
		// The field handle is found by name, and the property accessors read the field's offset
		// from it.
		ConfNpcNameFirstBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token, so these numbers must match the assembly
		// actually loaded.
		ConfNpcNameFirstBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcNameFirstItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, 100677042);
		ConfNpcNameFirstBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, 100677043);
		ConfNpcNameFirstBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, 100677044);
		ConfNpcNameFirstBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, 100677045);
		ConfNpcNameFirstBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcNameFirstItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, 100677046);
		ConfNpcNameFirstBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcNameFirstBase>.NativeClassPtr, 100677047);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors and the returned-pointer wrapping rely on it.
	/// </summary>
	public ConfNpcNameFirstBase(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcNameFirstItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcNameFirstItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

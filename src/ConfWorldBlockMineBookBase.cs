/*
 * Exposes a native IL2CPP configuration class to managed code. Every member turns this wrapper
 * into its native object pointer. It then either calls a native method through
 * il2cpp_runtime_invoke or reads and writes a field at an offset looked up at runtime. The static
 * constructor has to run first, because it resolves the class pointer and the field and method
 * handles that the other members read. After each call, a native exception comes back through the
 * exc pointer and RaiseExceptionIfNecessary rethrows it as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnityEngine;
using MelonLoader;
using System.Linq.Expressions;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;


public class ConfWorldBlockMineBookBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineBookItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter is called straight through its method handle, with no virtual lookup and
			// no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockMineBookItem_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineBookItem> result;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around address zero.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = intPtr2;
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldBlockMineBookItem>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2389455L, XrefRangeEnd = 2389466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved against the object's own native class before it is invoked, so an
		// override in a native subclass runs; Init1 below calls its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), obj, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2389589L, RefRangeEnd = 2389590L, XrefRangeStart = 2389466L, XrefRangeEnd = 2389589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, intPtr, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2389590L, XrefRangeEnd = 2389599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot per native parameter and lives on the stack only for the
		// length of this call.
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), obj, args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2389614L, RefRangeEnd = 2389615L, XrefRangeStart = 2389606L, XrefRangeEnd = 2389614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockMineBookBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfWorldBlockMineBookBase()
	{
		// The class is found by assembly file, empty namespace and name, then class-initialised so
		// that its native static state is ready before any handle is used.
		Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockMineBookBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token, so these numbers must match the
		// Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockMineBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, 100681394);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, 100681395);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, 100681396);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, 100681397);
		NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockMineBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, 100681398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr, 100681399);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists without running any native
	/// constructor, for example for objects that native code hands back.
	/// </summary>
	public ConfWorldBlockMineBookBase(IntPtr a)
		: base(a)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldBlockMineBookItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldBlockMineBookItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer cached in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockMineBookBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldBlockMineBookItem> _allConfList
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for the
			// field handle, and the reference stored there is read as a raw pointer.
			IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)zero.ToPointer();
			Il2CppSystem.Collections.Generic.List<ConfWorldBlockMineBookItem> result;
			// A zero reference means the native list was never assigned, so null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = new Il2CppSystem.Collections.Generic.List<ConfWorldBlockMineBookItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// records the new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

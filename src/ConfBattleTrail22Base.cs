/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfBattleTrail22Item rows, so
 * managed code can reach its field and methods. The static constructor resolves the class, field
 * and method pointers once, before any member of the class is used. Each instance member then
 * either reads or writes the native field at its runtime offset, or passes this object's native
 * pointer to il2cpp_runtime_invoke with one of those method pointers. Init and AddItem are
 * resolved per object as virtual methods, while Init1 and the allConfList getter call one fixed
 * native method.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public class ConfBattleTrail22Base : ConfBase
{
	/// <summary>
	/// Reads and writes the native _allConfList field in place, without calling any native getter
	/// or setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail22Item> _allConfList
	{
		get
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up at runtime and added to the object's base address;
			// with an offset of 16, the pointer-sized value at base+16 is read.
			nint intPtr = *(nint*)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Base.NativeFieldInfoPtr__allConfList));
			// A zero pointer means the native field holds no list, so null is returned; otherwise
			// a new wrapper is built around that native list pointer on every read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail22Item>(intPtr);
		}
		set
		{
			nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector is told about the new reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)nativePtr, (IntPtr)((byte*)(void*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail22Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by both accessors of _allConfList.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles for the wrappers below, each fetched by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail22Item_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail22Item_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike _allConfList, this runs the native getter, so the result is whatever that method
	/// returns, seen through a read-only list interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail22Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Run only as a check on this wrapper's native pointer; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail22Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail22Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Any native exception is raised here, before the returned pointer is used, so a
			// failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail22Item>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866567, XrefRangeEnd = 866578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The method is looked up on the object's own native class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail22Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 866634, RefRangeEnd = 866635, XrefRangeStart = 866578, XrefRangeEnd = 866634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Invoked through its fixed method handle with no virtual lookup, so only this class's
		// Init1 runs.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail22Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866635, XrefRangeEnd = 866644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// One-slot argument array on the stack; its single entry is the item's native pointer,
		// matching the single ConfBaseItem parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail22Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail22Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail22Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleTrail22Base()
	{
		// The class is looked up by assembly, namespace and name; the empty string is the
		// namespace argument.
		Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail22Base");
		// Runs the native class's static initialization before any field or method handle of it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr);
		// The field is found by name, so it must match the native field name exactly.
		ConfBattleTrail22Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, "_allConfList");
		ConfBattleTrail22Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail22Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, 100672549);
		ConfBattleTrail22Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, 100672550);
		ConfBattleTrail22Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, 100672551);
		ConfBattleTrail22Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, 100672552);
		ConfBattleTrail22Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail22Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, 100672553);
		ConfBattleTrail22Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr, 100672554);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run any native constructor.
	/// </summary>
	public ConfBattleTrail22Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail22Base>.NativeClassPtr));
}

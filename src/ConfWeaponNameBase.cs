/*
 * Exposes a native configuration table object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer and
 * caches one field handle and several method handles in static fields. Every member afterwards
 * reads those handles, and the runtime runs that constructor before first use. Method wrappers
 * pass arguments as pointers, call il2cpp_runtime_invoke and turn any returned native exception
 * into a managed one. The list field is reached directly through its field offset instead of
 * through a native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ConfWeaponNameBase : ConfBase
{
	/// <summary>
	/// Binds the wrapper to an already existing native object without running a native constructor;
	/// the parameterless constructor chains through here after allocating.
	/// </summary>
	public ConfWeaponNameBase(IntPtr ptr) : base(ptr) { }

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeaponNameItem_0;

	public unsafe IReadOnlyList<ConfWeaponNameItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only serves to throw before invoking when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// The handle is invoked directly rather than through virtual lookup, so the getter
			// defined on this exact class runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfWeaponNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeaponNameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// obj receives a native exception pointer and stays zero on success, so this rethrows
			// only when the native getter threw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num;
			// A zero return becomes null; otherwise each call makes a new list wrapper around the
			// returned native pointer.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<ConfWeaponNameItem>(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2385699L, XrefRangeEnd = 2385710L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Looks up the override for the receiver's actual native class first, so a subclass's Init
		// runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWeaponNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2385783L, RefRangeEnd = 2385784L, XrefRangeStart = 2385710L, XrefRangeEnd = 2385783L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IntPtr.Zero;
		// Invoked without virtual lookup, so this class's own Init1 runs even on a subclass
		// instance.
		IL2CPP.il2cpp_runtime_invoke(ConfWeaponNameBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2385784L, XrefRangeEnd = 2385793L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers; one stack slot holds the item, and
		// a null item is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWeaponNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWeaponNameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 2385807L, RefRangeEnd = 2385808L, XrefRangeStart = 2385799L, XrefRangeEnd = 2385807L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfWeaponNameBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWeaponNameBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ConfWeaponNameBase()
	{
		Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWeaponNameBase");
		// Class initialisation must follow the class lookup, since it and every handle lookup
		// below take that class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr);
		ConfWeaponNameBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token, so each number must match the loaded
		// assembly for the wrapper to reach the intended method.
		ConfWeaponNameBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWeaponNameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, 100681255);
		ConfWeaponNameBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, 100681256);
		ConfWeaponNameBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, 100681257);
		ConfWeaponNameBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, 100681258);
		ConfWeaponNameBase.NativeMethodInfoPtr_GetItem_Public_ConfWeaponNameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, 100681259);
		ConfWeaponNameBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr, 100681260);
	}

	public unsafe List<ConfWeaponNameItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset; zero maps
			// to null, anything else gets a fresh wrapper.
			IntPtr obj = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWeaponNameBase.NativeFieldInfoPtr__allConfList));
			return (obj == IntPtr.Zero) ? null : new List<ConfWeaponNameItem>(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfWeaponNameBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWeaponNameBase>.NativeClassPtr));
		}
	}
}

/*
 * Wraps a native IL2CPP configuration container that holds a list of ConfBattleTrail32Item
 * entries, and forwards each call into the runtime through method pointers resolved once in the
 * static constructor. Each instance call converts this to its native pointer and invokes the
 * resolved method with il2cpp_runtime_invoke. It then rethrows any native exception via
 * Il2CppException.RaiseExceptionIfNecessary before returning. Init and AddItem are looked up
 * through the object's virtual methods, so native overrides run, while Init1, the allConfList
 * getter and the constructor call their pointers directly. The _allConfList property reads and
 * writes the backing list field by raw offset into the native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using UnhollowerBaseLib.Attributes;
using DG.Tweening;
using UnityStandardAssets.ImageEffects;
using UnityStandardAssets.CinematicEffects;
using UnityEngine.SceneManagement;
using TMPro;
using Newtonsoft.Json;

public class ConfBattleTrail32Base : ConfBase {
	/// <summary>
	/// Field handle for _allConfList; the _allConfList property reads its offset on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail32Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail32Item_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only view returned by the native getter; a zero pointer from the runtime becomes null
	/// rather than an empty wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail32Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result of this conversion is discarded; the invoke below converts this again for
			// the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; a non-zero value makes
			// RaiseExceptionIfNecessary throw before any result is wrapped.
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail32Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			return intPtr3 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail32Item>(intPtr3) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867858, XrefRangeEnd = 867869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Resolves the override for this object's runtime class before invoking, so a derived
		// native type's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867921, RefRangeEnd = 867922, XrefRangeStart = 867869, XrefRangeEnd = 867921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Invoked without a virtual lookup, so this class's Init1 runs whatever the object's
		// runtime type is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867922, XrefRangeEnd = 867931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, here the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfBattleTrail32Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static ConfBattleTrail32Base()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail32Base");
		// Runs the native class initializer so static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so these tokens must match the loaded assembly for
		// the handles to reach the intended methods.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail32Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, 100672639);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, 100672641);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail32Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, 100672643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr, 100672644);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public ConfBattleTrail32Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail32Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail32Item> _allConfList
	{
		get
		{
			// Field address is the object's native address plus the runtime-reported field offset;
			// the value stored there is a native reference.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			nint num = *(nint*)intPtr;
			// A zero reference becomes null; otherwise each call returns a new wrapper around the
			// same native list.
			return num != 0 ? new Il2CppSystem.Collections.Generic.List<ConfBattleTrail32Item>((IntPtr)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Adds price, cost and contribution as extension methods on ConfItemSkillItem, each forwarding to
 * a static native method of the same name that takes the item and returns an int. The static
 * constructor finds the class and looks up each method by name, return type and parameter type,
 * and it must finish before any of the three is called. Each call passes the item's pointer as its
 * only argument, rethrows any native exception, and reads the int out of the boxed value the
 * invoke returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;

public static class ConfItemSkillItemEx
{
	/// <summary>
	/// Handles resolved in the static constructor by method name, with System.Int32 as the return
	/// type and ConfItemSkillItem as the single parameter type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_price_Public_Static_Int32_ConfItemSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_cost_Public_Static_Int32_ConfItemSkillItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_contribution_Public_Static_Int32_ConfItemSkillItem_0;

	/// <summary>
	/// The class pointer stays in a local here, since nothing else in this class needs it once the
	/// method handles are found.
	/// </summary>
	static ConfItemSkillItemEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSkillItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ConfItemSkillItemEx.NativeMethodInfoPtr_price_Public_Static_Int32_ConfItemSkillItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "price", "System.Int32", "ConfItemSkillItem");
		ConfItemSkillItemEx.NativeMethodInfoPtr_cost_Public_Static_Int32_ConfItemSkillItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "cost", "System.Int32", "ConfItemSkillItem");
		ConfItemSkillItemEx.NativeMethodInfoPtr_contribution_Public_Static_Int32_ConfItemSkillItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "contribution", "System.Int32", "ConfItemSkillItem");
	}

	/// <summary>
	/// Invokes with IntPtr.Zero as the instance because the native method is static; the int comes
	/// back boxed, so the returned object pointer is unboxed and its payload read as an int.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 242697, RefRangeEnd = 242701, XrefRangeStart = 242692, XrefRangeEnd = 242697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int price(this ConfItemSkillItem item)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_price_Public_Static_Int32_ConfItemSkillItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call path as price, differing only in the method handle; the result is the int read
	/// from the unboxed return.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 242706, RefRangeEnd = 242710, XrefRangeStart = 242701, XrefRangeEnd = 242706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int cost(this ConfItemSkillItem item)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cost_Public_Static_Int32_ConfItemSkillItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same call path as price and cost, using the contribution handle; the boxed int result is
	/// unboxed before it is read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242715, RefRangeEnd = 242718, XrefRangeStart = 242710, XrefRangeEnd = 242715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int contribution(this ConfItemSkillItem item)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_contribution_Public_Static_Int32_ConfItemSkillItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
}

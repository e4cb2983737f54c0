/*
 * Lets managed code create native ConfGameUnitDifficulty objects and call their OnInit. On first
 * use, the static constructor looks up the class pointer and three method handles, and instance
 * calls depend on these. The extra handle is stored under a field named for GetItems. Every invoke
 * hands this object's native pointer to the runtime and rethrows any reported native exception as
 * a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGameUnitDifficulty : ConfGameUnitDifficultyBase
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Looked up by token in the static constructor. The field name records the expected signature:
	/// three Int32 parameters and a returned list of ConfGameUnitDifficultyItem.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItems_Public_List_1_ConfGameUnitDifficultyItem_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the virtual OnInit for this object's runtime class first, so an override in a
	/// derived native class is the one that runs. No arguments are passed.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates the native object, wraps it by pointer, and then invokes the native constructor on
	/// it. Any exception that constructor raises is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240549, RefRangeEnd = 240550, XrefRangeStart = 240541, XrefRangeEnd = 240549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameUnitDifficulty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfGameUnitDifficulty()
	{
		// Must come before the lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameUnitDifficulty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_GetItems_Public_List_1_ConfGameUnitDifficultyItem_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr, 100670859);
	}

	/// <summary>
	/// Used when a native object already exists; it only wraps the pointer and does not run the
	/// native constructor.
	/// </summary>
	public ConfGameUnitDifficulty(IntPtr a)
		: base((System.IntPtr)a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameUnitDifficulty>.NativeClassPtr));
}

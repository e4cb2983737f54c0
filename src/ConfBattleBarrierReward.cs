/*
 * Wraps a native IL2CPP object of the class with the same name, so managed code can run its
 * virtual init, construct a new instance, and read or replace its items dictionary. The static
 * constructor resolves the native class, field and method handles once, and every member then goes
 * through those cached pointers. Field access reads or writes the object's memory at the field's
 * offset. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleBarrierReward : ConfBattleBarrierRewardBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229508, XrefRangeEnd = 229542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up through the object's vtable, so an override in a native subclass
		// runs instead of this class's own OnInit. No arguments are passed, and intPtr receives
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleBarrierReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a raw native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229584, RefRangeEnd = 229585, XrefRangeStart = 229569, XrefRangeEnd = 229584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleBarrierReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfBattleBarrierReward()
	{
		// The class is found by assembly, an empty namespace and its name, and class_init runs
		// before the field and method lookups so the native class is ready when they are resolved.
		Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr);
		ConfBattleBarrierReward.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr, "items");
		ConfBattleBarrierReward.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr, 100670241);
		ConfBattleBarrierReward.NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleBarrierRewardItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr, 100670242);
		ConfBattleBarrierReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr, 100670243);
	}

	/// <summary>
	/// Wraps an already existing native pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public ConfBattleBarrierReward(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierReward>.NativeClassPtr));
		}
	}

	public unsafe Dictionary<int, List<ConfBattleBarrierRewardItem>> items
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// items, and the reference stored there is read next.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierReward.NativeFieldInfoPtr_items));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			Dictionary<int, List<ConfBattleBarrierRewardItem>> result;
			// A zero reference becomes null. Otherwise each read builds a new managed wrapper
			// around the same native dictionary, so edits made through it change the object, but
			// two reads return distinct wrapper instances.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<int, List<ConfBattleBarrierRewardItem>>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierReward.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_List_1_ConfBattleBarrierRewardItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

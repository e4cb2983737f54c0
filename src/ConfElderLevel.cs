/*
 * Gives managed code access to the native ConfElderLevel class, whose methods return
 * ConfElderLevelItem entries and a maximum level. The static constructor fetches the method
 * handles by token, and it must run before any call because each wrapper passes its stored handle
 * straight to il2cpp_runtime_invoke. Object results come back as raw pointers: a zero pointer
 * becomes null, and any other pointer is wrapped in a new managed object on each call. The int
 * result comes back boxed and is unboxed by reading it in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderLevel : ConfElderLevelBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfElderLevelItem_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInElderID_Public_List_1_ConfElderLevelItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInLevel_Public_ConfElderLevelItem_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxLevel_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// OnInit is dispatched through the object's virtual method lookup, unlike GetItem and
		// GetMaxLevel, which call this class's method directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfElderLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 238682, RefRangeEnd = 238693, XrefRangeStart = 238675, XrefRangeEnd = 238682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderLevelItem GetItem(WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so one slot holds the unit; a null
		// unit is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfElderLevel.NativeMethodInfoPtr_GetItem_Public_ConfElderLevelItem_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr3 = intPtr2;
		ConfElderLevelItem result;
		// A zero pointer from the native method becomes null, so callers must check the result
		// before using it.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a new wrapper, so two results that point to the same native item
			// are separate managed objects.
			result = new ConfElderLevelItem(intPtr3);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238744, RefRangeEnd = 238746, XrefRangeStart = 238733, XrefRangeEnd = 238744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfElderLevel.NativeMethodInfoPtr_GetMaxLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The int arrives boxed in a native object; il2cpp_object_unbox returns the address of its
		// payload, which is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238754, RefRangeEnd = 238755, XrefRangeStart = 238746, XrefRangeEnd = 238754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfElderLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ConfElderLevel()
	{
		// The class pointer is stored first because every handle lookup below and the
		// parameterless constructor read it.
		Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr);
		ConfElderLevel.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr, 100670785);
		ConfElderLevel.NativeMethodInfoPtr_GetItem_Public_ConfElderLevelItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr, 100670786);
		ConfElderLevel.NativeMethodInfoPtr_GetItemInElderID_Public_List_1_ConfElderLevelItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr, 100670787);
		ConfElderLevel.NativeMethodInfoPtr_GetItemInLevel_Public_ConfElderLevelItem_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr, 100670788);
		ConfElderLevel.NativeMethodInfoPtr_GetMaxLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr, 100670789);
		ConfElderLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr, 100670790);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor, for
	/// results handed back by the runtime.
	/// </summary>
	public ConfElderLevel(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderLevel>.NativeClassPtr));
		}
	}
}

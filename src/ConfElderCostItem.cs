/*
 * Wraps a native ConfElderCostItem object for calls through the IL2CPP runtime. It offers only a
 * virtually dispatched OnInit and a constructor that allocates a native object before running its
 * native constructor, both using handles resolved in the static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderCostItem : ConfElderCostItemBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ConfElderCostItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the object's actual class, so a native override of OnInit runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238665, RefRangeEnd = 238666, XrefRangeStart = 238657, XrefRangeEnd = 238665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderCostItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr));

	static ConfElderCostItem()
	{
		// Class lookup and initialisation must precede the token lookups on the following lines.
		Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr, 100670781);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItem>.NativeClassPtr, 100670782);
	}
}

/*
 * Wraps a native configuration item class, providing construction and a Clone call that forward to
 * native methods through handles cached by the static constructor. A zero pointer returned from
 * Clone becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfGameItemRewardNoInfluenceItem : ConfBaseItem
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardNoInfluenceItem_0;

	[CallerCount(379)]
	public unsafe ConfGameItemRewardNoInfluenceItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that base allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardNoInfluenceItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfGameItemRewardNoInfluenceItem()
	{
		// Class is found by assembly, empty namespace and name, then initialized before its method
		// handles are fetched.
		Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemRewardNoInfluenceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr);
		ConfGameItemRewardNoInfluenceItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr, 100673601);
		// Handle for the native constructor taking an Int32 is cached here, though the members in
		// this class call only the parameterless constructor and Clone.
		ConfGameItemRewardNoInfluenceItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr, 100673602);
		ConfGameItemRewardNoInfluenceItem.NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardNoInfluenceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr, 100673603);
	}

	/// <summary>
	/// Wraps an already existing native object; no constructor runs, which is how Clone's result is
	/// wrapped.
	/// </summary>
	public ConfGameItemRewardNoInfluenceItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemRewardNoInfluenceItem>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318364, XrefRangeEnd = 1318371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameItemRewardNoInfluenceItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Copying happens entirely in native code; this side only passes the object pointer and
		// reads back the pointer to the copy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameItemRewardNoInfluenceItem.NativeMethodInfoPtr_Clone_Public_ConfGameItemRewardNoInfluenceItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfGameItemRewardNoInfluenceItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new managed wrapper is built around the returned pointer, so the copy and the
			// source never share a wrapper.
			result = new ConfGameItemRewardNoInfluenceItem(intPtr3);
		}
		return result;
	}
}

/*
 * Wraps a native record of four integer fields, which managed code reads and writes in place at
 * their offsets inside the native object. The static constructor resolves the native class, the
 * field handles, and the constructor and Clone handles once, before any instance is used. Creating
 * an instance allocates a native object and runs its native parameterless constructor. Clone asks
 * the native code for a copy and wraps whatever pointer comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleBarrierRewardItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_barrierID;

	private static readonly IntPtr NativeFieldInfoPtr_minLevel;

	private static readonly IntPtr NativeFieldInfoPtr_maxLevel;

	private static readonly IntPtr NativeFieldInfoPtr_rewardID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierRewardItem_0;

	/// <summary>
	/// Allocates the native object first, wraps it through the pointer constructor, then invokes
	/// the native parameterless constructor on it. Any native exception is rethrown after the
	/// wrapper already exists.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfBattleBarrierRewardItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435765, XrefRangeEnd = 435772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBattleBarrierRewardItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The method takes no arguments, so the argument array is a null pointer. Any native
		// exception is rethrown before the result is examined.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleBarrierRewardItem.NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		ConfBattleBarrierRewardItem result;
		// A zero pointer from native Clone becomes null. Otherwise the result is a fresh wrapper
		// around the returned object, which shares nothing with this wrapper on the managed side.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfBattleBarrierRewardItem(intPtr3);
		}
		return result;
	}

	static ConfBattleBarrierRewardItem()
	{
		// The class is found by assembly file, an empty namespace and the class name. Every handle
		// below depends on this pointer, so it must be resolved first.
		Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleBarrierRewardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match a field declared on the
		// native class.
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_barrierID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "barrierID");
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "minLevel");
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "maxLevel");
		ConfBattleBarrierRewardItem.NativeFieldInfoPtr_rewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, "rewardID");
		ConfBattleBarrierRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, 100671955);
		// Methods are resolved by metadata token, so each token must match the metadata of the
		// assembly actually loaded.
		ConfBattleBarrierRewardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, 100671956);
		ConfBattleBarrierRewardItem.NativeMethodInfoPtr_Clone_Public_ConfBattleBarrierRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr, 100671957);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. It is used by Clone and by
	/// the parameterless constructor.
	/// </summary>
	public ConfBattleBarrierRewardItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleBarrierRewardItem>.NativeClassPtr));

	/// <summary>
	/// Reads four bytes at the object pointer plus the field offset. For example, an offset of 20
	/// reads bytes 20 to 23 past the start of the object.
	/// </summary>
	public unsafe int barrierID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_barrierID));
			return *(int*)(void*)ptr;
		}
		// Writes the int in place with no write barrier, since only reference fields need one. Any
		// value is stored as is, with no range check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_barrierID)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as barrierID. Nothing here compares minLevel with
	/// maxLevel, so callers get whatever the native data holds.
	/// </summary>
	public unsafe int minLevel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_minLevel));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_minLevel)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes in place at the maxLevel offset. Writes take effect immediately
	/// in the native object, with no copy.
	/// </summary>
	public unsafe int maxLevel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_maxLevel));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_maxLevel)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as the other fields. A Clone made earlier does not see
	/// later writes through this wrapper unless native Clone returned this same object.
	/// </summary>
	public unsafe int rewardID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_rewardID));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfBattleBarrierRewardItem.NativeFieldInfoPtr_rewardID)) = value;
		}
	}
}

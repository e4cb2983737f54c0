/*
 * Gives managed access to a native IL2CPP object of class ConfSchoolBigFightRewardItem, a
 * configuration row derived from ConfBaseItem. It holds five int fields and two int arrays. Each
 * property finds its field through a field pointer cached by the static constructor and reads or
 * writes native memory at the field's runtime offset. Int fields are stored directly, while the
 * array fields are stored through the GC write barrier. The parameterless constructor and Clone
 * call native methods through il2cpp_runtime_invoke. The element type of
 * ConfSchoolBigFightRewardBase's _allConfList and allConfList is this class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBigFightRewardItem : ConfBaseItem
{
	/// <summary>
	/// There is one field info pointer per native field; each property converts its pointer to a
	/// byte offset with il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetTypeId;

	private static readonly IntPtr NativeFieldInfoPtr_areaId;

	private static readonly IntPtr NativeFieldInfoPtr_rank;

	private static readonly IntPtr NativeFieldInfoPtr_honor;

	private static readonly IntPtr NativeFieldInfoPtr_reputation;

	private static readonly IntPtr NativeFieldInfoPtr_rewardIds;

	private static readonly IntPtr NativeFieldInfoPtr_luckies;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightRewardItem_0;

	/// <summary>
	/// Allocates a bare native object and then runs its native parameterless constructor; the field
	/// values after construction are whatever that native constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolBigFightRewardItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int targetTypeId
	{
		get
		{
			// The slot is the object's address plus the field offset; for example, if the runtime
			// reports offset 16, the four bytes at address + 16 are read as an int.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_targetTypeId));
			return *(int*)value.ToPointer();
		}
		// A plain store is enough here because an int holds no reference, unlike the array setters
		// further down, which need a write barrier.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_targetTypeId)) = value;
		}
	}

	/// <summary>
	/// This follows the same offset read and write pattern as targetTypeId, but through its own
	/// field pointer and so its own offset.
	/// </summary>
	public unsafe int areaId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_areaId));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_areaId)) = value;
		}
	}

	/// <summary>
	/// The same direct int access is used, with offsets taken from the rank field pointer.
	/// </summary>
	public unsafe int rank
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_rank));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_rank)) = value;
		}
	}

	/// <summary>
	/// The same direct int access is used for honor.
	/// </summary>
	public unsafe int honor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_honor));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_honor)) = value;
		}
	}

	/// <summary>
	/// The same direct int access is used for reputation.
	/// </summary>
	public unsafe int reputation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_reputation));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_reputation)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> rewardIds
	{
		get
		{
			// The slot holds a pointer to a native int array; zero gives null, and any other value
			// is wrapped in a new Il2CppStructArray over the same native storage, so element
			// writes through it change this item's array.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_rewardIds));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (intPtr != (IntPtr)0) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new array reference is stored through the GC write barrier so the collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_rewardIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> luckies
	{
		get
		{
			// luckies is read like rewardIds: the pointer in the slot is wrapped, and zero becomes
			// null.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_luckies));
			IntPtr intPtr = *(IntPtr*)value.ToPointer();
			return (intPtr != (IntPtr)0) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier-based reference store as the rewardIds setter is used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_luckies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Clone runs on this object and returns a native object pointer; zero becomes null,
	/// and anything else is wrapped through the IntPtr constructor without running a native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240502, XrefRangeEnd = 2240509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightRewardItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightRewardItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != (IntPtr)0) ? new ConfSchoolBigFightRewardItem(intPtr) : null;
	}

	
	/// <summary>
	/// Returns the runtime type object of the native class; the attribute recommends
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr));
		}
	}

	
	/// <summary>
	/// Resolves the class first, initializes it, and only then looks up the seven fields by name
	/// and the three methods by token, because every lookup needs the class pointer.
	/// </summary>
	static ConfSchoolBigFightRewardItem()
	{
		Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightRewardItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr);
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_targetTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "targetTypeId");
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_areaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "areaId");
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "rank");
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_honor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "honor");
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "reputation");
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_rewardIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "rewardIds");
		ConfSchoolBigFightRewardItem.NativeFieldInfoPtr_luckies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, "luckies");
		ConfSchoolBigFightRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, 100678757);
		ConfSchoolBigFightRewardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, 100678758);
		ConfSchoolBigFightRewardItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightRewardItem>.NativeClassPtr, 100678759);
	}

	
	/// <summary>
	/// Wraps an existing native pointer, as Clone and the list wrappers of
	/// ConfSchoolBigFightRewardBase do.
	/// </summary>
	public ConfSchoolBigFightRewardItem(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Lets managed code reach a native reward entry with two integer fields, area and post, and a
 * jagged integer array, rewards. The static constructor caches the native class and the field and
 * method handles. The properties then read and write the object's memory at each field's offset,
 * while the parameterless constructor and Clone call native methods by handle. Integers are copied
 * straight in and out of memory, but a new rewards reference is stored through a GC write barrier.
 * Pointers that native code returns are wrapped in new managed wrappers, and a zero pointer maps
 * to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolFightRewardItem : ConfBaseItem
{
	public unsafe int area
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on every access and added to the object's address, and the
			// int is read in place with no native method call.
			return *(int*)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardItem.NativeFieldInfoPtr_area));
		}
		set
		{
			// Writes the int directly; no write barrier is needed because no reference is stored.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardItem.NativeFieldInfoPtr_area)) = value;
		}
	}

	public unsafe int post
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same in-place read as area, using the post field's offset.
			return *(int*)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardItem.NativeFieldInfoPtr_post));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardItem.NativeFieldInfoPtr_post)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> rewards
	{
		get
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the pointer stored in the field; each element of the outer array is itself a
			// native int array.
			IntPtr objectPointer = *(IntPtr*)((byte*)(nint)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardItem.NativeFieldInfoPtr_rewards));
			// A zero pointer means the field is unset and maps to null.
			return (objectPointer != (IntPtr)0) ? new Il2CppReferenceArray<Il2CppStructArray<int>>(objectPointer) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the collector sees the new array; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightRewardItem.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_post;

	private static readonly IntPtr NativeFieldInfoPtr_rewards;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightRewardItem_0;

	[CallerCount(379)]
	public unsafe ConfSchoolFightRewardItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs its
		// native parameterless constructor on it.
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2244108, XrefRangeEnd = 2244115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolFightRewardItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// Called by cached handle with no arguments; intPtr receives any native exception, which
		// the next line rethrows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightRewardItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer gets a new wrapper, and a zero pointer gives null.
		return (intPtr2 != (IntPtr)0) ? new ConfSchoolFightRewardItem(intPtr2) : null;
	}

	static ConfSchoolFightRewardItem()
	{
		// Finds the native class by assembly, empty namespace and name, and stores it for
		// allocation and Il2CppType.
		Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightRewardItem");
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr);
		ConfSchoolFightRewardItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr, "area");
		ConfSchoolFightRewardItem.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr, "post");
		ConfSchoolFightRewardItem.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr, "rewards");
		ConfSchoolFightRewardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr, 100679068);
		ConfSchoolFightRewardItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr, 100679069);
		ConfSchoolFightRewardItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr, 100679070);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; Clone and the parameterless constructor
	/// both go through it.
	/// </summary>
	public ConfSchoolFightRewardItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightRewardItem>.NativeClassPtr));
		}
	}
}

/*
 * Wraps a native ConfSchoolMystTreasureProdItem object and exposes its integer propsId and weight
 * fields and its areas int array as properties. Each property reads or writes native memory at
 * that field's runtime offset. The static constructor must first cache the class pointer, the
 * three field handles and the method handles. Clone asks the native side for a copy and wraps the
 * pointer it returns, or gives null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolMystTreasureProdItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native object and then runs its native parameterless constructor on it, because
	/// allocation alone does not construct it; a native exception is rethrown.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolMystTreasureProdItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProdItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252653, XrefRangeEnd = 2252660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolMystTreasureProdItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Clone is invoked straight from its cached handle, with no virtual lookup on the runtime
		// class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMystTreasureProdItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMystTreasureProdItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfSchoolMystTreasureProdItem result;
		// A zero pointer from the native Clone becomes null instead of a wrapper around nothing.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolMystTreasureProdItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs before any member is used: it sets the class pointer, runs the native class
	/// initialisation, finds the fields by name and finds the methods by token.
	/// </summary>
	static ConfSchoolMystTreasureProdItem()
	{
		Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMystTreasureProdItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr);
		ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_propsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr, "propsId");
		ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr, "weight");
		ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr, "areas");
		ConfSchoolMystTreasureProdItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr, 100679386);
		ConfSchoolMystTreasureProdItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr, 100679387);
		ConfSchoolMystTreasureProdItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolMystTreasureProdItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr, 100679388);
	}

	/// <summary>
	/// Binds to an existing native object without allocating; Clone and the parameterless
	/// constructor both go through it.
	/// </summary>
	public ConfSchoolMystTreasureProdItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMystTreasureProdItem>.NativeClassPtr));
		}
	}

	public unsafe int propsId
	{
		get
		{
			// An int field is read in place as 32 bits at the runtime offset, so each get sees the
			// current native value with no copy kept here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_propsId));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_propsId)) = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_weight));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> areas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_areas));
			// The field holds a reference to a native array, and a zero pointer is returned as
			// null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is a view over the native array, so changing an element through it
				// changes what this item holds.
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with the write barrier so the garbage collector sees it; a
			// null value clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMystTreasureProdItem.NativeFieldInfoPtr_areas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and used only to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsId;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_areas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolMystTreasureProdItem_0;
}

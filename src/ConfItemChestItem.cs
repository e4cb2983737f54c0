/*
 * Wraps a native IL2CPP item configuration that has five fields: a jagged int array outputID and
 * the ints count, value, effectLevel and maxOpenCount. It exposes a native Clone and a
 * parameterless constructor. The static constructor resolves the class, the five field handles and
 * three method handles before any member is used. The outputID property reads a reference and
 * writes it through the garbage collector's write barrier. The four int properties read and write
 * four bytes in place at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemChestItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_outputID;
	private static readonly IntPtr NativeFieldInfoPtr_count;
	private static readonly IntPtr NativeFieldInfoPtr_value;
	private static readonly IntPtr NativeFieldInfoPtr_effectLevel;
	private static readonly IntPtr NativeFieldInfoPtr_maxOpenCount;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemChestItem_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334295, XrefRangeEnd = 1334302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConfItemChestItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// Invokes the native Clone directly on this object; the result is a separate native object
		// wrapped in a new ConfItemChestItem, or null if the native call returns a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemChestItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new ConfItemChestItem(result);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor; a native
	/// exception there is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemChestItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemChestItem()
	{
		// Must run before the field and method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemChestItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr);
		NativeFieldInfoPtr_outputID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "outputID");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "count");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "value");
		NativeFieldInfoPtr_effectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "effectLevel");
		NativeFieldInfoPtr_maxOpenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, "maxOpenCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, 100674021);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, 100674022);
		NativeMethodInfoPtr_Clone_Public_ConfItemChestItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr, 100674023);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as the one returned by Clone, without
	/// constructing it again.
	/// </summary>
	public unsafe ConfItemChestItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemChestItem>.NativeClassPtr));

	/// <summary>
	/// Each element is itself a native int array, so an element can be zero or null independently
	/// of the outer array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> outputID
	{
		get
		{
			IntPtr fieldPointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputID));
			// Returns null when the field holds no array; otherwise returns a new wrapper over the
			// same native array, so changes through it show in the native object.
			return (fieldPointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppStructArray<int>>(fieldPointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the store goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// Reads the int stored in the native object at the field's offset. Plain int stores
			// need no write barrier. This uses this.Pointer with no null-wrapper check, unlike the
			// reference property above.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe int value
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe int effectLevel
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectLevel));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectLevel)) = value;
		}
	}

	public unsafe int maxOpenCount
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOpenCount));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxOpenCount)) = value;
		}
	}
}

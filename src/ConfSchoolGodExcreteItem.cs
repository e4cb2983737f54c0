/*
 * Proxies a native ConfSchoolGodExcreteItem, a ConfBaseItem subclass holding three int fields and
 * two int-array fields. All five are read and written directly in native memory at offsets
 * resolved once by the static constructor. Int fields are plain pointer reads and writes, while
 * array fields wrap non-zero references in Il2CppStructArray<int> and store through the GC write
 * barrier. Clone invokes the native method and wraps its result, mapping a zero pointer to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolGodExcreteItem : ConfBaseItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_eatItemType;

	private static readonly IntPtr NativeFieldInfoPtr_eatItemCount;

	private static readonly IntPtr NativeFieldInfoPtr_excreteItemID;

	private static readonly IntPtr NativeFieldInfoPtr_excreteCount;

	// Constructors
	[CallerCount(379)]
	public unsafe ConfSchoolGodExcreteItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr))
	{
		// Holds any exception thrown natively, which is raised as a managed exception on the next
		// line.
		IntPtr arg = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcreteItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	// Properties
	public unsafe int area
	{
		get
		{
			// An int is stored inline in the object, so the value is read directly with no wrapper
			// or null check.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_area);
			return *(int*)((void*)ptr);
		}
		set
		{
			// The write needs no GC barrier because an int is not an object reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_area);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe Il2CppStructArray<int> eatItemType
	{
		get
		{
			// The field holds a reference to a native int array, not the elements themselves.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_eatItemType);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			if (intPtr != IntPtr.Zero)
			{
				// The wrapper views the same native array, so writing elements through it changes
				// this item's data.
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the collector tracks the new array. Assigning null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_eatItemType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int eatItemCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_eatItemCount);
			// Same inline int read as area, at this field's own offset.
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_eatItemCount);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe Il2CppStructArray<int> excreteItemID
	{
		get
		{
			// Same shape as eatItemType: a zero reference is returned as null, otherwise a wrapper
			// over the shared native array.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_excreteItemID);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			if (intPtr != IntPtr.Zero)
			{
				return new Il2CppStructArray<int>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write keeps the native collector aware of the replaced array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_excreteItemID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int excreteCount
	{
		get
		{
			// Direct inline read, with no allocation.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_excreteCount);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolGodExcreteItem.NativeFieldInfoPtr_excreteCount);
			*(int*)((void*)ptr) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into an Il2CppSystem.Type through its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2246172L, XrefRangeEnd = 2246179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolGodExcreteItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Invoked by exact handle with no virtual lookup. The new native object comes back as a
		// pointer, and any native exception is rethrown before it is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolGodExcreteItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodExcreteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native Clone is returned as null. Otherwise a new proxy wraps
		// the copy.
		if (intPtr != IntPtr.Zero)
		{
			return new ConfSchoolGodExcreteItem(intPtr2);
		}
		return null;
	}

	// MethodInfoPtrs
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolGodExcreteItem_0;

	static ConfSchoolGodExcreteItem()
	{
		// Must complete before any member runs. It resolves the class in Assembly-CSharp.dll,
		// initialises it natively, and caches the five field offsets' handles and the method
		// handles by token.
		Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolGodExcreteItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr);
		ConfSchoolGodExcreteItem.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, "area");
		ConfSchoolGodExcreteItem.NativeFieldInfoPtr_eatItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, "eatItemType");
		ConfSchoolGodExcreteItem.NativeFieldInfoPtr_eatItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, "eatItemCount");
		ConfSchoolGodExcreteItem.NativeFieldInfoPtr_excreteItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, "excreteItemID");
		ConfSchoolGodExcreteItem.NativeFieldInfoPtr_excreteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, "excreteCount");
		ConfSchoolGodExcreteItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, 100679194);
		ConfSchoolGodExcreteItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, 100679195);
		ConfSchoolGodExcreteItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolGodExcreteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolGodExcreteItem>.NativeClassPtr, 100679196);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling a native constructor. Clone uses it for
	/// returned copies.
	/// </summary>
	public ConfSchoolGodExcreteItem(IntPtr a) : base(a)
	{
	}
}

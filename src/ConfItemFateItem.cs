/*
 * Lets C# code reach a native IL2CPP object of class ConfItemFateItem: it reads and writes its
 * modifyGrade and requireGrade fields, constructs new instances and calls Clone. The static
 * constructor looks up the native class, field and method handles once. Each member then combines
 * those handles with this object's native pointer. Field access reads or writes memory at the
 * field offset, while construction and Clone go through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemFateItem : ConfBaseItem
{
	public unsafe Il2CppStructArray<int> modifyGrade
	{
		get
		{
			// The slot at the field offset holds an array reference. Zero maps to null; otherwise
			// a new wrapper is built around that same native array.
			uint ptr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyGrade);
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)ptr2);
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant so that a null value is
			// stored as zero. The GC write barrier keeps the collector aware of the new reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			uint ptr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyGrade);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)ptr2), ptr);
		}
	}

	public unsafe int requireGrade
	{
		get
		{
			// requireGrade is an inline int, so it is read and written directly at the object
			// address plus the field offset, with no barrier.
			uint ptr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireGrade);
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)ptr2);
			return *(int*)((IntPtr)intPtr).ToPointer();
		}
		set
		{
			uint ptr2 = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireGrade);
			int* ptr3 = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)ptr2);
			*ptr3 = value;
		}
	}

	[CallerCount(379)]
	public unsafe ConfItemFateItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor. Any native exception lands in intPtr and is rethrown as
		// managed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1335034, XrefRangeEnd = 1335041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemFateItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemFateItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfItemFateItem result;
		// A zero return maps to null; otherwise the returned native object is wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemFateItem(intPtr3);
		}
		return result;
	}

	static ConfItemFateItem()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace and initializes it. Field
		// handles are then cached by name and method handles by metadata token.
		Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemFateItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr);
		NativeFieldInfoPtr_modifyGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr, "modifyGrade");
		NativeFieldInfoPtr_requireGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr, "requireGrade");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr, 100674039);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr, 100674040);
		NativeMethodInfoPtr_Clone_Public_ConfItemFateItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr, 100674041);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Clone uses it for
	/// its result.
	/// </summary>
	public ConfItemFateItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemFateItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_modifyGrade;

	private static readonly IntPtr NativeFieldInfoPtr_requireGrade;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemFateItem_0;
}

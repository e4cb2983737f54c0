/*
 * A managed wrapper over a native IL2CPP object of class ConfSchoolPillOutputItem in
 * "Assembly-CSharp.dll". It exposes seventeen int fields (itemID, weightLv1 to weightLv15, price)
 * plus a default constructor and Clone. The static constructor runs before any member is used and
 * resolves the native class, field and method handles into static fields. Property accessors read
 * and write native memory through the field handles, while the constructor and Clone call into the
 * runtime through the method handles. Each wrapper holds only a pointer to its native object, so
 * the data lives on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from ConfBaseItem, whose constructor takes the native pointer. Every instance member
/// therefore acts on the object that pointer addresses.
/// </summary>
public class ConfSchoolPillOutputItem : ConfBaseItem
{
	/// <summary>
	/// Native field handles like this one are filled once by the static constructor. Accessors
	/// later turn each handle into a byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_itemID;

	private static readonly nint NativeFieldInfoPtr_weightLv1;

	private static readonly nint NativeFieldInfoPtr_weightLv2;

	private static readonly nint NativeFieldInfoPtr_weightLv3;

	private static readonly nint NativeFieldInfoPtr_weightLv4;

	private static readonly nint NativeFieldInfoPtr_weightLv5;

	private static readonly nint NativeFieldInfoPtr_weightLv6;

	private static readonly nint NativeFieldInfoPtr_weightLv7;

	private static readonly nint NativeFieldInfoPtr_weightLv8;

	private static readonly nint NativeFieldInfoPtr_weightLv9;

	private static readonly nint NativeFieldInfoPtr_weightLv10;

	private static readonly nint NativeFieldInfoPtr_weightLv11;

	private static readonly nint NativeFieldInfoPtr_weightLv12;

	private static readonly nint NativeFieldInfoPtr_weightLv13;

	private static readonly nint NativeFieldInfoPtr_weightLv14;

	private static readonly nint NativeFieldInfoPtr_weightLv15;

	/// <summary>
	/// Handle for price, resolved by name in the same way as the weight and itemID handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_price;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed default constructor
	/// invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle of the native Clone method. Clone passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfSchoolPillOutputItem_0;

	/// <summary>
	/// Construction happens in two steps. First, il2cpp_object_new allocates a blank native object
	/// of this class and the pointer constructor wraps it. Then the body runs the native
	/// constructor on that object. The allocation must come first, because the invoke needs a live
	/// object as its target.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolPillOutputItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The null argument array matches the constructor's empty parameter list. If the native
		// code throws, intPtr receives the exception object.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolPillOutputItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception, so a failed
		// native constructor surfaces here rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2254609, XrefRangeEnd = 2254616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolPillOutputItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPillOutputItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPillOutputItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before wrapping the result, so a native exception throws and no wrapper is built
		// around an unusable return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolPillOutputItem(intPtr2);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first, because every field and method lookup
	/// below reads it. The class is then initialised, and only then are handles resolved. If this
	/// constructor fails, the type cannot be used at all.
	/// </summary>
	static ConfSchoolPillOutputItem()
	{
		Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPillOutputItem");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr);
		// Field handles are found by their native field names. A name here must match the native
		// class exactly for the matching property to address the right memory.
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "itemID");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv1");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv2");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv3");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv4");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv5");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv6");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv7");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv8");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv9");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv10");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv11");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv12");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv13");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv14");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "weightLv15");
		ConfSchoolPillOutputItem.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, "price");
		// Method handles are resolved by metadata token, not by name. Each token has to match its
		// method in the loaded assembly.
		ConfSchoolPillOutputItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, 100679515);
		ConfSchoolPillOutputItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, 100679516);
		ConfSchoolPillOutputItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolPillOutputItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr, 100679517);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Both
	/// the default constructor and Clone reach the base class through this path.
	/// </summary>
	public ConfSchoolPillOutputItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It returns the runtime Type for the
	/// same native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle, then into an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolPillOutputItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// All seventeen properties follow one layout: the value sits at the object's native address
	/// plus the field's offset. For example, if the offset for itemID were 24, the getter would
	/// read four bytes starting 24 bytes past the object's start.
	/// </summary>
	public unsafe int itemID
	{
		get
		{
			// The offset is queried from the runtime on each access instead of being cached. Every
			// get or set therefore costs one extra native call.
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_itemID)));
			// Reads the four bytes as an int in place. No native method runs, so any logic the
			// native class ties to this field is bypassed.
			return *(int*)value.ToPointer();
		}
		// Writes straight into native memory with no range check. Any int, including zero or a
		// negative value, is stored exactly as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_itemID)) = value;
		}
	}

	/// <summary>
	/// weightLv1 to weightLv15 are fifteen properties that differ only in the field handle they
	/// use. Each reads and writes an int at its own offset, the same way itemID does.
	/// </summary>
	public unsafe int weightLv1
	{
		get
		{
			// Same address arithmetic as itemID, using the weightLv1 handle from the static
			// constructor.
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv1)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv1)) = value;
		}
	}

	public unsafe int weightLv2
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv2)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv2)) = value;
		}
	}

	public unsafe int weightLv3
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv3)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv3)) = value;
		}
	}

	public unsafe int weightLv4
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv4)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv4)) = value;
		}
	}

	public unsafe int weightLv5
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv5)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv5)) = value;
		}
	}

	public unsafe int weightLv6
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv6)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv6)) = value;
		}
	}

	public unsafe int weightLv7
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv7)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv7)) = value;
		}
	}

	public unsafe int weightLv8
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv8)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv8)) = value;
		}
	}

	public unsafe int weightLv9
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv9)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv9)) = value;
		}
	}

	public unsafe int weightLv10
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv10)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv10)) = value;
		}
	}

	public unsafe int weightLv11
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv11)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv11)) = value;
		}
	}

	public unsafe int weightLv12
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv12)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv12)) = value;
		}
	}

	public unsafe int weightLv13
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv13)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv13)) = value;
		}
	}

	public unsafe int weightLv14
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv14)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv14)) = value;
		}
	}

	/// <summary>
	/// Last of the weight series. Adding another level would take a new handle field, a new name
	/// lookup in the static constructor, and a new property following this pattern.
	/// </summary>
	public unsafe int weightLv15
	{
		get
		{
			// Offset comes from the weightLv15 handle. If the native name lookup for that handle
			// went wrong, this read would land on the wrong bytes.
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv15)));
			return *(int*)value.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_weightLv15)) = value;
		}
	}

	/// <summary>
	/// price uses the same int-at-offset access as the other properties. It is read and written
	/// independently of the weight fields.
	/// </summary>
	public unsafe int price
	{
		get
		{
			IntPtr value = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_price)));
			return *(int*)value.ToPointer();
		}
		// Like the other setters, the value is written directly into the native object. The change
		// is visible at once to any native code that reads this field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolPillOutputItem.NativeFieldInfoPtr_price)) = value;
		}
	}
}

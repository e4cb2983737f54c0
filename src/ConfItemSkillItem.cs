/*
 * Lets managed code drive a native IL2CPP object of class ConfItemSkillItem through a proxy that
 * holds its pointer. The static constructor resolves the class, nine int fields and the method
 * handles once. The int properties read and write straight into the native object's memory at each
 * field's runtime offset, with no runtime invoke and no write barrier since they hold no
 * references. The parameterless constructor and Clone go through il2cpp_runtime_invoke, rethrow
 * any native exception, and Clone wraps its result with the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemSkillItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_skillType;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_auction;

	private static readonly IntPtr NativeFieldInfoPtr_contribution;

	private static readonly IntPtr NativeFieldInfoPtr_worth;

	private static readonly IntPtr NativeFieldInfoPtr_sale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemSkillItem_0;

	/// <summary>
	/// The chained call allocates the native object; the invoke below then runs its native
	/// parameterless constructor so the fields get their native initial values.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemSkillItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367506, XrefRangeEnd = 1367513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemSkillItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfItemSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pointer constructor wraps the returned object,
		// not the receiver.
		return (!(intPtr == IntPtr.Zero)) ? new ConfItemSkillItem(intPtr2) : null;
	}

	static ConfItemSkillItem()
	{
		// Class lookup and class initialization come first, since the field and method lookups
		// below need the class pointer.
		Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemSkillItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr);
		// Each field is found by its exact native name; the handle is kept and its offset read on
		// every property access.
		NativeFieldInfoPtr_skillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "skillType");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "price");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_auction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "auction");
		NativeFieldInfoPtr_contribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "contribution");
		NativeFieldInfoPtr_worth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "worth");
		NativeFieldInfoPtr_sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, "sale");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, 100674149);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, 100674150);
		NativeMethodInfoPtr_Clone_Public_ConfItemSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr, 100674151);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor.
	/// </summary>
	public ConfItemSkillItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemSkillItem>.NativeClassPtr));

	/// <summary>
	/// Accessors take the object's base pointer plus the field offset and treat those four bytes as
	/// an int; with an offset of 16, they touch bytes 16 to 19 of the object.
	/// </summary>
	public unsafe int skillType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			// The value is written in place, so native code sees it at once; no write barrier is
			// needed because an int is not a reference.
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillType));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same in-place access as skillType, at grade's own offset.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same offset-based access; nothing limits the value to any range.
	/// </summary>
	public unsafe int level
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			*ptr = value;
		}
	}

	/// <summary>
	/// Any int, including a negative one, is stored as given, since the setter does no checks.
	/// </summary>
	public unsafe int price
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			*ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes touch only this field's four bytes, so other fields are left unchanged.
	/// </summary>
	public unsafe int cost
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the fields above, at auction's offset.
	/// </summary>
	public unsafe int auction
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auction));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auction));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same in-place access as the other int fields.
	/// </summary>
	public unsafe int contribution
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contribution));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same in-place access as the other int fields.
	/// </summary>
	public unsafe int worth
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worth));
			*ptr = value;
		}
	}

	/// <summary>
	/// Last of the nine int fields, read and written the same way as skillType.
	/// </summary>
	public unsafe int sale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sale));
			*ptr = value;
		}
	}
}

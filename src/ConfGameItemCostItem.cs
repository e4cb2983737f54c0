/*
 * Wraps a native ConfGameItemCostItem object, whose eight fields are read and written straight in
 * native memory at offsets resolved from field handles. The static constructor resolves the class,
 * the field handles and the method handles once, and each accessor and call relies on them. The
 * int fields are plain 4-byte loads and stores at base pointer plus offset. The string field is
 * converted between managed and native strings on every access, and writes to it go through the GC
 * write barrier. The parameterless constructor allocates a native object and runs its native
 * constructor, while Clone asks native code for a copy and wraps what it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfGameItemCostItem : ConfBaseItem
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr));

	/// <summary>
	/// The int fields are stored inline in the object, so a plain write works and needs no GC write
	/// barrier.
	/// </summary>
	public unsafe int costID
	{
		get
		{
			// The value is read as 4 bytes at base plus offset; for example, with a base of 0x1000
			// and an offset of 0x18 it reads address 0x1018.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costID)) = value;
		}
	}

	public unsafe int grade
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int item
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)) = value;
		}
	}

	public unsafe int itemType
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemType)) = value;
		}
	}

	public unsafe int num
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native string, so each get builds a new managed string and
	/// each set builds a new native one.
	/// </summary>
	public unsafe string attrType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the new native string pointer is stored through the
			// write barrier to keep the native collector aware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int attrValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrValue)) = value;
		}
	}

	public unsafe int forceCost
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCost));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCost)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it first, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfGameItemCostItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any native exception raised by the constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1136748L, XrefRangeEnd = 1136755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameItemCostItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clone is invoked non-virtually through its fixed handle and takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfGameItemCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result becomes null; otherwise the new native object is wrapped without running
		// any constructor.
		return value == IntPtr.Zero ? null : new ConfGameItemCostItem(value);
	}

	/// <summary>
	/// These handles are set once in the static constructor, and each accessor asks the runtime for
	/// its offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_costID;

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_itemType;

	private static readonly IntPtr NativeFieldInfoPtr_num;

	private static readonly IntPtr NativeFieldInfoPtr_attrType;

	private static readonly IntPtr NativeFieldInfoPtr_attrValue;

	private static readonly IntPtr NativeFieldInfoPtr_forceCost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfGameItemCostItem_0;

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result, without invoking a native
	/// constructor.
	/// </summary>
	public ConfGameItemCostItem(IntPtr pointer) : base(pointer)
	{
	}

	static ConfGameItemCostItem()
	{
		Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameItemCostItem");
		// The native class initializer must run before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_costID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "costID");
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "item");
		NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "itemType");
		NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "num");
		NativeFieldInfoPtr_attrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "attrType");
		NativeFieldInfoPtr_attrValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "attrValue");
		NativeFieldInfoPtr_forceCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, "forceCost");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, 100673548);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, 100673549);
		NativeMethodInfoPtr_Clone_Public_ConfGameItemCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameItemCostItem>.NativeClassPtr, 100673550);
	}
}

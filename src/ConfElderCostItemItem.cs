/*
 * Lets managed code use a native ConfElderCostItemItem record, which holds three integers: item,
 * money and exp. The static constructor resolves the class, the three field handles and the method
 * handles once. The integer properties read and write memory at each field's offset, with no
 * native call. The parameterless constructor and Clone invoke native methods and rethrow native
 * exceptions. Clone wraps the returned copy in a new proxy, or returns null if the native copy is
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfElderCostItemItem : ConfBaseItem
{
	/// <summary>
	/// Wraps an existing native record without running its constructor; Clone uses this path for
	/// the object it returns.
	/// </summary>
	public ConfElderCostItemItem(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gives the runtime Type for the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr));
		}
	}

	public unsafe int item
	{
		get
		{
			// The integer is stored inline in the object, so it is read directly at the field
			// offset. If the offset were 12, the four bytes at the object address + 12 would be
			// read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemItem.NativeFieldInfoPtr_item);
			// No write barrier or null handling is needed for a plain int; only the object pointer
			// itself is checked.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemItem.NativeFieldInfoPtr_item)) = value;
		}
	}

	public unsafe int money
	{
		get
		{
			// Read the same way as item, at money's own offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemItem.NativeFieldInfoPtr_money);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemItem.NativeFieldInfoPtr_money)) = value;
		}
	}

	public unsafe int exp
	{
		get
		{
			// Read the same way, at the exp offset resolved in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemItem.NativeFieldInfoPtr_exp);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfElderCostItemItem.NativeFieldInfoPtr_exp)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance, then invokes its native parameterless constructor through the
	/// stored handle.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfElderCostItemItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfElderCostItemItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123720, XrefRangeEnd = 1123727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderCostItemItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Clone runs natively on this object and returns a pointer to the new object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfElderCostItemItem.NativeMethodInfoPtr_Clone_Public_ConfElderCostItemItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = intPtr;
		ConfElderCostItemItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native copy in a new proxy, so changing the clone's fields does not touch
			// this object's fields.
			result = new ConfElderCostItemItem(value);
		}
		return result;
	}

	static ConfElderCostItemItem()
	{
		// The class is found by assembly and name, and the field and method handles below are
		// resolved against it.
		Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderCostItemItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr);
		// Field handles are looked up by name; the item, money and exp properties take their
		// offsets from them.
		ConfElderCostItemItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, "item");
		ConfElderCostItemItem.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, "money");
		ConfElderCostItemItem.NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, "exp");
		ConfElderCostItemItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, 100673390);
		// Handle for the native constructor that takes four Int32 parameters; it is resolved by
		// token like the others.
		ConfElderCostItemItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, 100673391);
		ConfElderCostItemItem.NativeMethodInfoPtr_Clone_Public_ConfElderCostItemItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderCostItemItem>.NativeClassPtr, 100673392);
	}

	/// <summary>
	/// Set once by the static constructor and read-only after that; a wrong handle here would give
	/// a wrong offset for every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_money;

	private static readonly IntPtr NativeFieldInfoPtr_exp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfElderCostItemItem_0;
}

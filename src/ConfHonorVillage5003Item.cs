/*
 * Wraps a native configuration row of eight 32-bit integer fields and lets managed code read and
 * write them. The static constructor resolves the class, initializes it, and caches its field
 * handles and method pointers, so it must run before any member is used. The integer properties
 * add the runtime-reported field offset to the object pointer and read or write memory there
 * directly, with no runtime call and no exception check. The parameterless constructor allocates a
 * native object and runs its native constructor, while Clone asks the native side for a copy and
 * wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public class ConfHonorVillage5003Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object of this class and runs its native parameterless constructor on
	/// it, and any native exception is rethrown.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfHonorVillage5003Item() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1332749, XrefRangeEnd = 1332756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfHonorVillage5003Item Clone()
	{
		// The result is discarded; the call makes a wrapper with no native object fail early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5003Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5003Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = result;
		// A zero pointer from the native call becomes null, and any other pointer gets a new
		// managed wrapper.
		return (value == IntPtr.Zero) ? null : new ConfHonorVillage5003Item(value);
	}

	static ConfHonorVillage5003Item()
	{
		Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5003Item");
		// Runs the native class initializer before the field and method lookups below use the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly as
		// written.
		ConfHonorVillage5003Item.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "group");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "level");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "item");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "condition");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "upLevelItem");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "upLevelCost");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "cost");
		ConfHonorVillage5003Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, "weight");
		// Constructors and Clone are resolved by metadata token rather than by name.
		ConfHonorVillage5003Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, 100673917);
		ConfHonorVillage5003Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, 100673918);
		ConfHonorVillage5003Item.NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5003Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr, 100673919);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public ConfHonorVillage5003Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles give each integer property the byte offset of its field inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_upLevelItem;

	private static readonly IntPtr NativeFieldInfoPtr_upLevelCost;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5003Item_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5003Item>.NativeClassPtr));
		}
	}

	public unsafe int group
	{
		get
		{
			// The address is the object pointer plus the field offset, and four bytes are read
			// there; for example, an object at P with offset 16 reads P+16 through P+19.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_group);
			return *(int*)(void*)value;
		}
		set
		{
			// The integer is written straight into native memory with no write barrier, since the
			// field holds a value and no object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_group);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int level
	{
		get
		{
			// Same pattern as the properties above: the object pointer plus this field's offset,
			// read as a 32-bit integer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_level);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_level);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int item
	{
		get
		{
			// The address is computed again on every access because the offset is looked up
			// through the field handle each time.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_item);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_item);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int condition
	{
		get
		{
			// A wrapper with no native object throws here before any memory is touched.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_condition);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_condition);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int upLevelItem
	{
		get
		{
			// Reads this field's integer at its own offset within the same native object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelItem);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelItem);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int upLevelCost
	{
		get
		{
			// Same offset-based read; any int value is returned as stored, with no range check.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelCost);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_upLevelCost);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			// Reads the integer at this field's offset; the value is not validated.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_cost);
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_cost);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int weight
	{
		get
		{
			// Same offset-based read as the other seven integer properties.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_weight);
			return *(int*)(void*)value;
		}
		set
		{
			// Writes the integer in place; other fields of the object are left unchanged.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5003Item.NativeFieldInfoPtr_weight);
			*(int*)(void*)intPtr = value;
		}
	}
}

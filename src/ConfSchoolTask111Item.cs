/*
 * Wraps a native configuration entry with four integer fields (weight, item, number and taskCount)
 * plus a Clone call. The static constructor resolves the class and the field and method handles
 * that the constructor, Clone and every field property depend on. The field properties read and
 * write the integers directly in native memory, at offsets looked up at run time. Construction and
 * cloning instead go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfSchoolTask111Item : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance and binds this wrapper to it through the pointer constructor. It
	/// then runs the native parameterless constructor, so the native initialisation has happened
	/// before the wrapper is returned.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolTask111Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask111Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native side for a copy and wraps the returned pointer in a new wrapper; a zero
	/// pointer yields null. A native exception is raised as a managed one before the pointer is
	/// checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2267873L, XrefRangeEnd = 2267880L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask111Item Clone()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask111Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask111Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (!(intPtr == IntPtr.Zero))
		{
			return new ConfSchoolTask111Item(intPtr);
		}
		return null;
	}

	static ConfSchoolTask111Item()
	{
		// Looks up the class by assembly, empty namespace and name, and initialises it before
		// fetching the handles that depend on it.
		Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask111Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// for the offsets used by the properties to be right.
		ConfSchoolTask111Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, "weight");
		ConfSchoolTask111Item.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, "item");
		ConfSchoolTask111Item.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, "number");
		ConfSchoolTask111Item.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, "taskCount");
		ConfSchoolTask111Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, 100680081);
		ConfSchoolTask111Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, 100680082);
		ConfSchoolTask111Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask111Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr, 100680083);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor; Clone uses it to wrap its
	/// result.
	/// </summary>
	public ConfSchoolTask111Item(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask111Item>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_item;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_taskCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask111Item_0;

	/// <summary>
	/// Reads and writes the 32-bit value in place, at the instance's base address plus the field
	/// offset. Because it is a value and not a reference, no GC write barrier is needed, unlike for
	/// reference fields.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as weight, for the item field.
	/// </summary>
	public unsafe int item
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_item));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_item)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access, for the number field.
	/// </summary>
	public unsafe int number
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_number));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_number)) = value;
		}
	}

	/// <summary>
	/// Uses the same pattern for taskCount; each access looks up the offset again instead of
	/// caching it.
	/// </summary>
	public unsafe int taskCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_taskCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask111Item.NativeFieldInfoPtr_taskCount)) = value;
		}
	}
}

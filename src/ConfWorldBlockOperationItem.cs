/*
 * Wraps a native configuration item that holds an operation string and an integer cost. The static
 * constructor resolves the class, both field handles and the method handles. The two properties
 * then read and write the fields directly at their runtime offsets. The string field is converted
 * between native and managed strings in each direction. The cost field is accessed as a raw int.
 * Clone asks native code for a copy and wraps the resulting pointer.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

public class ConfWorldBlockOperationItem : ConfBaseItem
{
	/// <summary>
	/// Field handle for operation, used only to find its offset in the operation property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_operation;

	/// <summary>
	/// Field handle for cost, used the same way by the cost property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockOperationItem_0;

	[CallerCount(379)]
	public unsafe ConfWorldBlockOperationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr))
	{
		// The object was already allocated by the chained this(pointer) call. This step runs the
		// parameterless native constructor on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockOperationItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2389615, XrefRangeEnd = 2389622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ConfWorldBlockOperationItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called without virtual lookup and with no arguments. A zero result is returned as null
		// rather than wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockOperationItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockOperationItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new ConfWorldBlockOperationItem(intPtr2) : null;
	}

	static ConfWorldBlockOperationItem()
	{
		// Class lookup and initialisation come first, because every handle below is resolved from
		// this class pointer.
		Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockOperationItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr);
		ConfWorldBlockOperationItem.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr, "operation");
		ConfWorldBlockOperationItem.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr, "cost");
		ConfWorldBlockOperationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr, 100681400);
		ConfWorldBlockOperationItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr, 100681401);
		ConfWorldBlockOperationItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockOperationItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr, 100681402);
	}

	/// <summary>
	/// Wraps an existing native item without running any native constructor.
	/// </summary>
	public ConfWorldBlockOperationItem(IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from this class's type handle.
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockOperationItem>.NativeClassPtr));
		}
	}

	public unsafe string operation
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockOperationItem.NativeFieldInfoPtr_operation));
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first. The result is then stored
			// through the write barrier, since the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockOperationItem.NativeFieldInfoPtr_operation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int cost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockOperationItem.NativeFieldInfoPtr_cost));
			// cost is a plain 32-bit value, so both the getter and the setter access the offset
			// directly, with no conversion and no write barrier.
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldBlockOperationItem.NativeFieldInfoPtr_cost)) = value;
		}
	}
}

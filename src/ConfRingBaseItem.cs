/*
 * Wraps a native ConfRingBaseItem object, exposing its grade, capacity, lockScore and effectValue
 * fields and its Clone method. The field accessors read and write native memory at offsets taken
 * from handles that the static constructor looks up once. Clone and the parameterless constructor
 * go through il2cpp_runtime_invoke and rethrow any native exception. ConfRingBaseBase.allConfList
 * returns elements of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfRingBaseItem : ConfBaseItem
{
	public unsafe int grade
	{
		get
		{
			// Reads the int directly from native memory at the field's offset. Because it is a
			// plain value, setting it needs no write barrier, unlike effectValue.
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_grade)) = value;
		}
	}

	public unsafe int capacity
	{
		get
		{
			// Uses the same offset-based access as grade, with no range check on either get or
			// set.
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_capacity));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_capacity)) = value;
		}
	}

	public unsafe int lockScore
	{
		get
		{
			// Read and written in place like grade, with no validation of the value.
			return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_lockScore));
		}
		set
		{
			*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_lockScore)) = value;
		}
	}

	public unsafe string effectValue
	{
		get
		{
			// The stored native string pointer is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_effectValue)));
		}
		set
		{
			// The managed string is first converted to a native string, then stored through the
			// write barrier so the garbage collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfRingBaseItem.NativeFieldInfoPtr_effectValue))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object and runs its native parameterless constructor; without that
	/// invoke, the object would lack the constructor's setup.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfRingBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfRingBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1866546, XrefRangeEnd = 1866553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfRingBaseItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A non-virtual call made by handle; intPtr receives any native exception pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfRingBaseItem.NativeMethodInfoPtr_Clone_Public_ConfRingBaseItem_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null. Otherwise the pointer constructor wraps whatever native object
		// Clone returned, producing a separate wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new ConfRingBaseItem(intPtr2);
	}

	static ConfRingBaseItem()
	{
		Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRingBaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr);
		// Field handles are looked up by name here, and their offsets are read on each property
		// access.
		ConfRingBaseItem.NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, "grade");
		ConfRingBaseItem.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, "capacity");
		ConfRingBaseItem.NativeFieldInfoPtr_lockScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, "lockScore");
		ConfRingBaseItem.NativeFieldInfoPtr_effectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, "effectValue");
		ConfRingBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, 100677264);
		ConfRingBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, 100677265);
		ConfRingBaseItem.NativeMethodInfoPtr_Clone_Public_ConfRingBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr, 100677266);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, as Clone does for
	/// its result.
	/// </summary>
	public ConfRingBaseItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRingBaseItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_lockScore;

	private static readonly IntPtr NativeFieldInfoPtr_effectValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRingBaseItem_0;
}

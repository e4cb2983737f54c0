/*
 * Wraps a native configuration record with three integer weights and five float area values. Each
 * value is exposed as a property that reads or writes the native object's memory at an offset
 * looked up at run time. The static constructor resolves the class, the eight field handles and
 * the method handles, and the properties and methods depend on those being set. Clone and the
 * parameterless constructor call native methods through the runtime and rethrow any native
 * exception as a managed one. Value fields are written directly, with no write barrier, because
 * they hold no references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDepartmentAIItem : ConfBaseItem
{
	/// <summary>
	/// Handle for the native initWeight field; the field's offset is fetched from this handle on
	/// every get and set.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_initWeight;

	private new static readonly IntPtr NativeFieldInfoPtr_addWeight;

	private new static readonly IntPtr NativeFieldInfoPtr_reduceWeight;

	/// <summary>
	/// One of the five float field handles; each area property below resolves its own offset
	/// through one of these.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_areaValue2;

	private new static readonly IntPtr NativeFieldInfoPtr_areaValue4;

	private new static readonly IntPtr NativeFieldInfoPtr_areaValue6;

	private new static readonly IntPtr NativeFieldInfoPtr_areaValue8;

	private new static readonly IntPtr NativeFieldInfoPtr_areaValue10;

	/// <summary>
	/// Handle to the native parameterless constructor, which the managed parameterless constructor
	/// calls.
	/// </summary>
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle resolved for the native constructor that takes four integers and five floats.
	/// </summary>
	private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Single_Single_0;

	private new static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentAIItem_0;

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor, so
	/// the field values are whatever that constructor sets.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolDepartmentAIItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentAIItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241348, XrefRangeEnd = 2241355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolDepartmentAIItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Called directly by handle rather than through a virtual lookup, so this class's native
		// Clone runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentAIItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentAIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native copy is wrapped in a new managed wrapper; a zero pointer yields
		// null.
		return result != IntPtr.Zero ? new ConfSchoolDepartmentAIItem(result) : null;
	}

	static ConfSchoolDepartmentAIItem()
	{
		// Looked up in Assembly-CSharp.dll with an empty namespace; this pointer must be set
		// before the field and method lookups below can use it.
		Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentAIItem");
		// Runs the native class initializer so the class is ready before any handles and offsets
		// are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr);
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_initWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "initWeight");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_addWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "addWeight");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_reduceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "reduceWeight");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "areaValue2");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "areaValue4");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "areaValue6");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "areaValue8");
		ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, "areaValue10");
		ConfSchoolDepartmentAIItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, 100678811);
		ConfSchoolDepartmentAIItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, 100678812);
		ConfSchoolDepartmentAIItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentAIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr, 100678813);
	}

	/// <summary>
	/// Wraps an existing native object, with no allocation and no native constructor call.
	/// </summary>
	public ConfSchoolDepartmentAIItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentAIItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The value is read as 4 bytes at the object's address plus the field offset; for instance, an
	/// object at address 4096 with an offset of 16 reads bytes 4112 through 4115.
	/// </summary>
	public unsafe int initWeight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_initWeight));
		}
		// The setter writes the int straight into native memory; no write barrier is needed
		// because the field holds no reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_initWeight)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as initWeight, applied to the addWeight field.
	/// </summary>
	public unsafe int addWeight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_addWeight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_addWeight)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as initWeight, applied to the reduceWeight field.
	/// </summary>
	public unsafe int reduceWeight
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_reduceWeight));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_reduceWeight)) = value;
		}
	}

	/// <summary>
	/// Float fields are read and written as 4-byte values at their own offset, in the same way as
	/// the integer weights.
	/// </summary>
	public unsafe float areaValue2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue2)) = value;
		}
	}

	/// <summary>
	/// Same pattern for areaValue4; because each area property resolves its own field handle, no
	/// property computes its offset from another's.
	/// </summary>
	public unsafe float areaValue4
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue4));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue4)) = value;
		}
	}

	/// <summary>
	/// Same offset-based float access, applied to areaValue6.
	/// </summary>
	public unsafe float areaValue6
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue6));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue6)) = value;
		}
	}

	/// <summary>
	/// Same offset-based float access, applied to areaValue8.
	/// </summary>
	public unsafe float areaValue8
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue8));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue8)) = value;
		}
	}

	/// <summary>
	/// Same offset-based float access, applied to areaValue10.
	/// </summary>
	public unsafe float areaValue10
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue10));
		}
		// The setter writes the float directly; as with the other value fields, no write barrier
		// is involved.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentAIItem.NativeFieldInfoPtr_areaValue10)) = value;
		}
	}
}

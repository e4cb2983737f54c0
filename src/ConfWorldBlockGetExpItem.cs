/*
 * Wraps a native record holding one grade row's numbers: grade, minimum and maximum gas cost,
 * experience per gas, an experience bonus, a day cost and mpGrow. The static constructor runs on
 * first use. It finds the native class, runs its initializer, looks up each field by name, and
 * looks up the method handles by token. The property accessors never invoke native methods; they
 * read and write the native object's memory directly at the offset of each field. Only the
 * parameterless constructor and Clone go through il2cpp_runtime_invoke, and both rethrow native
 * exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfWorldBlockGetExpItem : ConfBaseItem
{
	/// <summary>
	/// il2cpp_object_new allocates the object; the following invoke runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfWorldBlockGetExpItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGetExpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or constructing anything.
	/// </summary>
	public ConfWorldBlockGetExpItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Clone runs the native Clone and wraps the returned pointer in a new managed wrapper; a zero
	/// pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2388775L, XrefRangeEnd = 2388782L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldBlockGetExpItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfWorldBlockGetExpItem.NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGetExpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new ConfWorldBlockGetExpItem(intPtr) : null;
	}

	static ConfWorldBlockGetExpItem()
	{
		// The field and method lookups below all take this class pointer, so it is set first.
		Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldBlockGetExpItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr);
		// Fields are found by exact name, so each string must match the native field name.
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_costGasMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "costGasMin");
		NativeFieldInfoPtr_costGasMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "costGasMax");
		NativeFieldInfoPtr_expPerGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "expPerGas");
		NativeFieldInfoPtr_expBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "expBonus");
		NativeFieldInfoPtr_costDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "costDay");
		NativeFieldInfoPtr_mpGrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, "mpGrow");
		// Constructor and Clone handles come by metadata token and must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, 100681364);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, 100681365);
		NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGetExpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr, 100681366);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldBlockGetExpItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each access re-reads the field offset from its handle, then reads or writes four bytes as an
	/// int at base plus offset.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			// For example, with the object at 0x2000 and an offset of 0x14, the read is from
			// 0x2014.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;
		}
	}

	/// <summary>
	/// costGasMin and costGasMax are separate ints with no shown check that min stays at or below
	/// max.
	/// </summary>
	public unsafe int costGasMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costGasMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costGasMin)) = value;
		}
	}

	public unsafe int costGasMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costGasMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costGasMax)) = value;
		}
	}

	/// <summary>
	/// expPerGas is read and written as a float; reading it through an int pointer would give its
	/// raw bits instead.
	/// </summary>
	public unsafe float expPerGas
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expPerGas));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expPerGas)) = value;
		}
	}

	/// <summary>
	/// expBonus, costDay and mpGrow follow the same direct offset pattern as grade.
	/// </summary>
	public unsafe int expBonus
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expBonus));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expBonus)) = value;
		}
	}

	public unsafe int costDay
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costDay));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costDay)) = value;
		}
	}

	/// <summary>
	/// Writes go straight into native memory with no validation or notification, so any value,
	/// including a negative one, is stored as given.
	/// </summary>
	public unsafe int mpGrow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpGrow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpGrow)) = value;
		}
	}

	/// <summary>
	/// Each handle is filled in once by the static constructor and read by its matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_costGasMin;

	private static readonly IntPtr NativeFieldInfoPtr_costGasMax;

	private static readonly IntPtr NativeFieldInfoPtr_expPerGas;

	private static readonly IntPtr NativeFieldInfoPtr_expBonus;

	private static readonly IntPtr NativeFieldInfoPtr_costDay;

	private static readonly IntPtr NativeFieldInfoPtr_mpGrow;

	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the native Clone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldBlockGetExpItem_0;
}

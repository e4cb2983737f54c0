/*
 * Proxies a native ConfSchoolBigFightEvent1Item and exposes its seven fields as properties. Each
 * property reads and writes the native object's memory directly, at an offset taken from a cached
 * field handle. The int fields are plain pointer reads and writes. The string and jagged
 * string-array fields go through conversion or wrapping, and their setters use GC write barriers.
 * The static constructor resolves the class, the field handles and the method handles once, and
 * the constructors and Clone call native methods through those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolBigFightEvent1Item : ConfBaseItem
{
	/// <summary>
	/// Int fields like this one are copied straight to and from native memory. No write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe int dramaId
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaId);
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaId)) = value;
		}
	}

	/// <summary>
	/// Each get converts the native string into a new managed string, so two reads give two
	/// separate managed strings.
	/// </summary>
	public unsafe string dramaUnitLeft
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaUnitLeft);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value into a native string and stores its pointer with a write barrier, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaUnitLeft), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion and barrier rules as dramaUnitLeft, applied to its own field
	/// offset.
	/// </summary>
	public unsafe string dramaUnitRight
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaUnitRight);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaUnitRight), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int read and write at this field's offset, handled the same way as dramaId.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_weight);
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// Holds an array of string arrays. The getter wraps the outer native array in a new proxy on
	/// each read, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStringArray> triggerConditions
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerConditions);
			IntPtr arrayPointer = *(IntPtr*)fieldPointer;
			Il2CppReferenceArray<Il2CppStringArray> result;
			if (arrayPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Il2CppStringArray>(arrayPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the outer array's pointer with a write barrier. Assigning null stores a zero
			// pointer through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place, with no conversion or barrier.
	/// </summary>
	public unsafe int triggerGroup
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerGroup);
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerGroup)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place, like triggerGroup.
	/// </summary>
	public unsafe int triggerMonths
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerMonths);
			return *(int*)fieldPointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerMonths)) = value;
		}
	}

	/// <summary>
	/// Gets its native object from ClassInjector.DerivedConstructorPointer instead of a direct
	/// il2cpp_object_new call. It then runs the native parameterless constructor on that object
	/// through the cached handle.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolBigFightEvent1Item() : this(ClassInjector.DerivedConstructorPointer<ConfSchoolBigFightEvent1Item>())
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightEvent1Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236745, XrefRangeEnd = 2236752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightEvent1Item Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightEvent1Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightEvent1Item_0, base.Pointer, (void**)args, ref exception);
		// Rethrows any native exception before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = returnedPointer;
		ConfSchoolBigFightEvent1Item result;
		if (returnedPointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolBigFightEvent1Item(resultPointer);
		}
		return result;
	}

	/// <summary>
	/// Runs once before any member. It finds and initializes the native class, resolves all seven
	/// field handles by name, and resolves three method handles by metadata token. Each property
	/// depends on its field handle being set here; if a lookup finds nothing, the offset read on
	/// access is taken from an invalid handle.
	/// </summary>
	static ConfSchoolBigFightEvent1Item()
	{
		Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightEvent1Item");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr);
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "dramaId");
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaUnitLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "dramaUnitLeft");
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_dramaUnitRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "dramaUnitRight");
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "weight");
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "triggerConditions");
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "triggerGroup");
		ConfSchoolBigFightEvent1Item.NativeFieldInfoPtr_triggerMonths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, "triggerMonths");
		ConfSchoolBigFightEvent1Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, 100678748);
		ConfSchoolBigFightEvent1Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_ArrayOf_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, 100678749);
		ConfSchoolBigFightEvent1Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightEvent1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr, 100678750);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. Clone uses it for
	/// returned pointers, and the parameterless constructor chains through it.
	/// </summary>
	public ConfSchoolBigFightEvent1Item(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer, just as the base config class
	/// does.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Item>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Cached handle for the dramaId field. Its offset is queried again on each access instead of
	/// being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dramaId;

	private static readonly IntPtr NativeFieldInfoPtr_dramaUnitLeft;

	private static readonly IntPtr NativeFieldInfoPtr_dramaUnitRight;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_triggerConditions;

	private static readonly IntPtr NativeFieldInfoPtr_triggerGroup;

	private static readonly IntPtr NativeFieldInfoPtr_triggerMonths;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_Int32_ArrayOf_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolBigFightEvent1Item_0;
}

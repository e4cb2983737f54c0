/*
 * Gives managed code a proxy for a native UnitTrouble108 object held by the IL2CPP runtime, and
 * forwards every method call and field access into that runtime. The static constructor resolves
 * the class pointer, four field handles and the method handles once. Each wrapper method then
 * converts its arguments to native pointers, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The properties read
 * and write the object's four native fields at offsets taken from the field handles; this class
 * declares no instance fields of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitTrouble108 : UnitTroubleBase
{
	/// <summary>
	/// These handles are filled in by the static constructor and never change afterwards. The field
	/// handles are turned into byte offsets on each property access, and the method handles decide
	/// which native method each wrapper reaches.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_helpUnitID;
	private static readonly IntPtr NativeFieldInfoPtr_targetUnitID;
	private static readonly IntPtr NativeFieldInfoPtr_helpUnit;
	private static readonly IntPtr NativeFieldInfoPtr_targetUnit;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUnitConditionData_Public_Virtual_Void_UnitConditionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_ETypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_HelpReward_Protected_Virtual_Void_WorldUnitBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040773, XrefRangeEnd = 3040802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
	{
		// The receiver goes through the NotNull conversion, while the arguments use the plain
		// conversion, so a null unit or troubleItem reaches the native method as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Arguments are passed as a stack array of pointers in native parameter order: unit first,
		// then troubleItem.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so if the native object is a derived type, that type's InitData runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0), intPtr, (void**)args, ref exception);
		// The runtime reports a thrown native exception through the out pointer instead of
		// unwinding. This call turns a nonzero value into a managed exception, so nothing after a
		// failed call runs.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040802, XrefRangeEnd = 3040817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There are no parameters, so the argument array is passed as null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), intPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040817, XrefRangeEnd = 3040843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetTextValues()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0), intPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppStringArray il2CppStringArray;
		// A zero return means the native method returned null. Only a nonzero pointer is wrapped
		// in a new Il2CppStringArray, so callers must handle a null result.
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppStringArray = null;
		}
		else
		{
			il2CppStringArray = new Il2CppStringArray(intPtr3);
		}
		return il2CppStringArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040843, XrefRangeEnd = 3040847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnitConditionData(UnitConditionData data)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null data argument is forwarded as a zero pointer, not rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_SetUnitConditionData_Public_Virtual_Void_UnitConditionData_0), intPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040847, XrefRangeEnd = 3040849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Condition()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0), intPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed. Unboxing gives a pointer to the raw bool inside the
		// box, and that bool is read here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040849, XrefRangeEnd = 3040852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool VanishCondition()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0), intPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(62)]
	public unsafe bool IsLikeProps(DataProps.PropsData propsData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null propsData is passed on as a zero pointer; the result is unboxed the same way as
		// in Condition.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0), intPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
	}

	[CallerCount(0)]
	public unsafe Vector2Int GetDestination()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector2Int_0), intPtr, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer copies the whole Vector2Int, so the caller gets its
		// own value and not a view into the box.
		return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040876, XrefRangeEnd = 3040880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKill(ETypeData e)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike the other wrappers, this call skips the virtual lookup and invokes the stored
		// method handle directly. The method resolved for this class runs whatever the object's
		// runtime type is.
		IL2CPP.il2cpp_runtime_invoke(UnitTrouble108.NativeMethodInfoPtr_OnKill_Private_Void_ETypeData_0, intPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3040880, XrefRangeEnd = 3040916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HelpReward(WorldUnitBase helpUnit)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// helpUnit is forwarded as a pointer; null becomes a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(helpUnit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble108.NativeMethodInfoPtr_HelpReward_Protected_Virtual_Void_WorldUnitBase_0), intPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(20990)]
	public unsafe UnitTrouble108() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UnitTrouble108.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below takes it. il2cpp_runtime_class_init runs the native
	/// class's static initialisation before any wrapper can call into it.
	/// </summary>
	static UnitTrouble108()
	{
		Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTrouble108");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly, or
		// the handles the properties rely on will not resolve.
		UnitTrouble108.NativeFieldInfoPtr_helpUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, "helpUnitID");
		UnitTrouble108.NativeFieldInfoPtr_targetUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, "targetUnitID");
		UnitTrouble108.NativeFieldInfoPtr_helpUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, "helpUnit");
		UnitTrouble108.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, "targetUnit");
		// Methods are found by metadata token and not by name, so renaming a wrapper method here
		// does not change which native method it binds to.
		UnitTrouble108.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700151);
		UnitTrouble108.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700152);
		UnitTrouble108.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700153);
		UnitTrouble108.NativeMethodInfoPtr_SetUnitConditionData_Public_Virtual_Void_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700154);
		UnitTrouble108.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700155);
		UnitTrouble108.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700156);
		UnitTrouble108.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700157);
		UnitTrouble108.NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700158);
		UnitTrouble108.NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700159);
		UnitTrouble108.NativeMethodInfoPtr_OnKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700160);
		UnitTrouble108.NativeMethodInfoPtr_HelpReward_Protected_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700161);
		UnitTrouble108.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr, 100700162);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The parameterless
	/// constructor uses it after allocation, and it also serves whenever a native pointer to this
	/// class needs a managed view.
	/// </summary>
	public UnitTrouble108(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTrouble108>.NativeClassPtr));
		}
	}

	public unsafe string helpUnitID
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it into
			// a managed string. The conversion is repeated on every read, so a returned string
			// never tracks later changes to the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_helpUnitID)));
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string. That pointer is then
			// stored through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so the
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_helpUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string targetUnitID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_targetUnitID)));
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_targetUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a DieData record rather than a live unit, unlike targetUnit, which holds a
	/// WorldUnitBase.
	/// </summary>
	public unsafe DataUnitDie.DieData helpUnit
	{
		get
		{
			// The offset is queried from the field handle on each access. A zero pointer in that
			// slot gives null; otherwise a new DieData wrapper is built each time, so two reads
			// return distinct wrapper objects around the same native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_helpUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DataUnitDie.DieData dieData;
			if (intPtr2 == IntPtr.Zero)
			{
				dieData = null;
			}
			else
			{
				dieData = new DataUnitDie.DieData(intPtr2);
			}
			return dieData;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer and clears the native reference; the write
			// barrier is used for the same reason as in the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_helpUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reference and the separate targetUnitID string are independent fields, and neither
	/// setter updates the other. Code that changes one must also set the other if the two are meant
	/// to agree.
	/// </summary>
	public unsafe WorldUnitBase targetUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_targetUnit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			WorldUnitBase worldUnitBase;
			if (intPtr2 == IntPtr.Zero)
			{
				worldUnitBase = null;
			}
			else
			{
				// Like helpUnit, each non-null read allocates a fresh WorldUnitBase wrapper, so
				// compare the units themselves rather than wrapper identity.
				worldUnitBase = new WorldUnitBase(intPtr2);
			}
			return worldUnitBase;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble108.NativeFieldInfoPtr_targetUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

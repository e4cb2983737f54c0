/*
 * Exposes the native UnitTrouble107 game object to managed code through the Unhollower runtime
 * bridge. A static constructor looks up the native class, its two fields and its methods, and
 * stores their handles in static fields. Each method then packs its arguments into a pointer
 * array, calls the native method through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Return values are unwrapped by unboxing value types or by wrapping object
 * pointers. The two properties read and write the native fields directly at offsets looked up at
 * run time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Every instance is a thin handle over a native object pointer held by UnitTroubleBase, and all of
/// its state lives on the native side.
/// </summary>
public class UnitTrouble107 : UnitTroubleBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3040658L, XrefRangeEnd = 3040682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(WorldUnitBase unit, DataUnit.TroubleData.TroubleItem troubleItem)
	{
		// Rejects a null native receiver before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The argument array is on the stack and holds one slot per parameter in declared order,
		// so slot 0 is unit and slot 1 is troubleItem; swapping them would pass the wrong objects
		// to native code.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
		// Looking the method up on the actual object, rather than invoking the stored handle
		// directly, lets an override in a native subclass run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Any exception thrown natively comes back in value and is turned into a managed exception
		// here, so callers see failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3040682L, XrefRangeEnd = 3040697L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A null argument pointer is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3040697L, XrefRangeEnd = 3040716L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppStringArray GetTextValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr ptr = intPtr;
		Il2CppStringArray result;
		// A zero pointer from native code means the method returned null, so no wrapper is built
		// around it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStringArray(ptr);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3040716L, XrefRangeEnd = 3040718L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool Condition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// raw bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// This check comes before the unbox on purpose, because when native code throws there is
		// no valid boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as bool
		// copies out the returned value.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(62)]
	public unsafe bool VanishCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(62)]
	public unsafe bool IsLikeProps(DataProps.PropsData propsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One stack slot is enough because propsData is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Vector2Int GetDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector2Int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The Vector2Int struct is copied out of the boxed result in the same way as the bool
		// results above.
		return *(Vector2Int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3040742L, XrefRangeEnd = 3040746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Unlike the other calls, this one invokes the stored method handle directly with no
		// virtual lookup, matching a private, non-virtual native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitTrouble107.NativeMethodInfoPtr_OnKill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3040746L, XrefRangeEnd = 3040773L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void HelpReward(WorldUnitBase helpUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(helpUnit);
		// The protected native method is still reached through the virtual lookup, so an override
		// of it also runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitTrouble107.NativeMethodInfoPtr_HelpReward_Protected_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(20990)]
	public unsafe UnitTrouble107()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native parameterless constructor on the new object; without it the native
		// fields stay at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(UnitTrouble107.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UnitTrouble107()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, then
		// initialises it so its static state is ready before any handle is used.
		Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitTrouble107");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr);
		// Field handles are resolved by name and supply the offsets that the property accessors
		// below add to the object address.
		UnitTrouble107.NativeFieldInfoPtr_targetUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, "targetUnitID");
		UnitTrouble107.NativeFieldInfoPtr_targetUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, "targetUnit");
		// Method handles are resolved by metadata token rather than by name.
		UnitTrouble107.NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700140);
		UnitTrouble107.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700141);
		UnitTrouble107.NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700142);
		UnitTrouble107.NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700143);
		UnitTrouble107.NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700144);
		UnitTrouble107.NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700145);
		UnitTrouble107.NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700146);
		UnitTrouble107.NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700147);
		UnitTrouble107.NativeMethodInfoPtr_OnKill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700148);
		UnitTrouble107.NativeMethodInfoPtr_HelpReward_Protected_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700149);
		UnitTrouble107.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr, 100700150);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for use when a
	/// pointer already comes from native code.
	/// </summary>
	public UnitTrouble107(IntPtr ptr)
		: base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetUnitID;

	private static readonly IntPtr NativeFieldInfoPtr_targetUnit;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_WorldUnitBase_TroubleItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextValues_Public_Virtual_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Condition_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VanishCondition_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLikeProps_Public_Virtual_Boolean_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTrouble_Public_Static_Void_WorldUnitBase_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HelpReward_Protected_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitTrouble107>.NativeClassPtr));
		}
	}

	public unsafe string targetUnitID
	{
		get
		{
			// The field's address is the object address plus its offset; for example, with an
			// offset of 0x18 the string pointer is read from object address + 0x18.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble107.NativeFieldInfoPtr_targetUnitID);
			// The native string is converted into a new managed string on each read, so changes to
			// the returned value do not reach the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector records the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble107.NativeFieldInfoPtr_targetUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe WorldUnitBase targetUnit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble107.NativeFieldInfoPtr_targetUnit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldUnitBase result;
			// A zero pointer in the field means no target unit is set, and the getter returns
			// null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native pointer, so two reads can
				// give different managed objects for one unit.
				result = new WorldUnitBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier for the same reason as
			// the targetUnitID setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitTrouble107.NativeFieldInfoPtr_targetUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

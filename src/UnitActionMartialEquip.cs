/*
 * Exposes a native IL2CPP UnitActionMartialEquip object to managed code. Its three instance fields
 * are read and written through pointer arithmetic, and OnCreate is forwarded to the runtime. The
 * static constructor must run first, because it resolves the class pointer and the field and
 * method handles that every accessor and call uses. Each access recomputes a field's address as
 * the object's native pointer plus the offset the runtime reports for that field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionMartialEquip : UnitActionBase
{
	/// <summary>
	/// The getter reads the stored native pointer and wraps it in a new managed proxy, or returns
	/// null when it is zero, so two reads give distinct wrappers over one native object.
	/// </summary>
	public unsafe DataUnit.ActionMartialData actionMartialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialEquip.NativeFieldInfoPtr_actionMartialData));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			DataUnit.ActionMartialData result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataUnit.ActionMartialData(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier, so the collector sees the new
			// reference, instead of writing the pointer raw.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialEquip.NativeFieldInfoPtr_actionMartialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DataProps.MartialData martialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialEquip.NativeFieldInfoPtr_martialData));
			IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
			DataProps.MartialData result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataProps.MartialData(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialEquip.NativeFieldInfoPtr_martialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			// An int holds no object reference, so it is read and written in place with no
			// wrapping and no barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialEquip.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMartialEquip.NativeFieldInfoPtr_index)) = value;
		}
	}

	public UnitActionMartialEquip(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Resolves the OnCreate override for the object's runtime class with
	/// il2cpp_object_get_virtual_method, then invokes it with no arguments, so a derived class's
	/// version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991015, XrefRangeEnd = 2991040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionMartialEquip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The runtime reports a native exception through this out pointer instead of unwinding,
		// and a non-zero value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnitActionMartialEquip()
	{
		// The class pointer must be found and its class initialised before any field or method
		// lookup, since every lookup below takes it. Fields are found by name and methods by
		// metadata token.
		Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMartialEquip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr);
		UnitActionMartialEquip.NativeFieldInfoPtr_actionMartialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, "actionMartialData");
		UnitActionMartialEquip.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, "martialData");
		UnitActionMartialEquip.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, "index");
		UnitActionMartialEquip.NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, 100697888);
		UnitActionMartialEquip.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, 100697889);
		UnitActionMartialEquip.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, 100697890);
		UnitActionMartialEquip.NativeMethodInfoPtr_GetIndex_Public_Static_Int32_WorldUnitData_MartialType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr, 100697891);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMartialEquip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles passed to il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionMartialData;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionMartialData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Static_Int32_WorldUnitData_MartialType_String_0;
}

/*
 * Exposes four fields and two virtual methods of a native runtime class to managed code through a
 * thin wrapper. The static constructor looks up the native class once, then the handles for its
 * fields and methods. The properties turn each field handle into a byte offset inside the native
 * object and read or write that slot. Init and OnCreate dispatch through the native virtual method
 * table and turn any native exception into a managed one.
 */
using System;
using static DataProps;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class UnitActionEquipEquip : UnitActionBase
{
	/// <summary>
	/// Field handles are filled in once by the static constructor; each property accessor asks the
	/// runtime for the field's offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_propsData;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_isTest;

	private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are fixed after
	/// that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	public unsafe PropsData propsData
	{
		get
		{
			// The native object's address plus the field offset gives the slot holding the
			// reference; a zero slot means the native field is null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PropsData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of the same native object give
				// two distinct managed objects, and reference equality between them does not hold.
				result = new PropsData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier so the native garbage
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			return *(int*)intPtr;
		}
		set
		{
			// The integer is written in place; no write barrier is needed because no reference is
			// stored.
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			*(int*)intPtr = value;
		}
	}

	public unsafe bool isTest
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTest);
			return *(bool*)intPtr;
		}
		set
		{
			// The flag is written straight into the native field's byte.
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTest);
			*(bool*)intPtr = value;
		}
	}

	public unsafe string propsSoleID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID);
			// Each read copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a new native string, then stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2986200L, XrefRangeEnd = 2986208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init(WorldUnitBase unit)
	{
		// Checks up front that this wrapper holds a native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers; its single slot holds the unit's
		// native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Virtual lookup on the object's actual native class means an overriding subclass's Init
		// runs, not necessarily this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Any exception the native call reported through exc is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2986234L, XrefRangeEnd = 2986249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnCreate takes no parameters, so the argument array is null.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitActionEquipEquip()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below uses it.
		Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionEquipEquip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr);
		NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, "propsData");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, "index");
		NativeFieldInfoPtr_isTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, "isTest");
		NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, "propsSoleID");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, 100697747);
		NativeMethodInfoPtr__ctor_Public_Void_PropsData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, 100697748);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, 100697749);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, 100697750);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipEquip>.NativeClassPtr, 100697751);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or initializing anything.
	/// </summary>
	public UnitActionEquipEquip(IntPtr pointer)
		: base(pointer)
	{
	}
}

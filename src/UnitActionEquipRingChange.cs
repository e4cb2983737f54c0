/*
 * Wraps a native runtime class that has one string field. The string constructor gives managed
 * code a way to create a new native instance from that string, and OnCreate wraps the class's
 * virtual method. The static constructor resolves the class, the field and the method handles
 * first. The string constructor then allocates the native object and runs the native constructor
 * with the converted string, rethrowing any native exception, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class UnitActionEquipRingChange : UnitActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_propsSoleID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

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
			// A freshly converted native string is stored through the garbage-collector write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsSoleID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2986254L, RefRangeEnd = 2986257L, XrefRangeStart = 2986249L, XrefRangeEnd = 2986254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionEquipRingChange(string propsSoleID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
		// The constructor handle is invoked directly rather than through virtual lookup, since
		// constructors are not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2986278L, XrefRangeEnd = 2986295L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual lookup runs the override belonging to the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitActionEquipRingChange()
	{
		// The class lookup and initialization must come before the field and method lookups, which
		// all take this pointer.
		Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionEquipRingChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr);
		NativeFieldInfoPtr_propsSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr, "propsSoleID");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr, 100697752);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr, 100697753);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipRingChange>.NativeClassPtr, 100697754);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public UnitActionEquipRingChange(IntPtr pointer)
		: base(pointer)
	{
	}
}

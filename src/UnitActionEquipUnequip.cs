/*
 * Wraps a native runtime class with one integer field and a virtual OnCreate. The static
 * constructor resolves the class, the field and the method handles before any instance is used.
 * The index property reads and writes the integer directly at its runtime offset. OnCreate
 * dispatches through virtual lookup and rethrows native exceptions, and instances only wrap native
 * objects passed to the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

public class UnitActionEquipUnequip : UnitActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	public unsafe int index
	{
		get
		{
			// Reads four bytes at the field offset, which is fetched from the runtime on every
			// access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			return *(int*)intPtr;
		}
		set
		{
			// Writes in place; as no reference is stored, no write barrier is needed.
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			*(int*)intPtr = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2986335L, XrefRangeEnd = 2986349L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnCreate takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// An exception reported by the native call is converted into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitActionEquipUnequip()
	{
		// The class must be found and initialized before the field and method handles below can be
		// resolved from it.
		Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionEquipUnequip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr, "index");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr, 100697755);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr, 100697756);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionEquipUnequip>.NativeClassPtr, 100697757);
	}

	/// <summary>
	/// Binds to an existing native object without creating one.
	/// </summary>
	public UnitActionEquipUnequip(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native item-type configuration entry derived from ConfBaseItem that holds an integer
 * type, two strings and a native Clone. The static constructor must resolve the class, field and
 * method handles before any member is used. Properties then read or write the native fields at the
 * object address plus each field's offset. A parameterless construction creates a new native
 * object, while the pointer constructor wraps an existing one, as Clone does with its result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ConfItemTypeItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor on it; a native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemTypeItem() : base(ClassInjector.DerivedConstructorPointer<ConfItemTypeItem>())
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemTypeItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368744, XrefRangeEnd = 1368751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTypeItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes Clone without virtual lookup and wraps the returned pointer; a zero pointer
		// gives null instead of a wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemTypeItem.NativeMethodInfoPtr_Clone_Public_ConfItemTypeItem_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ConfItemTypeItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemTypeItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use: it locates the class, forces its init, resolves three field
	/// handles by name and three method handles by token, and stores them for all members.
	/// </summary>
	static ConfItemTypeItem()
	{
		Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTypeItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr);
		ConfItemTypeItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr, "type");
		ConfItemTypeItem.NativeFieldInfoPtr_uiLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr, "uiLabel");
		ConfItemTypeItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr, "name");
		ConfItemTypeItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr, 100674185);
		ConfItemTypeItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr, 100674186);
		ConfItemTypeItem.NativeMethodInfoPtr_Clone_Public_ConfItemTypeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr, 100674187);
	}

	/// <summary>
	/// Wraps an existing native object; used by Clone and never runs a native constructor.
	/// </summary>
	public ConfItemTypeItem(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Raw 32-bit read and write at the field's address; no write barrier is needed for a value
	/// type.
	/// </summary>
	public unsafe int type
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTypeItem.NativeFieldInfoPtr_type));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTypeItem.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// A read converts the native string to a new managed string, giving null for a zero pointer. A
	/// write converts value to a native string and stores it through the GC write barrier.
	/// </summary>
	public unsafe string uiLabel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTypeItem.NativeFieldInfoPtr_uiLabel));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTypeItem.NativeFieldInfoPtr_uiLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion and barrier rules as uiLabel.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTypeItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfItemTypeItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Turns the stored class pointer into the runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTypeItem>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handles are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_uiLabel;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemTypeItem_0;
}

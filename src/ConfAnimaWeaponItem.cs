/*
 * Lets managed code create and clone a native ConfAnimaWeaponItem and read or change its four
 * string fields. The static constructor caches the class pointer, a handle for each field and
 * method handles by token, and the constructors, Clone and properties all rely on these being set
 * first. Constructors and Clone go through il2cpp_runtime_invoke and rethrow native exceptions.
 * The string properties read and write field memory directly, converting between managed and
 * native strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfAnimaWeaponItem : ConfBaseItem
{
	/// <summary>
	/// Field handles, one for each native string field; the matching property turns its handle into
	/// an offset within the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_backstory;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor invokes after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfAnimaWeaponItem_0;

	/// <summary>
	/// Allocates a native object and binds to it, then runs the native parameterless constructor on
	/// it; the field values it leaves depend on that native constructor.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfAnimaWeaponItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAnimaWeaponItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333656L, XrefRangeEnd = 333663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfAnimaWeaponItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// exc receives any native exception, and the next line rethrows it before the result is
		// used.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAnimaWeaponItem.NativeMethodInfoPtr_Clone_Public_ConfAnimaWeaponItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = returnValue;
		return (returnValue != IntPtr.Zero) ? new ConfAnimaWeaponItem(intPtr) : null;
	}

	static ConfAnimaWeaponItem()
	{
		// The class pointer and class initialization come first because every field and method
		// lookup below needs that pointer.
		Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAnimaWeaponItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr);
		ConfAnimaWeaponItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, "name");
		ConfAnimaWeaponItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, "icon");
		ConfAnimaWeaponItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, "desc");
		ConfAnimaWeaponItem.NativeFieldInfoPtr_backstory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, "backstory");
		ConfAnimaWeaponItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, 100671581);
		ConfAnimaWeaponItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, 100671582);
		ConfAnimaWeaponItem.NativeMethodInfoPtr_Clone_Public_ConfAnimaWeaponItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr, 100671583);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; Clone uses this to wrap the pointer
	/// it gets back.
	/// </summary>
	public ConfAnimaWeaponItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAnimaWeaponItem>.NativeClassPtr));

	/// <summary>
	/// Each get converts the native string stored in the field into a managed string, and each set
	/// builds a native string from value and stores its pointer.
	/// </summary>
	public unsafe string name
	{
		get
		{
			// The address is the object pointer plus the field offset, and the pointer stored
			// there is the native string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is needed because the field now refers to a newly created native
			// string that the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the icon field by the same conversion pattern as name.
	/// </summary>
	public unsafe string icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the desc field by the same conversion pattern as name.
	/// </summary>
	public unsafe string desc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the backstory field by the same conversion pattern as name.
	/// </summary>
	public unsafe string backstory
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_backstory));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfAnimaWeaponItem.NativeFieldInfoPtr_backstory)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

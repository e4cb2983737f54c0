/*
 * Wraps a native IL2CPP configuration entry that holds a string key and an integer value, giving
 * managed code field access and a native Clone call. The static constructor resolves the class,
 * both fields and the method handles. The constructor and Clone invoke native methods through
 * those handles. The key and value properties read and write the object's memory at each field's
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ConfSchoolAreaHelpItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolAreaHelpItem_0;

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor on it,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolAreaHelpItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2234098, XrefRangeEnd = 2234105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolAreaHelpItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invokes native Clone directly with no arguments. A zero result returns null; otherwise
		// the returned pointer is wrapped in a new ConfSchoolAreaHelpItem.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolAreaHelpItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolAreaHelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new ConfSchoolAreaHelpItem(intPtr2);
	}

	static ConfSchoolAreaHelpItem()
	{
		// The class must be resolved before the field and method lookups, which all take its
		// pointer.
		Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolAreaHelpItem");
		// Runs native static initialization before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr);
		ConfSchoolAreaHelpItem.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr, "key");
		ConfSchoolAreaHelpItem.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr, "value");
		ConfSchoolAreaHelpItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr, 100678532);
		ConfSchoolAreaHelpItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr, 100678533);
		ConfSchoolAreaHelpItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolAreaHelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr, 100678534);
	}

	/// <summary>
	/// Wraps an existing native object, as Clone does with its result; nothing is allocated.
	/// </summary>
	public ConfSchoolAreaHelpItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolAreaHelpItem>.NativeClassPtr));
		}
	}

	public unsafe string key
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAreaHelpItem.NativeFieldInfoPtr_key)).ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the GC write
			// barrier, which the collector needs for reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAreaHelpItem.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int value
	{
		get
		{
			// The int sits inline in the object, so it is read and written straight through a
			// pointer with no conversion and no write barrier, unlike key.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAreaHelpItem.NativeFieldInfoPtr_value)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolAreaHelpItem.NativeFieldInfoPtr_value)).ToPointer() = value;
		}
	}
}

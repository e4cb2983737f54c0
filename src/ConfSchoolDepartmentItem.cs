/*
 * Wraps a native configuration entry whose two string fields, departmentName and attribute, are
 * read and written directly at their runtime offsets. The properties convert between native and
 * managed strings. Clone calls the native method and wraps the object it returns. The
 * parameterless constructor allocates a native instance and runs its native constructor. All of
 * this needs the class, field and method handles set by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfSchoolDepartmentItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolDepartmentItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241407, XrefRangeEnd = 2241414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolDepartmentItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Invokes the native Clone directly through its method pointer with no arguments;
		// exceptions come back through arg.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDepartmentItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero result gives null; otherwise the returned native object gets a new wrapper of
		// this type.
		return (intPtr == IntPtr.Zero) ? null : new ConfSchoolDepartmentItem(intPtr2);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr));
		}
	}

	public unsafe string departmentName
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentItem.NativeFieldInfoPtr_departmentName));
			// Reads the native string pointer at the field's offset and converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores it through the GC write barrier so
			// the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentItem.NativeFieldInfoPtr_departmentName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string attribute
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentItem.NativeFieldInfoPtr_attribute));
			// Same offset-based read as departmentName, using the attribute field handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it with the write barrier, like
			// departmentName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDepartmentItem.NativeFieldInfoPtr_attribute)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native pointer; used by Clone and by the parameterless constructor.
	/// </summary>
	public ConfSchoolDepartmentItem(IntPtr a) : base(a)
	{
	}

	static ConfSchoolDepartmentItem()
	{
		// Resolves the class first, because the field and method handles below are all looked up
		// on it.
		Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDepartmentItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles below come from metadata
		// tokens.
		ConfSchoolDepartmentItem.NativeFieldInfoPtr_departmentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr, "departmentName");
		ConfSchoolDepartmentItem.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr, "attribute");
		ConfSchoolDepartmentItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr, 100678820);
		ConfSchoolDepartmentItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr, 100678821);
		ConfSchoolDepartmentItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDepartmentItem>.NativeClassPtr, 100678822);
	}

	private static readonly IntPtr NativeFieldInfoPtr_departmentName;

	private static readonly IntPtr NativeFieldInfoPtr_attribute;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolDepartmentItem_0;
}

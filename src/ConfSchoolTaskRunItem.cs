/*
 * Lets managed code read and write a native ConfSchoolTaskRunItem, a ConfBaseItem with two string
 * fields and two integer fields. The static constructor resolves the class, four field handles and
 * three method handles once. The properties then access the native object's memory at each field's
 * runtime offset, and the parameterless constructor and Clone call native code through
 * il2cpp_runtime_invoke, rethrowing native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public class ConfSchoolTaskRunItem : ConfBaseItem
{
	/// <summary>
	/// Field handles below are filled in by the static constructor and used to find each field's
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xcasdzxcasdSection;

	private static readonly IntPtr NativeFieldInfoPtr_insaneProbability;

	private static readonly IntPtr NativeFieldInfoPtr_mortality;

	private static readonly IntPtr NativeFieldInfoPtr_insaneMortality;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskRunItem_0;

	public unsafe string xcasdzxcasdSection {
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string on every get.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_xcasdzxcasdSection));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string, then stored through the GC
			// write barrier because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_xcasdzxcasdSection)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Held as a string rather than a number, so callers receive the raw text stored in the native
	/// field.
	/// </summary>
	public unsafe string insaneProbability
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_insaneProbability));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_insaneProbability)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	public unsafe int mortality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_mortality));
			// Integer fields are plain 4-byte values inside the object, so they are read and
			// written directly with no conversion or write barrier.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_mortality)) = value;
		}
	}

	
	public unsafe int insaneMortality
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_insaneMortality));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTaskRunItem.NativeFieldInfoPtr_insaneMortality)) = value;
		}
	}
	
	[CallerCount(379)]
	public unsafe ConfSchoolTaskRunItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The object was allocated by the chained constructor call; this runs the native
		// parameterless constructor on it, and any native exception is rethrown below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRunItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2284553, XrefRangeEnd = 2284560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTaskRunItem Clone()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// No arguments are passed; the native Clone returns a pointer to a separate native object,
		// or zero.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTaskRunItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskRunItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result becomes null; otherwise the new pointer is wrapped in a new
		// ConfSchoolTaskRunItem.
		return (intPtr3 == (IntPtr)0) ? null : new ConfSchoolTaskRunItem(intPtr4);
	}
	static  ConfSchoolTaskRunItem()
	{
		// The class must be found and initialized first, since every field and method lookup below
		// uses its pointer.
		Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTaskRunItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr);
		ConfSchoolTaskRunItem.NativeFieldInfoPtr_xcasdzxcasdSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, "xcasdzxcasdSection");
		ConfSchoolTaskRunItem.NativeFieldInfoPtr_insaneProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, "insaneProbability");
		ConfSchoolTaskRunItem.NativeFieldInfoPtr_mortality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, "mortality");
		ConfSchoolTaskRunItem.NativeFieldInfoPtr_insaneMortality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, "insaneMortality");
		// Method handles are resolved by metadata token.
		ConfSchoolTaskRunItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, 100680198);
		ConfSchoolTaskRunItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, 100680199);
		ConfSchoolTaskRunItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolTaskRunItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr, 100680200);
	}

	
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public ConfSchoolTaskRunItem(IntPtr pointer)
		: base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTaskRunItem>.NativeClassPtr));
		}
	}
}

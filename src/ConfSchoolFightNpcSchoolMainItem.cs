/*
 * Wraps one native configuration row that holds an integer power ratio and a time string, both
 * read and written at field offsets inside the native object. The static constructor resolves the
 * class pointer first, then the two field handles and the method handles. The constructors and
 * Clone use these handles to forward to the native runtime, and they rethrow native exceptions as
 * managed ones. The integer is accessed as raw memory, while the string is converted between
 * managed and native form on every access.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Action = System.Action;
using IntPtr = System.IntPtr;

/// <summary>
/// Extends the base row wrapper; each instance refers to a native object by pointer and holds no
/// field values of its own.
/// </summary>
public class ConfSchoolFightNpcSchoolMainItem : ConfBaseItem
{
	[CallerCount(379)]
	public unsafe ConfSchoolFightNpcSchoolMainItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightNpcSchoolMainItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 2243826, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2243819)]
	public unsafe ConfSchoolFightNpcSchoolMainItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native Clone is invoked through its handle directly, with no virtual lookup. A zero
		// result maps to null, and any other pointer is wrapped in a new managed object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightNpcSchoolMainItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightNpcSchoolMainItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = ptr;
		ConfSchoolFightNpcSchoolMainItem result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfSchoolFightNpcSchoolMainItem(intPtr3);
		}
		return result;
	}

	static ConfSchoolFightNpcSchoolMainItem()
	{
		// The class is resolved and initialised before the field and method lookups, because each
		// of those lookups takes its pointer.
		Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightNpcSchoolMainItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr);
		ConfSchoolFightNpcSchoolMainItem.NativeFieldInfoPtr_powerRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr, "powerRatio");
		ConfSchoolFightNpcSchoolMainItem.NativeFieldInfoPtr_premoteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr, "premoteTime");
		ConfSchoolFightNpcSchoolMainItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr, 100679050);
		ConfSchoolFightNpcSchoolMainItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr, 100679051);
		ConfSchoolFightNpcSchoolMainItem.NativeMethodInfoPtr_Clone_Public_ConfSchoolFightNpcSchoolMainItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr, 100679052);
	}

	/// <summary>
	/// Wraps an existing native row by pointer without running any native construction.
	/// </summary>
	public ConfSchoolFightNpcSchoolMainItem(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_powerRatio;

	private static readonly IntPtr NativeFieldInfoPtr_premoteTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolFightNpcSchoolMainItem_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightNpcSchoolMainItem>.NativeClassPtr));
		}
	}

	public unsafe int powerRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightNpcSchoolMainItem.NativeFieldInfoPtr_powerRatio);
			// The int is stored inline in the object, so it is read and written as raw memory at
			// its offset, with no write barrier needed.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightNpcSchoolMainItem.NativeFieldInfoPtr_powerRatio)) = value;
		}
	}

	public unsafe string premoteTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightNpcSchoolMainItem.NativeFieldInfoPtr_premoteTime);
			// Each read converts the native string into a new managed string, so a string already
			// returned does not reflect later native changes.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write creates a native copy of value and stores its pointer through the GC
			// write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightNpcSchoolMainItem.NativeFieldInfoPtr_premoteTime), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

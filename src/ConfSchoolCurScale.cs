/*
 * Lets managed code call a native IL2CPP object of the runtime class ConfSchoolCurScale, including
 * a lookup that maps a school to a ConfSchoolCurScaleItem. The static constructor resolves the
 * class and caches the native method pointers. Each wrapper invokes its native method through
 * il2cpp_runtime_invoke and rethrows native exceptions. Object results are handed back as managed
 * wrappers around the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolCurScale : ConfSchoolCurScaleBase
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolCurScale.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2414163, RefRangeEnd = 2414166, XrefRangeStart = 2414149, XrefRangeEnd = 2414163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolCurScaleItem GetItemInSchool(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The only argument is the school's native pointer, passed in a one-slot stack array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScale.NativeMethodInfoPtr_GetItemInSchool_Public_ConfSchoolCurScaleItem_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ConfSchoolCurScaleItem result;
		// A zero pointer means the native method returned null, and that is passed on as null
		// instead of being wrapped.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Every non-null result gets a new wrapper. Two calls for the same school therefore
			// give distinct managed objects, even when both point at one native item.
			result = new ConfSchoolCurScaleItem(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe ConfSchoolCurScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolCurScale()
	{
		Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCurScale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr);
		ConfSchoolCurScale.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr, 100682076);
		// Each method pointer is resolved with the class pointer set two lines above, so it must
		// come after that assignment.
		ConfSchoolCurScale.NativeMethodInfoPtr_GetItemInSchool_Public_ConfSchoolCurScaleItem_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr, 100682077);
		ConfSchoolCurScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolCurScale>.NativeClassPtr, 100682078);
	}

	public ConfSchoolCurScale(IntPtr a) : base(a)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemInSchool_Public_ConfSchoolCurScaleItem_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Lets managed code query a native IL2CPP object of the runtime class ConfSchoolClose, including
 * two values computed from a school and a unit. The static constructor resolves the class in
 * Assembly-CSharp.dll and caches one native method pointer per wrapped member. Each wrapper places
 * its arguments in a stack array of object pointers and calls il2cpp_runtime_invoke. It turns any
 * native exception into a managed one, then converts the native result into a managed string or
 * int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolClose : ConfSchoolCloseBase
{
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolClose.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2414135, RefRangeEnd = 2414138, XrefRangeStart = 2414125, XrefRangeEnd = 2414135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetBuyRateUI(MapBuildSchool school, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native call takes its arguments as an array of object pointers, in the order of the
		// native signature: school first, then unit.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolClose.NativeMethodInfoPtr_GetBuyRateUI_Public_String_MapBuildSchool_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a string object pointer, and it is converted to a managed string
		// before it is returned.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2414145, RefRangeEnd = 2414149, XrefRangeStart = 2414138, XrefRangeEnd = 2414145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBuyRate(MapBuildSchool school, WorldUnitBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolClose.NativeMethodInfoPtr_GetBuyRate_Public_Int32_MapBuildSchool_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed. Its value is read through the payload pointer that
		// il2cpp_object_unbox returns.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(1)]
	public unsafe ConfSchoolClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolClose()
	{
		Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolClose");
		// The class must be initialized before its methods are looked up, and every lookup below
		// reads the class pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr);
		ConfSchoolClose.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr, 100682070);
		ConfSchoolClose.NativeMethodInfoPtr_GetBuyRateUI_Public_String_MapBuildSchool_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr, 100682071);
		ConfSchoolClose.NativeMethodInfoPtr_GetBuyRate_Public_Int32_MapBuildSchool_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr, 100682072);
		ConfSchoolClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolClose>.NativeClassPtr, 100682073);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public ConfSchoolClose(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Assigned once by the static constructor, which the runtime runs before any member of this
	/// class is first used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuyRateUI_Public_String_MapBuildSchool_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuyRate_Public_Int32_MapBuildSchool_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native static method as a C# extension on ConfSchoolCurScaleItem. It takes a school
 * and returns an int read from a boxed native result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public static class ConfSchoolCurScaleEx
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2414167, RefRangeEnd = 2414171, XrefRangeStart = 2414166, XrefRangeEnd = 2414167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int skillType(this ConfSchoolCurScaleItem item, MapBuildSchool school)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(school);
		// The native method is static, so no instance pointer is passed. The extended item travels
		// as the first argument.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolCurScaleEx.NativeMethodInfoPtr_skillType_Public_Static_Int32_ConfSchoolCurScaleItem_MapBuildSchool_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
	}

	private static readonly IntPtr NativeMethodInfoPtr_skillType_Public_Static_Int32_ConfSchoolCurScaleItem_MapBuildSchool_0;

	static ConfSchoolCurScaleEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolCurScaleEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// This method is resolved by name, return type and parameter types rather than by token.
		ConfSchoolCurScaleEx.NativeMethodInfoPtr_skillType_Public_Static_Int32_ConfSchoolCurScaleItem_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "skillType", "System.Int32", "ConfSchoolCurScaleItem", "MapBuildSchool");
	}
}

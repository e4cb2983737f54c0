/*
 * Exposes the native static method show as an extension on ConfGameVoteItem, returning the int it
 * produces. Unlike the other wrappers, it looks the method up by name and signature rather than by
 * token, and it keeps the class pointer only as a local.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public static class ConfGameVoteEx
{
	private static readonly nint NativeMethodInfoPtr_show_Public_Static_Int32_ConfGameVoteItem_0;

	static ConfGameVoteEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameVoteEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Matches a non-generic method named show that returns System.Int32 and takes one
		// ConfGameVoteItem.
		ConfGameVoteEx.NativeMethodInfoPtr_show_Public_Static_Int32_ConfGameVoteItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "show", "System.Int32", "ConfGameVoteItem");
	}

	/// <summary>
	/// Passes IntPtr.Zero as the instance because the method is static. The item's pointer goes
	/// into a one-slot stack array as the only argument. The result comes back boxed and is read by
	/// unboxing it as an int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240572, RefRangeEnd = 240574, XrefRangeStart = 240559, XrefRangeEnd = 240572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int show(this ConfGameVoteItem item)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_show_Public_Static_Int32_ConfGameVoteItem_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

/*
 * Exposes the native static method probability as an extension method on ConfNpcInitSkillItem. It
 * passes the item's native pointer to the runtime and unboxes the int that comes back. The static
 * constructor finds the method by name, return type and parameter type, not by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ConfNpcInitSkillEx
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 249097, RefRangeEnd = 249101, XrefRangeStart = 249095, XrefRangeEnd = 249097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int probability(this ConfNpcInitSkillItem item)
	{
		IntPtr intPtr = default(global::System.IntPtr);
		// A one-slot argument array on the stack holds the item's native pointer, which is the
		// only argument.
		IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcInitSkillEx.NativeMethodInfoPtr_probability_Public_Static_Int32_ConfNpcInitSkillItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int boxed; unboxing gives a pointer to the value, which is read
		// directly.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	private static readonly IntPtr NativeMethodInfoPtr_probability_Public_Static_Int32_ConfNpcInitSkillItem_0;

	static ConfNpcInitSkillEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcInitSkillEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ConfNpcInitSkillEx.NativeMethodInfoPtr_probability_Public_Static_Int32_ConfNpcInitSkillItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "probability", "System.Int32", "ConfNpcInitSkillItem");
	}
}

/*
 * Exposes the native static method totalPoint as a C# extension method on ConfDungeonBaseItem,
 * which returns an int. The static constructor finds the method by name and signature, and the
 * wrapper invokes it with the item as its only argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public static class ConfDungeonBaseItemEx
{
	private static readonly IntPtr NativeMethodInfoPtr_totalPoint_Public_Static_Int32_ConfDungeonBaseItem_0;

	static ConfDungeonBaseItemEx()
	{
		// The class pointer lives only in this local because nothing else in the class needs it
		// after the method handle is found.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonBaseItemEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The lookup matches the method by name, return type and parameter type, with the generic
		// flag set to false.
		ConfDungeonBaseItemEx.NativeMethodInfoPtr_totalPoint_Public_Static_Int32_ConfDungeonBaseItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "totalPoint", "System.Int32", "ConfDungeonBaseItem");
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237571, XrefRangeEnd = 237576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int totalPoint(this ConfDungeonBaseItem item)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The native method is static, so IntPtr.Zero is passed as the instance. The item's
		// pointer is the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_totalPoint_Public_Static_Int32_ConfDungeonBaseItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned boxed int is unboxed and read as the result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

/*
 * Exposes a static native method as a C# extension method on ConfMakePillFormulaItem that takes a
 * WorldUnitBase and returns a bool. The static constructor finds the method by name and parameter
 * type names. Each call packs both object pointers into an argument array, invokes the method, and
 * unboxes the native bool result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfMakePillFormulaEx
{
	private static readonly IntPtr NativeMethodInfoPtr_HasHerbalRequier_Public_Static_Boolean_ConfMakePillFormulaItem_WorldUnitBase_0;

	static ConfMakePillFormulaEx()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormulaEx");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The method is looked up by name, return type and parameter type names rather than by
		// metadata token.
		ConfMakePillFormulaEx.NativeMethodInfoPtr_HasHerbalRequier_Public_Static_Boolean_ConfMakePillFormulaItem_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasHerbalRequier", "System.Boolean", "ConfMakePillFormulaItem", "WorldUnitBase");
	}

	[CachedScanResults(RefRangeStart = 243551, RefRangeEnd = 243552, XrefRangeStart = 243545, XrefRangeEnd = 243551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool HasHerbalRequier(this ConfMakePillFormulaItem item, WorldUnitBase unit)
	{
		// There are two pointer slots, item first and unit second, and the second offset is
		// sizeof(IntPtr)/sizeof(void*), which is 1.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		*(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr value = default(IntPtr);
		// A static method has no instance, so a zero pointer is passed in its place.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormulaEx.NativeMethodInfoPtr_HasHerbalRequier_Public_Static_Boolean_ConfMakePillFormulaItem_WorldUnitBase_0, IntPtr.Zero, ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native bool comes back boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}

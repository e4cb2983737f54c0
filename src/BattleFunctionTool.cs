/*
 * Exposes a static native routine that takes a text key and optional battle data. The static
 * constructor resolves the class and method handles, and OptionsFunction packs its arguments into
 * a native argument array, invokes the method without an instance and rethrows any native error as
 * a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public abstract class BattleFunctionTool : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor from a metadata token, then read on every
	/// OptionsFunction call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_String_BattleFunctionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_Int32_BattleFunctionData_0;
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFunctionTool>.NativeClassPtr));
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 199652, RefRangeEnd = 199660, XrefRangeStart = 199646, XrefRangeEnd = 199652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OptionsFunction(string function, [System.Runtime.InteropServices.Optional] BattleFunction.BattleFunctionData functionData)
	{
		IntPtr zero = IntPtr.Zero;
		// One pointer slot per native parameter, in declaration order: slot 0 holds the string,
		// slot 1 the data object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(function);
		// This conversion accepts null, so an omitted functionData is passed as a zero pointer.
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(functionData);
		// The instance argument is zero because the target is static; zero receives the native
		// exception pointer, if any.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleFunctionTool.NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_String_BattleFunctionData_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static BattleFunctionTool()
	{
		// The class pointer must be set before the token lookups below, which search within that
		// class.
		Il2CppClassPointerStore<BattleFunctionTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleFunctionTool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunctionTool>.NativeClassPtr);
		BattleFunctionTool.NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_String_BattleFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionTool>.NativeClassPtr, 100669141);
		BattleFunctionTool.NativeMethodInfoPtr_OptionsFunction_Public_Static_Void_Int32_BattleFunctionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunctionTool>.NativeClassPtr, 100669142);
	}
	/// <summary>
	/// Wraps an existing native object pointer without allocating a new one.
	/// </summary>
	public BattleFunctionTool(IntPtr a) : base(a)
	{
	}
}

/*
 * Wraps a native options class whose three cost methods take a cost string and hand back a string,
 * a flag or a descriptive string, each forwarded to native code. Arguments go into a
 * stack-allocated pointer array, results are converted back to managed values, and native
 * exceptions are rethrown as managed ones. The static constructor resolves the class pointer and
 * the method handles before any member can use them. No state is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfDramaOptions : ConfDramaOptionsBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override through the object's virtual table, so a derived native class's
		// OnInit runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaOptions.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 237021, RefRangeEnd = 237023, XrefRangeStart = 236998, XrefRangeEnd = 237021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string IsCost(string cost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Stack memory stays valid until the method returns, which covers the native call that
		// reads the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cost);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaOptions.NativeMethodInfoPtr_IsCost_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 237072, RefRangeEnd = 237076, XrefRangeStart = 237023, XrefRangeEnd = 237072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Cost(string cost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cost);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaOptions.NativeMethodInfoPtr_Cost_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed; the first payload byte is read, and any nonzero value
		// counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 237128, RefRangeEnd = 237132, XrefRangeStart = 237076, XrefRangeEnd = 237128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CostInfo(string cost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cost);
		// Same marshalling as IsCost, but it invokes the separate CostInfo handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaOptions.NativeMethodInfoPtr_CostInfo_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237140, RefRangeEnd = 237141, XrefRangeStart = 237132, XrefRangeEnd = 237140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDramaOptions()
	{
		// Looks the class up by assembly, empty namespace and name, then initialises it before
		// resolving the method handles by token.
		Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr);
		ConfDramaOptions.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr, 100670669);
		ConfDramaOptions.NativeMethodInfoPtr_IsCost_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr, 100670670);
		ConfDramaOptions.NativeMethodInfoPtr_Cost_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr, 100670671);
		ConfDramaOptions.NativeMethodInfoPtr_CostInfo_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr, 100670672);
		ConfDramaOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr, 100670673);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor.
	/// </summary>
	public ConfDramaOptions(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaOptions>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCost_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostInfo_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

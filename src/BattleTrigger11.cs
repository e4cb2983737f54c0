/*
 * Lets managed code call into a native battle trigger object whose handler receives an ETypeData
 * argument. Each invoking member packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke and rethrows a captured native exception. The static constructor must
 * first resolve the class and method pointers these calls use, and C# ensures it runs before the
 * type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger11 : BattleTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEndHandler_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215457, XrefRangeEnd = 215472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Rejects a wrapper with no native object before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Virtual lookup on the object's real class lets a derived native class's Destroy run.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215472, XrefRangeEnd = 215480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleEndHandler(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, because the runtime reads arguments as an
		// array of pointers.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The handler's method info is used directly, with no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBattleEndHandler_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns any native exception left in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe BattleTrigger11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleTrigger11()
	{
		Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger11");
		// Runs native static initialization before the token lookups and any instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr);
		// Each lookup needs the class pointer assigned above, so these lines must follow it.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_OnBattleEndHandler_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger11>.NativeClassPtr, 100669794);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public BattleTrigger11(IntPtr pointer) : base(pointer)
	{
	}
}

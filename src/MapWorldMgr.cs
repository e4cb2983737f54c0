/*
 * Exposes a native runtime object's methods to managed code by forwarding each call through
 * il2cpp_runtime_invoke. Every wrapper follows the same order: resolve the receiver to its native
 * pointer, pack any argument into a stack-allocated pointer array, invoke the stored method-info
 * pointer, then turn any reported native exception into a managed one. The constructor first
 * allocates the native instance and then runs the native constructor on it. No state is kept on
 * the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class MapWorldMgr : Il2CppSystem.Object
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2449601, RefRangeEnd = 2449603, XrefRangeStart = 2449585, XrefRangeEnd = 2449601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGridUI()
	{
		// The receiver is checked up front, so a wrapper with no native object fails before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws.
		IntPtr arg = default(IntPtr);
		// Null is passed as the argument array because the target takes no parameters, and any
		// native return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_UpdateGridUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// Runs after the invoke so that an exception recorded in arg is raised as a managed
		// exception rather than lost.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe void UpdateGridUICmd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Uses the same zero-argument call pattern as UpdateGridUI, but with its own method-info
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_UpdateGridUICmd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2449692, RefRangeEnd = 2449698, XrefRangeStart = 2449603, XrefRangeEnd = 2449692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGridRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_UpdateGridRange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2449710, RefRangeEnd = 2449711, XrefRangeStart = 2449698, XrefRangeEnd = 2449710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSchoolAreaUI(DataBuildSchool.SchoolData school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot buffer holds the native pointer of the school argument. It lives on the
		// stack, so it is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr arg = default(IntPtr);
		// The runtime reads parameters from the pointer array in declaration order, so the single
		// slot must hold the school pointer.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_OpenSchoolAreaUI_Public_Void_SchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2449718, RefRangeEnd = 2449723, XrefRangeStart = 2449711, XrefRangeEnd = 2449718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseSchoolAreaUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_CloseSchoolAreaUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2449993, RefRangeEnd = 2449997, XrefRangeStart = 2449964, XrefRangeEnd = 2449993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeather()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Only side effects happen natively; nothing comes back to the caller except a possible
		// raised exception.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_UpdateWeather_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2450043, RefRangeEnd = 2450045, XrefRangeStart = 2449997, XrefRangeEnd = 2450043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTopWeather()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The returned IntPtr is a native string reference and still needs conversion before
		// managed code can use it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr_GetTopWeather_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// The exception check comes before conversion, so a throwing native call never reaches the
		// string marshalling step.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero pointer maps to a null result, and any other value is copied into a managed
		// string.
		return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2450139, RefRangeEnd = 2450140, XrefRangeStart = 2450114, XrefRangeEnd = 2450139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapWorldMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapWorldMgr>.NativeClassPtr))
	{
		// The constructor chain has already allocated a native object from the class pointer. This
		// invoke then runs its native constructor so the object is initialised before use.
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2450140, XrefRangeEnd = 2450157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__65_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// This wrapper is declared public, but the method-info pointer it uses is tagged Private
		// in its name.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr__Init_b__65_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2450157, XrefRangeEnd = 2450163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__65_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr__Init_b__65_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2450163, XrefRangeEnd = 2450169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdate_b__68_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Follows the same zero-argument pattern; the invoke result is discarded and only an
		// exception can surface.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr__OnUpdate_b__68_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe void _OnPlayerActionBack_b__90_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr__OnPlayerActionBack_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2450169, XrefRangeEnd = 2450170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetEffectPlayerLed_b__92_0(SoundsMgr.SoundsEffect effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the receiver, the effect argument goes through the conversion that has no
		// not-null check before it is stored in the one slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
		IntPtr arg = default(IntPtr);
		// The one-slot array is passed as void** so the runtime receives the effect pointer as its
		// only parameter.
		IL2CPP.il2cpp_runtime_invoke(MapWorldMgr.NativeMethodInfoPtr__SetEffectPlayerLed_b__92_0_Private_Void_SoundsEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}

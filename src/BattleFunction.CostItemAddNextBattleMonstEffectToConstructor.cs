/*
 * Managed wrappers that forward calls on BattleFunction to their native IL2CPP methods. Each
 * wrapper packs its arguments as native pointers in a stack buffer and passes them to
 * il2cpp_runtime_invoke, along with the cached method-info pointer for that method and either the
 * instance pointer or zero for statics. After the call, a native exception reported through the
 * out pointer is raised as a managed exception. Object results are wrapped in new managed proxies,
 * and a zero result becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class BattleFunction : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199376, RefRangeEnd = 199377, XrefRangeStart = 199317, XrefRangeEnd = 199376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CostItemAddNextBattleMonstEffect(Il2CppStringArray values)
	{
		// Runs before marshalling so that a wrapper whose native object pointer is zero fails
		// here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// One slot for the single string-array argument; a null array is passed through as a zero
		// pointer, so the native method decides how to treat it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The instance pointer is fetched again here because il2cpp_runtime_invoke needs the
		// native object as its receiver; the method-info pointer selects which native overload
		// runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CostItemAddNextBattleMonstEffect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must follow the invoke immediately; without it a native failure would be silently
		// ignored and the method would return as if it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as above; only the method-info pointer differs, so changing the
	/// argument list means changing the slot count and pointer packing together.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199388, RefRangeEnd = 199389, XrefRangeStart = 199377, XrefRangeEnd = 199388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddObstruction(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_AddObstruction_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The string array is handed over unchanged, so any parsing of its entries happens on the
	/// native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199427, RefRangeEnd = 199428, XrefRangeStart = 199389, XrefRangeEnd = 199427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelMonst(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_DelMonst_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199457, RefRangeEnd = 199458, XrefRangeStart = 199428, XrefRangeEnd = 199457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillNPC(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_KillNPC_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199486, RefRangeEnd = 199487, XrefRangeStart = 199458, XrefRangeEnd = 199486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoBattleEnd(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_AutoBattleEnd_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199498, RefRangeEnd = 199499, XrefRangeStart = 199487, XrefRangeEnd = 199498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RoleSightWipe(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_RoleSightWipe_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199508, RefRangeEnd = 199509, XrefRangeStart = 199499, XrefRangeEnd = 199508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcBrave(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NpcBrave_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so no instance check is made and IntPtr.Zero is passed as the receiver.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 199522, RefRangeEnd = 199525, XrefRangeStart = 199509, XrefRangeEnd = 199522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnitCtrlHuman GetUnitInWorldUnitID(string unitID)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_GetUnitInWorldUnitID_Public_Static_UnitCtrlHuman_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// A zero result means the native side found no unit, and callers get null rather than a
		// proxy around a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new UnitCtrlHuman(intPtr2);
	}

	/// <summary>
	/// Returns a managed view over the native list rather than a copy of it.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 199586, RefRangeEnd = 199630, XrefRangeStart = 199525, XrefRangeEnd = 199586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<UnitCtrlBase> GetUnit(string unitID)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_GetUnit_Public_Static_List_1_UnitCtrlBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		// As with the single-unit lookup, a zero pointer maps to null, so callers must check for
		// null before enumerating.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer-taking constructor, and only
	/// then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BattleFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument buffer is passed because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		// Without this call the native object would exist but its fields would never be
		// initialised by its own constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

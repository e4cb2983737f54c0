/*
 * Exposes a native IL2CPP BattleFunction object to managed C# by forwarding each member to its
 * native counterpart through il2cpp_runtime_invoke. Every member runs the same sequence: it checks
 * that this wrapper holds a live native pointer, packs the arguments into a stack-allocated
 * pointer array, and invokes the method pointer stored in a BattleFunction static field. It then
 * turns any native exception into a managed throw. Apart from the data getter and OptionsFunction,
 * each method takes one Il2CppStringArray and passes it through unchanged, so the native side
 * decides what the strings mean. These methods keep no managed state of their own.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BattleFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Each read wraps the returned native pointer in a new BattleFunctionData, so two reads of the
	/// same native object give two different managed objects. Reference equality between reads is
	/// therefore not a reliable identity test.
	/// </summary>
	public unsafe BattleFunction.BattleFunctionData data
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 197552, RefRangeEnd = 197570, XrefRangeStart = 197547, XrefRangeEnd = 197552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This fails fast on a null or zero-pointer wrapper before any native work starts. Its
			// result is discarded because only the check matters here, and the pointer is fetched
			// again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This must start as zero. A successful native call leaves it zero, and
			// RaiseExceptionIfNecessary then does nothing.
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_get_data_Private_get_BattleFunctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// This has to run before result is read, because after a native throw the returned
			// pointer carries no value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			BattleFunction.BattleFunctionData battleFunctionData;
			// A zero pointer means the native property is null. It is returned as null rather than
			// wrapped, so callers must null-check the result.
			if (result == IntPtr.Zero)
			{
				battleFunctionData = null;
			}
			else
			{
				battleFunctionData = new BattleFunction.BattleFunctionData(result);
			}
			return battleFunctionData;
		}
	}

	/// <summary>
	/// Forwards a function name and an optional data object to the native OptionsFunction. Because
	/// the parameter is a class type marked [Optional], a caller that omits functionData passes
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 197652, RefRangeEnd = 197653, XrefRangeStart = 197594, XrefRangeEnd = 197652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OptionsFunction(string function, [Optional] BattleFunction.BattleFunctionData functionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// There are two slots, one per native parameter and in the same order: the string goes at
		// index 0 and the data object at index 1. Swapping them would hand the native side
		// mistyped pointers.
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is converted to a new native IL2CPP string, because the native method
		// cannot read a managed string directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(function);
		// Unlike the receiver, this uses the non-throwing conversion. An omitted or null
		// functionData therefore reaches the native side as a zero pointer instead of failing
		// here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(functionData);
		// The returned pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_OptionsFunction_Public_Void_String_BattleFunctionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one string array to the native HideBossHP. The array goes by pointer, so the native
	/// side works on the same array object, and a null values is forwarded as zero rather than
	/// rejected.
	/// </summary>
	[CachedScanResults(RefRangeStart = 197664, RefRangeEnd = 197665, XrefRangeStart = 197653, XrefRangeEnd = 197664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void HideBossHP(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot suffices for the single parameter. The stack memory is released when the method
		// returns, so no heap allocation is made per call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_HideBossHP_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native HideNPCHP with the same single-array marshalling as
	/// HideBossHP. The two differ only in the method pointer invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 197694, RefRangeEnd = 197695, XrefRangeStart = 197665, XrefRangeEnd = 197694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void HideNPCHP(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_HideNPCHP_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native CreateNPC. Any element layout the array must follow is
	/// enforced only on the native side, not here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197756, RefRangeEnd = 197757, XrefRangeStart = 197695, XrefRangeEnd = 197756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateNPC(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateNPC_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native CreateSuperHero. Errors raised while the native side handles
	/// the array come back as managed exceptions from this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 197926, RefRangeEnd = 197927, XrefRangeStart = 197757, XrefRangeEnd = 197926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CreateSuperHero(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateSuperHero_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native CreateMonst, following the same null-check, pack, invoke and
	/// rethrow order as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 197936, RefRangeEnd = 197937, XrefRangeStart = 197927, XrefRangeEnd = 197936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CreateMonst(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateMonst_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native CreateSpecial47. The name is used as it stands.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197965, RefRangeEnd = 197966, XrefRangeStart = 197937, XrefRangeEnd = 197965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSpecial47(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateSpecial47_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native UnitAddEffect. It shares its signature and marshalling with
	/// UnitDelEffect below, and only the invoked pointer differs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 197980, RefRangeEnd = 197981, XrefRangeStart = 197966, XrefRangeEnd = 197980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UnitAddEffect(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_UnitAddEffect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native UnitDelEffect. Nothing in this wrapper ties it to an earlier
	/// UnitAddEffect call, so any such pairing is handled natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197989, RefRangeEnd = 197990, XrefRangeStart = 197981, XrefRangeEnd = 197989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitDelEffect(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_UnitDelEffect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native CreateDownTimeUI and returns nothing. Any result exists only
	/// as native-side effects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 198021, RefRangeEnd = 198022, XrefRangeStart = 197990, XrefRangeEnd = 198021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CreateDownTimeUI(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateDownTimeUI_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native PlayAnim. The call is synchronous from the managed side: it
	/// returns once the native method returns or throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198030, RefRangeEnd = 198031, XrefRangeStart = 198022, XrefRangeEnd = 198030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAnim(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_PlayAnim_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native CreatePassRoomEffect using the single-slot argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198051, RefRangeEnd = 198052, XrefRangeStart = 198031, XrefRangeEnd = 198051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePassRoomEffect(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreatePassRoomEffect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native AddBattleSkill. A managed caller sees only the exception, if
	/// one is thrown, and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198076, RefRangeEnd = 198077, XrefRangeStart = 198052, XrefRangeEnd = 198076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBattleSkill(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_AddBattleSkill_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native BattleDeviate with the same marshalling as the other
	/// single-array methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 198109, RefRangeEnd = 198110, XrefRangeStart = 198077, XrefRangeEnd = 198109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void BattleDeviate(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_BattleDeviate_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native NpcUrgeLeave. It differs from NpcUrgeLeaveBenign below only in
	/// which native method pointer is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 198135, RefRangeEnd = 198136, XrefRangeStart = 198110, XrefRangeEnd = 198135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void NpcUrgeLeave(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NpcUrgeLeave_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards values to the native NpcUrgeLeaveBenign. Like every wrapper here, it throws up
	/// front when this wrapper's native pointer is null, before the array is touched.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198161, RefRangeEnd = 198162, XrefRangeStart = 198136, XrefRangeEnd = 198161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcUrgeLeaveBenign(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NpcUrgeLeaveBenign_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the native method threw, this rethrows it as a managed exception. Without this step
		// the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

}

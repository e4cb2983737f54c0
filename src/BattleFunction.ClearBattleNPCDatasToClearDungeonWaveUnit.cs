/*
 * Exposes native battle-script routines of the BattleFunction object to managed code. Each public
 * method takes one Il2CppStringArray and passes it to a native method through
 * IL2CPP.il2cpp_runtime_invoke. Every wrapper follows the same order: it checks that this wraps a
 * live object, builds a one-slot argument buffer on the stack holding the array's native pointer,
 * invokes that method's static method-info pointer on this instance, and then turns any native
 * exception reported through the out pointer into a managed throw. The methods keep no state of
 * their own and do not call one another.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class BattleFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards values to the native method held in
	/// NativeMethodInfoPtr_ClearBattleNPCDatas_Public_Void_ArrayOf_0 and returns nothing. The steps
	/// below are shared by every wrapper in this class; only the method-info pointer differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198712, RefRangeEnd = 198713, XrefRangeStart = 198695, XrefRangeEnd = 198712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBattleNPCDatas(Il2CppStringArray values)
	{
		// Called first only for its check: the result is discarded, but it throws when this wraps
		// nothing. A dead wrapper therefore fails before any stack buffer is built or native code
		// runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native call. It stays zero on success and receives a pointer to the
		// thrown native exception object on failure.
		IntPtr intPtr = default(IntPtr);
		// Argument buffer with exactly one pointer-sized slot, matching the single parameter: 1 *
		// 8 = 8 bytes in a 64-bit process, 4 bytes in a 32-bit one. The next line stores the
		// array's object pointer directly in the slot, as il2cpp_runtime_invoke expects for
		// reference-type arguments. The memory is freed when the method returns, so it needs no
		// cleanup and must not outlive this call.
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Runs the native method on this instance's native object, using the buffer as its
		// argument list; the object pointer is fetched again with the same null check. A native
		// exception is not thrown across this boundary but written into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_ClearBattleNPCDatas_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must follow the invoke directly: a non-zero intPtr becomes a managed exception thrown
		// here, while zero lets the method return normally. Without this line, native failures
		// would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes values unchanged to the native method behind
	/// NativeMethodInfoPtr_CreateMonstGroup_Public_Void_ArrayOf_0. A null this throws before
	/// invocation, and a native failure surfaces as a managed throw afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198722, RefRangeEnd = 198723, XrefRangeStart = 198713, XrefRangeEnd = 198722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMonstGroup(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// In the store that follows, Il2CppObjectBaseToPtr, unlike the NotNull variant used for
		// this, does not reject null. A null values therefore reaches the native method as a zero
		// pointer, and any handling of that case is left to the native side.
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateMonstGroup_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native method at
	/// NativeMethodInfoPtr_CreateMonstGroupWaveNum_Public_Void_ArrayOf_0, which takes one string
	/// array and returns no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198759, RefRangeEnd = 198760, XrefRangeStart = 198723, XrefRangeEnd = 198759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMonstGroupWaveNum(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starting from default matters: only then does a zero still present after the invoke
		// reliably mean that no exception was raised.
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateMonstGroupWaveNum_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands values to the native method at NativeMethodInfoPtr_MoveUnit_Public_Void_ArrayOf_0. The
	/// wrapper neither reads nor validates the elements; their meaning and count are decided by the
	/// native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198779, RefRangeEnd = 198780, XrefRangeStart = 198760, XrefRangeEnd = 198779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_MoveUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method behind NativeMethodInfoPtr_MaskEffect_Public_Void_ArrayOf_0 with
	/// values as its sole argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198793, RefRangeEnd = 198794, XrefRangeStart = 198780, XrefRangeEnd = 198793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaskEffect(Il2CppStringArray values)
	{
		// The instance check runs before the argument is marshalled, so a dead wrapper throws even
		// when values is valid.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_MaskEffect_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native method at
	/// NativeMethodInfoPtr_AddAttribute_Public_Void_ArrayOf_0, using the same single-slot
	/// marshalling and exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198848, RefRangeEnd = 198849, XrefRangeStart = 198794, XrefRangeEnd = 198848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddAttribute(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_AddAttribute_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends values to the native method held in NativeMethodInfoPtr_MoveCam_Public_Void_ArrayOf_0
	/// and returns once it finishes or throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198871, RefRangeEnd = 198872, XrefRangeStart = 198849, XrefRangeEnd = 198871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveCam(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_MoveCam_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native call through NativeMethodInfoPtr_MoveCamPosition_Public_Void_ArrayOf_0. It is
	/// separate from MoveCam only in the method-info pointer it invokes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198891, RefRangeEnd = 198892, XrefRangeStart = 198872, XrefRangeEnd = 198891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveCamPosition(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_MoveCamPosition_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_UnitAnim_Public_Void_ArrayOf_0 on this instance with values. No
	/// result comes back, so a thrown exception is the only sign of failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198934, RefRangeEnd = 198935, XrefRangeStart = 198892, XrefRangeEnd = 198934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitAnim(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_UnitAnim_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes values to the native method behind
	/// NativeMethodInfoPtr_CreateTreasure_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198977, RefRangeEnd = 198978, XrefRangeStart = 198935, XrefRangeEnd = 198977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateTreasure(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot count must equal the native method's parameter count; one slot here matches its
		// single array parameter.
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_CreateTreasure_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native method at
	/// NativeMethodInfoPtr_IntoLastRoom_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 198997, RefRangeEnd = 198998, XrefRangeStart = 198978, XrefRangeEnd = 198997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IntoLastRoom(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_IntoLastRoom_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method held in NativeMethodInfoPtr_AddBattleUnit_Public_Void_ArrayOf_0,
	/// passing the array's native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199041, RefRangeEnd = 199042, XrefRangeStart = 198998, XrefRangeEnd = 199041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBattleUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_AddBattleUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapper for the native method at NativeMethodInfoPtr_NpcBattleGive_Public_Void_ArrayOf_0.
	/// The call runs synchronously, so the buffer stays valid for its whole duration.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199096, RefRangeEnd = 199097, XrefRangeStart = 199067, XrefRangeEnd = 199096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcBattleGive(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NpcBattleGive_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes NativeMethodInfoPtr_NpcBattleReward_Public_Void_ArrayOf_0 with values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199105, RefRangeEnd = 199106, XrefRangeStart = 199097, XrefRangeEnd = 199105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcBattleReward(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NpcBattleReward_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes values to the native method behind
	/// NativeMethodInfoPtr_NpcBegMercy_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199129, RefRangeEnd = 199130, XrefRangeStart = 199106, XrefRangeEnd = 199129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NpcBegMercy(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NpcBegMercy_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native method held in
	/// NativeMethodInfoPtr_LockEndBattle_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199135, RefRangeEnd = 199136, XrefRangeStart = 199130, XrefRangeEnd = 199135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockEndBattle(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_LockEndBattle_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method at NativeMethodInfoPtr_ModifyCountdown_Public_Void_ArrayOf_0. It
	/// does not invoke SetModifyCountdownUI, so any pairing of the two is up to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199151, RefRangeEnd = 199152, XrefRangeStart = 199136, XrefRangeEnd = 199151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyCountdown(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_ModifyCountdown_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method behind
	/// NativeMethodInfoPtr_SetModifyCountdownUI_Public_Void_ArrayOf_0 with values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199166, RefRangeEnd = 199167, XrefRangeStart = 199152, XrefRangeEnd = 199166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetModifyCountdownUI(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_SetModifyCountdownUI_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native method at NativeMethodInfoPtr_UnitRun_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199202, RefRangeEnd = 199203, XrefRangeStart = 199167, XrefRangeEnd = 199202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnitRun(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_UnitRun_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes values to the native method held in
	/// NativeMethodInfoPtr_SetNPCUnitDialogue_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199250, RefRangeEnd = 199251, XrefRangeStart = 199203, XrefRangeEnd = 199250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNPCUnitDialogue(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_SetNPCUnitDialogue_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_DelNPC_Public_Void_ArrayOf_0 with values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199272, RefRangeEnd = 199273, XrefRangeStart = 199251, XrefRangeEnd = 199272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelNPC(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_DelNPC_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards values to the native method at
	/// NativeMethodInfoPtr_AddBattleNPCData_Public_Void_ArrayOf_0. It is independent of
	/// ClearBattleNPCDatas at this level; neither wrapper calls the other.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199288, RefRangeEnd = 199289, XrefRangeStart = 199273, XrefRangeEnd = 199288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBattleNPCData(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_AddBattleNPCData_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method held in NativeMethodInfoPtr_NPCAIChaseUnit_Public_Void_ArrayOf_0
	/// on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199305, RefRangeEnd = 199306, XrefRangeStart = 199289, XrefRangeEnd = 199305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCAIChaseUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_NPCAIChaseUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes values to the native method behind
	/// NativeMethodInfoPtr_ClearDungeonWaveUnit_Public_Void_ArrayOf_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 199316, RefRangeEnd = 199317, XrefRangeStart = 199306, XrefRangeEnd = 199316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDungeonWaveUnit(Il2CppStringArray values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = stackalloc byte[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction.NativeMethodInfoPtr_ClearDungeonWaveUnit_Public_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native side threw, control leaves here with that exception, and the method does
		// not complete normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

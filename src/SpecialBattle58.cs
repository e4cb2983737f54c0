/*
 * Exposes a battle type's native methods and read-only properties to managed code through thin
 * IL2CPP interop wrappers, each forwarding its call into the native runtime. Every wrapper follows
 * the same sequence: confirm this wrapper maps to a native object, pack any arguments as native
 * pointers in a stack buffer, call il2cpp_runtime_invoke with the matching static method-info
 * pointer, then rethrow any native exception as a managed one. Value results are read by unboxing
 * the returned native object. The constructor allocates the native object first and only then runs
 * its native constructor, so the other wrappers have an object to act on.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle58 : SpecialBattleBase
{
	/// <summary>
	/// Forwards the delegate to the native remove accessor of CardStoneNpcRemoved; the parameter is
	/// typed CardStoneNpcAddedDelegate, so callers must pass a handler of that type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175701, RefRangeEnd = 175702, XrefRangeStart = 175697, XrefRangeEnd = 175701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_CardStoneNpcRemoved(SpecialBattle58.CardStoneNpcAddedDelegate value)
	{
		// The result is discarded; the call is kept for its check that this wrapper has a native
		// object, so a dead wrapper fails here before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot stack buffer of argument pointers; it only needs to live for this call, because
		// il2cpp_runtime_invoke reads the arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A null delegate becomes a zero pointer rather than throwing, so null reaches the native
		// method as it is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// exception is passed by ref so the native runtime can write a pointer to any thrown
		// native exception into it instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_remove_CardStoneNpcRemoved_Internal_rem_Void_CardStoneNpcAddedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a managed exception; a zero pointer means the
		// call succeeded and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a jagged array of string arrays to the native method as one object pointer, so the
	/// inner arrays are not converted one by one in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175831, RefRangeEnd = 175832, XrefRangeStart = 175782, XrefRangeEnd = 175831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateChest(Il2CppReferenceArray<Il2CppStringArray> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_GenerateChest_Private_Void_ArrayOf_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Accepts any Il2CppSystem.Object as target and passes its pointer unchanged; it has the same
	/// argument shape as AddInteractObject below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175837, RefRangeEnd = 175839, XrefRangeStart = 175832, XrefRangeEnd = 175837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInteractObject(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_RemoveInteractObject_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument buffer; the bool result comes
	/// back boxed and is read in place.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175843, RefRangeEnd = 175846, XrefRangeStart = 175839, XrefRangeEnd = 175843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NeedInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_NeedInteract_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Must run before the unbox below: when the native call throws, returnValue is not a boxed
		// bool, and throwing here keeps it from being dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the value inside the boxed object, and that
		// byte is read as the managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Parameterless void wrapper: no argument buffer is built and nothing is unboxed, so only a
	/// native exception can surface from it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 175859, RefRangeEnd = 175862, XrefRangeStart = 175846, XrefRangeEnd = 175859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBattleEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_CheckBattleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart in shape to RemoveInteractObject; a null target is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175866, RefRangeEnd = 175867, XrefRangeStart = 175862, XrefRangeEnd = 175866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInteractObject(Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_AddInteractObject_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a jagged int array as a single reference; the inner Il2CppStructArray&lt;int&gt;
	/// values are native arrays already, so no per-element copy happens here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175922, RefRangeEnd = 175923, XrefRangeStart = 175873, XrefRangeEnd = 175922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMonsters(Il2CppReferenceArray<Il2CppStructArray<int>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_GenerateMonsters_Private_Void_ArrayOf_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call with its own method-info pointer; it passes and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175923, XrefRangeEnd = 175934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_CheckMonsters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as CheckMonsters, dispatched to a separate native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175940, RefRangeEnd = 175942, XrefRangeStart = 175934, XrefRangeEnd = 175940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCheckMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_StopCheckMonsters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the same int[][] shape as GenerateMonsters but targets a different native method, so
	/// the compiler cannot tell the two inputs apart by type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175977, RefRangeEnd = 175978, XrefRangeStart = 175942, XrefRangeEnd = 175977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateProps(Il2CppReferenceArray<Il2CppStructArray<int>> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_GenerateProps_Private_Void_ArrayOf_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only; each read calls the native getter again, so the value is never cached here and
	/// can differ between two reads.
	/// </summary>
	public unsafe int crystalGenStones
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_get_crystalGenStones_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native int arrives boxed; unboxing yields a pointer to its four bytes, which are
			// read as a managed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Same uncached getter pattern as crystalGenStones, reading a separate native property.
	/// </summary>
	public unsafe int crystalMonsterGenStones
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_get_crystalMonsterGenStones_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Uncached getter like the two above; every access costs a native invoke.
	/// </summary>
	public unsafe int pillarGenStones
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175978, XrefRangeEnd = 175979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_get_pillarGenStones_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Argument slots must follow the native signature order String, UnitCtrlBase,
	/// ConfArtifactSpriteItem, so args[0] holds npcId, args[1] npc and args[2] config; swapping two
	/// would hand the native side a pointer of the wrong type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176014, RefRangeEnd = 176015, XrefRangeStart = 175979, XrefRangeEnd = 176014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenCardStoneQueued(string npcId, UnitCtrlBase npc, ConfArtifactSpriteItem config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		// The managed string is copied into a new native string for this call, unlike the two
		// object arguments, which already have native pointers.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(npcId);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_OpenCardStoneQueued_Private_Void_String_UnitCtrlBase_ConfArtifactSpriteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// callback is optional; when omitted it is null and reaches the native method as a zero
	/// pointer in args[1].
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176038, RefRangeEnd = 176039, XrefRangeStart = 176015, XrefRangeEnd = 176038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCardStoneBrokenAnimation(UnitCtrlBase npc, [Optional] Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_PlayCardStoneBrokenAnimation_Private_Void_UnitCtrlBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same npc-plus-optional-callback layout as PlayCardStoneBrokenAnimation, dispatched to its
	/// own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176070, RefRangeEnd = 176071, XrefRangeStart = 176039, XrefRangeEnd = 176070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WelmeZoEffect(UnitCtrlBase npc, [Optional] Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_WelmeZoEffect_Private_Void_UnitCtrlBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third wrapper with the npc-and-callback layout; args[0] is always the unit and args[1] the
	/// callback, matching the native UnitCtrlBase, Action order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176102, RefRangeEnd = 176103, XrefRangeStart = 176071, XrefRangeEnd = 176102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayNormalEffect(UnitCtrlBase npc, [Optional] Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr_PlayNormalEffect_Private_Void_UnitCtrlBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class with il2cpp_object_new and chains to the
	/// constructor that takes its pointer, then runs the native parameterless constructor on that
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176103, XrefRangeEnd = 176151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialBattle58() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle58>.NativeClassPtr))
	{
		// Runs only after the chained constructor has bound the allocated object, so the native
		// constructor always has an instance to initialise.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void wrapper over its native counterpart; nothing is passed in or returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176151, XrefRangeEnd = 176208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__Init_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one UIBattleInfoDrop.DropItem; a null v arrives natively as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176208, XrefRangeEnd = 176209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_6(UIBattleInfoDrop.DropItem v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__Init_b__28_6_Private_Void_DropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-object pattern with a DataProps argument, sent as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176209, XrefRangeEnd = 176218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__28_9(DataProps v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__Init_b__28_9_Private_Void_DataProps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one BarrierCtrl and returns the native result as bool; as in NeedInteract, the
	/// exception check runs before the unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176238, XrefRangeEnd = 176242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RemoveTraps_b__31_0(BarrierCtrl w)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__RemoveTraps_b__31_0_Private_Boolean_BarrierCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Parameterless bool wrapper; null is passed for the arguments and the boxed result is unboxed
	/// only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _OnIntoSalvageRoomEnd_b__33_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__OnIntoSalvageRoomEnd_b__33_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Passes a UIGhostMountainGame.Result object pointer to the native method; the wrapper itself
	/// never reads the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176242, XrefRangeEnd = 176283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnStartSalvageGame_b__35_0(UIGhostMountainGame.Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle58.NativeMethodInfoPtr__OnStartSalvageGame_b__35_0_Private_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

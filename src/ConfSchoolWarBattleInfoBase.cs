/*
 * A managed proxy for a native IL2CPP configuration object that holds school-war battle settings
 * and a list of ConfSchoolWarBattleInfoItem entries. The static constructor looks up the native
 * class, its _allConfList field and one method handle per member. Every property and method then
 * forwards to the native object through il2cpp_runtime_invoke with those handles. Each call passes
 * a slot for a native exception and checks it afterwards, so native failures surface as managed
 * exceptions. Results are turned into managed values: strings, a boxed bool, or wrapper objects
 * built around returned pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by ConfBase; every read and write goes
/// to the native instance behind that pointer.
/// </summary>
public class ConfSchoolWarBattleInfoBase : ConfBase
{
	/// <summary>
	/// Native field handle for _allConfList, filled once by the static constructor and used to
	/// compute the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Native method handles, one per member, each filled once by the static constructor from a
	/// metadata token; a member used before they are set would invoke a zero handle, which the
	/// static constructor's run-before-first-use rule prevents.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBattleInfoItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eyeWinCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_recoverRatio_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_addFeatureProb_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_featureID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendAll_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noEnemy_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemyMore_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eyeDie_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendHave_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_friendNo_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eyeNoDie_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_roomEyeUpdate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_roomBossUpdate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dieCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_againCD_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bossHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainBuff_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actorToEyeHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxMorale_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainBuckleHP_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBattleInfoItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading _allConfList directly, so any logic inside that
	/// getter applies to the result.
	/// </summary>
	public unsafe IReadOnlyList<ConfSchoolWarBattleInfoItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call is there to fail early when this wrapper is not
			// bound to a native object, before any native invocation happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The call takes no arguments, so null is passed for the argument array; intPtr
			// receives a native exception pointer, or stays zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBattleInfoItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one when intPtr is non-zero, so a failing
			// native getter never returns a half-built value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code maps to null; any other pointer is wrapped in a new
			// proxy that refers to the same native list, so no items are copied here.
			return (intPtr2 == IntPtr.Zero) ? null : new IReadOnlyList<ConfSchoolWarBattleInfoItem>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native value as a string with no parsing on the managed side, so callers get
	/// exactly the text the native getter produced.
	/// </summary>
	public unsafe string eyeWinCD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2293243, RefRangeEnd = 2293245, XrefRangeStart = 2293240, XrefRangeEnd = 2293243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual invocation: the handle is used as is, with no lookup of an override on
			// the object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyeWinCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same call-and-convert pattern as eyeWinCD, using the recoverRatio handle.
	/// </summary>
	public unsafe string recoverRatio
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2293248, RefRangeEnd = 2293250, XrefRangeStart = 2293245, XrefRangeEnd = 2293248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recoverRatio_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Each string property differs from the others only in the method handle it invokes, so
	/// copying one means changing that handle and nothing else.
	/// </summary>
	public unsafe string addFeatureProb
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293253, RefRangeEnd = 2293254, XrefRangeStart = 2293250, XrefRangeEnd = 2293253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addFeatureProb_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string featureID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293257, RefRangeEnd = 2293258, XrefRangeStart = 2293254, XrefRangeEnd = 2293257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_featureID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// From here through againCD the getters follow the same forward-check-convert steps; only the
	/// handle changes.
	/// </summary>
	public unsafe string friendAll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293258, XrefRangeEnd = 2293261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_friendAll_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string noEnemy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293261, XrefRangeEnd = 2293264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noEnemy_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string enemyMore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293264, XrefRangeEnd = 2293267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enemyMore_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string eyeDie
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293267, XrefRangeEnd = 2293270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyeDie_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string friendHave
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293270, XrefRangeEnd = 2293273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_friendHave_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string friendNo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293273, XrefRangeEnd = 2293276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_friendNo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Like the other string properties, a native exception raised here becomes a managed exception
	/// before the string conversion runs.
	/// </summary>
	public unsafe string eyeNoDie
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293279, RefRangeEnd = 2293280, XrefRangeStart = 2293276, XrefRangeEnd = 2293279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eyeNoDie_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string roomEyeUpdate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293283, RefRangeEnd = 2293284, XrefRangeStart = 2293280, XrefRangeEnd = 2293283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomEyeUpdate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string roomBossUpdate
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293287, RefRangeEnd = 2293288, XrefRangeStart = 2293284, XrefRangeEnd = 2293287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomBossUpdate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Reads the dieCD value as a string through its own handle; no value is cached, so each read
	/// makes a fresh native call.
	/// </summary>
	public unsafe string dieCD
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2293291, RefRangeEnd = 2293293, XrefRangeStart = 2293288, XrefRangeEnd = 2293291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dieCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string againCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293293, XrefRangeEnd = 2293296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_againCD_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string bossHP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293299, RefRangeEnd = 2293300, XrefRangeStart = 2293296, XrefRangeEnd = 2293299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bossHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string schoolMainBuff
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293303, RefRangeEnd = 2293304, XrefRangeStart = 2293300, XrefRangeEnd = 2293303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMainBuff_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string actorToEyeHP
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293307, RefRangeEnd = 2293308, XrefRangeStart = 2293304, XrefRangeEnd = 2293307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actorToEyeHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string maxMorale
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2293311, RefRangeEnd = 2293312, XrefRangeStart = 2293308, XrefRangeEnd = 2293311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxMorale_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Last of the string settings; it follows the same steps as eyeWinCD.
	/// </summary>
	public unsafe string schoolMainBuckleHP
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2293315, RefRangeEnd = 2293317, XrefRangeStart = 2293312, XrefRangeEnd = 2293315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolMainBuckleHP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Init is virtual on the native side, so the wrapper dispatches through the object's runtime
	/// class instead of calling the base handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293317, XrefRangeEnd = 2293328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the actual native class, so
		// an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native private Init1 directly, with no virtual lookup, even though this wrapper
	/// is public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2293502, RefRangeEnd = 2293503, XrefRangeStart = 2293328, XrefRangeEnd = 2293502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The call has no arguments and returns nothing, so only the exception slot is checked
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one item to the native AddItem through virtual dispatch, matching Init's handling
	/// of virtual members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293503, XrefRangeEnd = 2293512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of item; it only has to
		// live for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Il2CppObjectBaseToPtr, not the NotNull form, is used for item, so a null item is passed
		// on as a zero pointer and the native method decides how to treat it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up a value by key in native code and returns it as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293515, XrefRangeEnd = 2293525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetItemValue(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Called directly with the base handle; no virtual lookup is done for this member.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Asks the native object whether key is present and returns the answer as a managed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2293525, XrefRangeEnd = 2293533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsItemKey(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke returns value types boxed, so the bool is read out of the boxed
		// object's payload after unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2293541, RefRangeEnd = 2293542, XrefRangeStart = 2293533, XrefRangeEnd = 2293541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolWarBattleInfoBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr))
	{
		// At this point the chained constructor has already allocated the native object and bound
		// this wrapper to it, so the native .ctor runs on that fresh instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle the properties and methods rely
	/// on.
	/// </summary>
	static ConfSchoolWarBattleInfoBase()
	{
		// Finds the native class by assembly, namespace and name; the empty namespace means the
		// class sits at the top level.
		Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolWarBattleInfoBase");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr);
		// Looks the field up by its native name, so renaming the managed property does not affect
		// this lookup.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token, not by name, so each token has to match
		// the native method it stands for.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolWarBattleInfoItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680281);
		NativeMethodInfoPtr_get_eyeWinCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680282);
		NativeMethodInfoPtr_get_recoverRatio_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680283);
		NativeMethodInfoPtr_get_addFeatureProb_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680284);
		NativeMethodInfoPtr_get_featureID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680285);
		NativeMethodInfoPtr_get_friendAll_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680286);
		NativeMethodInfoPtr_get_noEnemy_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680287);
		NativeMethodInfoPtr_get_enemyMore_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680288);
		NativeMethodInfoPtr_get_eyeDie_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680289);
		NativeMethodInfoPtr_get_friendHave_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680290);
		NativeMethodInfoPtr_get_friendNo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680291);
		NativeMethodInfoPtr_get_eyeNoDie_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680292);
		NativeMethodInfoPtr_get_roomEyeUpdate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680293);
		NativeMethodInfoPtr_get_roomBossUpdate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680294);
		NativeMethodInfoPtr_get_dieCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680295);
		NativeMethodInfoPtr_get_againCD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680296);
		NativeMethodInfoPtr_get_bossHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680297);
		NativeMethodInfoPtr_get_schoolMainBuff_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680298);
		NativeMethodInfoPtr_get_actorToEyeHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680299);
		NativeMethodInfoPtr_get_maxMorale_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680300);
		NativeMethodInfoPtr_get_schoolMainBuckleHP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680301);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680302);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680303);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680304);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolWarBattleInfoItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680305);
		NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680306);
		NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680307);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr, 100680308);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the proxies for
	/// allConfList and _allConfList are built the same way.
	/// </summary>
	public ConfSchoolWarBattleInfoBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives the native type object for this class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolWarBattleInfoBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _allConfList field in place, bypassing any native getter or
	/// setter.
	/// </summary>
	public unsafe List<ConfSchoolWarBattleInfoItem> _allConfList
	{
		get
		{
			// The field's address is the object's base address plus the offset the native runtime
			// reports for the field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// Reads the stored reference; zero means the field holds no list.
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			// A non-zero pointer is wrapped as a managed List proxy over the same native list, so
			// changes through it affect the native field's list.
			return (intPtr == IntPtr.Zero) ? null : new List<ConfSchoolWarBattleInfoItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

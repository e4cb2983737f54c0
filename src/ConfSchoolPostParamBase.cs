using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ConfSchoolPostParamBase : ConfBase
{
	/// <summary>
	/// Native handle for the list's backing field. It is read-only once the type is initialised,
	/// like every handle in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// The whole entry list, obtained by invoking the native getter with no arguments. It can be
	/// null, so callers must check before enumerating or indexing it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostParamItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero, and it stays zero
			// when the call completes normally.
			IntPtr arg = default;
			// The null argument list matches a getter that takes no parameters. Passing arguments
			// here would not match the native signature.
			IntPtr Il2CppPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must run before the result pointer is used. If the native getter threw, this
			// converts that into a managed exception, and the return value is not read.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr ptr = Il2CppPtr;
			// A zero pointer becomes null instead of a wrapper around nothing. The wrapper refers
			// to the native list object rather than building a managed list.
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolPostParamItem>(ptr) : null;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0;

	/// <summary>
	/// Lower bound of the intimacy added on joining, passed through unchanged. Nothing here checks
	/// that it does not exceed joinAddIntimMax.
	/// </summary>
	public unsafe int joinAddIntimMin
	{
		// The scan ranges are half-open. RefRangeStart 2256011 to RefRangeEnd 2256012 covers one
		// reference, which agrees with CallerCount(1).
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256011, RefRangeEnd = 2256012, XrefRangeStart = 2256008, XrefRangeEnd = 2256011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// An int result comes back from il2cpp_runtime_invoke boxed. Unboxing yields a pointer
			// to the 4-byte payload, which is read directly as an Int32, so the native getter must
			// really return Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0;

	/// <summary>
	/// Upper bound paired with joinAddIntimMin. Like every int getter here, it is read on each
	/// access and not cached on the managed side.
	/// </summary>
	public unsafe int joinAddIntimMax
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256015, RefRangeEnd = 2256016, XrefRangeStart = 2256012, XrefRangeEnd = 2256015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0;

	/// <summary>
	/// The month value is returned as stored. No range such as 1 to 12 is enforced by this wrapper.
	/// </summary>
	public unsafe int outStartMonth
	{
		// This getter has four known callers, and the reference range 2256019 to 2256023 spans
		// exactly four entries. It is the most widely referenced setting in this part of the
		// class.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2256019, RefRangeEnd = 2256023, XrefRangeStart = 2256016, XrefRangeEnd = 2256019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0;

	/// <summary>
	/// outNPCAddRate1, outNPCAddRate2 and outNPCAddRate3 are raw integers. No scaling or percentage
	/// conversion is applied before they are returned.
	/// </summary>
	public unsafe int outNPCAddRate1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256026, RefRangeEnd = 2256027, XrefRangeStart = 2256023, XrefRangeEnd = 2256026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0;

	public unsafe int outNPCAddRate2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256030, RefRangeEnd = 2256031, XrefRangeStart = 2256027, XrefRangeEnd = 2256030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0;

	public unsafe int outNPCAddRate3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256034, RefRangeEnd = 2256035, XrefRangeStart = 2256031, XrefRangeEnd = 2256034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0;

	/// <summary>
	/// This limit is returned as is, and a zero or negative value passes straight through to
	/// callers.
	/// </summary>
	public unsafe int outNPCMaxCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256038, RefRangeEnd = 2256039, XrefRangeStart = 2256035, XrefRangeEnd = 2256038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0;

	/// <summary>
	/// CallerCount(0) with an empty reference range (0 to 0) means no callers of this getter were
	/// recorded. Its xref range 2256039 to 2256042 still covers three entries, like the other int
	/// getters.
	/// </summary>
	public unsafe int outJoinDrama
	{
		// The reference range is empty here, while the neighbouring getters each record one
		// reference.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2256039, XrefRangeEnd = 2256042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0;

	public unsafe int outNotBattleDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256045, RefRangeEnd = 2256046, XrefRangeStart = 2256042, XrefRangeEnd = 2256045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0;

	public unsafe int outStartBattleDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256049, RefRangeEnd = 2256050, XrefRangeStart = 2256046, XrefRangeEnd = 2256049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0;

	public unsafe int outJoinCompleteDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256053, RefRangeEnd = 2256054, XrefRangeStart = 2256050, XrefRangeEnd = 2256053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0;

	public unsafe int outJoinFailDrama
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256057, RefRangeEnd = 2256058, XrefRangeStart = 2256054, XrefRangeEnd = 2256057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0;

	public unsafe int outMaxJoinCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2256061, RefRangeEnd = 2256062, XrefRangeStart = 2256058, XrefRangeEnd = 2256061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolPostParamBase.NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0;

	/// <summary>
	/// Handles for further native getters, all returning Int32 and taking no arguments. Spellings
	/// such as inJionDrama, inheritHertValue and maxRealPolulationIndex are the native member
	/// names. They must be kept exactly as written, since each handle is matched by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_outYearAddUnitCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_outExitSchoolWeight_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_outDieSchoolWeight_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_outExitSchoolMinMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_outExitSchoolMaxMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inTipMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inStartMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inMaxUnitCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inJionDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inNotBattleDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inStartBattleDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inJoinCompleteDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inJoinFailDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inMaxJoinCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inExitSchoolWeight_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inDieSchoolWeight_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inExitSchoolMinMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inExitSchoolMaxMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inAddUnitParam3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inAddUnitParam4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inAddUnitParam5_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritTipMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritStartMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritMaxUnitCount_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritJionDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_InheritDramaMaxTime_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_schoolMainAddUnitMinMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_schoolMainAddUnitMaxMonth_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_leavePostMin_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_leavePostMax_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_leavePercentMin_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_recruitCD_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_refuseDialogue_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_maxRealPolulationIndex_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_exceedPopulationReduce_Public_get_Int32_0;
	/// <summary>
	/// Init is virtual and Init1 is private. Each handle identifies a distinct native method, so
	/// the two must not be swapped.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
	/// <summary>
	/// AddItem accepts the base ConfBaseItem type in its native signature, not
	/// ConfSchoolPostParamItem.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	/// <summary>
	/// GetItem takes an Int32 key and returns a ConfSchoolPostParamItem. This differs from
	/// GetItemValue and ContainsItemKey, which take a String.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParamItem_Int32_0;
	/// <summary>
	/// GetItemValue maps a String to an Int32. It is virtual, final and declared new, so it hides
	/// rather than overrides any base member of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
	/// <summary>
	/// Handle for the parameterless native constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

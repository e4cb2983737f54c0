/*
 * Exposes the native RewardTool class from Assembly-CSharp.dll to managed code as static wrapper
 * methods that turn reward IDs, reward data, prop data and config item lists into one another and
 * draw grades and combine IDs from a seed. Each wrapper packs its arguments into an array of
 * native pointers, calls the matching native method through il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and then wraps the returned pointer in a proxy, returns
 * null for zero, or unboxes a value. The static constructor must run before any wrapper: it
 * resolves the native class, two static fields and the native method handles that the wrappers
 * read. The nested types mirror native nested helper classes, reading their fields at native
 * offsets and invoking one native method per wrapper. The generic wrappers use a per-type-argument
 * store that closes the native generic method once for each T.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Declared abstract and given only static wrappers plus a pointer constructor, so managed code
/// never creates an instance; all state that matters lives in native static fields and native
/// objects.
/// </summary>
public abstract class RewardTool : Il2CppSystem.Object
{
	/// <summary>
	/// Sends a list of int reward IDs to the native method and returns the List&lt;string&gt; it
	/// produces. The argument goes across as the proxy's own native pointer, so the native code
	/// sees the same list object the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2503625, RefRangeEnd = 2503626, XrefRangeStart = 2503545, XrefRangeEnd = 2503625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<string> GetRewardPropInfo(IList<int> rewardID)
	{
		// The runtime writes a native exception pointer into exc only if the invoked method
		// throws, and the check after the call depends on exc starting at zero.
		IntPtr exc = default(IntPtr);
		// One pointer slot per native parameter. Stack memory is enough because
		// il2cpp_runtime_invoke reads the arguments during the call and does not keep the array
		// after it returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardID);
		// IntPtr.Zero is passed as the instance because the native method is static. The method
		// handle selects this exact overload and was resolved by token in the static constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardPropInfo_Public_Static_List_1_String_IList_1_Int32_0, IntPtr.Zero, (void**)args, ref exc);
		// A nonzero exc becomes a thrown managed exception here, so a failed native call never
		// reaches the code that wraps the result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		List<string> result;
		// A zero return means the native method returned null. Mapping it to null means callers do
		// not get a proxy over address zero, so they must check for null.
		if (!(ptr == IntPtr.Zero))
		{
			// The proxy is built over the returned native list. Later reads and writes through it
			// act on that native object.
			result = new List<string>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Turns a list of reward data into a list of prop data in one native call. It takes the same
	/// path as GetRewardPropInfo: one pointer argument, a check on exc, then null or a wrapped
	/// list.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 2503666, RefRangeEnd = 2503683, XrefRangeStart = 2503649, XrefRangeEnd = 2503666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<DataProps.PropsData> GetRewardPropsData(List<GameItemRewardData> rewardData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardData);
		// The list and single-item overloads share a managed name but use two separate method
		// handles, each resolved from its own token, so editing one leaves the other untouched.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardPropsData_Public_Static_List_1_PropsData_List_1_GameItemRewardData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		List<DataProps.PropsData> result;
		if (!(ptr == IntPtr.Zero))
		{
			result = new List<DataProps.PropsData>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Single-item form of GetRewardPropsData. C# overload resolution picks it for a lone
	/// GameItemRewardData, and the result is one PropsData proxy, or null when the native call
	/// returns null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2503684, RefRangeEnd = 2503689, XrefRangeStart = 2503683, XrefRangeEnd = 2503684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DataProps.PropsData GetRewardPropsData(GameItemRewardData rewardData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardData);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardPropsData_Public_Static_PropsData_GameItemRewardData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		DataProps.PropsData result;
		if (!(ptr == IntPtr.Zero))
		{
			// The result is wrapped as DataProps.PropsData, the same element type the list
			// overload returns, so both forms give callers matching proxies.
			result = new DataProps.PropsData(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Converts a list of prop data back into reward data, the reverse of GetRewardPropsData,
	/// through a single native call. A null native result comes back as null, not as an empty list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2503814, RefRangeEnd = 2503815, XrefRangeStart = 2503761, XrefRangeEnd = 2503814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<GameItemRewardData> GetReward(List<DataProps.PropsData> props)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(props);
		// This handle is the GetReward overload that takes List<PropsData>. Other GetReward
		// overloads have their own handles and must not be swapped in, because their argument
		// arrays differ.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_List_1_PropsData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		List<GameItemRewardData> result;
		if (!(ptr == IntPtr.Zero))
		{
			result = new List<GameItemRewardData>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Looks up reward items by a string reward ID and returns the native list of
	/// ConfGameItemRewardItem, or null when the native method returns null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2504247, XrefRangeEnd = 2504274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static List<ConfGameItemRewardItem> GetFirstRewardItems(string rewardID)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A managed string is not a wrapper object, so it is converted into a native string first,
		// while the other wrappers pass a proxy's pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(rewardID);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstRewardItems_Public_Static_List_1_ConfGameItemRewardItem_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		List<ConfGameItemRewardItem> result;
		if (!(ptr == IntPtr.Zero))
		{
			result = new List<ConfGameItemRewardItem>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Overload that takes an existing list of reward items instead of an ID string. It is invoked
	/// through its own handle and returns a new proxy, or null, for whatever list the native method
	/// returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2504305, RefRangeEnd = 2504307, XrefRangeStart = 2504274, XrefRangeEnd = 2504305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<ConfGameItemRewardItem> GetFirstRewardItems(List<ConfGameItemRewardItem> items)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstRewardItems_Public_Static_List_1_ConfGameItemRewardItem_List_1_ConfGameItemRewardItem_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		List<ConfGameItemRewardItem> result;
		if (!(ptr == IntPtr.Zero))
		{
			result = new List<ConfGameItemRewardItem>(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Produces one GameItemRewardData from random-reward settings. Callers may leave out seed
	/// because of [Optional], and the native method then gets whatever pointer the conversion
	/// produces for the missing object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2504429, RefRangeEnd = 2504435, XrefRangeStart = 2504307, XrefRangeEnd = 2504429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe static GameItemRewardData GetReward(RandomGetRewardData rewardData, [Optional] RandomSeedData seed)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: reward settings first, then seed.
		// Swapping them would send each object to the wrong parameter.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rewardData);
		// The seed goes across as a pointer like any other wrapped object, so the native side
		// reads the caller's seed object directly.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Public_Static_GameItemRewardData_RandomGetRewardData_RandomSeedData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		GameItemRewardData result;
		if (!(ptr == IntPtr.Zero))
		{
			result = new GameItemRewardData(value);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Picks a martial grade as an int from a grade config item, a dictionary of grades keyed by
	/// int, and an optional seed. The handle's name marks the native method private, and this
	/// wrapper still reaches it through its method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2504445, RefRangeEnd = 2504448, XrefRangeStart = 2504435, XrefRangeEnd = 2504445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static int GetMartialGrade(ConfSkillCombineGradeItem gradeItem, Dictionary<int, RewardMartialGradeBase> allMartialGrade, [Optional] RandomSeedData seed)
	{
		IntPtr exc = default(IntPtr);
		// Three slots in native order: grade item, grade dictionary, seed.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gradeItem);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(allMartialGrade);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMartialGrade_Private_Static_Int32_ConfSkillCombineGradeItem_Dictionary_2_Int32_RewardMartialGradeBase_RandomSeedData_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. The int is read from the box's
		// payload through il2cpp_object_unbox, so a boxed 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Generic wrapper that draws one int from a combine-ID string and a list of config items of
	/// type T. customCall is a bool-returning callback on T, the same shape as the bool predicates
	/// on config items in the nested types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2504890, XrefRangeEnd = 2504900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetCombineIDRandom<T>(string combineID, List<T> items, [Optional] ReturnAction<bool, T> customCall, [Optional] RandomSeedData seed) where T : ConfBaseItem
	{
		IntPtr exc = default(IntPtr);
		// Four slots in native order: combine ID string, item list, optional callback, optional
		// seed.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(combineID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(customCall);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// The open generic handle cannot be invoked as it is. MethodInfoStoreGeneric<T>.Pointer
		// supplies the handle closed over this T, built on first use for each T and then reused.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCombineIDRandom_Private_Static_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in GetMartialGrade, the boxed int result is read from its unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same four inputs as GetCombineIDRandom, but the native method returns a list of ints, which
	/// is wrapped or mapped to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2504942, RefRangeEnd = 2504945, XrefRangeStart = 2504900, XrefRangeEnd = 2504942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static List<int> GetCombineID<T>(string combineID, List<T> items, [Optional] ReturnAction<bool, T> customCall, [Optional] RandomSeedData seed) where T : ConfBaseItem
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(combineID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(customCall);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(seed);
		// Uses the closed generic handle for this T from its own per-type store, which is separate
		// from the store GetCombineIDRandom uses.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetCombineID_Private_Static_List_1_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = ptr;
		List<int> result;
		if (!(ptr == IntPtr.Zero))
		{
			// The list proxy is built over the saved copy of the returned pointer, which holds the
			// same value as ptr.
			return new List<int>(ptr2);
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Runs before any member of the class is used. Each line after the first reads the class
	/// pointer stored at the start, so that assignment must stay first.
	/// </summary>
	static RewardTool()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored where the nested types and the generic stores also read it.
		Il2CppClassPointerStore<RewardTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardTool");
		// Runs the native class initializer so that native static fields such as MAX_RANDOM_COUNT
		// hold their set-up values before the properties below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties later pass these
		// handles to the static get and set calls.
		NativeFieldInfoPtr_MAX_RANDOM_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "MAX_RANDOM_COUNT");
		NativeFieldInfoPtr_allCommonMartialGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "allCommonMartialGrade");
		// Method handles are looked up by metadata token instead of by name, because several
		// native methods share a name, such as GetReward, GetRewardPropsData and
		// CreateRewardIconProp, and only the token tells the overloads apart.
		NativeMethodInfoPtr_CreateRewardIconProp_Public_Static_Void_IList_1_Int32_Transform_Single_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684792);
		NativeMethodInfoPtr_GetRewardPropInfo_Public_Static_List_1_String_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684793);
		NativeMethodInfoPtr_CreateRewardIconProp_Public_Static_Void_WorldUnitData_List_1_GameItemRewardData_Transform_Single_Action_1_UIIconItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684794);
		NativeMethodInfoPtr_GetRewardPropsData_Public_Static_List_1_PropsData_List_1_GameItemRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684795);
		NativeMethodInfoPtr_GetRewardPropsData_Public_Static_PropsData_GameItemRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684796);
		NativeMethodInfoPtr_SetRewardPropsDataAttr_Public_Static_Void_WorldUnitBase_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684797);
		NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_List_1_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684798);
		// The GetReward overloads get distinct tokens. A wrapper must use the handle whose name
		// matches its own argument list, since the argument array is built for that signature
		// alone.
		NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_WorldUnitBase_Int32_Int32_ArrayOf_RewardMartialGradeBase_RewardCustomData_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684799);
		NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_Int32_List_1_ConfGameItemRewardItem_Int32_ArrayOf_RewardMartialGradeBase_RewardCustomData_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684800);
		NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_List_1_ConfGameItemRewardItem_Int32_ArrayOf_RewardMartialGradeBase_RewardCustomData_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684801);
		NativeMethodInfoPtr_GetFirstRewardItems_Public_Static_List_1_ConfGameItemRewardItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684802);
		NativeMethodInfoPtr_GetFirstRewardItems_Public_Static_List_1_ConfGameItemRewardItem_List_1_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684803);
		NativeMethodInfoPtr_GetReward_Public_Static_GameItemRewardData_RandomGetRewardData_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684804);
		// Handle for the private grade method that GetMartialGrade calls. Being private on the
		// native side does not stop an invoke through this handle.
		NativeMethodInfoPtr_GetMartialGrade_Private_Static_Int32_ConfSkillCombineGradeItem_Dictionary_2_Int32_RewardMartialGradeBase_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684805);
		NativeMethodInfoPtr_GetSkillReward_Public_Static_ArrayOf_Int32_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684806);
		NativeMethodInfoPtr_GetSkillReward_Public_Static_ArrayOf_Int32_ConfBattleSkillCombineItem_Int32_ReturnAction_2_Boolean_ConfBattleSkillAttackItem_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684807);
		NativeMethodInfoPtr_GetStepReward_Public_Static_ArrayOf_Int32_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684808);
		NativeMethodInfoPtr_GetStepReward_Public_Static_ArrayOf_Int32_ConfBattleStepCombineItem_Int32_ReturnAction_2_Boolean_ConfBattleStepBaseItem_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684809);
		NativeMethodInfoPtr_GetAbilityReward_Public_Static_ArrayOf_Int32_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684810);
		NativeMethodInfoPtr_GetAbilityReward_Public_Static_ArrayOf_Int32_ConfBattleAbilityCombineItem_Int32_ReturnAction_2_Boolean_ConfBattleAbilityBaseItem_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684811);
		NativeMethodInfoPtr_RandomPrefixLevel_Public_Static_List_1_Int32_Int32_Int32_Int32_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684812);
		NativeMethodInfoPtr_RandomPrefixLevel_Public_Static_List_1_Int32_List_1_ConfBattleSkillPrefixValueItem_Int32_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684813);
		// These two handles point to open generic definitions. They are not invoked themselves but
		// serve as the source from which the per-type stores build closed methods.
		NativeMethodInfoPtr_GetCombineIDRandom_Private_Static_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684814);
		NativeMethodInfoPtr_GetCombineID_Private_Static_List_1_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, 100684815);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object at the given address. Because the class is
	/// abstract, only derived wrappers can reach this constructor.
	/// </summary>
	public RewardTool(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a type handle and then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool>.NativeClassPtr));

	/// <summary>
	/// Read-only view of a native static int. It has no setter, so managed code cannot change it
	/// through this wrapper.
	/// </summary>
	public unsafe static int MAX_RANDOM_COUNT
	{
		get
		{
			int value;
			// The native value is copied into the local through its address, and each read goes
			// back to the native field, so it is never cached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_RANDOM_COUNT, &value);
			return value;
		}
	}

	/// <summary>
	/// Static list of martial grades held in a native static field. Reads wrap the current pointer,
	/// and writes replace the native field, so every user of the native class sees the change.
	/// </summary>
	public unsafe static List<RewardMartialGradeBase> allCommonMartialGrade
	{
		get
		{
			IntPtr value;
			// The static field holds a reference, so a pointer-sized local receives it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allCommonMartialGrade, &value);
			IntPtr ptr = value;
			List<RewardMartialGradeBase> result;
			// Zero means the native field is unset, and the getter returns null in that case.
			if (!(value == IntPtr.Zero))
			{
				return new List<RewardMartialGradeBase>(ptr);
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer of the given list into the static field, which replaces
			// the list for every reader of the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allCommonMartialGrade, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native static int field, set once in the static constructor and then passed
	/// to each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_RANDOM_COUNT;

	/// <summary>
	/// Handle for the static martial-grade list field, shared by the getter and the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allCommonMartialGrade;

	/// <summary>
	/// Method handles are filled once by token in the static constructor and never reassigned. Each
	/// wrapper passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRewardIconProp_Public_Static_Void_IList_1_Int32_Transform_Single_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardPropInfo_Public_Static_List_1_String_IList_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRewardIconProp_Public_Static_Void_WorldUnitData_List_1_GameItemRewardData_Transform_Single_Action_1_UIIconItemBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardPropsData_Public_Static_List_1_PropsData_List_1_GameItemRewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRewardPropsData_Public_Static_PropsData_GameItemRewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRewardPropsDataAttr_Public_Static_Void_WorldUnitBase_Int32_PropsData_0;

	/// <summary>
	/// Handle for the GetReward overload that takes List&lt;PropsData&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_List_1_PropsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_WorldUnitBase_Int32_Int32_ArrayOf_RewardMartialGradeBase_RewardCustomData_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_Int32_List_1_ConfGameItemRewardItem_Int32_ArrayOf_RewardMartialGradeBase_RewardCustomData_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_List_1_GameItemRewardData_List_1_ConfGameItemRewardItem_Int32_ArrayOf_RewardMartialGradeBase_RewardCustomData_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstRewardItems_Public_Static_List_1_ConfGameItemRewardItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstRewardItems_Public_Static_List_1_ConfGameItemRewardItem_List_1_ConfGameItemRewardItem_0;

	/// <summary>
	/// Handle for the GetReward overload that takes RandomGetRewardData and a seed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Static_GameItemRewardData_RandomGetRewardData_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMartialGrade_Private_Static_Int32_ConfSkillCombineGradeItem_Dictionary_2_Int32_RewardMartialGradeBase_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillReward_Public_Static_ArrayOf_Int32_Int32_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillReward_Public_Static_ArrayOf_Int32_ConfBattleSkillCombineItem_Int32_ReturnAction_2_Boolean_ConfBattleSkillAttackItem_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepReward_Public_Static_ArrayOf_Int32_Int32_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStepReward_Public_Static_ArrayOf_Int32_ConfBattleStepCombineItem_Int32_ReturnAction_2_Boolean_ConfBattleStepBaseItem_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityReward_Public_Static_ArrayOf_Int32_Int32_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityReward_Public_Static_ArrayOf_Int32_ConfBattleAbilityCombineItem_Int32_ReturnAction_2_Boolean_ConfBattleAbilityBaseItem_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixLevel_Public_Static_List_1_Int32_Int32_Int32_Int32_Int32_RandomSeedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomPrefixLevel_Public_Static_List_1_Int32_List_1_ConfBattleSkillPrefixValueItem_Int32_RandomSeedData_0;

	/// <summary>
	/// Open generic handle that the GetCombineIDRandom store closes for each type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCombineIDRandom_Private_Static_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0;

	/// <summary>
	/// Open generic handle that the GetCombineID store closes for each type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCombineID_Private_Static_List_1_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0;

	/// <summary>
	/// Mirrors the native type nested under the name &lt;&gt;c__DisplayClass2_0. It carries one
	/// reference field, item, and one bool-returning method that takes a DataStruct of three ints
	/// and runs on the native instance.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creating a native object takes two steps: il2cpp_object_new allocates it without running
		/// any constructor, and this(IntPtr) binds the wrapper before the native constructor is
		/// invoked below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The new object's pointer is the instance. The argument array is null because the
			// native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on this object. The native method can read this object's item
		/// field, so set item before calling if the result depends on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateRewardIconProp_b__0(DataStruct<int, int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Unlike the static wrappers, this call passes the object's own pointer as the
			// instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRewardIconProp_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed, and its payload is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Runs before the nested wrapper is first used. It resolves the nested class under
		/// RewardTool's stored class pointer, so that pointer must already be set.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// The nested lookup uses the native spelling of the name, angle brackets included,
			// which cannot serve as a C# identifier and is why the managed class carries a
			// different name.
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass2_0");
			// Runs the nested class's native initializer before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr);
			// The item field handle gives the offset that the property adds to the object address
			// on every access.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr, 100709327);
			NativeMethodInfoPtr__CreateRewardIconProp_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr, 100709328);
		}

		public __c__DisplayClass2_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass2_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes item straight in the native object's memory, with no native call, which
		/// keeps access cheap.
		/// </summary>
		public unsafe ConfGameItemRewardItem item
		{
			get
			{
				// The field is read at object address plus field offset. For an object at 0x1000
				// with offset 16, the reference comes from 0x1010. The cast through uint extends
				// the offset without a sign.
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				ConfGameItemRewardItem result;
				if (!(ptr == IntPtr.Zero))
				{
					return new ConfGameItemRewardItem(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier. A raw pointer write would skip it
				// and leave the collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateRewardIconProp_b__0_Internal_Boolean_DataStruct_3_Int32_Int32_Int32_0;
	}

	/// <summary>
	/// Mirrors the nested native type &lt;&gt;c__DisplayClass3_0. It has the same item field as the
	/// class above but a predicate that takes a DataStruct of two ints.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on this object's pointer and unboxes the bool it returns. Any
		/// native exception is thrown before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetRewardPropInfo_b__0(DataStruct<int, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRewardPropInfo_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr);
			// This class resolves its own item handle, so its field offset comes from its own
			// native class and not from <>c__DisplayClass2_0.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr, 100709329);
			NativeMethodInfoPtr__GetRewardPropInfo_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr, 100709330);
		}

		public __c__DisplayClass3_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// Same direct-memory access as the item property above, using this class's handle.
		/// </summary>
		public unsafe ConfGameItemRewardItem item
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				ConfGameItemRewardItem result;
				if (!(ptr == IntPtr.Zero))
				{
					return new ConfGameItemRewardItem(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRewardPropInfo_b__0_Internal_Boolean_DataStruct_2_Int32_Int32_0;
	}

	/// <summary>
	/// Mirrors the nested native type &lt;&gt;c__DisplayClass7_0. It holds a PropsData reference in
	/// propsData and a bool predicate over ConfGameItemRewardArtifactItem.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Evaluates the native predicate for one artifact item on this object. A predicate that
		/// reads propsData needs that field set first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503372, XrefRangeEnd = 2503373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetRewardPropsDataAttr_b__0(ConfGameItemRewardArtifactItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardPropsDataAttr_b__0_Internal_Boolean_ConfGameItemRewardArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr);
			// The field is looked up as propsData, which the property below uses for its offset.
			NativeFieldInfoPtr_propsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr, "propsData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr, 100709331);
			NativeMethodInfoPtr__SetRewardPropsDataAttr_b__0_Internal_Boolean_ConfGameItemRewardArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr, 100709332);
		}

		public __c__DisplayClass7_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass7_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes propsData through the object's memory, with null standing for a zero
		/// pointer in both directions.
		/// </summary>
		public unsafe DataProps.PropsData propsData
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData));
				DataProps.PropsData result;
				if (!(ptr == IntPtr.Zero))
				{
					return new DataProps.PropsData(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the new PropsData reference stored in
				// the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_propsData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRewardPropsDataAttr_b__0_Internal_Boolean_ConfGameItemRewardArtifactItem_0;
	}

	/// <summary>
	/// Mirrors the nested native type &lt;&gt;c. It has native static fields for a shared instance
	/// and for stored ReturnAction delegates, plus int-returning methods that run on an instance,
	/// usually the one from __9.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RewardTool/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a fresh native instance. The shared one stays reachable through
		/// __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps one artifact item to an int through the native method. It needs an instance, which
		/// can come from __9.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SetRewardPropsDataAttr_b__7_1(ConfGameItemRewardArtifactItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetRewardPropsDataAttr_b__7_1_Internal_Int32_ConfGameItemRewardArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Maps one reward item to an int. It has the same ReturnAction&lt;int,
		/// ConfGameItemRewardItem&gt; shape as the delegate kept in __9__10_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503373, XrefRangeEnd = 2503386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetReward_b__10_0(ConfGameItemRewardItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__10_0_Internal_Int32_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// A second int selector over reward items, resolved from its own token. It matches the
		/// delegate type of __9__11_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503386, XrefRangeEnd = 2503399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int _GetReward_b__11_0(ConfGameItemRewardItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__11_0_Internal_Int32_ConfGameItemRewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Int selector over skill prefix value items, matching the delegate type of __9__23_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomPrefixLevel_b__23_0(ConfBattleSkillPrefixValueItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomPrefixLevel_b__23_0_Internal_Int32_ConfBattleSkillPrefixValueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Int selector over skill prefix level items, matching the delegate type of __9__23_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RandomPrefixLevel_b__23_1(ConfBattleSkillPrefixLevelItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomPrefixLevel_b__23_1_Internal_Int32_ConfBattleSkillPrefixLevelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves the nested &lt;&gt;c class and its static field and method handles. Each static
		/// property below needs its handle from here.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr);
			// Native field names such as <>9 are not valid C# identifiers, so the properties use
			// underscore names while the lookup keeps the native spelling.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9__23_0");
			NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, "<>9__23_1");
			// Method handles for this class are resolved by token like the outer class. One of
			// them, for a string-from-int method, has no wrapper in this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709334);
			NativeMethodInfoPtr__SetRewardPropsDataAttr_b__7_1_Internal_Int32_ConfGameItemRewardArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709335);
			NativeMethodInfoPtr__GetReward_b__10_0_Internal_Int32_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709336);
			NativeMethodInfoPtr__GetReward_b__11_0_Internal_Int32_ConfGameItemRewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709337);
			NativeMethodInfoPtr__GetReward_b__14_0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709338);
			NativeMethodInfoPtr__RandomPrefixLevel_b__23_0_Internal_Int32_ConfBattleSkillPrefixValueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709339);
			NativeMethodInfoPtr__RandomPrefixLevel_b__23_1_Internal_Int32_ConfBattleSkillPrefixLevelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr, 100709340);
		}

		public __c(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c>.NativeClassPtr));

		/// <summary>
		/// Shared native instance kept in a static field. The getter returns null while the native
		/// field is zero, and the setter replaces it for all native users.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr ptr = value;
				__c result;
				if (!(value == IntPtr.Zero))
				{
					return new __c(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate from artifact item to int. Reads return null when the native field is
		/// zero, and writes overwrite the native field.
		/// </summary>
		public unsafe static ReturnAction<int, ConfGameItemRewardArtifactItem> __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
				IntPtr ptr = value;
				ReturnAction<int, ConfGameItemRewardArtifactItem> result;
				if (!(value == IntPtr.Zero))
				{
					return new ReturnAction<int, ConfGameItemRewardArtifactItem>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate from reward item to int, kept in its own native static field apart from
		/// __9__11_0 even though the types match.
		/// </summary>
		public unsafe static ReturnAction<int, ConfGameItemRewardItem> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				IntPtr ptr = value;
				ReturnAction<int, ConfGameItemRewardItem> result;
				if (!(value == IntPtr.Zero))
				{
					return new ReturnAction<int, ConfGameItemRewardItem>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second stored reward-item selector. Its field handle differs from __9__10_0, so the two
		/// never alias.
		/// </summary>
		public unsafe static ReturnAction<int, ConfGameItemRewardItem> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				IntPtr ptr = value;
				ReturnAction<int, ConfGameItemRewardItem> result;
				if (!(value == IntPtr.Zero))
				{
					return new ReturnAction<int, ConfGameItemRewardItem>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate typed ReturnAction&lt;string, int&gt;, which by the pattern of the other
		/// fields maps an int to a string.
		/// </summary>
		public unsafe static ReturnAction<string, int> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				IntPtr ptr = value;
				ReturnAction<string, int> result;
				if (!(value == IntPtr.Zero))
				{
					return new ReturnAction<string, int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate from prefix value item to int, read and written through the static field
		/// handle.
		/// </summary>
		public unsafe static ReturnAction<int, ConfBattleSkillPrefixValueItem> __9__23_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
				IntPtr ptr = value;
				ReturnAction<int, ConfBattleSkillPrefixValueItem> result;
				if (!(value == IntPtr.Zero))
				{
					return new ReturnAction<int, ConfBattleSkillPrefixValueItem>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate from prefix level item to int, handled the same way as the other static
		/// delegate fields.
		/// </summary>
		public unsafe static ReturnAction<int, ConfBattleSkillPrefixLevelItem> __9__23_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &value);
				IntPtr ptr = value;
				ReturnAction<int, ConfBattleSkillPrefixLevelItem> result;
				if (!(value == IntPtr.Zero))
				{
					return new ReturnAction<int, ConfBattleSkillPrefixLevelItem>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the static fields above, set once by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRewardPropsDataAttr_b__7_1_Internal_Int32_ConfGameItemRewardArtifactItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__10_0_Internal_Int32_ConfGameItemRewardItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__11_0_Internal_Int32_ConfGameItemRewardItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__14_0_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomPrefixLevel_b__23_0_Internal_Int32_ConfBattleSkillPrefixValueItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__RandomPrefixLevel_b__23_1_Internal_Int32_ConfBattleSkillPrefixLevelItem_0;
	}

	/// <summary>
	/// Mirrors the nested native type &lt;&gt;c__DisplayClass14_0. It holds a RandomGetRewardData
	/// in rewardData and three bool predicates, over skill attack, step base and ability base
	/// config items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate over skill attack items, invoked on this object so it can see the rewardData
		/// stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503417, XrefRangeEnd = 2503422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetReward_b__1(ConfBattleSkillAttackItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__1_Internal_Boolean_ConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Predicate over step base items. It has the same invoke and unbox path but its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetReward_b__2(ConfBattleStepBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__2_Internal_Boolean_ConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Predicate over ability base items. The handle differs from the two predicates above even
		/// though the calls look alike.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503422, XrefRangeEnd = 2503424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetReward_b__3(ConfBattleAbilityBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__3_Internal_Boolean_ConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr);
			// The one field handle here is rewardData, which all three predicates share through
			// the object.
			NativeFieldInfoPtr_rewardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr, "rewardData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr, 100709341);
			NativeMethodInfoPtr__GetReward_b__1_Internal_Boolean_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr, 100709342);
			NativeMethodInfoPtr__GetReward_b__2_Internal_Boolean_ConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr, 100709343);
			NativeMethodInfoPtr__GetReward_b__3_Internal_Boolean_ConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr, 100709344);
		}

		public __c__DisplayClass14_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass14_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the RandomGetRewardData reference in place, with null mapped to and
		/// from zero.
		/// </summary>
		public unsafe RandomGetRewardData rewardData
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData));
				RandomGetRewardData result;
				if (!(ptr == IntPtr.Zero))
				{
					return new RandomGetRewardData(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reward-data
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rewardData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__1_Internal_Boolean_ConfBattleSkillAttackItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__2_Internal_Boolean_ConfBattleStepBaseItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__3_Internal_Boolean_ConfBattleAbilityBaseItem_0;
	}

	/// <summary>
	/// Mirrors &lt;&gt;c__DisplayClass17_0. It holds a list of ints named types and a bool
	/// predicate over skill attack items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate on this object, which can read the types list held here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503424, XrefRangeEnd = 2503428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetSkillReward_b__0(ConfBattleSkillAttackItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSkillReward_b__0_Internal_Boolean_ConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr);
			// The types field handle resolves against this class, so its offset is independent of
			// the fields with the same name in other nested classes.
			NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr, "types");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr, 100709345);
			NativeMethodInfoPtr__GetSkillReward_b__0_Internal_Boolean_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr, 100709346);
		}

		public __c__DisplayClass17_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the types list in place in native memory.
		/// </summary>
		public unsafe List<int> types
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_types;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkillReward_b__0_Internal_Boolean_ConfBattleSkillAttackItem_0;
	}

	/// <summary>
	/// Mirrors &lt;&gt;c__DisplayClass17_1. Its field is a List&lt;int&gt; named className, and it
	/// has one bool predicate over skill attack items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass17_1")]
	public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass17_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Evaluates the native predicate for one skill attack item on this object's pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503428, XrefRangeEnd = 2503439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetSkillReward_b__1(ConfBattleSkillAttackItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSkillReward_b__1_Internal_Boolean_ConfBattleSkillAttackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass17_1()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass17_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr);
			// The className field is looked up by name, and the property below uses its offset.
			NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr, "className");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr, 100709347);
			NativeMethodInfoPtr__GetSkillReward_b__1_Internal_Boolean_ConfBattleSkillAttackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr, 100709348);
		}

		public __c__DisplayClass17_1(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass17_1>.NativeClassPtr));

		/// <summary>
		/// Despite the name, the field holds a list of ints. Reads wrap it and writes store it
		/// through the write barrier.
		/// </summary>
		public unsafe List<int> className
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_className;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSkillReward_b__1_Internal_Boolean_ConfBattleSkillAttackItem_0;
	}

	/// <summary>
	/// Mirrors &lt;&gt;c__DisplayClass19_0. It has a types list of ints and a predicate over step
	/// base items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one step base item and unboxes the bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503439, XrefRangeEnd = 2503443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetStepReward_b__0(ConfBattleStepBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStepReward_b__0_Internal_Boolean_ConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Resolves this nested class and its handles under RewardTool's class pointer, in the same
		/// order as the other nested types.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr, "types");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr, 100709349);
			NativeMethodInfoPtr__GetStepReward_b__0_Internal_Boolean_ConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr, 100709350);
		}

		public __c__DisplayClass19_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the types list at this class's own field offset.
		/// </summary>
		public unsafe List<int> types
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_types;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStepReward_b__0_Internal_Boolean_ConfBattleStepBaseItem_0;
	}

	/// <summary>
	/// Mirrors &lt;&gt;c__DisplayClass19_1. It has a className list of ints and a predicate over
	/// step base items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the step predicate on this object so it can see className.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503443, XrefRangeEnd = 2503454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetStepReward_b__1(ConfBattleStepBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStepReward_b__1_Internal_Boolean_ConfBattleStepBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass19_1()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass19_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr);
			// The className handle here belongs to this class alone and must not be mixed with the
			// handles in the 17_1 or 21_1 classes.
			NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr, "className");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr, 100709351);
			NativeMethodInfoPtr__GetStepReward_b__1_Internal_Boolean_ConfBattleStepBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr, 100709352);
		}

		public __c__DisplayClass19_1(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass19_1>.NativeClassPtr));

		/// <summary>
		/// In-place access to the className list through the object's memory.
		/// </summary>
		public unsafe List<int> className
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_className;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStepReward_b__1_Internal_Boolean_ConfBattleStepBaseItem_0;
	}

	/// <summary>
	/// Mirrors &lt;&gt;c__DisplayClass21_0. It has a types list of ints and a predicate over
	/// ability base items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ability predicate on this object and returns its unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503454, XrefRangeEnd = 2503458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAbilityReward_b__0(ConfBattleAbilityBaseItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilityReward_b__0_Internal_Boolean_ConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr);
			// Looks up types in this class, giving the offset that the property uses.
			NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr, "types");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr, 100709353);
			NativeMethodInfoPtr__GetAbilityReward_b__0_Internal_Boolean_ConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr, 100709354);
		}

		public __c__DisplayClass21_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_0>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the types list in place, with null mapped to zero.
		/// </summary>
		public unsafe List<int> types
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_types;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAbilityReward_b__0_Internal_Boolean_ConfBattleAbilityBaseItem_0;
	}

	/// <summary>
	/// Mirrors &lt;&gt;c__DisplayClass21_1. It has a className list of ints and a predicate over
	/// ability base items.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass21_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Evaluates the ability predicate for one item on this object's pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2503458, XrefRangeEnd = 2503469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetAbilityReward_b__1(ConfBattleAbilityBaseItem v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilityReward_b__1_Internal_Boolean_ConfBattleAbilityBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr);
			// Resolves className against this class only.
			NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr, "className");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr, 100709355);
			NativeMethodInfoPtr__GetAbilityReward_b__1_Internal_Boolean_ConfBattleAbilityBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr, 100709356);
		}

		public __c__DisplayClass21_1(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass21_1>.NativeClassPtr));

		/// <summary>
		/// In-place access to the className list, with stores going through the write barrier.
		/// </summary>
		public unsafe List<int> className
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_className;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAbilityReward_b__1_Internal_Boolean_ConfBattleAbilityBaseItem_0;
	}

	/// <summary>
	/// Generic mirror of the nested native type &lt;&gt;c__DisplayClass25_0`1 for a config item
	/// type T. It holds a combineIDs list and has a handle for a bool method over T.
	/// </summary>
	[ObfuscatedName("RewardTool/<>c__DisplayClass25_0`1")]
	public sealed class __c__DisplayClass25_0<T> : Il2CppSystem.Object where T : ConfBaseItem
	{
		/// <summary>
		/// Allocates and constructs an instance of the native class closed over T, using the class
		/// pointer stored for this T.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once for each T, because each closed generic type has its own static constructor.
		/// Each T therefore gets its own native class pointer and handles.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Builds the closed native class in steps: nested generic definition, then its Type,
			// then MakeGenericType with T's native type, then back to a class pointer via the type
			// handle. For T set to one config item class, the result is that class's closed
			// version of the nested type.
			Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewardTool>.NativeClassPtr, "<>c__DisplayClass25_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed class, not the open definition, because instances and fields
			// belong to the closed form.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr);
			// Field handles come from the closed class, so the combineIDs offset matches the
			// layout for this T.
			NativeFieldInfoPtr_combineIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr, "combineIDs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr, 100709357);
			NativeMethodInfoPtr__GetCombineID_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr, 100709358);
		}

		public __c__DisplayClass25_0(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardTool.__c__DisplayClass25_0<T>>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the combineIDs list of ints in the native object's memory.
		/// </summary>
		public unsafe List<int> combineIDs
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineIDs));
				List<int> result;
				if (!(ptr == IntPtr.Zero))
				{
					return new List<int>(ptr);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new list pointer through the GC write barrier at this class's field
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_combineIDs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCombineID_b__0_Internal_Boolean_T_0;
	}

	/// <summary>
	/// Holds the closed native GetCombineIDRandom method for one T. The static readonly initializer
	/// runs on first access for each T, so the closing work is done once per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCombineIDRandom_Private_Static_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection object, wraps it as a MethodInfo, closes
		/// it with MakeGenericMethod over T's native type, and converts it back into a method
		/// pointer that il2cpp_runtime_invoke accepts. It reads RewardTool's handle, so
		/// RewardTool's static constructor must already have run.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RewardTool.NativeMethodInfoPtr_GetCombineIDRandom_Private_Static_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0, Il2CppClassPointerStore<RewardTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Per-T store for the closed native GetCombineID method, kept apart from the
	/// GetCombineIDRandom store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetCombineID_Private_Static_List_1_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0<T>
	{
		/// <summary>
		/// Same closing steps as the store above, started from the GetCombineID open handle, so the
		/// closed method returns a list of ints and not a single int.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RewardTool.NativeMethodInfoPtr_GetCombineID_Private_Static_List_1_Int32_String_List_1_T_ReturnAction_2_Boolean_T_RandomSeedData_0, Il2CppClassPointerStore<RewardTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it, and resolves a method handle for each native method by
 * metadata token. Each public static method packs its argument into a one-slot pointer array and
 * calls the matching native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed throw and wraps a nonzero result pointer in a new managed wrapper. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor only wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed proxy for the native class. An instance holds the address of a native object through its
/// Il2CppSystem.Object base, and the static methods pass IntPtr.Zero as the instance because the
/// native methods they call are static.
/// </summary>
public class WorldFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the native CreateBuild. It and every other NativeMethodInfoPtr
	/// field is readonly and is set once, in the static constructor, by a lookup on a metadata
	/// token. A handle is what il2cpp_runtime_invoke takes as its first argument to choose which
	/// native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateBuild_Public_Static_MapBuildBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuildData_Public_Static_DataBuildBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuildData_Public_Static_ArrayOf_Int32_MapCreateGridData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuildSub_Public_Static_MapBuildSubBase_MapBuildSubType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTerr_Public_Static_MapTerrBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolTaskMember_Public_Static_SchoolTaskMemberBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolLogMonthTask_Public_Static_SchoolLogBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectInID_Public_Static_WorldUnitEffectBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_ConfRoleEffectItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectSpecialBase_Public_Static_WorldUnitEffectSpecial_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLuckInID_Public_Static_WorldUnitLuckBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLuck_Public_Static_WorldUnitLuckBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTaskInID_Public_Static_TaskBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTaskDataInID_Public_Static_TaskDataBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTaskData_Public_Static_TaskDataBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolTask_Public_Static_SchoolTaskItemBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMapEvent_Public_Static_MapEventBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAIGoal_Public_Static_WorldUnitAIGoalBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAIAction_Public_Static_WorldUnitAIActionBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRefineElixirSkill_Public_Static_RefineElixirSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitHobby_Public_Static_WorldUnitHobbyBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGuideTrigger_Public_Static_GuideTriggerBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGuideCondition_Public_Static_GuideConditionBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGuideEffect_Public_Static_GuideEffectBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHotel5005Skill_Public_Static_MapBuildTownHotel5005SkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrouble_Public_Static_UnitTroubleBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitActionTrigger_Public_Static_UnitActionTriggerBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSchoolEffect_Public_Static_SchoolEffectBase_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitAppellationLoss_Public_Static_WorldUnitAppellationLossBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnitAppellationDrop_Public_Static_WorldUnitAppellationDropBase_Int32_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked by the parameterless constructor after
	/// the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Hands a configuration item to the native CreateEffect and returns the result as a
	/// WorldUnitEffectBase wrapper, or null when the native method returns a zero pointer. Each
	/// call builds a new wrapper, so two calls that yield the same native object give two distinct
	/// managed instances sharing one pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 3049057, RefRangeEnd = 3049061, XrefRangeStart = 3049046, XrefRangeEnd = 3049057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitEffectBase CreateEffect(ConfRoleEffectItem item)
	{
		// Receives the native exception pointer from the invoke. It starts at zero so that a call
		// that raises nothing leaves it zero and the check below does nothing.
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call: one slot per parameter, here holding the native
		// object pointer for item. It lives on the stack only for this call, which is enough
		// because il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Static call: the instance argument is IntPtr.Zero, and the handle alone selects the
		// native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_ConfRoleEffectItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Must come before the result is used. A nonzero exception pointer is turned into a
		// managed exception thrown here, so the wrapper below is built only after a call that
		// raised nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null instead of a wrapper around address zero.
		return (intPtr2 != IntPtr.Zero) ? new WorldUnitEffectBase(intPtr2) : null;
	}

	/// <summary>
	/// Same pattern as CreateEffect, but the argument is a string that first has to be converted
	/// into a native IL2CPP string, since the native method takes a native string rather than a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3049061, XrefRangeEnd = 3049420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitEffectSpecial CreateEffectSpecialBase(string type)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEffectSpecialBase_Public_Static_WorldUnitEffectSpecial_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new WorldUnitEffectSpecial(intPtr2) : null;
	}

	/// <summary>
	/// Converts type to a native string, calls the native CreateUnitHobby and wraps a nonzero
	/// result as WorldUnitHobbyBase. A native exception is rethrown before any wrapping happens.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3049722, RefRangeEnd = 3049723, XrefRangeStart = 3049714, XrefRangeEnd = 3049722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitHobbyBase CreateUnitHobby(string type)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitHobby_Public_Static_WorldUnitHobbyBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new WorldUnitHobbyBase(intPtr2) : null;
	}

	/// <summary>
	/// Passes trigger as a native string to the native CreateGuideTrigger. The returned pointer is
	/// wrapped as GuideTriggerBase, and a zero pointer comes back as null.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 3049797, RefRangeEnd = 3049808, XrefRangeStart = 3049723, XrefRangeEnd = 3049797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GuideTriggerBase CreateGuideTrigger(string trigger)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGuideTrigger_Public_Static_GuideTriggerBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new GuideTriggerBase(intPtr2) : null;
	}

	/// <summary>
	/// Same string-in, wrapper-out path as CreateGuideTrigger, with its own method handle and a
	/// GuideConditionBase wrapper. The parameter is named trigger here too, but it is simply the
	/// string handed to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3049822, RefRangeEnd = 3049824, XrefRangeStart = 3049808, XrefRangeEnd = 3049822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GuideConditionBase CreateGuideCondition(string trigger)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGuideCondition_Public_Static_GuideConditionBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new GuideConditionBase(intPtr2) : null;
	}

	/// <summary>
	/// Follows the same path with the CreateGuideEffect handle and a GuideEffectBase wrapper. An
	/// exception raised natively surfaces as a managed throw from this method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3049832, RefRangeEnd = 3049833, XrefRangeStart = 3049824, XrefRangeEnd = 3049832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GuideEffectBase CreateGuideEffect(string trigger)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGuideEffect_Public_Static_GuideEffectBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new GuideEffectBase(intPtr2) : null;
	}

	/// <summary>
	/// Converts type to a native string and calls the native CreateSchoolEffect, returning a
	/// SchoolEffectBase wrapper or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3049918, RefRangeEnd = 3049919, XrefRangeStart = 3049874, XrefRangeEnd = 3049918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SchoolEffectBase CreateSchoolEffect(string type)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSchoolEffect_Public_Static_SchoolEffectBase_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new SchoolEffectBase(intPtr2) : null;
	}

	/// <summary>
	/// Creates a fresh native object. The chained constructor allocates it from the cached class
	/// pointer and wraps its address, and only then does the body run the native constructor on it.
	/// This order means the native constructor always receives an allocated object.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// The NotNull conversion fits here because this already wraps the address allocated by the
		// chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception from the constructor is rethrown here, so the managed new expression
		// throws rather than returning an instance.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and its order matters. The class pointer
	/// must be found and stored first, because the class initialization and every method lookup
	/// below read it.
	/// </summary>
	static WorldFactory()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. It
		// caches the result in the per-type store that the constructors and Il2CppType also read.
		Il2CppClassPointerStore<WorldFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldFactory");
		// Runs the native class initializer so the class is ready before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr);
		// Each lookup maps one metadata token on the class to a method handle. The tokens here run
		// consecutively, one per native method, so pairing a field with the wrong token would make
		// its wrapper call a different native method.
		NativeMethodInfoPtr_CreateBuild_Public_Static_MapBuildBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700371);
		NativeMethodInfoPtr_GetBuildData_Public_Static_DataBuildBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700372);
		NativeMethodInfoPtr_CreateBuildData_Public_Static_ArrayOf_Int32_MapCreateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700373);
		NativeMethodInfoPtr_CreateBuildSub_Public_Static_MapBuildSubBase_MapBuildSubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700374);
		NativeMethodInfoPtr_CreateTerr_Public_Static_MapTerrBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700375);
		NativeMethodInfoPtr_CreateSchoolTaskMember_Public_Static_SchoolTaskMemberBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700376);
		NativeMethodInfoPtr_CreateSchoolLogMonthTask_Public_Static_SchoolLogBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700377);
		NativeMethodInfoPtr_CreateEffectInID_Public_Static_WorldUnitEffectBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700378);
		NativeMethodInfoPtr_CreateEffect_Public_Static_WorldUnitEffectBase_ConfRoleEffectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700379);
		NativeMethodInfoPtr_CreateEffectSpecialBase_Public_Static_WorldUnitEffectSpecial_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700380);
		NativeMethodInfoPtr_CreateLuckInID_Public_Static_WorldUnitLuckBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700381);
		NativeMethodInfoPtr_CreateLuck_Public_Static_WorldUnitLuckBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700382);
		NativeMethodInfoPtr_CreateTaskInID_Public_Static_TaskBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700383);
		NativeMethodInfoPtr_CreateTask_Public_Static_TaskBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700384);
		NativeMethodInfoPtr_CreateTaskDataInID_Public_Static_TaskDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700385);
		NativeMethodInfoPtr_CreateTaskData_Public_Static_TaskDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700386);
		NativeMethodInfoPtr_CreateSchoolTask_Public_Static_SchoolTaskItemBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700387);
		NativeMethodInfoPtr_CreateMapEvent_Public_Static_MapEventBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700388);
		NativeMethodInfoPtr_CreateAIGoal_Public_Static_WorldUnitAIGoalBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700389);
		NativeMethodInfoPtr_CreateAIAction_Public_Static_WorldUnitAIActionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700390);
		NativeMethodInfoPtr_CreateRefineElixirSkill_Public_Static_RefineElixirSkillBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700391);
		NativeMethodInfoPtr_CreateUnitHobby_Public_Static_WorldUnitHobbyBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700392);
		NativeMethodInfoPtr_CreateGuideTrigger_Public_Static_GuideTriggerBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700393);
		NativeMethodInfoPtr_CreateGuideCondition_Public_Static_GuideConditionBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700394);
		NativeMethodInfoPtr_CreateGuideEffect_Public_Static_GuideEffectBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700395);
		NativeMethodInfoPtr_CreateHotel5005Skill_Public_Static_MapBuildTownHotel5005SkillBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700396);
		NativeMethodInfoPtr_CreateTrouble_Public_Static_UnitTroubleBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700397);
		NativeMethodInfoPtr_CreateUnitActionTrigger_Public_Static_UnitActionTriggerBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700398);
		NativeMethodInfoPtr_CreateSchoolEffect_Public_Static_SchoolEffectBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700399);
		NativeMethodInfoPtr_CreateUnitAppellationLoss_Public_Static_WorldUnitAppellationLossBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700400);
		NativeMethodInfoPtr_CreateUnitAppellationDrop_Public_Static_WorldUnitAppellationDropBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700401);
		// Handle for the native constructor, read by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr, 100700402);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running any native
	/// constructor. The parameterless constructor chains through it once allocation is done.
	/// </summary>
	public WorldFactory(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor. The
	/// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldFactory>.NativeClassPtr));
}

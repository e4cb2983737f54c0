/*
 * Exposes a native IL2CPP class of static world-unit AI helpers to managed code by marshalling
 * each call through the IL2CPP runtime. The static constructor resolves the native class, two
 * static field handles and a set of method handles once, and every wrapper reads those handles.
 * Each wrapper packs its arguments into a stack array of native pointers, invokes the handle with
 * no instance, rethrows any native exception, and then wraps or unboxes the result. Generic
 * methods get a handle instantiated for each T through nested store classes. Nested proxy classes
 * mirror native helper types whose static and instance fields are read and written by handle or by
 * field offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances only hold a native object pointer; all behaviour runs in the native runtime, so every
/// member here marshals arguments and results and does no game logic of its own.
/// </summary>
public class WorldUnitAITool : Il2CppSystem.Object
{

	/// <summary>
	/// Passes unitData and then martialData as the two native arguments; the slot order must match
	/// the native signature because the runtime reads the array by position. Returns an
	/// ActionMartialData proxy over the returned pointer, or null when the native method returns a
	/// null reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2984266L, RefRangeEnd = 2984267L, XrefRangeStart = 2984261L, XrefRangeEnd = 2984266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DataUnit.ActionMartialData GetEquipMartial(DataUnit.UnitInfoData unitData, DataProps.MartialData martialData)
	{
		// Starts at zero so that RaiseExceptionIfNecessary can tell a normal return, which leaves
		// it zero, from a native throw, which stores the exception object here.
		IntPtr exc = default(IntPtr);
		// 2 * sizeof(IntPtr) / sizeof(IntPtr) reduces to 2, one pointer slot per parameter; the
		// buffer lives in this stack frame and is only valid until the method returns.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
		// sizeof(IntPtr) / sizeof(IntPtr) is always 1 (for example 8 / 8 on a 64-bit process), so
		// this fills the second slot.
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(martialData);
		// The handle was resolved by the static constructor; IntPtr.Zero as the instance marks the
		// call as static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipMartial_Public_Static_ActionMartialData_UnitInfoData_MartialData_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Must run before the result is used, because after a native throw the returned pointer is
		// not a valid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero pointer maps to null rather than to a proxy around nothing, so callers must
		// null-check the result.
		return (DataUnit.ActionMartialData)((intPtr == IntPtr.Zero) ? null : new DataUnit.ActionMartialData(intPtr));
	}

	/// <summary>
	/// Single-argument form: actionBase fills the only slot, and the result comes back as a
	/// WorldUnitBase proxy or null.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 2984299L, RefRangeEnd = 2984314L, XrefRangeStart = 2984280L, XrefRangeEnd = 2984299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldUnitBase GetFixUnits(WorldUnitAIActionBase actionBase)
	{
		IntPtr exc = default(IntPtr);
		// 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1, so exactly one slot is reserved.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		// Same static invoke pattern as above, with the handle matching the single
		// WorldUnitAIActionBase parameter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixUnits_Public_Static_WorldUnitBase_WorldUnitAIActionBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Each call builds a new proxy object, so two calls that return the same native unit yield
		// two distinct managed wrappers; compare their native pointers, not the references.
		return (WorldUnitBase)((intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr));
	}

	/// <summary>
	/// Arguments go in the order unit, units, actionBase. The result is a proxy over whatever list
	/// the native method returns; whether that is the passed-in list or a new one is decided
	/// natively, so callers should assume neither.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2984506L, RefRangeEnd = 2984514L, XrefRangeStart = 2984418L, XrefRangeEnd = 2984506L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List < WorldUnitBase> GetUnitsFilter(WorldUnitBase unit, Il2CppSystem.Collections.Generic.List < WorldUnitBase> units, WorldUnitAIActionBase actionBase)
	{
		IntPtr exc = default(IntPtr);
		// Three slots, one for each parameter.
		IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(units);
		// 2L * sizeof(IntPtr) / sizeof(IntPtr) is 2 on any pointer size, so this fills the third
		// slot.
		ptr[2L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitsFilter_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_WorldUnitAIActionBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Checked before the list is wrapped, so a native failure surfaces as a managed exception
		// instead of as a proxy over an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// The list proxy refers to the same native list rather than to a managed copy, so changes
		// made through it are seen by native code.
		return (Il2CppSystem.Collections.Generic.List < WorldUnitBase>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List < WorldUnitBase>(intPtr));
	}

	/// <summary>
	/// Returns nothing; any effect lands on the native objects passed in, so only the exception
	/// check follows the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2984550L, RefRangeEnd = 2984552L, XrefRangeStart = 2984539L, XrefRangeEnd = 2984550L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PropDataFilter(WorldUnitData.PropsListData propListData, WorldUnitAIActionBase actionBase)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: propListData first, actionBase second.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(propListData);
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		// The returned pointer carries no value for a void native method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropDataFilter_Public_Static_Void_PropsListData_WorldUnitAIActionBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a boxed Boolean, so the result is unboxed rather than wrapped in a
	/// proxy.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2984589L, RefRangeEnd = 2984600L, XrefRangeStart = 2984552L, XrefRangeEnd = 2984589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool MovePoint(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the moving unit first, then the target unit.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		// This handle is the (WorldUnitBase, WorldUnitBase) overload; the Vector2Int overload has
		// a separate handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePoint_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// as bool* reads the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Takes one unit and returns another unit proxy, or null when the native method returns a null
	/// reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2984631L, RefRangeEnd = 2984632L, XrefRangeStart = 2984618L, XrefRangeEnd = 2984631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe WorldUnitBase GetToUnit(WorldUnitBase toUnit)
	{
		IntPtr exc = default(IntPtr);
		// One slot for toUnit.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetToUnit_Public_Static_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Null and non-null native results are handled the same way as in the other unit-returning
		// wrappers.
		return (WorldUnitBase)((intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr));
	}

	/// <summary>
	/// Seven parameters are marshalled in native order; strings are converted to native string
	/// objects, while the string arrays and conditionData already wrap native objects and pass
	/// their pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2984661L, RefRangeEnd = 2984662L, XrefRangeStart = 2984632L, XrefRangeEnd = 2984661L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UnitLogPartGoal(WorldUnitBase unit, string motivationLog, string goalKey, Il2CppStringArray goalValues, string eventKey, Il2CppStringArray eventValues, [Optional] UnitConditionData conditionData)
	{
		IntPtr exc = default(IntPtr);
		// Seven slots: unit, motivationLog, goalKey, goalValues, eventKey, eventValues,
		// conditionData.
		IntPtr* ptr = stackalloc IntPtr[7 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The runtime reads every slot as a native object pointer, so managed strings must first
		// be converted into native strings.
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(motivationLog);
		ptr[2L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(goalKey);
		// Il2CppStringArray already wraps a native array, so only its pointer is taken.
		ptr[3L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(goalValues);
		ptr[4L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(eventKey);
		ptr[5L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(eventValues);
		// Because of [Optional], a caller that omits conditionData passes null, which fills this
		// last slot.
		ptr[6L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(conditionData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitLogPartGoal_Public_Static_Void_WorldUnitBase_String_String_ArrayOf_String_ArrayOf_UnitConditionData_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Void result; only the exception check remains after the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic over T constrained to MapBuildBase; the call uses a handle instantiated for T rather
	/// than the open definition resolved in the static constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2984663L, RefRangeEnd = 2984666L, XrefRangeStart = 2984662L, XrefRangeEnd = 2984663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T GetNearAreaBuild<T>(Il2CppSystem.Collections.Generic.List < T> buildBases, WorldUnitBase unit)
		where T : MapBuildBase
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the building list, then the unit.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buildBases);
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The first access of Pointer for a given T runs that store class's initializer, which
		// builds the instantiated handle; later calls with the same T reuse it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNearAreaBuild_Public_Static_T_List_1_T_WorldUnitBase_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result type is only known as T at run time, so conversion goes through
		// PointerToValueGeneric instead of a fixed proxy constructor.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	/// <summary>
	/// Like GetNearAreaBuild, but returns a list of T built from the instantiated handle for T.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2984680L, RefRangeEnd = 2984683L, XrefRangeStart = 2984666L, XrefRangeEnd = 2984680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List < T> GetNearAreaBuilds<T>(Il2CppSystem.Collections.Generic.List < T> buildBases, WorldUnitBase unit)
		where T : MapBuildBase
	{
		IntPtr exc = default(IntPtr);
		// Two slots: buildBases, then unit.
		IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buildBases);
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The handle comes from a separate store class, so each T has its own instantiated handle
		// for this method as well.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNearAreaBuilds_Public_Static_List_1_T_List_1_T_WorldUnitBase_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// The result is wrapped as a List<T> proxy over the native list, or null when the pointer
		// is zero.
		return (Il2CppSystem.Collections.Generic.List < T>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List < T>(intPtr));
	}

	/// <summary>
	/// One unit in, a list proxy of units out, or null when the native method returns a null
	/// reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2984706L, RefRangeEnd = 2984707L, XrefRangeStart = 2984683L, XrefRangeEnd = 2984706L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List < WorldUnitBase> GetAreaAndLastNextUnits(WorldUnitBase unit)
	{
		IntPtr exc = default(IntPtr);
		// One slot for unit.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAreaAndLastNextUnits_Public_Static_List_1_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// Same null handling as GetUnitsFilter.
		return (Il2CppSystem.Collections.Generic.List < WorldUnitBase>)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List < WorldUnitBase>(intPtr));
	}

	/// <summary>
	/// Void call with four arguments: the AI object, the goal, a filter ID string, and a unit list;
	/// any effect lands on those native objects.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 2984795L, RefRangeEnd = 2984812L, XrefRangeStart = 2984707L, XrefRangeEnd = 2984795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void NpcActionFilter(WorldUnitAIBase unitAI, WorldUnitAIGoalBase goalBase, string filterID, Il2CppSystem.Collections.Generic.List < WorldUnitBase> units)
	{
		IntPtr exc = default(IntPtr);
		// Four slots in native parameter order.
		IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitAI);
		ptr[(ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(goalBase);
		// filterID is converted into a native string like the strings in UnitLogPartGoal.
		ptr[2L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(filterID);
		ptr[3L * (long)sizeof(IntPtr) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(units);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpcActionFilter_Public_Static_Void_WorldUnitAIBase_WorldUnitAIGoalBase_String_List_1_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref exc);
		// Void result; only the exception check follows the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two steps: the chained constructor allocates a native object through il2cpp_object_new, and
	/// the body then runs the native parameterless constructor on it, because allocation alone does
	/// not run construction code.
	/// </summary>
	[CallerCount(20990)]
	public unsafe WorldUnitAITool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array matches the native constructor's empty parameter list.
		void** args = null;
		// Unlike the static wrappers, this passes the new object itself as the instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It finds the class by assembly, empty namespace
	/// and name, initializes it in the runtime, and then fills the field and method handles that
	/// every member reads.
	/// </summary>
	static WorldUnitAITool()
	{
		// The class pointer is stored in Il2CppClassPointerStore inside the same expression, so
		// every lookup below and the nested types can read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAITool"));
		// Field handles are found by name, so the strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_npcToPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "npcToPlayerCount");
		NativeFieldInfoPtr_lastToPlayerMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "lastToPlayerMonth");
		// Method handles are found by metadata token; the token values must match the native
		// assembly that is loaded.
		NativeMethodInfoPtr_CreateGoalSelf_Public_Static_WorldUnitAIGoalSelf_WorldUnitAIBase_Int32_UnitBothRelationType_List_1_WorldUnitAIActionDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697701);
		NativeMethodInfoPtr_GetAllEquipMartial_Public_Static_List_1_ActionMartialData_UnitInfoData_MartialType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697702);
		NativeMethodInfoPtr_CreateAction_Public_Static_Void_Int32_WorldUnitAIBase_List_1_WorldUnitAIActionDataBase_Action_1_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697703);
		// This token and the one on the next line resolve two native overloads that share the name
		// GetEquipMartial.
		NativeMethodInfoPtr_GetEquipMartial_Public_Static_ActionMartialData_UnitInfoData_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697704);
		NativeMethodInfoPtr_GetEquipMartial_Public_Static_ActionMartialData_UnitInfoData_MartialType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697705);
		NativeMethodInfoPtr_GetFixUnits_Public_Static_WorldUnitBase_WorldUnitAIActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697706);
		NativeMethodInfoPtr_GetUnitsLimit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697707);
		NativeMethodInfoPtr_GetUnitsFilter_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_WorldUnitAIActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697708);
		NativeMethodInfoPtr_GetUnitsFilterGrade_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697709);
		NativeMethodInfoPtr_PropDataFilter_Public_Static_Void_PropsListData_WorldUnitAIActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697710);
		// The two MovePoint overloads are likewise told apart only by token and by the signature
		// suffix in the field name.
		NativeMethodInfoPtr_MovePoint_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697711);
		NativeMethodInfoPtr_MovePoint_Public_Static_Boolean_WorldUnitBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697712);
		NativeMethodInfoPtr_GetToUnit_Public_Static_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697713);
		NativeMethodInfoPtr_UnitLogPartGoal_Public_Static_Void_WorldUnitBase_String_String_ArrayOf_String_ArrayOf_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697714);
		// For the two generic methods this stores the open definition; the store classes at the
		// end of the class instantiate it for each T.
		NativeMethodInfoPtr_GetNearAreaBuild_Public_Static_T_List_1_T_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697715);
		NativeMethodInfoPtr_GetNearAreaBuilds_Public_Static_List_1_T_List_1_T_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697716);
		NativeMethodInfoPtr_GetAreaAndLastNextUnits_Public_Static_List_1_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697717);
		NativeMethodInfoPtr_NpcActionFilter_Public_Static_Void_WorldUnitAIBase_WorldUnitAIGoalBase_String_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697718);
		NativeMethodInfoPtr_CostLowWorthProps_Public_Static_Void_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697719);
		// Handle used by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, 100697720);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code; this is the target of the
	/// parameterless constructor's chain and the path by which returned pointers become proxies.
	/// </summary>
	public WorldUnitAITool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore< WorldUnitAITool>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_npcToPlayerCount;

	/// <summary>
	/// Handle for the native static field behind lastToPlayerMonth, set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastToPlayerMonth;

	// Static properties

	public unsafe static int npcToPlayerCount
	{
		// Each read copies the current native value into a local, so a stored result is a snapshot
		// that does not follow later native changes.
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the field's bytes to the given address, so the
			// local must be an int to match the field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_npcToPlayerCount, &value);
			return value;
		}

	}

	public unsafe static int lastToPlayerMonth
	{
		// Same snapshot read as npcToPlayerCount, for the other static field.
		get
		{
			int value;
			// The address of the local int receives the native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastToPlayerMonth, &value);
			return value;
		}

	}

    /// <summary>
    /// Every method handle below is written only by the static constructor; the long suffix encodes
    /// the native signature so overloads with the same name get distinct fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateGoalSelf_Public_Static_WorldUnitAIGoalSelf_WorldUnitAIBase_Int32_UnitBothRelationType_List_1_WorldUnitAIActionDataBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllEquipMartial_Public_Static_List_1_ActionMartialData_UnitInfoData_MartialType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Static_Void_Int32_WorldUnitAIBase_List_1_WorldUnitAIActionDataBase_Action_1_Boolean_Action_0;

	/// <summary>
	/// Handle for the (UnitInfoData, MartialData) overload that GetEquipMartial uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEquipMartial_Public_Static_ActionMartialData_UnitInfoData_MartialData_0;

	/// <summary>
	/// Handle for the (UnitInfoData, MartialType, Int32) overload of the same native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEquipMartial_Public_Static_ActionMartialData_UnitInfoData_MartialType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFixUnits_Public_Static_WorldUnitBase_WorldUnitAIActionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitsLimit_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitsFilter_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_WorldUnitAIActionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnitsFilterGrade_Public_Static_List_1_WorldUnitBase_WorldUnitBase_List_1_WorldUnitBase_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PropDataFilter_Public_Static_Void_PropsListData_WorldUnitAIActionBase_0;

	/// <summary>
	/// Handle for the (WorldUnitBase, WorldUnitBase) overload that MovePoint uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MovePoint_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	/// <summary>
	/// Handle for the (WorldUnitBase, Vector2Int) overload of MovePoint.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MovePoint_Public_Static_Boolean_WorldUnitBase_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToUnit_Public_Static_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitLogPartGoal_Public_Static_Void_WorldUnitBase_String_String_ArrayOf_String_ArrayOf_UnitConditionData_0;

	/// <summary>
	/// Open generic definition; only the store class for GetNearAreaBuild turns it into something
	/// invokable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNearAreaBuild_Public_Static_T_List_1_T_WorldUnitBase_0;

	/// <summary>
	/// Open generic definition read by the store class for GetNearAreaBuilds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetNearAreaBuilds_Public_Static_List_1_T_List_1_T_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaAndLastNextUnits_Public_Static_List_1_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_NpcActionFilter_Public_Static_Void_WorldUnitAIBase_WorldUnitAIGoalBase_String_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CostLowWorthProps_Public_Static_Void_WorldUnitBase_Int32_0;

	/// <summary>
	/// Parameterless constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c": one shared instance reachable through __9,
	/// five static delegate-typed fields, and instance methods that each take one argument and
	/// return bool or float.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitAITool/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9" read and written by __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the Predicate&lt;ActionMartialData&gt; field behind __9__3_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        /// <summary>
        /// Handle for the ReturnAction&lt;float, DataStruct&lt;WorldUnitBase, int&gt;&gt; field
        /// behind __9__8_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        /// <summary>
        /// Handle for the Predicate&lt;PropsData&gt; field behind __9__9_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        /// <summary>
        /// Handle for the Predicate&lt;WorldUnitBase&gt; field behind __9__19_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

        /// <summary>
        /// Handle for the ReturnAction&lt;float, PropsData&gt; field behind __9__20_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

        /// <summary>
        /// Native constructor handle for this nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles from here on belong to the nested type's own instance methods and are
        /// resolved in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetAllEquipMartial_b__3_0_Internal_Boolean_ActionMartialData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetUnitsLimit_b__8_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetUnitsFilter_b__9_0_Internal_Boolean_PropsData_0;

        private static readonly IntPtr NativeMethodInfoPtr__NpcActionFilter_b__19_0_Internal_Boolean_WorldUnitBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__CostLowWorthProps_b__20_0_Internal_Single_PropsData_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the outer class constructor, against this
		/// nested type's class pointer.
		/// </summary>
		[CallerCount(20990)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments for the native constructor.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Instance call: the native method runs with this proxy's object as its instance and v as
		/// its only argument, and returns a boxed bool.
		/// </summary>
		[CallerCount(0)]
        public unsafe bool _GetAllEquipMartial_b__3_0(DataUnit.ActionMartialData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot is enough for the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, unlike the static
            // wrappers, which pass IntPtr.Zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllEquipMartial_b__3_0_Internal_Boolean_ActionMartialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool stored inside the returned box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// Same instance-call pattern, but the native method returns a boxed Single.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2984123L, XrefRangeEnd = 2984124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _GetUnitsLimit_b__8_0(DataStruct<WorldUnitBase, int> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The argument is a DataStruct<WorldUnitBase, int> proxy, passed by its native pointer
            // like any object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitsLimit_b__8_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The box holds a Single, so its payload is read through a float pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// Takes one PropsData and returns a boxed bool from the native instance method.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2984124L, XrefRangeEnd = 2984125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetUnitsFilter_b__9_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The handle matches the PropsData parameter and the Boolean result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitsFilter_b__9_0_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// Takes one WorldUnitBase and returns a boxed bool.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2984125L, XrefRangeEnd = 2984126L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _NpcActionFilter_b__19_0(WorldUnitBase u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Invoked on this object, like the other instance methods of this type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NpcActionFilter_b__19_0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// Takes one PropsData and returns a boxed float.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2984126L, XrefRangeEnd = 2984128L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _CostLowWorthProps_b__20_0(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CostLowWorthProps_b__20_0_Internal_Single_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the float payload from the returned box.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

		/// <summary>
		/// The nested type is looked up inside the outer class pointer, so that pointer must
		/// already be resolved; the field and method handles are then read from the nested class.
		/// </summary>
		static __c()
		{
			// "<>c" is the native nested type name; the managed proxy name __c differs from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c"));
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, "<>9__20_0");
			// Constructor and instance method handles are found by token, in the same way as in
			// the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, 100719097);
			NativeMethodInfoPtr__GetAllEquipMartial_b__3_0_Internal_Boolean_ActionMartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, 100719098);
			NativeMethodInfoPtr__GetUnitsLimit_b__8_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, 100719099);
			NativeMethodInfoPtr__GetUnitsFilter_b__9_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, 100719100);
			NativeMethodInfoPtr__NpcActionFilter_b__19_0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, 100719101);
			NativeMethodInfoPtr__CostLowWorthProps_b__20_0_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c>.NativeClassPtr, 100719102);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Builds a Type from this nested type's class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Shared instance stored in a native static field; each get wraps the current pointer in a
		/// new proxy, or returns null when the field is empty.
		/// </summary>
		public unsafe static WorldUnitAITool.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A new proxy on every read means two reads of the same instance are different
				// managed objects.
				return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitAITool.__c(intPtr2);
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed Predicate&lt;ActionMartialData&gt;; get wraps the stored pointer, or
		/// returns null when nothing is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataUnit.ActionMartialData> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Wrapped as an Il2CppSystem.Predicate, the native delegate type, not a managed
				// Predicate.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<DataUnit.ActionMartialData>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed ReturnAction&lt;float, DataStruct&lt;WorldUnitBase, int&gt;&gt;, read
		/// and written like the others.
		/// </summary>
		public unsafe static ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed Predicate&lt;PropsData&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DataProps.PropsData> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<DataProps.PropsData>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed Predicate&lt;WorldUnitBase&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<WorldUnitBase> __9__19_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<WorldUnitBase>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field typed ReturnAction&lt;float, PropsData&gt;.
		/// </summary>
		public unsafe static ReturnAction<float, DataProps.PropsData> __9__20_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<float, DataProps.PropsData>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested type with two instance fields, actionBase and onCall, accessed in
	/// place by field offset.
	/// </summary>
	[ObfuscatedName("WorldUnitAITool/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocate-then-construct, using this type's class pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// Resolves the nested type through the outer class pointer, then both field handles and both
	/// method handles.
	/// </summary>
	static __c__DisplayClass4_0()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c__DisplayClass4_0"));
		NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr, "actionBase");
		NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr, "onCall");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr, 100719103);
		NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr, 100719104);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native code.
	/// </summary>
	public __c__DisplayClass4_0(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from this nested type's class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass4_0>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_actionBase;

	/// <summary>
	/// Handle for the native field onCall.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onCall;

	/// <summary>
	/// Constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle resolved for the nested type's instance method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_Boolean_0;

	// Instance fields

	public unsafe WorldUnitAIActionBase actionBase
	{
		// The slot is found by adding the field offset to the object's address, and it holds a
		// native reference that is wrapped in a proxy or mapped to null.
		get
		{
			// The offset is queried from the runtime on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitAIActionBase(intPtr2);
		}
		// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
		// collector's write barrier records the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field typed Il2CppSystem.Action&lt;bool&gt;; read and written like actionBase.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> onCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wrapped as the native Action<bool> delegate type, or null when the slot is empty.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so the write goes through the write barrier, as for actionBase.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

	/// <summary>
	/// Proxy for a native nested type with one toUnit field and an instance method that takes a
	/// MapBuildTown and returns bool.
	/// </summary>
	[ObfuscatedName("WorldUnitAITool/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocate-then-construct with this type's handles.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked on this object with v as the single argument; the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2984131L, XrefRangeEnd = 2984133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MovePoint_b__0(MapBuildTown v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1 slot.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePoint_b__0_Internal_Boolean_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool inside the returned box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

	/// <summary>
	/// Resolves the nested type, the toUnit field handle and two method handles.
	/// </summary>
	static __c__DisplayClass12_0()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c__DisplayClass12_0"));
		NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass12_0>.NativeClassPtr, "toUnit");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass12_0>.NativeClassPtr, 100719105);
		NativeMethodInfoPtr__MovePoint_b__0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass12_0>.NativeClassPtr, 100719106);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public __c__DisplayClass12_0(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass12_0>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_toUnit;

	/// <summary>
	/// Constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle used by _MovePoint_b__0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__MovePoint_b__0_Internal_Boolean_MapBuildTown_0;

	// Instance fields

	public unsafe WorldUnitBase toUnit
	{
		// Reads the reference stored at toUnit's offset and wraps it, or returns null.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
		}
		// Reference write through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

	/// <summary>
	/// Generic proxy: each closed T has its own class pointer and handles, because C# gives each
	/// closed generic type separate static fields.
	/// </summary>
	[ObfuscatedName("WorldUnitAITool/<>c__DisplayClass17_0`1")]
	public sealed class __c__DisplayClass17_0<T> : Il2CppSystem.Object
		where T : MapBuildBase
	{

		/// <summary>
		/// Allocate-then-construct against the class pointer for this T.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_0<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// For each T, the open nested type "&lt;&gt;c__DisplayClass17_0`1" is fetched, closed over T's
	/// native type with MakeGenericType, and turned back into a class pointer; the `1 in the name
	/// means one type parameter.
	/// </summary>
	static __c__DisplayClass17_0()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c__DisplayClass17_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value));
		// Looked up on the closed class, so each T gets its own handle.
		NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_0<T>>.NativeClassPtr, "unit");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_0<T>>.NativeClassPtr, 100719107);
		NativeMethodInfoPtr__GetNearAreaBuilds_b__0_Internal_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_0<T>>.NativeClassPtr, 100719108);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public __c__DisplayClass17_0(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the class pointer for this T.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_0<T>>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	/// <summary>
	/// Constructor handle of the closed class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the instance method that takes a T and returns Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__GetNearAreaBuilds_b__0_Internal_Single_T_0;

	// Instance fields

	public unsafe WorldUnitBase unit
	{
		// Reference field read by offset and wrapped as a WorldUnitBase, or null.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr2);
		}
		// Reference write through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

	/// <summary>
	/// Generic proxy like the one above, holding the int field areaBaseID instead of a reference.
	/// </summary>
	[ObfuscatedName("WorldUnitAITool/<>c__DisplayClass17_1`1")]
	public sealed class __c__DisplayClass17_1<T> : Il2CppSystem.Object
		where T : MapBuildBase
	{

		/// <summary>
		/// Allocate-then-construct for this T.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass17_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_1<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// Closes "&lt;&gt;c__DisplayClass17_1`1" over T in the same way as the other generic proxy.
	/// </summary>
	static __c__DisplayClass17_1()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c__DisplayClass17_1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value));
		// Field handle on the closed class.
		NativeFieldInfoPtr_areaBaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_1<T>>.NativeClassPtr, "areaBaseID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_1<T>>.NativeClassPtr, 100719109);
		NativeMethodInfoPtr__GetNearAreaBuilds_b__1_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_1<T>>.NativeClassPtr, 100719110);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public __c__DisplayClass17_1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type for this T.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass17_1<T>>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_areaBaseID;

	/// <summary>
	/// Constructor handle of the closed class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the instance method that takes a T and returns Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__GetNearAreaBuilds_b__1_Internal_Boolean_T_0;

	// Instance fields

	public unsafe int areaBaseID
	{
		// Value-type field: the slot holds the int itself, so it is read directly, with no
		// wrapping and no null case.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID);
			return *(int*)(void*)intPtr;
		}
		// Stored by a plain write with no write barrier, because an int holds no reference for the
		// collector to track.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaBaseID);
			*(int*)(void*)intPtr = value;
		}
	}
}

	/// <summary>
	/// Proxy for a native nested type with a single unitAI field.
	/// </summary>
	[ObfuscatedName("WorldUnitAITool/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocate-then-construct with this type's handles.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// Resolves the nested type, the unitAI field handle and the constructor handle.
	/// </summary>
	static __c__DisplayClass19_0()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c__DisplayClass19_0"));
		NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_0>.NativeClassPtr, "unitAI");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_0>.NativeClassPtr, 100719111);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public __c__DisplayClass19_0(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_0>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_unitAI;

	/// <summary>
	/// Constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Instance fields

	public unsafe WorldUnitAIBase unitAI
	{
		// Reads the reference at unitAI's offset and wraps it, or returns null.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitAIBase(intPtr2);
		}
		// Reference write through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

	/// <summary>
	/// Proxy with a filterItem field, a link to a DisplayClass19_0 object, and an instance method
	/// that takes a unit and returns bool.
	/// </summary>
	[ObfuscatedName("WorldUnitAITool/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{

		/// <summary>
		/// Allocate-then-construct with this type's handles.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked on this object with u as the only argument; the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2984135L, XrefRangeEnd = 2984147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _NpcActionFilter_b__1(WorldUnitBase u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for u.
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NpcActionFilter_b__1_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool inside the returned box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

	/// <summary>
	/// Resolves the nested type, two field handles and two method handles.
	/// </summary>
	static __c__DisplayClass19_1()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr, "<>c__DisplayClass19_1"));
		NativeFieldInfoPtr_filterItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr, "filterItem");
		// Looked up by its native name "CS$<>8__locals1"; the property
		// field_Public___c__DisplayClass19_0_0 is a different, managed-side name for the same
		// field.
		NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr, 100719112);
		NativeMethodInfoPtr__NpcActionFilter_b__1_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr, 100719113);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public __c__DisplayClass19_1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAITool.__c__DisplayClass19_1>.NativeClassPtr));

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_filterItem;

	/// <summary>
	/// Handle read and written by field_Public___c__DisplayClass19_0_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

	/// <summary>
	/// Constructor handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle used by _NpcActionFilter_b__1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NpcActionFilter_b__1_Internal_Boolean_WorldUnitBase_0;

	// Instance fields

	public unsafe ConfNpcActionFilterItem filterItem
	{
		// Reads the reference at filterItem's offset and wraps it as a ConfNpcActionFilterItem, or
		// returns null.
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfNpcActionFilterItem(intPtr2);
		}
		// Reference write through the GC write barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a proxy over the linked DisplayClass19_0 object, so its unitAI is reached through
	/// one more step.
	/// </summary>
	public unsafe WorldUnitAITool.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitAITool.__c__DisplayClass19_0(intPtr2);
		}
		// Reference write through the GC write barrier, like the other reference fields.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

	/// <summary>
	/// Holds GetNearAreaBuild's handle instantiated for T; its static initializer runs once for
	/// each closed T before Pointer is first read, so two calls with the same T share one handle
	/// and a second T builds its own.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNearAreaBuild_Public_Static_T_List_1_T_WorldUnitBase_0<T>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, applies MakeGenericMethod with T's
		/// native type, and converts the result back into a method pointer; reading the outer
		/// static field first triggers the outer static constructor if it has not run.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNearAreaBuild_Public_Static_T_List_1_T_WorldUnitBase_0, Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}

	/// <summary>
	/// Same per-T handle store, for GetNearAreaBuilds.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetNearAreaBuilds_Public_Static_List_1_T_List_1_T_WorldUnitBase_0<T>
	{
		/// <summary>
		/// Built from the open GetNearAreaBuilds handle in the same steps as the store above.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetNearAreaBuilds_Public_Static_List_1_T_List_1_T_WorldUnitBase_0, Il2CppClassPointerStore<WorldUnitAITool>.NativeClassPtr)).MakeGenericMethod(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}
}

/*
 * Exposes a native game-runtime object to managed C# through the Unhollower interop library, which
 * resolves native handles and moves data across the boundary. Each method packs its arguments into
 * a pointer array and calls the native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception and wraps the returned pointer, if any. Each field property reads or writes the
 * native object's memory at an offset looked up by field name. Every static constructor must
 * resolve its class, field and method handles before any member is used. Nested types wrap the
 * native record types and the objects that hold shared state for callbacks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle over one native WorldUnitLogMgr instance. The shared state lives in native
/// memory: the loading flag, the two string-keyed log dictionaries and the cq queue. Instance
/// members only reach that state through the native pointer that Il2CppObjectBase holds.
/// </summary>
public class WorldUnitLogMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles such as this one are resolved by name in the static constructor and stay
	/// IntPtr.Zero until it has run. Properties pass them to il2cpp_field_get_offset to find where
	/// the value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isLoading;

	/// <summary>
	/// Handle for the native allAddLogData dictionary, used only by the allAddLogData property's
	/// offset lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allAddLogData;

	/// <summary>
	/// Handle for the native allAddVitalLogData dictionary, kept apart from allAddLogData so the
	/// two collections never share an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allAddVitalLogData;

	/// <summary>
	/// Handle for the native cq field that the cq property dereferences.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cq;

	/// <summary>
	/// Method handles like this one are looked up by metadata token in the static constructor. Each
	/// wrapper method passes its handle to il2cpp_runtime_invoke, so a wrong handle calls the wrong
	/// native method or fails.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isLoading_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLogData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLogData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteLogData_Public_Void_Dictionary_2_String_WorldUnitBase_Dictionary_2_String_List_1_LogData_Dictionary_2_String_List_1_LogData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MerageAddLog_Private_Void_String_List_1_LogData_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLogData_Public_Void_WorldUnitBase_String_ArrayOf_UnitConditionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLogData_Public_Void_WorldUnitBase_LogItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVitalLogData_Public_Void_WorldUnitBase_String_ArrayOf_UnitConditionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVitalLogData_Public_Void_WorldUnitBase_LogItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogData_Public_Void_String_Action_1_LogData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLogDataSync_Public_LogData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCacheWriteLog_Public_List_1_LogData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter method rather than reading memory. The _isLoading property further
	/// down reads the backing field's bytes directly, and the two are separate members of the
	/// wrapper.
	/// </summary>
	public unsafe bool isLoading
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero so that an unchanged
			// value means the call succeeded.
			IntPtr intPtr = IntPtr.Zero;
			// The getter takes no parameters, so a null argument array is passed.
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_get_isLoading_Public_get_Boolean_0, thisPtr, (void**)intPtr2, ref intPtr);
			// Must run before the unbox below: if the native getter threw, ptr does not hold a
			// valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native Init with no arguments and no result. Native failures surface as
	/// managed exceptions from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2938296, RefRangeEnd = 2938297, XrefRangeStart = 2938283, XrefRangeEnd = 2938296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// The result pointer is ignored because the native method returns void; only the exception
		// slot matters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_Init_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Destroy. Like Init, it passes no arguments, and any native exception
	/// is rethrown on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2938310, RefRangeEnd = 2938311, XrefRangeStart = 2938297, XrefRangeEnd = 2938310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public on the managed side although its handle names the native method private. Any caller
	/// here reaches the native SaveLogData directly, with no extra checks in between.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938311, XrefRangeEnd = 2938371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveLogData()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// The handle was resolved by token, so access level does not block the call at runtime.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_SaveLogData_Private_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateLogData with no arguments; its effect on the shared
	/// dictionaries happens entirely in native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2938452, RefRangeEnd = 2938454, XrefRangeStart = 2938371, XrefRangeEnd = 2938452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLogData()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_UpdateLogData_Private_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Queues or records a log entry for a unit by key. The values array and condition data are
	/// optional and may be omitted. The four arguments are marshalled in declaration order, which
	/// must match the native parameter order.
	/// </summary>
	[CallerCount(60)]
	[CachedScanResults(RefRangeStart = 2938607, RefRangeEnd = 2938667, XrefRangeStart = 2938590, XrefRangeEnd = 2938607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLogData(WorldUnitBase unit, string logKey, [Optional] Il2CppStringArray values, [Optional] UnitConditionData conditionData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter. The block lives on the stack, so it is only valid
		// for the duration of this call.
		IntPtr* args = stackalloc IntPtr[4];
		// Object arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		// An omitted optional or null argument therefore reaches native code as a null reference.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The managed string is copied into a new native string on every call, so frequent logging
		// allocates one native string per call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(logKey);
		// values is already a native string array wrapper, so only its pointer is passed and no
		// element copying happens here.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(conditionData);
		IntPtr intPtr2 = IntPtr.Zero;
		// Reference-type arguments are passed as their object pointers in args; the native method
		// reads them straight from the array.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_AddLogData_Public_Void_WorldUnitBase_String_ArrayOf_UnitConditionData_0, thisPtr, (void**)args, ref intPtr2);
		// A native exception thrown inside AddLogData surfaces here as a managed exception, after
		// the native side may already have partly run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Overload taking a prebuilt LogItemData instead of a key, values and condition. It resolves
	/// to a different native method through its own handle.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2938700, RefRangeEnd = 2938714, XrefRangeStart = 2938667, XrefRangeEnd = 2938700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLogData(WorldUnitBase unit, DataUnitLog.LogData.LogItemData logData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, matching the native signature of unit followed by logData.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(logData);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_AddLogData_Public_Void_WorldUnitBase_LogItemData_0, thisPtr, (void**)args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same argument layout as the four-argument AddLogData, but it calls a different native
	/// method. Which native collection receives the entry is decided there, not in this wrapper.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 2938731, RefRangeEnd = 2938760, XrefRangeStart = 2938714, XrefRangeEnd = 2938731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddVitalLogData(WorldUnitBase unit, string logKey, [Optional] Il2CppStringArray values, [Optional] UnitConditionData conditionData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// A fresh native copy of logKey is made per call, as in AddLogData.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(logKey);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(values);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(conditionData);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_AddVitalLogData_Public_Void_WorldUnitBase_String_ArrayOf_UnitConditionData_0, thisPtr, (void**)args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// LogItemData variant of AddVitalLogData; its argument packing is identical to the matching
	/// AddLogData overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2938791, RefRangeEnd = 2938792, XrefRangeStart = 2938760, XrefRangeEnd = 2938791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddVitalLogData(WorldUnitBase unit, DataUnitLog.LogData.LogItemData logData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(logData);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_AddVitalLogData_Public_Void_WorldUnitBase_LogItemData_0, thisPtr, (void**)args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Requests a unit's log data and receives it through the call delegate rather than a return
	/// value. The wrapper itself returns as soon as the native method returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2938814, RefRangeEnd = 2938816, XrefRangeStart = 2938792, XrefRangeEnd = 2938814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetLogData(string unitID, Il2CppSystem.Action<DataUnitLog.LogData> call)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// unitID is copied to a native string; the delegate is passed as its native object
		// pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		// A null call is passed through as a null reference; whether that is accepted is up to the
		// native method.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_GetLogData_Public_Void_String_Action_1_LogData_0, thisPtr, (void**)args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns a unit's log data directly from the native method instead of through a callback.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2938822, RefRangeEnd = 2938827, XrefRangeStart = 2938816, XrefRangeEnd = 2938822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataUnitLog.LogData GetLogDataSync(string unitID)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_GetLogDataSync_Public_LogData_String_0, thisPtr, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// intPtr3 is only a copy of the result pointer used to construct the wrapper.
		IntPtr intPtr3 = ptr2;
		// A zero result becomes null; otherwise a new wrapper is built on each call. Two calls for
		// the same unit give different managed objects even if they share one native object.
		return (ptr2 == IntPtr.Zero) ? null : new DataUnitLog.LogData(intPtr3);
	}

	/// <summary>
	/// Returns a list of this class's nested LogData records, not DataUnitLog.LogData. Those are
	/// the same type that the allAddLogData and allAddVitalLogData dictionaries store per key.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2938837, RefRangeEnd = 2938838, XrefRangeStart = 2938827, XrefRangeEnd = 2938837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData> GetCacheWriteLog(string unitID)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr_GetCacheWriteLog_Public_List_1_LogData_String_0, thisPtr, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = ptr2;
		// Null when the native method returns no list. Otherwise the list wrapper reads and writes
		// the native list, so changes made through it are changes to that native list.
		return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>(intPtr3);
	}

	/// <summary>
	/// Creating an instance from C# first allocates a native object of this class through the
	/// chained pointer constructor, then runs the native parameterless constructor on it. Skipping
	/// the second step would leave the native fields uninitialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2938856, RefRangeEnd = 2938857, XrefRangeStart = 2938838, XrefRangeEnd = 2938856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitLogMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** intPtr2 = null;
		// Runs the native .ctor on the object just allocated by il2cpp_object_new in the chained
		// constructor.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves all native handles once per type, before any member can use them. Every later field
	/// offset and method call depends on the class pointer found on the first line.
	/// </summary>
	static WorldUnitLogMgr()
	{
		// Looks the class up by assembly file, an empty namespace and class name. If the lookup
		// fails, every handle below fails with it.
		Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitLogMgr");
		// Runs the native class initializer so native static state exists before fields are read
		// or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr);
		// Field lookups use the exact native field names. A mismatch leaves that handle zero and
		// breaks only the property that uses it.
		WorldUnitLogMgr.NativeFieldInfoPtr__isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "_isLoading");
		WorldUnitLogMgr.NativeFieldInfoPtr_allAddLogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "allAddLogData");
		WorldUnitLogMgr.NativeFieldInfoPtr_allAddVitalLogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "allAddVitalLogData");
		WorldUnitLogMgr.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "cq");

		// Methods are found by metadata token rather than by name. The tokens must match the
		// loaded Assembly-CSharp.dll, or the wrong method or none is bound.
		WorldUnitLogMgr.NativeMethodInfoPtr_get_isLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696460);
		WorldUnitLogMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696461);
		WorldUnitLogMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696462);
		WorldUnitLogMgr.NativeMethodInfoPtr_SaveLogData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696463);
		WorldUnitLogMgr.NativeMethodInfoPtr_UpdateLogData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696464);
		WorldUnitLogMgr.NativeMethodInfoPtr_WriteLogData_Public_Void_Dictionary_2_String_WorldUnitBase_Dictionary_2_String_List_1_LogData_Dictionary_2_String_List_1_LogData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696465);
		WorldUnitLogMgr.NativeMethodInfoPtr_MerageAddLog_Private_Void_String_List_1_LogData_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696466);
		WorldUnitLogMgr.NativeMethodInfoPtr_AddLogData_Public_Void_WorldUnitBase_String_ArrayOf_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696467);
		WorldUnitLogMgr.NativeMethodInfoPtr_AddLogData_Public_Void_WorldUnitBase_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696468);
		WorldUnitLogMgr.NativeMethodInfoPtr_AddVitalLogData_Public_Void_WorldUnitBase_String_ArrayOf_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696469);
		WorldUnitLogMgr.NativeMethodInfoPtr_AddVitalLogData_Public_Void_WorldUnitBase_LogItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696470);
		WorldUnitLogMgr.NativeMethodInfoPtr_GetLogData_Public_Void_String_Action_1_LogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696471);
		WorldUnitLogMgr.NativeMethodInfoPtr_GetLogDataSync_Public_LogData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696472);
		WorldUnitLogMgr.NativeMethodInfoPtr_GetCacheWriteLog_Public_List_1_LogData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696473);
		WorldUnitLogMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, 100696474);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// property getters use it to hand back fields and results.
	/// </summary>
	public WorldUnitLogMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type of the native class, built from the class pointer the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native loading flag's raw memory, bypassing the native isLoading
	/// getter.
	/// </summary>
	public unsafe bool _isLoading
	{
		get
		{
			// The field offset is looked up on every access and added to the object's base address
			// to find the bool.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr__isLoading));
			return *(bool*)(void*)ptr;
		}
		// A bool is a plain value with no reference to track, so it is stored with a direct memory
		// write and no write barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr__isLoading)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from a string key to a list of nested LogData entries. The add methods and
	/// GetCacheWriteLog work against data of this shape.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>> allAddLogData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr_allAddLogData));
			// The field holds a reference, so its slot contains a pointer to the dictionary
			// object, not the dictionary itself.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Null when the native field is unset. Otherwise each read builds a new wrapper, so
			// compare the dictionaries by pointer, not by managed reference.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. A plain memory write here could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr_allAddLogData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second dictionary of the same shape, held in a separate native field. Writing one property
	/// never changes the other unless both are set to the same dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>> allAddVitalLogData
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr_allAddVitalLogData));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr_allAddVitalLogData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AutoCallQueue held by the manager. It is read and written like the other reference
	/// fields, with a null result when the field is empty.
	/// </summary>
	public unsafe AutoCallQueue cq
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr_cq));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : new AutoCallQueue(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native record of a day number, a grid point and a string ID. Nested LogData
	/// instances refer to one through their mergeData field.
	/// </summary>
	public class LogMergeData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_day;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr_lastGoalID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native LogMergeData and runs its native constructor, as the outer class's
		/// parameterless constructor does.
		/// </summary>
		[CallerCount(20990)]
		public unsafe LogMergeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.LogMergeData.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LogMergeData()
		{
			// Nested types are found through the outer class pointer. That pointer must already be
			// resolved, or this lookup has nothing to search.
			Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "LogMergeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr);
			WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr, "day");
			WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr, "point");
			WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_lastGoalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr, "lastGoalID");

			WorldUnitLogMgr.LogMergeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr, 100718068);
		}

		public LogMergeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr.LogMergeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int field read and written directly at its offset; no conversion or range check
		/// happens here.
		/// </summary>
		public unsafe int day
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_day));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_day)) = value;
			}
		}

		/// <summary>
		/// Vector2Int is a struct, so the getter returns a copy. For example, after var p =
		/// d.point; p.x = 3; the native field is unchanged until d.point = p is assigned back.
		/// </summary>
		public unsafe Vector2Int point
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_point));
				return *(Vector2Int*)((void*)ptr);
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_point)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, and each write allocates
		/// a new native string. Editing the returned value never affects the stored one.
		/// </summary>
		public unsafe string lastGoalID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_lastGoalID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogMergeData.NativeFieldInfoPtr_lastGoalID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native log entry holding a unit ID, the LogItemData being logged and an optional
	/// LogMergeData. The manager's dictionaries and GetCacheWriteLog carry lists of these.
	/// </summary>
	public class LogData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeFieldInfoPtr_logData;

		private static readonly IntPtr NativeFieldInfoPtr_mergeData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LogItemData_Vector2Int_Int32_String_0;

		/// <summary>
		/// Uses the same lookup order as the other static constructors: nested class, class init,
		/// fields, then the constructor handle by token.
		/// </summary>
		static LogData()
		{
			Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "LogData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr);
			WorldUnitLogMgr.LogData.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr, "unitID");
			WorldUnitLogMgr.LogData.NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr, "logData");
			WorldUnitLogMgr.LogData.NativeFieldInfoPtr_mergeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr, "mergeData");

			// This handle is for the native constructor that takes a string, a LogItemData, a
			// Vector2Int, an int and a string.
			WorldUnitLogMgr.LogData.NativeMethodInfoPtr__ctor_Public_Void_String_LogItemData_Vector2Int_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr, 100718069);
		}

		/// <summary>
		/// Builds a wrapper around an existing native LogData, such as one read out of a dictionary
		/// list.
		/// </summary>
		public LogData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr.LogData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The unit's ID as a string; it is copied in both directions on every access.
		/// </summary>
		public unsafe string unitID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogData.NativeFieldInfoPtr_unitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogData.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The wrapped DataUnitLog.LogData.LogItemData, which is the same type the two-argument
		/// AddLogData and AddVitalLogData overloads accept.
		/// </summary>
		public unsafe DataUnitLog.LogData.LogItemData logData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogData.NativeFieldInfoPtr_logData));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new DataUnitLog.LogData.LogItemData(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogData.NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the entry to its LogMergeData. It reads as null when the native field is empty, so
		/// check for null before using day, point or lastGoalID.
		/// </summary>
		public unsafe WorldUnitLogMgr.LogMergeData mergeData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogData.NativeFieldInfoPtr_mergeData));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitLogMgr.LogMergeData(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.LogData.NativeFieldInfoPtr_mergeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds variables shared by two parameterless callbacks: a reference to the manager, a
	/// string-keyed unit dictionary, the two log dictionaries, a month value and an Action. The
	/// callbacks read these fields instead of taking arguments.
	/// </summary>
	[ObfuscatedName("WorldUnitLogMgr/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_allUnit;

		private static readonly IntPtr NativeFieldInfoPtr_allAddLogData;

		private static readonly IntPtr NativeFieldInfoPtr_allAddVitalLogData;

		private static readonly IntPtr NativeFieldInfoPtr_month;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SaveLogData_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SaveLogData_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates the native holder object and runs its native constructor; the fields start at
		/// their native defaults until assigned.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so everything it works on comes from this object's fields; set them
		/// before invoking it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938187, XrefRangeEnd = 2938199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SaveLogData_b__0()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__SaveLogData_b__0_Internal_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second callback over the same fields, bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938199, XrefRangeEnd = 2938218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SaveLogData_b__1()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__SaveLogData_b__1_Internal_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_0()
		{
			// The nested type is looked up by its native name, which contains angle brackets and
			// so differs from the C# class name.
			Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr);
			// Native field names such as <>4__this are kept exactly, while the C# properties use
			// names that are valid identifiers.
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, "allUnit");
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allAddLogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, "allAddLogData");
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allAddVitalLogData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, "allAddVitalLogData");
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, "month");
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, "<>9__1");
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, 100718070);
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__SaveLogData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, 100718071);
			WorldUnitLogMgr.__c__DisplayClass10_0.NativeMethodInfoPtr__SaveLogData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr, 100718072);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning manager. The callbacks reach manager members through it,
		/// and it reads as null if never set.
		/// </summary>
		public unsafe WorldUnitLogMgr __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitLogMgr(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from a string key to a WorldUnitBase.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WorldUnitBase> allUnit
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allUnit));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, WorldUnitBase>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its own native field, distinct from the manager's allAddLogData, though both can point
		/// at the same dictionary object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>> allAddLogData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allAddLogData));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allAddLogData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Matching vital-log dictionary, stored in this holder's own field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>> allAddVitalLogData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allAddVitalLogData));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<WorldUnitLogMgr.LogData>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_allAddVitalLogData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored directly at its offset, like the other value fields in this file.
		/// </summary>
		public unsafe int month
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_month));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr_month)) = value;
			}
		}

		/// <summary>
		/// An Action stored in the native field &lt;&gt;9__1. It reads as null until something
		/// assigns it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a CodeTimeLog and a reference to a DisplayClass10_0 holder. Its single callback can
	/// then use both the time log and the outer holder's shared fields.
	/// </summary>
	[ObfuscatedName("WorldUnitLogMgr/<>c__DisplayClass10_1")]
	public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_timeLog;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SaveLogData_b__2_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938218, XrefRangeEnd = 2938224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SaveLogData_b__2()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass10_1.NativeMethodInfoPtr__SaveLogData_b__2_Internal_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_1()
		{
			Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "<>c__DisplayClass10_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr);
			WorldUnitLogMgr.__c__DisplayClass10_1.NativeFieldInfoPtr_timeLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr, "timeLog");
			// The native field CS$<>8__locals1 is exposed under the C# name
			// field_Public___c__DisplayClass10_0_0.
			WorldUnitLogMgr.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
			WorldUnitLogMgr.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr, 100718073);
			WorldUnitLogMgr.__c__DisplayClass10_1.NativeMethodInfoPtr__SaveLogData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr, 100718074);
		}

		public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass10_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// CodeTimeLog wrapped on each read, or null when unset.
		/// </summary>
		public unsafe CodeTimeLog timeLog
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_1.NativeFieldInfoPtr_timeLog));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new CodeTimeLog(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_1.NativeFieldInfoPtr_timeLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the outer holder. A fresh DisplayClass10_0 wrapper is built per read around the
		/// same native object.
		/// </summary>
		public unsafe WorldUnitLogMgr.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitLogMgr.__c__DisplayClass10_0(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds logsMerge, a list of DataStruct pairs of a nested LogData and an int, for a callback
	/// that receives one LogData at a time.
	/// </summary>
	[ObfuscatedName("WorldUnitLogMgr/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_logsMerge;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MerageAddLog_b__0_Internal_Void_LogData_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938224, XrefRangeEnd = 2938261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MerageAddLog_b__0(WorldUnitLogMgr.LogData log)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The entry is passed as its object pointer; a null entry reaches native code as a
			// null reference.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(log);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__MerageAddLog_b__0_Internal_Void_LogData_0, thisPtr, (void**)args, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr);
			WorldUnitLogMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_logsMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr, "logsMerge");
			WorldUnitLogMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr, 100718075);
			WorldUnitLogMgr.__c__DisplayClass13_0.NativeMethodInfoPtr__MerageAddLog_b__0_Internal_Void_LogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr, 100718076);
		}

		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List of DataStruct pairs of a LogData and an int, shared by every call of the callback
		/// above through this holder.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitLogMgr.LogData, int>> logsMerge
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_logsMerge));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitLogMgr.LogData, int>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass13_0.NativeFieldInfoPtr_logsMerge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the manager, a unit ID, a DataUnitLog.LogData slot and the delegate given to
	/// GetLogData. Its two callbacks can fetch the data and pass it to that delegate.
	/// </summary>
	[ObfuscatedName("WorldUnitLogMgr/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unitID;

		private static readonly IntPtr NativeFieldInfoPtr_logData;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLogData_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLogData_b__1_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless callback working from unitID, logData, call and the manager reference
		/// stored in this holder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938261, XrefRangeEnd = 2938279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetLogData_b__0()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__GetLogData_b__0_Internal_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second parameterless callback over the same fields, bound to a separate native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2938279, XrefRangeEnd = 2938283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetLogData_b__1()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WorldUnitLogMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__GetLogData_b__1_Internal_Void_0, thisPtr, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitLogMgr>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr);
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, "unitID");
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, "logData");
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, "call");
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, 100718077);
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__GetLogData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, 100718078);
			WorldUnitLogMgr.__c__DisplayClass18_0.NativeMethodInfoPtr__GetLogData_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr, 100718079);
		}

		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitLogMgr.__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Manager reference used by the callbacks; it is null unless assigned.
		/// </summary>
		public unsafe WorldUnitLogMgr __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitLogMgr(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unit ID copied to and from native strings on each access, matching the unitID argument
		/// of GetLogData.
		/// </summary>
		public unsafe string unitID
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_unitID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_unitID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Slot for a DataUnitLog.LogData, the same type that GetLogData's delegate receives. It
		/// reads as null until the native side fills it.
		/// </summary>
		public unsafe DataUnitLog.LogData logData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_logData));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new DataUnitLog.LogData(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate passed into GetLogData, stored so that a callback run after GetLogData
		/// returns can still reach it.
		/// </summary>
		public unsafe Il2CppSystem.Action<DataUnitLog.LogData> call
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_call));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<DataUnitLog.LogData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(WorldUnitLogMgr.__c__DisplayClass18_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

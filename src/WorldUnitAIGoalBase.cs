/*
 * Exposes a native runtime class for a unit AI goal to managed code. Every property and method
 * forwards to the IL2CPP runtime, and the wrapper itself keeps only the address of its native
 * object. The static constructor resolves the class pointer, looks up field handles by name and
 * method handles by token, and caches them all; it must finish before any member below is used,
 * because every accessor reads those handles. Field accessors read or write the native object's
 * memory at the offset the runtime reports. Methods put their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unwrap the result. Three nested classes
 * wrap further native helper types whose fields group an owning goal, an end callback and action
 * data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldUnitAIGoalBase : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields, filled once in the static constructor. Instance properties
	/// pass them to il2cpp_field_get_offset, and static ones pass them to the static field get and
	/// set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitAI;
	private static readonly IntPtr NativeFieldInfoPtr_goalBaseItem;
	private static readonly IntPtr NativeFieldInfoPtr_goalRunSoleID;
	private static readonly IntPtr NativeFieldInfoPtr_isAddLog;
	private static readonly IntPtr NativeFieldInfoPtr_weightAdd;
	private static readonly IntPtr NativeFieldInfoPtr_customActionData;
	private static readonly IntPtr NativeFieldInfoPtr_initCreateGoalComplete;
	private static readonly IntPtr NativeFieldInfoPtr_lastAction;
	private static readonly IntPtr NativeFieldInfoPtr_timeLog;
	/// <summary>
	/// Handles for the native methods, resolved by metadata token in the static constructor. The
	/// name suffixes record visibility, return type and parameter types, so overloads such as the
	/// two AddGoalLog and two CreateAction handles stay distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_logActionTime_Public_Static_set_Void_Dictionary_2_Int32_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_logActionTime_Public_Static_get_Dictionary_2_Int32_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_logActionCount_Public_Static_set_Void_Dictionary_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_logActionCount_Public_Static_get_Dictionary_2_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitAIBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsForceRun_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateActionData_Public_Virtual_New_List_1_WorldUnitAIActionDataBase_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalStart_Public_Virtual_New_Void_Action_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateActionRandom_Public_Void_Action_1_Boolean_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Void_Action_1_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalFailed_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CostFailed_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalStartLog_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_New_Void_String_ArrayOf_UnitConditionData_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Private_Boolean_Action_1_Boolean_WorldUnitAIActionBase_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static WorldUnitAIGoalBase()
	{
		// Looks the class up by assembly, an empty namespace and its name. Every handle below and
		// each nested type lookup starts from this pointer, so it has to be stored first.
		Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoalBase");
		// Runs the native class's static initializer now, so static values such as lastAction and
		// timeLog exist before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr);
		InitGoalMembers();
		// Field handles are found by the exact native field name, so these strings must match the
		// runtime class; the C# property names only mirror them.
		NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "unitAI");
		NativeFieldInfoPtr_goalBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "goalBaseItem");
		NativeFieldInfoPtr_goalRunSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "goalRunSoleID");
		NativeFieldInfoPtr_isAddLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "isAddLog");
		NativeFieldInfoPtr_weightAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "weightAdd");
		NativeFieldInfoPtr_customActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "customActionData");
		NativeFieldInfoPtr_initCreateGoalComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "initCreateGoalComplete");
		NativeFieldInfoPtr_lastAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "lastAction");
		NativeFieldInfoPtr_timeLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "timeLog");
		// Method handles are found by metadata token rather than by name, which tells overloads
		// apart without comparing signatures. Each token only has meaning against this class
		// pointer.
		NativeMethodInfoPtr_set_logActionTime_Public_Static_set_Void_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699494);
		NativeMethodInfoPtr_get_logActionTime_Public_Static_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699495);
		NativeMethodInfoPtr_set_logActionCount_Public_Static_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699496);
		NativeMethodInfoPtr_get_logActionCount_Public_Static_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699497);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WorldUnitAIBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699498);
		NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699499);
		NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699500);
		NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699501);
		NativeMethodInfoPtr_IsForceRun_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699502);
		NativeMethodInfoPtr_CreateActionData_Public_Virtual_New_List_1_WorldUnitAIActionDataBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699503);
		NativeMethodInfoPtr_GoalStart_Public_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699504);
		NativeMethodInfoPtr_CreateActionRandom_Public_Void_Action_1_Boolean_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699505);
		NativeMethodInfoPtr_CreateAction_Public_Void_Action_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699506);
		NativeMethodInfoPtr_GoalFailed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699507);
		NativeMethodInfoPtr_CostFailed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699508);
		NativeMethodInfoPtr_GoalStartLog_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699509);
		NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699510);
		NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699511);
		NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_New_Void_String_ArrayOf_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699512);
		NativeMethodInfoPtr_CreateAction_Private_Boolean_Action_1_Boolean_WorldUnitAIActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699513);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, 100699514);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given address, without allocating anything or running
	/// a native constructor. Getters that return a WorldUnitAIGoalBase, such as __4__this in the
	/// nested classes, build their result through this constructor.
	/// </summary>
	public WorldUnitAIGoalBase(IntPtr pointer) : base(pointer)
	{
	}
	
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type through the class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Static dictionary keyed by int with long values. It is reached through the native getter and
	/// setter methods rather than a field handle, so any logic inside those native accessors runs
	/// on every access.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> logActionTime
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 3029413, RefRangeEnd = 3029417, XrefRangeStart = 3029389, XrefRangeEnd = 3029413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime stores a native exception object here if the call throws. It starts at
			// zero, so the check that follows only throws when the runtime set it.
			IntPtr exception = IntPtr.Zero;
			// A static member has no instance, so IntPtr.Zero is passed as the target and null as
			// the argument list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logActionTime_Public_Static_get_Dictionary_2_Int32_Int64_0, IntPtr.Zero, null, ref exception);
			// Turns a native exception reported by the call into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null. Any other result gets a new wrapper object on each read,
			// even when the native getter returns the same dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, long>(intPtr2);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029381, XrefRangeEnd = 3029389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as
			// an array of pointers, and a reference-type argument goes in as its object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// A null value becomes a zero pointer, which the native setter receives as null.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_logActionTime_Public_Static_set_Void_Dictionary_2_Int32_Int64_0, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	
	/// <summary>
	/// Follows the same pattern as logActionTime, but the dictionary holds int values. Its getter
	/// and setter each call their own native method.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> logActionCount
	{
		[CallerCount(5), CachedScanResults(RefRangeStart = 3029449, RefRangeEnd = 3029454, XrefRangeStart = 3029425, XrefRangeEnd = 3029449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Static call with no target and no arguments, like the logActionTime getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logActionCount_Public_Static_get_Dictionary_2_Int32_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029417, XrefRangeEnd = 3029425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_logActionCount_Public_Static_set_Void_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reference field read straight from the object's memory, at the wrapper's native address plus
	/// the offset the runtime reports for unitAI.
	/// </summary>
	public unsafe WorldUnitAIBase unitAI
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked for again on every access rather than being cached, and the
			// object pointer stored there is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI));
			return (intPtr == IntPtr.Zero) ? null : new WorldUnitAIBase(intPtr);
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so that the collector sees the new
			// reference. A plain pointer store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Virtual native call with no arguments that returns a bool.
	/// </summary>
	[CallerCount(20)]
	public virtual unsafe bool IsCreateGoal()
	{
		// The pointer this returns is discarded; the call only serves as its check of this before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override from the object's actual runtime
		// class, so a native subclass's version runs instead of the base one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. il2cpp_object_unbox gives the address of the raw value
		// inside the box, and that value is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}
	
	public unsafe ConfNpcGoalBaseItem goalBaseItem
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns null when the field holds no object; otherwise it returns a new
			// ConfNpcGoalBaseItem wrapper around the stored pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalBaseItem));
			return (intPtr == IntPtr.Zero) ? null : new ConfNpcGoalBaseItem(intPtr);
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter makes a new managed string from the native one on each read. The
	/// setter first creates a native string from the value, then stores it behind the write
	/// barrier.
	/// </summary>
	public unsafe String goalRunSoleID
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalRunSoleID)));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalRunSoleID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Value-type field, read and written in place. A bool holds no object reference, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe bool isAddLog
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddLog));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddLog)) = value;
		}
	}
	
	/// <summary>
	/// 32-bit int stored inside the native object. Writes go straight to memory, and nothing here
	/// limits the range of the value.
	/// </summary>
	public unsafe int weightAdd
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightAdd));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightAdd)) = value;
		}
	}
	
	/// <summary>
	/// List of action data objects kept on the goal. It is read and written as a reference field
	/// through the write barrier, and a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitAIActionDataBase> customActionData
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customActionData));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WorldUnitAIActionDataBase>(intPtr);
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customActionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Virtual dispatch that returns a bool, unboxed the same way as in IsCreateGoal.
	/// </summary>
	[CallerCount(20)]
	public virtual unsafe bool CreateGoalInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGoalInit_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Flag kept in the native object beside the goal's other state, read and written in place like
	/// isAddLog.
	/// </summary>
	public unsafe bool initCreateGoalComplete
	{
		get
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCreateGoalComplete));
		}
		set
		{
			IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCreateGoalComplete)) = value;
		}
	}

	/// <summary>
	/// There is no return value, so the result of the invoke is ignored; only a raised native
	/// exception is passed on.
	/// </summary>
	[CallerCount(31), CachedScanResults(RefRangeStart = 3029474, RefRangeEnd = 3029505, XrefRangeStart = 3029474, XrefRangeEnd = 3029474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateWeightAdd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Although this wrapper is not declared virtual, it still finds the native override through
	/// il2cpp_object_get_virtual_method, so the override of the runtime class runs.
	/// </summary>
	[CallerCount(62)]
	public unsafe bool IsForceRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsForceRun_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Static int copied out of the class's static storage. There is no setter, so managed code can
	/// read the value through this wrapper but cannot change it.
	/// </summary>
	public static unsafe int lastAction
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value writes the field's current value into the local at the
			// given address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastAction, &result);
			return result;
		}
	}
	
	/// <summary>
	/// Static object field. Its stored pointer is copied into a local and wrapped, or null is
	/// returned when the pointer is zero.
	/// </summary>
	public static unsafe CodeTimeLog timeLog
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timeLog, &result);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : new CodeTimeLog(intPtr);
		}
		set
		{
			// Stores the object pointer directly into the static field, or zero when the value is
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timeLog, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Passes onEndCall as the only argument, and a null callback goes in as a zero pointer.
	/// Dispatch is virtual, so the override of the runtime class decides what runs with the
	/// callback.
	/// </summary>
	[CallerCount(11), CachedScanResults(RefRangeStart = 3029523, RefRangeEnd = 3029534, XrefRangeStart = 3029511, XrefRangeEnd = 3029523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalStart(Il2CppSystem.Action<bool> onEndCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		IntPtr exception = IntPtr.Zero;
		// The override is looked up first, and then the call is made with this object as its
		// target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStart_Public_Virtual_New_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Non-virtual: the method handle is invoked directly and no override is looked up. The
	/// arguments go in the declared order, the callback first and then the int array as a native
	/// array object.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 3029589, RefRangeEnd = 3029593, XrefRangeStart = 3029534, XrefRangeEnd = 3029589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateActionRandom(Il2CppSystem.Action<bool> onEndCall, Il2CppStructArray<int> actions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in the native parameter order. Swapping them would pass the array where the
		// callback is expected.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actions);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActionRandom_Public_Void_Action_1_Boolean_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029609, XrefRangeEnd = 3029611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoalFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like GoalFailed, a parameterless virtual call; its only visible outcome here is a native
	/// exception that may be rethrown.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029611, XrefRangeEnd = 3029635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CostFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CostFailed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, so the log entry that gets written depends on the object's runtime class.
	/// </summary>
	[CallerCount(13104)]
	public virtual unsafe void GoalStartLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalStartLog_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless virtual call, dispatched the same way as GoalStartLog.
	/// </summary>
	[CallerCount(13104)]
	public virtual unsafe void GoalFailedLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoalFailedLog_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both strings are turned into new native strings before the call. A null key or value becomes
	/// a zero pointer.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029635, XrefRangeEnd = 3029640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGoalLog(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually, so a subclass override of the string overload receives the two
		// converted strings.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Three pointers are passed: the key as a new native string, then the values array and
	/// conditionData as their object pointers. Each of the last two is zero when it is omitted, and
	/// the Optional marks let callers leave them out.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029640, XrefRangeEnd = 3029642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGoalLog(string key, [Optional] Il2CppStringArray values, [Optional] UnitConditionData conditionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(conditionData);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddGoalLog_Protected_Virtual_New_Void_String_ArrayOf_UnitConditionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Calls the private native overload directly, with no virtual lookup, for one given action
	/// object and the end callback. It returns the unboxed bool result.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029642, XrefRangeEnd = 3029706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CreateAction(Il2CppSystem.Action<bool> onEndCall, WorldUnitAIActionBase actionBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The callback and the action object go in as object pointers, in that order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		IntPtr exception = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAction_Private_Boolean_Action_1_Boolean_WorldUnitAIActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it. Allocation has to come first,
	/// because the native constructor needs the object as its target.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 3029714, RefRangeEnd = 3029716, XrefRangeStart = 3029706, XrefRangeEnd = 3029714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldUnitAIGoalBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked directly, without virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a nested native type with static members: a shared instance __9 and ReturnAction
	/// values in __9__9_0, __9__12_0 and __9__22_1. It also has instance methods whose types match
	/// those ReturnAction values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldUnitAIGoalBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_logActionTime_b__9_0_Internal_Dictionary_2_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr__get_logActionCount_b__12_0_Internal_Dictionary_2_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateActionRandom_b__22_1_Internal_Int32_DataStruct_2_WorldUnitAIActionBase_Int32_0;

		static __c()
		{
			// Reads the outer class pointer, so it relies on that pointer already being set. It
			// then resolves this type by its nested name under the outer class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native field names contain characters that C# names cannot, which is why the
			// property names differ from the strings looked up here.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__22_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720083);
			NativeMethodInfoPtr__get_logActionTime_b__9_0_Internal_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720084);
			NativeMethodInfoPtr__get_logActionCount_b__12_0_Internal_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720085);
			NativeMethodInfoPtr__CreateActionRandom_b__22_1_Internal_Int32_DataStruct_2_WorldUnitAIActionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720086);
		}
		
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its constructor. This instance is separate
		/// from the shared one read through __9.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Static field read with il2cpp_field_static_get_value. Zero maps to null; otherwise a new
		/// __c wrapper is returned on each read.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// Writes the object pointer, or zero for null, directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a ReturnAction whose result type is the same dictionary type as logActionTime. The
		/// getter wraps the stored pointer, or returns null when the field is unset.
		/// </summary>
		public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, long>> __9__9_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same as __9__9_0, but the ReturnAction yields the int-valued dictionary type used by
		/// logActionCount.
		/// </summary>
		public static unsafe ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, int>> __9__12_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a ReturnAction over the int and DataStruct&lt;WorldUnitAIActionBase, int&gt;
		/// types, the same two types as the parameter and result of _CreateActionRandom_b__22_1
		/// below.
		/// </summary>
		public static unsafe ReturnAction<int, DataStruct<WorldUnitAIActionBase, int>> __9__22_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_1, &result);
				IntPtr intPtr = result;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, DataStruct<WorldUnitAIActionBase, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method on this instance. It wraps the returned dictionary, or returns
		/// null for a zero result.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029284, XrefRangeEnd = 3029290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> _get_logActionTime_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_logActionTime_b__9_0_Internal_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, long>(intPtr2);
		}
		
		/// <summary>
		/// Same as the method above, but for the int-valued dictionary type.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029290, XrefRangeEnd = 3029296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _get_logActionCount_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__get_logActionCount_b__12_0_Internal_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
		}
		
		[CallerCount(0)]
		public unsafe int _CreateActionRandom_b__22_1(DataStruct<WorldUnitAIActionBase, int> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The DataStruct argument goes in as its object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateActionRandom_b__22_1_Internal_Int32_DataStruct_2_WorldUnitAIActionBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result is unboxed from the returned box, the same way as the bool results of
			// the outer class.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
	
	/// <summary>
	/// Wraps a native helper object. Its fields group a list of action and int pairs, the owning
	/// goal, the end callback, a parameterless Action and another Action&lt;bool&gt;, so that
	/// several native calls can share one set of values.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoalBase/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_actionBases;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		private static readonly IntPtr NativeFieldInfoPtr_loopCreateAction;
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateActionRandom_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateActionRandom_b__2_Internal_Void_Boolean_0;

		static __c__DisplayClass22_0()
		{
			// Resolved by its nested name under the outer class and initialized before its field
			// and method handles are read.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_actionBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "actionBases");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "onEndCall");
			NativeFieldInfoPtr_loopCreateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "loopCreateAction");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100720087);
			NativeMethodInfoPtr__CreateActionRandom_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100720088);
			NativeMethodInfoPtr__CreateActionRandom_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100720089);
		}
		
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the newly allocated helper before the wrapper is
			// returned.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// List of DataStruct pairs that each hold a WorldUnitAIActionBase and an int. It is read
		/// and written as a reference field through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitAIActionBase, int>> actionBases
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBases));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DataStruct<WorldUnitAIActionBase, int>>(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The owning goal. Reading it builds a new WorldUnitAIGoalBase wrapper over the stored
		/// pointer through the pointer constructor, and no native constructor runs.
		/// </summary>
		public unsafe WorldUnitAIGoalBase __4__this
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitAIGoalBase(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// End callback stored on this helper. A zero field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Parameterless Action stored on the helper. The getter wraps it as Il2CppSystem.Action,
		/// or returns null when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Action loopCreateAction
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCreateAction));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCreateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// An Action&lt;bool&gt; field on this helper, separate from onEndCall, stored and read the
		/// same way.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> __9__2
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native parameterless method directly on this helper instance. Nothing is
		/// returned, and a native exception is rethrown.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3029296, XrefRangeEnd = 3029335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateActionRandom_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__CreateActionRandom_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries an isEnd flag, the owning goal, one
	/// WorldUnitAIActionBase and an end callback. These are the same types that CreateAction takes
	/// as its target and arguments.
	/// </summary>
	[ObfuscatedName("WorldUnitAIGoalBase/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isEnd;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_actionBase;
		private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_Boolean_0;

		static __c__DisplayClass30_0()
		{
			// Depends on the outer class pointer, like the other nested types, and runs class
			// initialization before the handles below are looked up.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoalBase>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_isEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "isEnd");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "actionBase");
			NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "onEndCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100720090);
			NativeMethodInfoPtr__CreateAction_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100720091);
		}
		
		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bool kept in place inside the helper object, so it is written without a write barrier.
		/// </summary>
		public unsafe bool isEnd
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd));
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnd)) = value;
			}
		}
		
		public unsafe WorldUnitAIGoalBase __4__this
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitAIGoalBase(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Single action object stored as a reference field, written through the write barrier.
		/// </summary>
		public unsafe WorldUnitAIActionBase actionBase
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase));
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitAIActionBase(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Callback stored on this helper, wrapped on read or returned as null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onEndCall
		{
			get
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr);
			}
			set
			{
				IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)(void*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Allocates a new native helper, wraps it, and runs the native constructor on it before
		/// returning.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

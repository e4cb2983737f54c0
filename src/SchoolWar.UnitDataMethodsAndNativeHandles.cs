/*
 * Wraps a native runtime object so managed code can read and write its fields and call its methods
 * through raw pointers instead of ordinary member access. The static constructor resolves the
 * class pointer, then looks up one field handle per field by name and one method handle per method
 * by token. The accessors read those static handles, so that lookup has to finish first; the
 * language runs a static constructor before any static member is used or any instance is created.
 * Instance getters add a field offset to the object's address and wrap the pointer stored there,
 * setters store through a GC write barrier, static getters copy the value out, and the nested
 * UnitData methods go through il2cpp_runtime_invoke and then rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolWar : Il2CppSystem.Object
{
	public partial class UnitData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field metadata, one per field of the native UnitData type; each is an
		/// opaque pointer used only as a key for the runtime's field APIs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeFieldInfoPtr_warData;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_postType;

		private static readonly IntPtr NativeFieldInfoPtr_isActing;

		private static readonly IntPtr NativeFieldInfoPtr_isTemporary;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_dieCount;

		private static readonly IntPtr NativeFieldInfoPtr_killNpc;

		private static readonly IntPtr NativeFieldInfoPtr_killHero;

		private static readonly IntPtr NativeFieldInfoPtr_hurtBoss;

		private static readonly IntPtr NativeFieldInfoPtr_warNum;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by TryRevive.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryRevive_Public_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed UnitData()
		/// constructor invokes after the object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Takes no arguments, so the invoke receives a null argument array, and its int result
		/// comes back boxed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2908683, RefRangeEnd = 2908686, XrefRangeStart = 2908632, XrefRangeEnd = 2908683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int TryRevive()
		{
			// The pointer returned here is discarded, and the same conversion is done again on the
			// next line to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Output slot for an exception object pointer; it starts as zero, and a native
			// exception thrown during the call leaves a non-zero pointer here.
			nint arg = default(IntPtr);
			// The instance pointer becomes the receiver, and the null argument array matches the
			// empty parameter list. The returned IntPtr is a boxed object, not the int itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRevive_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref arg);
			// Must run before the result is touched: if the native method threw, the box pointer
			// is not a usable result, so the exception is raised as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// int* yields the method's return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creating a UnitData takes two steps. The chained call allocates a native object of the
		/// class and hands its pointer to the pointer-taking constructor, and the body then runs
		/// the native constructor on that object, because allocation alone does not initialize it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe UnitData()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitData>.NativeClassPtr))
		{
			// Receives a native exception pointer; zero means the constructor finished without
			// throwing.
			IntPtr arg = default(IntPtr);
			// Runs the native parameterless constructor with this wrapper's pointer as the
			// receiver and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref arg);
			// Turns a failed native constructor into a managed exception, so callers never get a
			// wrapper around an object whose constructor threw.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Field handles for SchoolWar, resolved by name in the static constructor. The instance
	/// accessors pass them to il2cpp_field_get_offset, and the static getters pass them to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_schoolWarData;

	private static readonly IntPtr NativeFieldInfoPtr_mainHall;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_endAction;

	private static readonly IntPtr NativeFieldInfoPtr_openBattleInfo;

	private static readonly IntPtr NativeFieldInfoPtr_openTest;

	private static readonly IntPtr NativeFieldInfoPtr_openLog;

	/// <summary>
	/// Method handles for SchoolWar, each resolved by metadata token in the static constructor.
	/// Each name lists the method's visibility, return type and parameter types, so overloads get
	/// distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolMainHall_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAttackSchool_Public_Int32_MapBuildSchool_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBeaconTower_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNextMonthOpenWar_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSchool_Public_Void_ArrayOf_Int64_MapBuildSchool_Boolean_Boolean_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWar_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefendData_Public_Static_SchoolDefendData_MapBuildSchool_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRun_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThinkAttackSchool_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSchoolLeaderPower_Private_WorldUnitBase_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldRunEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolAction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThinkFinishAttackSchool_Private_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSchoolWar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsHold_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoConterattack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSchoolWar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSkipSchoolWar_Private_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolWarAIBattle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolWarStartDrama_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSchoolAttackWin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolWarAttackWin_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDieSchoolData_Private_Void_MapBuildSchool_MapBuildSchool_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoDieSchoolReward_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerSelectStudent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolWarAttackFail_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolWarUnitDie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SchoolWarClear_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarAttackSchoolNames_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarDefendSchoolNames_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitWarUnits_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSchoolWarUnits_Private_Void_SchoolWarData_MapBuildSchool_MapBuildSchool_List_1_UnitData_Boolean_Boolean_List_1_MapBuildSchool_Dictionary_2_MapBuildSchool_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillWarUnits_Private_List_1_WorldUnitBase_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AIThinkWarUnits_Private_Void_Queue_1_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWarUnits_Private_Void_Queue_1_WorldUnitBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueWarUnits_Private_Void_Queue_1_WorldUnitBase_Int32_Int32_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueSchoolUnits_Private_Void_Queue_1_WorldUnitBase_MapBuildSchool_List_1_PostBigElders_List_1_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueSchoolMain_Private_Void_Queue_1_WorldUnitBase_MapBuildSchool_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Further method handles resolved by token, in the same way as the ones above; their names are
	/// used as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__13_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SchoolAction_b__26_0_Private_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CheckSchoolWar_b__28_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoConterattack_b__30_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__33_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__33_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DoSchoolWar_b__33_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SchoolWarAttackWin_b__38_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayerSelectStudent_b__41_0_Private_Void_List_1_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__AIThinkWarUnits_b__50_0_Private_Boolean_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__AIThinkWarUnits_b__50_2_Private_Single_WorldUnitBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type object from the class pointer: il2cpp_class_get_type returns the
		// type handle, and internal_from_handle wraps it.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, so changes are
	/// visible to native code at once.
	/// </summary>
	public unsafe SchoolWarData schoolWarData
	{
		get
		{
			// The field's address is the object's base address plus its runtime offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives a field slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolWarData));
			// The slot holds a raw object reference, so dereferencing it yields the referenced
			// native object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null. Otherwise each call builds a new wrapper around the
			// same native pointer, so two reads can return different managed objects for one
			// native object.
			return (intPtr2 != IntPtr.Zero) ? new SchoolWarData(intPtr2) : null;
		}
		// Marks the setter's value parameter as optional in metadata; the setter still writes
		// whatever value it is given.
		[param: Optional]
		set
		{
			// The owning object's pointer is needed twice: as the barrier's object argument and as
			// the base address of the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new reference. The value is converted with the
			// plain Il2CppObjectBaseToPtr, not the NotNull form used for this, so the value itself
			// is not checked for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolWarData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-and-wrap pattern as schoolWarData, with the pointer wrapped as
	/// MapBuildSchoolMainHall.
	/// </summary>
	public unsafe MapBuildSchoolMainHall mainHall
	{
		get
		{
			// The base address plus the offset of the mainHall field gives the slot that holds the
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainHall));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; otherwise a fresh MapBuildSchoolMainHall wrapper is
			// built over it.
			return (intPtr2 != IntPtr.Zero) ? new MapBuildSchoolMainHall(intPtr2) : null;
		}
		[param: Optional]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored under the write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainHall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for the data field, wrapped as the Data type.
	/// </summary>
	public unsafe Data data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot, and a new Data wrapper over the stored pointer
			// otherwise.
			return (intPtr2 != IntPtr.Zero) ? new Data(intPtr2) : null;
		}
		[param: Optional]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier write records the reference for the garbage collector; the target is the
			// slot at the offset of data.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Exposes the native delegate field; reading it gives an Il2CppSystem.Action wrapper around
	/// the native delegate, not a managed System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action endAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset delegate slot reads as null. Otherwise a new Action wrapper is made over
			// the stored native delegate pointer on each read.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
		}
		[param: Optional]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning a delegate goes through the same write barrier, since a delegate is a heap
			// reference like any other field value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static int field read through the runtime rather than through an object offset, because
	/// static fields are not stored inside an instance. Only a getter is provided.
	/// </summary>
	public unsafe static int openBattleInfo
	{
		get
		{
			int value;
			// Copies the field's current value into the local through its address, so each read
			// reflects the latest native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openBattleInfo, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read pattern as openBattleInfo, for openTest.
	/// </summary>
	public unsafe static int openTest
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the current value into value through the
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openTest, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read pattern, for openLog.
	/// </summary>
	public unsafe static int openLog
	{
		get
		{
			int value;
			// Each access reads the field again, so there is no managed cache that could go stale.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openLog, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Everything below depends on the class pointer, so it is resolved first and each field and
	/// method handle is then looked up against it.
	/// </summary>
	static SchoolWar()
	{
		// Finds the native class by assembly name, an empty namespace and the type name, and
		// stores it where the generic pointer store can reach it, including from the Il2CppType
		// property.
		Il2CppClassPointerStore<SchoolWar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolWar");
		// Runs the native class's static initialization, so the static fields read by
		// openBattleInfo, openTest and openLog hold initialized values before any getter reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr);
		// Field handles are looked up by their exact native field names, so each string must match
		// a field declared on the native class.
		NativeFieldInfoPtr_schoolWarData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "schoolWarData");
		NativeFieldInfoPtr_mainHall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "mainHall");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "data");
		NativeFieldInfoPtr_endAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "endAction");
		NativeFieldInfoPtr_openBattleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "openBattleInfo");
		NativeFieldInfoPtr_openTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "openTest");
		NativeFieldInfoPtr_openLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, "openLog");
		// Method handles are looked up by metadata token rather than by name, which tells
		// overloaded methods apart. Each token must belong to this class for il2cpp_runtime_invoke
		// to call the intended method.
		NativeMethodInfoPtr_Init_Public_Void_MapBuildSchoolMainHall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695642);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695643);
		NativeMethodInfoPtr_SaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695644);
		NativeMethodInfoPtr_CheckAttackSchool_Public_Int32_MapBuildSchool_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695645);
		NativeMethodInfoPtr_UpdateBeaconTower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695646);
		NativeMethodInfoPtr_IsNextMonthOpenWar_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695647);
		NativeMethodInfoPtr_AttackSchool_Public_Void_ArrayOf_Int64_MapBuildSchool_Boolean_Boolean_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695648);
		NativeMethodInfoPtr_IsWar_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695649);
		NativeMethodInfoPtr_GetDefendData_Public_Static_SchoolDefendData_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695650);
		NativeMethodInfoPtr_OnWorldRun_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695651);
		NativeMethodInfoPtr_ThinkAttackSchool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695652);
		NativeMethodInfoPtr_GetSchoolLeaderPower_Private_WorldUnitBase_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695653);
		NativeMethodInfoPtr_OnWorldRunEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695654);
		NativeMethodInfoPtr_SchoolAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695655);
		NativeMethodInfoPtr_ThinkFinishAttackSchool_Private_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695656);
		NativeMethodInfoPtr_CheckSchoolWar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695657);
		NativeMethodInfoPtr_CheckIsHold_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695658);
		NativeMethodInfoPtr_DoConterattack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695659);
		NativeMethodInfoPtr_ExitAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695660);
		NativeMethodInfoPtr_NextAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695661);
		NativeMethodInfoPtr_DoSchoolWar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695662);
		NativeMethodInfoPtr_PlayerSkipSchoolWar_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695663);
		NativeMethodInfoPtr_SchoolWarAIBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695664);
		NativeMethodInfoPtr_SchoolWarStartDrama_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695665);
		NativeMethodInfoPtr_CheckSchoolAttackWin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695666);
		NativeMethodInfoPtr_SchoolWarAttackWin_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695667);
		NativeMethodInfoPtr_SetDieSchoolData_Private_Void_MapBuildSchool_MapBuildSchool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695668);
		NativeMethodInfoPtr_NoDieSchoolReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695669);
		NativeMethodInfoPtr_PlayerSelectStudent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695670);
		NativeMethodInfoPtr_SchoolWarAttackFail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695671);
		NativeMethodInfoPtr_SchoolWarUnitDie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695672);
		NativeMethodInfoPtr_SchoolWarClear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695673);
		NativeMethodInfoPtr_GetWarAttackSchoolNames_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695674);
		NativeMethodInfoPtr_GetWarDefendSchoolNames_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695675);
		NativeMethodInfoPtr_InitWarUnits_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695676);
		NativeMethodInfoPtr_InitSchoolWarUnits_Private_Void_SchoolWarData_MapBuildSchool_MapBuildSchool_List_1_UnitData_Boolean_Boolean_List_1_MapBuildSchool_Dictionary_2_MapBuildSchool_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695677);
		NativeMethodInfoPtr_FillWarUnits_Private_List_1_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695678);
		NativeMethodInfoPtr_AIThinkWarUnits_Private_Void_Queue_1_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695679);
		NativeMethodInfoPtr_MakeWarUnits_Private_Void_Queue_1_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695680);
		NativeMethodInfoPtr_EnqueueWarUnits_Private_Void_Queue_1_WorldUnitBase_Int32_Int32_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695681);
		NativeMethodInfoPtr_EnqueueSchoolUnits_Private_Void_Queue_1_WorldUnitBase_MapBuildSchool_List_1_PostBigElders_List_1_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695682);
		NativeMethodInfoPtr_EnqueueSchoolMain_Private_Void_Queue_1_WorldUnitBase_MapBuildSchool_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695683);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695684);
		// The remaining handles are resolved by token in the same way and assigned to the fields
		// declared above with matching names.
		NativeMethodInfoPtr__Init_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695686);
		NativeMethodInfoPtr__SchoolAction_b__26_0_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695687);
		NativeMethodInfoPtr__CheckSchoolWar_b__28_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695688);
		NativeMethodInfoPtr__CheckSchoolWar_b__28_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695689);
		NativeMethodInfoPtr__CheckSchoolWar_b__28_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695690);
		NativeMethodInfoPtr__CheckSchoolWar_b__28_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695691);
		NativeMethodInfoPtr__DoConterattack_b__30_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695692);
		NativeMethodInfoPtr__DoSchoolWar_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695693);
		NativeMethodInfoPtr__DoSchoolWar_b__33_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695694);
		NativeMethodInfoPtr__DoSchoolWar_b__33_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695695);
		NativeMethodInfoPtr__SchoolWarAttackWin_b__38_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695696);
		NativeMethodInfoPtr__PlayerSelectStudent_b__41_0_Private_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695697);
		NativeMethodInfoPtr__AIThinkWarUnits_b__50_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695698);
		NativeMethodInfoPtr__AIThinkWarUnits_b__50_2_Private_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolWar>.NativeClassPtr, 100695699);
	}

	/// <summary>
	/// Wraps an existing native SchoolWar pointer without allocating anything or running a native
	/// constructor. It is the form a getter would use to return a stored SchoolWar reference, as
	/// the property getters above do for their own field types.
	/// </summary>
	public SchoolWar(IntPtr pointer)
		: base(pointer)
	{
	}
}

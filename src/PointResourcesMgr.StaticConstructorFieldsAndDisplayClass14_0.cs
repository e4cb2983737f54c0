/*
 * Binds the managed PointResourcesMgr wrapper to its native IL2CPP class through
 * UnhollowerBaseLib. The static constructor resolves the class pointer first. It then uses that
 * pointer to look up field-info pointers by name and method-info pointers by metadata token. Each
 * field property reads or writes native memory at the object's address plus the offset the runtime
 * reports for that field, so it depends on those lookups having completed. Reference-typed fields
 * get a fresh managed wrapper on every read and are stored through the runtime's GC write barrier,
 * while value-typed fields are read and written in place. The nested __c__DisplayClass14_0 follows
 * the same pattern, resolving its members by name and signature and forwarding its constructor and
 * its one method to native code through il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PointResourcesMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before first use of the type, and fills every native pointer the properties and
	/// method wrappers rely on. Order matters: the class pointer is stored first because every
	/// later lookup passes it in.
	/// </summary>
	static PointResourcesMgr()
	{
		// Looks the class up by assembly file, an empty namespace and the class name, then caches
		// the result in the shared per-type pointer store where the nested class and the
		// Il2CppType getter also read it.
		Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointResourcesMgr");
		// Asks the runtime to initialise the native class, including its static state, before any
		// field offsets or methods on it are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr);
		// Field handles are resolved by field name, so a name that does not match a native field
		// leaves the handle unresolved for the property that uses it.
		PointResourcesMgr.NativeFieldInfoPtr_playerIsWar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "playerIsWar");
		PointResourcesMgr.NativeFieldInfoPtr_curEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "curEvent");
		PointResourcesMgr.NativeFieldInfoPtr_resourcesEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "resourcesEvents");
		PointResourcesMgr.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "points");
		PointResourcesMgr.NativeFieldInfoPtr_onEvent7Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "onEvent7Action");
		PointResourcesMgr.NativeFieldInfoPtr_openLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "openLog");
		PointResourcesMgr.NativeFieldInfoPtr_nextAttAskingMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "nextAttAskingMonth");
		// Method handles from here on are resolved by numeric metadata token instead of by name.
		// The tokens run consecutively, one per wrapped method, up to the constructor and the
		// lambda at the end.
		PointResourcesMgr.NativeMethodInfoPtr_Test_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697036);
		PointResourcesMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697037);
		PointResourcesMgr.NativeMethodInfoPtr_ReadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697038);
		PointResourcesMgr.NativeMethodInfoPtr_SaveNextAttAskingMonth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697039);
		PointResourcesMgr.NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697040);
		PointResourcesMgr.NativeMethodInfoPtr_OnWorldRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697041);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolThinkTactic_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697042);
		PointResourcesMgr.NativeMethodInfoPtr_OnSchoolAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697043);
		PointResourcesMgr.NativeMethodInfoPtr_UpdatePoints_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697044);
		PointResourcesMgr.NativeMethodInfoPtr_TestCheck_Public_Boolean_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697045);
		PointResourcesMgr.NativeMethodInfoPtr_UpdateSchoolsAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697046);
		PointResourcesMgr.NativeMethodInfoPtr_UpdateSchoolAction_Private_Void_MapEvent7_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697047);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolMissionGuards_Private_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697048);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolDoInvade_Private_MapEvent7_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697049);
		PointResourcesMgr.NativeMethodInfoPtr_GetSchoolPower_Private_Int32_MapBuildSchool_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697050);
		PointResourcesMgr.NativeMethodInfoPtr_GetSchoolPower_Private_Int32_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697051);
		PointResourcesMgr.NativeMethodInfoPtr_GetEvent7Power_Private_Int32_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697052);
		PointResourcesMgr.NativeMethodInfoPtr_NeedWarResources_Private_Void_MapBuildSchool_MapEvent7_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697053);
		PointResourcesMgr.NativeMethodInfoPtr_GetEvent7SchoolGood_Private_Int32_MapBuildSchool_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697054);
		PointResourcesMgr.NativeMethodInfoPtr_UpdatePointsAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697055);
		PointResourcesMgr.NativeMethodInfoPtr_UpdatePointAttack_Private_Void_MapEvent7_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697056);
		PointResourcesMgr.NativeMethodInfoPtr_ForceDelAttackPoint_Private_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697057);
		PointResourcesMgr.NativeMethodInfoPtr_PointAIBattle_Private_Boolean_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697058);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolAddRecources_Private_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697059);
		PointResourcesMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697060);
		PointResourcesMgr.NativeMethodInfoPtr_SetResPointDrama_Public_Void_UICustomDramaDyn_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697061);
		PointResourcesMgr.NativeMethodInfoPtr_SetResPointDrama_Public_String_String_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697062);
		PointResourcesMgr.NativeMethodInfoPtr_InitEventCall_Private_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697063);
		PointResourcesMgr.NativeMethodInfoPtr_OnMoveToResPoint_Private_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697064);
		PointResourcesMgr.NativeMethodInfoPtr_ResetPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697065);
		PointResourcesMgr.NativeMethodInfoPtr_GetScholasticPoints_Public_List_1_MapEvent7_MapBuildSchool_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697066);
		PointResourcesMgr.NativeMethodInfoPtr_LoseAllPoint_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697067);
		PointResourcesMgr.NativeMethodInfoPtr_PointClearPlayer_Public_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697068);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolCapturePoint_Public_Int32_MapBuildSchool_MapEvent7_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697069);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolDefensePoint_Public_Int32_MapBuildSchool_MapEvent7_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697070);
		PointResourcesMgr.NativeMethodInfoPtr_CheckSchoolAttackPoint_Public_Int32_MapBuildSchool_MapEvent7_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697071);
		PointResourcesMgr.NativeMethodInfoPtr_SchoolAttackPoint_Public_Int32_MapBuildSchool_MapEvent7_ArrayOf_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697072);
		PointResourcesMgr.NativeMethodInfoPtr_HasWarResources_Public_Boolean_MapBuildSchool_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697073);
		PointResourcesMgr.NativeMethodInfoPtr_GetSchoolReward_Public_List_1_PropsData_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697074);
		PointResourcesMgr.NativeMethodInfoPtr_TrySubtractGoods_Public_Void_MapBuildSchool_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697075);
		PointResourcesMgr.NativeMethodInfoPtr_GetSchoolWarTeam_Public_ArrayOf_MapBuildSchool_MapEvent7_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697076);
		PointResourcesMgr.NativeMethodInfoPtr_RandomSchoolWarMember_Private_Static_ArrayOf_List_1_WorldUnitBase_List_1_WorldUnitBase_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697077);
		PointResourcesMgr.NativeMethodInfoPtr_GetSchoolWarMember_Public_Void_MapBuildSchool_byref_List_1_WorldUnitBase_byref_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697078);
		PointResourcesMgr.NativeMethodInfoPtr_IsAttkerOrGuards_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697079);
		PointResourcesMgr.NativeMethodInfoPtr_GetAllAttkerAndGuards_Public_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697080);
		PointResourcesMgr.NativeMethodInfoPtr_RobPoint_Public_Void_List_1_WorldUnitBase_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697081);
		PointResourcesMgr.NativeMethodInfoPtr_GetPointOut_Public_ArrayOf_Int32_MapEvent7_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697082);
		PointResourcesMgr.NativeMethodInfoPtr_GetSchoolSpokesman_Public_WorldUnitBase_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697083);
		PointResourcesMgr.NativeMethodInfoPtr_IntoBattle60_Public_Static_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697084);
		PointResourcesMgr.NativeMethodInfoPtr_IntoBattle61_Public_Static_Void_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697085);
		PointResourcesMgr.NativeMethodInfoPtr_GetPlayerPointTask_Public_Task130_MapEvent7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697086);
		PointResourcesMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697087);
		PointResourcesMgr.NativeMethodInfoPtr__Init_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, 100697088);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new native object. The getters
	/// below use this form to return wrappers for pointers they read out of fields.
	/// </summary>
	public PointResourcesMgr(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		// Builds a new Il2CppSystem.Type on each call by turning the cached class pointer into a
		// runtime type handle and converting that handle into a Type object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr));
		}
	}

	public unsafe bool playerIsWar
	{
		get
		{
			// Adds the field's runtime-reported offset to the object's base address. For example,
			// with a reported offset of 16, the bool is read from the byte 16 bytes past the
			// object's start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_playerIsWar));
			// Reinterprets that address as a bool and returns a copy, so the value is read
			// straight from native memory and no managed copy is kept.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_playerIsWar)) = value;
		}
	}

	public unsafe MapEvent7 curEvent
	{
		get
		{
			// Locates the slot holding the curEvent reference, which is a native pointer to a
			// MapEvent7 object rather than the object itself.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_curEvent));
			// Dereferences the slot to get the object's native address, which is zero when the
			// field holds null.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Returns null for a zero pointer; otherwise it makes a new MapEvent7 wrapper on every
			// call, so two reads give distinct managed wrappers over the same native object.
			return (intPtr != (IntPtr)0) ? new MapEvent7(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than writing
			// the pointer directly, so the runtime's garbage collector is told about the new
			// reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_curEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MapEvent7>> resourcesEvents
	{
		get
		{
			// Locates the slot holding the reference to the native dictionary that maps int keys
			// to lists of MapEvent7.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_resourcesEvents));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// A zero pointer comes back as null. Any other value is wrapped in a new managed
			// dictionary wrapper that views the same native dictionary, so changes made through it
			// reach the native object.
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<MapEvent7>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the dictionary pointer is written through the GC
			// write barrier instead of by a plain memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_resourcesEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>> points
	{
		get
		{
			// Locates the slot holding the reference to the native dictionary of int keys to lists
			// of Vector2Int.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_points));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Returns null when the stored pointer is zero; otherwise it makes a new wrapper over
			// the native dictionary.
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the dictionary reference through the GC write barrier, the same way as the
			// other reference-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int onEvent7Action
	{
		get
		{
			// onEvent7Action is a plain 32-bit int stored inline in the object, so it is read
			// directly with no null check and no wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_onEvent7Action));
			// Reinterprets the field address as an int and returns its current value.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_onEvent7Action)) = value;
		}
	}

	public unsafe int openLog
	{
		get
		{
			// openLog is also a 32-bit int stored inline, accessed the same way as onEvent7Action.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_openLog));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_openLog)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> nextAttAskingMonth
	{
		get
		{
			// Locates the slot holding the reference to the native int array.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_nextAttAskingMonth));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Returns null for a zero pointer; otherwise it makes a new Il2CppStructArray wrapper
			// over the same native array, so element writes through it change the stored data.
			return (intPtr != (IntPtr)0) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the GC write barrier because the field holds
			// an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PointResourcesMgr.NativeFieldInfoPtr_nextAttAskingMonth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("PointResourcesMgr/<>c__DisplayClass14_0")]
	public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the nested object's back-reference to its enclosing
		/// PointResourcesMgr. It is declared but not resolved in the static constructor shown here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native field handle for the task field. Like the back-reference handle, it is not
		/// assigned by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_task;

		/// <summary>
		/// Native method handle for the nested type's parameterless constructor, resolved by name
		/// and return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle for the lambda body that takes one System.Action argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSchoolAction_b__0_Internal_Void_Action_0;

		/// <summary>
		/// Resolves the nested type through its enclosing class's pointer, which means the outer
		/// class pointer must already be in the shared store when this runs.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			// Finds the nested type by its native name under the outer class and caches the result
			// for this wrapper type.
			Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointResourcesMgr>.NativeClassPtr, "<>c__DisplayClass14_0");
			// Initialises the nested native class before its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass14_0>.NativeClassPtr);
			// Looks the constructor up by name and return type, unlike the outer class, which uses
			// metadata tokens.
			PointResourcesMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass14_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The trailing argument gives the parameter type, so only an overload with a single
			// System.Action parameter matches.
			PointResourcesMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__OnSchoolAction_b__0_Internal_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass14_0>.NativeClassPtr, false, "<OnSchoolAction>b__0", "System.Void", "System.Action");
		}

		/// <summary>
		/// Allocates a new native instance first, through the chained IntPtr constructor, and then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointResourcesMgr.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Receives any exception the native constructor throws; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Calls the native constructor on the newly allocated object with no arguments, which
			// is why the argument pointer is null.
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native lambda body with the given action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 2960396, XrefRangeEnd = 2960427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSchoolAction_b__0(Il2CppSystem.Action nextAction)
		{
			// The result is discarded; the call only requires this wrapper to map to a native
			// object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack, since il2cpp_runtime_invoke takes
			// arguments as an array of pointers.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(nextAction);
			// Invokes the native lambda on this instance with nextAction's native pointer as its
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(PointResourcesMgr.__c__DisplayClass14_0.NativeMethodInfoPtr__OnSchoolAction_b__0_Internal_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Rethrows any native exception from the lambda as a managed exception, so the caller
			// sees the failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

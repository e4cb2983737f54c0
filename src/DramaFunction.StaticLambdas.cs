/*
 * Exposes the native nested type "<>c" of DramaFunction to managed code through raw IL2CPP
 * handles. The static constructor finds the class pointer and forces native class initialization.
 * It then looks up static field handles by name and method handles by metadata token, and stores
 * them in the readonly IntPtr fields. Each static property reads or writes one native static field
 * through those handles: a zero pointer becomes null, and any other pointer becomes a new managed
 * wrapper of the declared type. C# runs a static constructor before any static member is used, so
 * the handles are always set before a property runs.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class DramaFunction : Il2CppSystem.Object
{
public sealed partial class __c : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field "&lt;&gt;9". It is assigned once in the static constructor
	/// and used by both accessors of the __9 property. It is an opaque runtime pointer, not the
	/// field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___9;
	/// <summary>
	/// Field handles, one per native static field named "&lt;&gt;9__N_M". Each is looked up by that
	/// exact string in the static constructor, and most are read by the property of the matching
	/// name further down. Declaration order here does not matter, but the string passed at lookup
	/// must match the native field name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___9__100_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__120_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__125_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__129_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__148_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__149_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__149_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__149_2;
	private static readonly IntPtr NativeFieldInfoPtr___9__149_3;
	private static readonly IntPtr NativeFieldInfoPtr___9__166_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__172_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__172_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__174_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__186_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__186_2;
	private static readonly IntPtr NativeFieldInfoPtr___9__188_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__47_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__51_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__51_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__56_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__57_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__57_1;
	private static readonly IntPtr NativeFieldInfoPtr___9__74_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__77_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__82_0;
	private static readonly IntPtr NativeFieldInfoPtr___9__94_0;
	/// <summary>
	/// Method handles for native methods of "&lt;&gt;c". Each is resolved from a numeric metadata
	/// token rather than by name, so renaming a member here does not affect resolution, but pairing
	/// a pointer with the wrong token would.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AddGridArrtRange_b__57_0_Internal_Boolean_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr__AddGridArrtRange_b__57_1_Internal_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__AppellationFortuious_b__186_1_Internal_Single_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__AppellationFortuious_b__186_2_Internal_Int32_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__BattleExit_b__56_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CallAppointedDramaVocal_b__166_0_Internal_Void_SoundsEffect_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateEventArea_b__29_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateGridEvent_b__47_1_Internal_Boolean_Vector2Int_0;
	private static readonly IntPtr NativeMethodInfoPtr__Die_b__19_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Die_b__19_1_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__FeedBack116_b__172_0_Internal_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__FeedBack116_b__172_1_Internal_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ItemSelectAll_b__22_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ItemSelectElement_b__125_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ItemSelectLevel_b__94_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ItemSelect_b__21_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__MonthLostItem_b__100_0_Internal_Boolean_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__NpcDungeonReward_b__148_0_Internal_Int32_MonstData_0;
	private static readonly IntPtr NativeMethodInfoPtr__NpcItem_b__120_0_Internal_Boolean_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__OpenUI_b__51_0_Internal_Boolean_MapBuildTown_0;
	private static readonly IntPtr NativeMethodInfoPtr__OpenUI_b__51_1_Internal_Single_MapBuildTown_0;
	private static readonly IntPtr NativeMethodInfoPtr__PutTask_b__77_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SaveData_b__82_0_Internal_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetDramaUnitData_b__129_1_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetSchoolPost_b__174_0_Internal_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ShowHeresyCurDramaBody_b__188_0_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__StealTownNpcItem_b__149_0_Internal_Boolean_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__StealTownNpcItem_b__149_1_Internal_Single_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__StealTownNpcItem_b__149_2_Internal_Single_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__StealTownNpcItem_b__149_3_Internal_Single_PropsData_0;
	private static readonly IntPtr NativeMethodInfoPtr__UpdateMapAllUI_b__74_0_Internal_Void_0;
	/// <summary>
	/// Handle for the native parameterless constructor, resolved by token like the other method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the first use of any static member of this class. Every property below
	/// relies on it having filled in the handles.
	/// </summary>
	static __c()
	{
		// Looks up the nested type "<>c" inside DramaFunction's native class, so DramaFunction's
		// class pointer must already be stored. The result is stored in the per-type pointer
		// store, where other code, including Il2CppType below, reads it.
		Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaFunction>.NativeClassPtr, "<>c");
		IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
		// Makes the native runtime initialize the class before any static field is read, so the
		// accessors below see the class's initialized static values rather than uninitialized
		// storage.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by exact native name. The order of these calls does not matter,
		// since each assigns an independent readonly field.
		NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
		NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_1");
		NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
		NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__21_0");
		NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
		NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_0");
		NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__47_1");
		NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__51_0");
		NativeFieldInfoPtr___9__51_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__51_1");
		NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_0");
		NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__57_0");
		NativeFieldInfoPtr___9__57_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__57_1");
		NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__74_0");
		NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__77_0");
		NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__82_0");
		NativeFieldInfoPtr___9__94_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__94_0");
		NativeFieldInfoPtr___9__100_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__100_0");
		NativeFieldInfoPtr___9__120_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__120_0");
		NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_0");
		NativeFieldInfoPtr___9__129_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__129_1");
		NativeFieldInfoPtr___9__148_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__148_0");
		NativeFieldInfoPtr___9__149_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__149_0");
		NativeFieldInfoPtr___9__149_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__149_1");
		NativeFieldInfoPtr___9__149_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__149_2");
		NativeFieldInfoPtr___9__149_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__149_3");
		NativeFieldInfoPtr___9__166_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__166_0");
		NativeFieldInfoPtr___9__172_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__172_0");
		NativeFieldInfoPtr___9__172_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__172_1");
		NativeFieldInfoPtr___9__174_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__174_0");
		NativeFieldInfoPtr___9__186_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__186_1");
		NativeFieldInfoPtr___9__186_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__186_2");
		NativeFieldInfoPtr___9__188_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__188_0");

		// Method handles are resolved from metadata tokens. The tokens run upward by one in the
		// same order as the lookups, with the constructor first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718802);
		NativeMethodInfoPtr__Die_b__19_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718803);
		NativeMethodInfoPtr__Die_b__19_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718804);
		NativeMethodInfoPtr__ItemSelect_b__21_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718805);
		NativeMethodInfoPtr__ItemSelectAll_b__22_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718806);
		NativeMethodInfoPtr__CreateEventArea_b__29_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718807);
		NativeMethodInfoPtr__CreateGridEvent_b__47_1_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718808);
		NativeMethodInfoPtr__OpenUI_b__51_0_Internal_Boolean_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718809);
		NativeMethodInfoPtr__OpenUI_b__51_1_Internal_Single_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718810);
		NativeMethodInfoPtr__BattleExit_b__56_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718811);
		NativeMethodInfoPtr__AddGridArrtRange_b__57_0_Internal_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718812);
		NativeMethodInfoPtr__AddGridArrtRange_b__57_1_Internal_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718813);
		NativeMethodInfoPtr__UpdateMapAllUI_b__74_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718814);
		NativeMethodInfoPtr__PutTask_b__77_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718815);
		NativeMethodInfoPtr__SaveData_b__82_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718816);
		NativeMethodInfoPtr__ItemSelectLevel_b__94_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718817);
		NativeMethodInfoPtr__MonthLostItem_b__100_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718818);
		NativeMethodInfoPtr__NpcItem_b__120_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718819);
		NativeMethodInfoPtr__ItemSelectElement_b__125_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718820);
		NativeMethodInfoPtr__SetDramaUnitData_b__129_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718821);
		NativeMethodInfoPtr__NpcDungeonReward_b__148_0_Internal_Int32_MonstData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718822);
		NativeMethodInfoPtr__StealTownNpcItem_b__149_0_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718823);
		NativeMethodInfoPtr__StealTownNpcItem_b__149_1_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718824);
		NativeMethodInfoPtr__StealTownNpcItem_b__149_2_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718825);
		NativeMethodInfoPtr__StealTownNpcItem_b__149_3_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718826);
		NativeMethodInfoPtr__CallAppointedDramaVocal_b__166_0_Internal_Void_SoundsEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718827);
		NativeMethodInfoPtr__FeedBack116_b__172_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718828);
		NativeMethodInfoPtr__FeedBack116_b__172_1_Internal_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718829);
		NativeMethodInfoPtr__SetSchoolPost_b__174_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718830);
		NativeMethodInfoPtr__AppellationFortuious_b__186_1_Internal_Single_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718831);
		NativeMethodInfoPtr__AppellationFortuious_b__186_2_Internal_Int32_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718832);
		NativeMethodInfoPtr__ShowHeresyCurDramaBody_b__188_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100718833);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and allocates nothing natively. The
	/// properties below use this form to turn a raw pointer read from a static field into a managed
	/// object.
	/// </summary>
	public __c(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers. It still works, but the attribute steers callers to the generic type
	/// lookup instead.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle, then into a managed
			// Il2CppSystem.Type. This depends on the static constructor having stored that
			// pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accessor for the native static field "&lt;&gt;9", typed as this class itself.
	/// </summary>
	public unsafe static __c __9
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized value of the native static field into the local by passing
			// its address. The unsafe modifier on the property permits the pointer cast.
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			__c _c;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping an invalid address.
			if (intPtr2 == IntPtr.Zero)
			{
				_c = null;
			}
			else
			{
				// A new managed wrapper is built on every non-null read, so two reads return
				// different managed objects even when the native pointer is the same.
				_c = new __c(intPtr2);
			}
			return _c;
		}
		set
		{
			// Converts the managed wrapper back to its native pointer and writes it into the
			// static field. The getter then reads back that same pointer on later calls.
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static field "&lt;&gt;9__19_1" as an Il2CppSystem.Action. It
	/// follows the same zero-to-null rule as __9.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__19_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__19_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				// Wraps the non-zero pointer as an Action. A new wrapper is built on each read, so
				// do not rely on reference identity between reads.
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			// Stores the native pointer of the given Action wrapper into field "<>9__19_1".
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for field "&lt;&gt;9__19_0". This handle is looked up separately from the one
	/// for "&lt;&gt;9__19_1", so the two properties never share storage.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__19_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action-typed accessor for native field "&lt;&gt;9__21_0". The getter yields null when the
	/// field holds no object.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__21_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action-typed accessor for native field "&lt;&gt;9__22_0", using the handle resolved by that
	/// name in the static constructor.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__22_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action-typed accessor for native field "&lt;&gt;9__29_0". Writing a wrapper here replaces
	/// whatever pointer the native field held before.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__29_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__29_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for native field "&lt;&gt;9__47_1", typed as a predicate over Vector2Int. The
	/// wrapper type must match the native delegate type, because the getter builds it straight from
	/// the raw pointer without checking its type.
	/// </summary>
	public unsafe static Il2CppSystem.Predicate<Vector2Int> __9__47_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__47_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Predicate<Vector2Int> predicate;
			if (intPtr2 == IntPtr.Zero)
			{
				predicate = null;
			}
			else
			{
				// Builds the generic predicate wrapper from the raw pointer. The generic argument
				// only shapes the managed view; the pointer itself is taken as stored.
				predicate = new Il2CppSystem.Predicate<Vector2Int>(intPtr2);
			}
			return predicate;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__47_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for native field "&lt;&gt;9__51_0", typed as a predicate over MapBuildTown, with
	/// the same null handling as the other accessors.
	/// </summary>
	public unsafe static Il2CppSystem.Predicate<MapBuildTown> __9__51_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Predicate<MapBuildTown> predicate;
			if (intPtr2 == IntPtr.Zero)
			{
				predicate = null;
			}
			else
			{
				predicate = new Il2CppSystem.Predicate<MapBuildTown>(intPtr2);
			}
			return predicate;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for native field "&lt;&gt;9__51_1" as ReturnAction&lt;float, MapBuildTown&gt;. Like
	/// the predicates, the wrapper is built from the pointer without a type check, so its generic
	/// arguments must stay in this order.
	/// </summary>
	public unsafe static ReturnAction<float, MapBuildTown> __9__51_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__51_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ReturnAction<float, MapBuildTown> returnAction;
			if (intPtr2 == IntPtr.Zero)
			{
				returnAction = null;
			}
			else
			{
				returnAction = new ReturnAction<float, MapBuildTown>(intPtr2);
			}
			return returnAction;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__51_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action-typed accessor for native field "&lt;&gt;9__56_0".
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__56_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__56_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Vector2Int predicate accessor, for native field "&lt;&gt;9__57_0". Its handle is
	/// separate from the one for "&lt;&gt;9__47_1" even though both have the same delegate type.
	/// </summary>
	public unsafe static Il2CppSystem.Predicate<Vector2Int> __9__57_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__57_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Predicate<Vector2Int> predicate;
			if (intPtr2 == IntPtr.Zero)
			{
				predicate = null;
			}
			else
			{
				predicate = new Il2CppSystem.Predicate<Vector2Int>(intPtr2);
			}
			return predicate;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for native field "&lt;&gt;9__57_1" as ReturnAction&lt;int, int, int, int&gt;. All
	/// four generic arguments must match the native delegate, because the getter builds the wrapper
	/// straight from the raw pointer.
	/// </summary>
	public unsafe static ReturnAction<int, int, int, int> __9__57_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__57_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ReturnAction<int, int, int, int> returnAction;
			if (intPtr2 == IntPtr.Zero)
			{
				returnAction = null;
			}
			else
			{
				// Builds the four-argument wrapper around the non-zero pointer. A fresh object is
				// created on each read.
				returnAction = new ReturnAction<int, int, int, int>(intPtr2);
			}
			return returnAction;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__57_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action-typed accessor for native field "&lt;&gt;9__74_0". It reads and writes through the
	/// handle set by the static constructor.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__74_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__74_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__74_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action-typed accessor for native field "&lt;&gt;9__77_0", the last property here. It follows
	/// the same rule: a zero pointer reads as null, and any other pointer is wrapped anew on each
	/// read.
	/// </summary>
	public unsafe static Il2CppSystem.Action __9__77_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__77_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action(intPtr2);
			}
			return action;
		}
		set
		{
			// Writes the Action wrapper's native pointer into field "<>9__77_0". A later get
			// returns a new wrapper around that same pointer.
			IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

}

/*
 * Wraps native IL2CPP objects of the nested types Data and UnitDieData, exposing their fields to
 * managed code. Each static constructor finds the native class as a nested type of its outer class
 * and runs the native class initialiser. It then fills one field handle per property, looked up by
 * name, and one method pointer per native method, looked up by metadata token. Each property turns
 * its handle into a byte offset on every access and reads or writes the native object at that
 * offset, so the wrapper keeps no copy. Constructors and the two state getters call native code
 * and rethrow its exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static UnhollowerBaseLib.IL2CPP;

public partial class WorldUnitAIDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of one native Data object. The wrapper holds only the native pointer, so every
	/// property below goes straight to native memory, and two wrappers over the same pointer see
	/// the same values. The items of the dieUnitData list are of the nested UnitDieData type
	/// declared below.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque handle to the native field, set once by the static constructor. It is not itself
		/// an offset: every accessor passes it to il2cpp_field_get_offset and adds the result to
		/// the object's base address. Each other NativeFieldInfoPtr_ member works the same way for
		/// the property of the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fullExpMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastAuraMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastGrowQuality;

		/// <summary>
		/// Handle for a reference field, so the matching property goes through the write barrier
		/// and the zero-pointer check rather than a plain memory copy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleFailedUnit;

		/// <summary>
		/// Handle for the list whose element type is the nested UnitDieData.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dieUnitData;

		private static readonly IntPtr NativeFieldInfoPtr_lastStartGoal125Month;

		private static readonly IntPtr NativeFieldInfoPtr_lastStartGoal126Month;

		private static readonly IntPtr NativeFieldInfoPtr_monthDrill;

		private static readonly IntPtr NativeFieldInfoPtr_monthChat;

		private static readonly IntPtr NativeFieldInfoPtr_goal127Weight;

		private static readonly IntPtr NativeFieldInfoPtr_goal129Weight;

		private static readonly IntPtr NativeFieldInfoPtr_lastReleastTaskMonst;

		private static readonly IntPtr NativeFieldInfoPtr_lastDiscoveryMonst;

		private static readonly IntPtr NativeFieldInfoPtr_lastDrillMonst;

		private static readonly IntPtr NativeFieldInfoPtr_lastTrainsMonst;

		private static readonly IntPtr NativeFieldInfoPtr_lastInviteMonst;

		private static readonly IntPtr NativeFieldInfoPtr_action1038AddScore;

		private static readonly IntPtr NativeFieldInfoPtr_lastRewardUpGradePropsMonth;

		private static readonly IntPtr NativeFieldInfoPtr_upGradeMaxQualityWeight;

		private static readonly IntPtr NativeFieldInfoPtr_discoveryUnit;

		private static readonly IntPtr NativeFieldInfoPtr_lastAttackPlayerMonst;

		private static readonly IntPtr NativeFieldInfoPtr_lastInvitePlayerMonst;

		private static readonly IntPtr NativeFieldInfoPtr_playerGiveMartialID;

		private static readonly IntPtr NativeFieldInfoPtr_nextEquipClothMonth;

		private static readonly IntPtr NativeFieldInfoPtr_gradeAdvancedAction;

		private static readonly IntPtr NativeFieldInfoPtr_advancedActionMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastUpGradeMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastAdvancedActionMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastToPlayerTrains;

		private static readonly IntPtr NativeFieldInfoPtr_lastToPlayerRefuseSetRelation;

		private static readonly IntPtr NativeFieldInfoPtr_npcGoalWeight109;

		private static readonly IntPtr NativeFieldInfoPtr_npcGoalWeight138;

		private static readonly IntPtr NativeFieldInfoPtr_npcGoalWeight139;

		private static readonly IntPtr NativeFieldInfoPtr_lastExitSchoolMonth;

		private static readonly IntPtr NativeFieldInfoPtr_insultCounterMonth;

		private static readonly IntPtr NativeFieldInfoPtr_joinSchoolsID;

		private static readonly IntPtr NativeFieldInfoPtr_townCostMoney;

		private static readonly IntPtr NativeFieldInfoPtr_lastBigFight;

		private static readonly IntPtr NativeFieldInfoPtr_lastActionWithPlayerMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastActionPlayerToUnitMonth;

		private static readonly IntPtr NativeFieldInfoPtr_lastActionUnitToPlayerMonth;

		/// <summary>
		/// Pointers to the native getter methods behind lastToPlayerTrainsState and
		/// lastToPlayerRefuseSetRelationState. Unlike the field handles, they are resolved by
		/// metadata token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_lastToPlayerTrainsState_Public_get_DataStruct_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lastToPlayerRefuseSetRelationState_Public_get_DataStruct_3_UnitRelationType_Int32_Boolean_0;

		/// <summary>
		/// Native parameterless constructor, run by the managed Data() on the object it has just
		/// allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Element type of Data.dieUnitData: three string fields and one UnitBothRelationType
		/// field, reached through the same offset-based accessors as Data's own fields.
		/// </summary>
		public class UnitDieData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by name in the nested static constructor; each is turned into
			/// an offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_dieUnitName;

			private static readonly IntPtr NativeFieldInfoPtr_dieUnitID;

			private static readonly IntPtr NativeFieldInfoPtr_toUnitID;

			private static readonly IntPtr NativeFieldInfoPtr_relationType;

			/// <summary>
			/// Native constructor for UnitDieData, run by the managed parameterless constructor on
			/// a freshly allocated object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Creates a brand-new native UnitDieData. The chained constructor allocates the object
			/// from the class pointer and binds this wrapper to it, then the body runs the native
			/// constructor on it. To wrap an object that already exists, use the IntPtr overload
			/// instead, which runs no native code.
			/// </summary>
			[CallerCount(20990)]
			public unsafe UnitDieData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr))
			{
				// Receives a native exception pointer; it stays zero when the constructor returns
				// normally.
				IntPtr exc = default(IntPtr);
				// The constructor takes no arguments, so the argument array is null, and the
				// returned pointer carries nothing for a void method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exception pointer into a managed exception thrown here, so a
				// failed native constructor surfaces to the caller of new UnitDieData().
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs before UnitDieData is first used. The nested-type lookup reads Data's class
			/// pointer, so that pointer must already be stored when this runs.
			/// </summary>
			static UnitDieData()
			{
				// Nested types are found by name under their outer class, not by assembly and
				// namespace as the top-level class is.
				Il2CppClassPointerStore<UnitDieData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Data>.NativeClassPtr, "UnitDieData");
				// Runs the native static initialiser, so the class is ready before any field
				// offset is asked for or any object is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr);
				// Each name must match the native field name exactly; the handle is later turned
				// into an offset by the property of the same name.
				NativeFieldInfoPtr_dieUnitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "dieUnitName");
				NativeFieldInfoPtr_dieUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "dieUnitID");
				NativeFieldInfoPtr_toUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "toUnitID");
				NativeFieldInfoPtr_relationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, "relationType");
				// The constructor is found by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr, 100721691);
			}

			/// <summary>
			/// Wraps a native UnitDieData that already exists, for example one reached through a
			/// stored pointer, without running any native constructor.
			/// </summary>
			public UnitDieData(IntPtr a)
				: base(a)
			{
			}

			/// <summary>
			/// Builds the runtime Type of the native class from the stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDieData>.NativeClassPtr));

			/// <summary>
			/// The string lives on the native heap. Reading converts it into a managed string, and
			/// writing allocates a native string from the value, so editing a returned string never
			/// alters the field.
			/// </summary>
			public unsafe string dieUnitName
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					// The field slot holds a pointer to a native string; that pointer is read at
					// the field's offset and then converted.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitName)));
				}
				set
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier because the field holds a
					// reference that the native collector has to track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string dieUnitID
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitID)));
				}
				set
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string toUnitID
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID)));
				}
				set
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnitID), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Enum field stored inline in the object. The getter and setter copy the value
			/// directly at the offset, with no barrier and no conversion, and the size read is that
			/// of UnitBothRelationType.
			/// </summary>
			public unsafe UnitBothRelationType relationType
			{
				get
				{
					IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
					return *(UnitBothRelationType*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationType));
				}
				set
				{
					*(UnitBothRelationType*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationType)) = value;
				}
			}
		}

		/// <summary>
		/// Allocates a new native Data and runs its native constructor, in the same way as
		/// UnitDieData(). An exception from that constructor is rethrown here, after the native
		/// object has already been allocated.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3030840, RefRangeEnd = 3030842, XrefRangeStart = 3030777, XrefRangeEnd = 3030840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exception pointer becomes a managed exception here, so construction only
			// returns after the native constructor has succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the Data class under WorldUnitAIDataBase and initialises it. It then fills every
		/// field handle and the three method pointers; every accessor below reads these statics,
		/// and C# runs this constructor before any of them.
		/// </summary>
		static Data()
		{
			// Reads the outer class pointer, so WorldUnitAIDataBase's class pointer must already
			// be stored when this runs.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, "Data");
			// Native static initialisation must finish before any field offset is asked for.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			// Field lookups are by exact native name, so renaming a field natively breaks only
			// that property's handle.
			NativeFieldInfoPtr_fullExpMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "fullExpMonth");
			NativeFieldInfoPtr_lastAuraMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastAuraMonth");
			NativeFieldInfoPtr_lastGrowQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastGrowQuality");
			NativeFieldInfoPtr_battleFailedUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "battleFailedUnit");
			NativeFieldInfoPtr_dieUnitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "dieUnitData");
			NativeFieldInfoPtr_lastStartGoal125Month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastStartGoal125Month");
			NativeFieldInfoPtr_lastStartGoal126Month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastStartGoal126Month");
			NativeFieldInfoPtr_monthDrill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "monthDrill");
			NativeFieldInfoPtr_monthChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "monthChat");
			NativeFieldInfoPtr_goal127Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "goal127Weight");
			NativeFieldInfoPtr_goal129Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "goal129Weight");
			NativeFieldInfoPtr_lastReleastTaskMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastReleastTaskMonst");
			NativeFieldInfoPtr_lastDiscoveryMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastDiscoveryMonst");
			NativeFieldInfoPtr_lastDrillMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastDrillMonst");
			NativeFieldInfoPtr_lastTrainsMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastTrainsMonst");
			NativeFieldInfoPtr_lastInviteMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastInviteMonst");
			NativeFieldInfoPtr_action1038AddScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "action1038AddScore");
			NativeFieldInfoPtr_lastRewardUpGradePropsMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastRewardUpGradePropsMonth");
			NativeFieldInfoPtr_upGradeMaxQualityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "upGradeMaxQualityWeight");
			NativeFieldInfoPtr_discoveryUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "discoveryUnit");
			NativeFieldInfoPtr_lastAttackPlayerMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastAttackPlayerMonst");
			NativeFieldInfoPtr_lastInvitePlayerMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastInvitePlayerMonst");
			NativeFieldInfoPtr_playerGiveMartialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "playerGiveMartialID");
			NativeFieldInfoPtr_nextEquipClothMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "nextEquipClothMonth");
			NativeFieldInfoPtr_gradeAdvancedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "gradeAdvancedAction");
			NativeFieldInfoPtr_advancedActionMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "advancedActionMonth");
			NativeFieldInfoPtr_lastUpGradeMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastUpGradeMonth");
			NativeFieldInfoPtr_lastAdvancedActionMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastAdvancedActionMonth");
			NativeFieldInfoPtr_lastToPlayerTrains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastToPlayerTrains");
			NativeFieldInfoPtr_lastToPlayerRefuseSetRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastToPlayerRefuseSetRelation");
			NativeFieldInfoPtr_npcGoalWeight109 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "npcGoalWeight109");
			NativeFieldInfoPtr_npcGoalWeight138 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "npcGoalWeight138");
			NativeFieldInfoPtr_npcGoalWeight139 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "npcGoalWeight139");
			NativeFieldInfoPtr_lastExitSchoolMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastExitSchoolMonth");
			NativeFieldInfoPtr_insultCounterMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "insultCounterMonth");
			NativeFieldInfoPtr_joinSchoolsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "joinSchoolsID");
			NativeFieldInfoPtr_townCostMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "townCostMoney");
			NativeFieldInfoPtr_lastBigFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastBigFight");
			NativeFieldInfoPtr_lastActionWithPlayerMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastActionWithPlayerMonth");
			NativeFieldInfoPtr_lastActionPlayerToUnitMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastActionPlayerToUnitMonth");
			NativeFieldInfoPtr_lastActionUnitToPlayerMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "lastActionUnitToPlayerMonth");
			// Method pointers are looked up by metadata token, so they do not depend on the getter
			// names.
			NativeMethodInfoPtr_get_lastToPlayerTrainsState_Public_get_DataStruct_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100720118);
			NativeMethodInfoPtr_get_lastToPlayerRefuseSetRelationState_Public_get_DataStruct_3_UnitRelationType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100720119);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100720120);
		}

		/// <summary>
		/// Wraps an existing native Data, such as the one returned by WorldUnitAIDataBase.data,
		/// without running the native constructor.
		/// </summary>
		public Data(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

		/// <summary>
		/// Int fields are stored inline. The getter dereferences the object base plus the offset,
		/// and the setter writes to the same address with no write barrier, because no reference is
		/// stored. Example: an object at 0x1000 with a field offset of 0x18 gives a read from
		/// 0x1018. Every int property of this class follows this pattern.
		/// </summary>
		public unsafe int fullExpMonth
		{
			get
			{
				// The offset is looked up from the handle on every access rather than cached in
				// the wrapper.
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullExpMonth));
			}
			// Writes straight to native memory, so native code sees the new value at once.
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullExpMonth)) = value;
			}
		}

		public unsafe int lastAuraMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAuraMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAuraMonth)) = value;
			}
		}

		public unsafe int lastGrowQuality
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGrowQuality));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGrowQuality)) = value;
			}
		}

		/// <summary>
		/// Reference to a native dictionary. A zero pointer in the field reads as null. Otherwise
		/// each call returns a new wrapper over the same native dictionary, so wrappers from two
		/// reads are separate managed objects over one native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> battleFailedUnit
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFailedUnit));
				// A zero slot means no dictionary is assigned, and returning null avoids wrapping
				// a zero pointer.
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the native collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFailedUnit), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of UnitDieData, with the same null and fresh-wrapper rules as battleFailedUnit.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnitDieData> dieUnitData
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitData));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<UnitDieData>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieUnitData), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int read and write at its offset, like fullExpMonth.
		/// </summary>
		public unsafe int lastStartGoal125Month
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStartGoal125Month));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStartGoal125Month)) = value;
			}
		}

		public unsafe int lastStartGoal126Month
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStartGoal126Month));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastStartGoal126Month)) = value;
			}
		}

		/// <summary>
		/// List of strings, handled with the same pointer-field pattern as the dictionaries: null
		/// for zero, otherwise a new wrapper on each read, and writes go through the barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> monthDrill
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthDrill));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<string>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthDrill), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same list-of-strings handling as monthDrill.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> monthChat
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthChat));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<string>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthChat), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field; changing it needs no barrier.
		/// </summary>
		public unsafe int goal127Weight
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal127Weight));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal127Weight)) = value;
			}
		}

		public unsafe int goal129Weight
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal129Weight));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goal129Weight)) = value;
			}
		}

		public unsafe int lastReleastTaskMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastReleastTaskMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastReleastTaskMonst)) = value;
			}
		}

		public unsafe int lastDiscoveryMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDiscoveryMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDiscoveryMonst)) = value;
			}
		}

		public unsafe int lastDrillMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDrillMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDrillMonst)) = value;
			}
		}

		public unsafe int lastTrainsMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTrainsMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTrainsMonst)) = value;
			}
		}

		public unsafe int lastInviteMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInviteMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInviteMonst)) = value;
			}
		}

		/// <summary>
		/// Inline int, read and written directly like the other int fields.
		/// </summary>
		public unsafe int action1038AddScore
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action1038AddScore));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action1038AddScore)) = value;
			}
		}

		public unsafe int lastRewardUpGradePropsMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRewardUpGradePropsMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRewardUpGradePropsMonth)) = value;
			}
		}

		public unsafe int upGradeMaxQualityWeight
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeMaxQualityWeight));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upGradeMaxQualityWeight)) = value;
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper rule as battleFailedUnit, with string keys and int values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> discoveryUnit
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoveryUnit));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoveryUnit), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int lastAttackPlayerMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackPlayerMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackPlayerMonst)) = value;
			}
		}

		public unsafe int lastInvitePlayerMonst
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInvitePlayerMonst));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInvitePlayerMonst)) = value;
			}
		}

		/// <summary>
		/// List of strings; a zero slot reads as null, so callers must check before iterating.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> playerGiveMartialID
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGiveMartialID));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<string>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGiveMartialID), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int nextEquipClothMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipClothMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEquipClothMonth)) = value;
			}
		}

		/// <summary>
		/// Dictionary whose values are themselves dictionaries. Only the outer dictionary is
		/// wrapped here; the inner Dictionary&lt;int, int&gt; values are reached through that
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, int>> gradeAdvancedAction
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeAdvancedAction));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeAdvancedAction), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-to-int dictionary. A zero pointer again reads as null, so callers must check before
		/// indexing.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> advancedActionMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedActionMonth));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<int, int>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedActionMonth), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int lastUpGradeMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpGradeMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUpGradeMonth)) = value;
			}
		}

		public unsafe int lastAdvancedActionMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAdvancedActionMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAdvancedActionMonth)) = value;
			}
		}

		/// <summary>
		/// Computed on the native side. The getter calls a native method instead of reading a
		/// field, so its result can depend on whatever that method reads, and there is no setter.
		/// </summary>
		public unsafe DataStruct<int, bool> lastToPlayerTrainsState
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 3030759, RefRangeEnd = 3030762, XrefRangeStart = 3030746, XrefRangeEnd = 3030759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters; the returned
				// pointer is the native DataStruct object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastToPlayerTrainsState_Public_get_DataStruct_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Rethrows a native exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result is passed on as null instead of being wrapped.
				if (!(intPtr == IntPtr.Zero))
				{
					return new DataStruct<int, bool>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Raw string field. Setting it writes only this field and runs none of the native code
		/// behind lastToPlayerTrainsState.
		/// </summary>
		public unsafe string lastToPlayerTrains
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastToPlayerTrains)));
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastToPlayerTrains), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Three-part native result, fetched by calling the native getter, with the same exception
		/// and null handling as lastToPlayerTrainsState.
		/// </summary>
		public unsafe DataStruct<UnitRelationType, int, bool> lastToPlayerRefuseSetRelationState
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3030776, RefRangeEnd = 3030777, XrefRangeStart = 3030762, XrefRangeEnd = 3030776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastToPlayerRefuseSetRelationState_Public_get_DataStruct_3_UnitRelationType_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result goes through an object local and a cast, with the same outcome as
				// returning directly: a wrapper for a non-zero pointer, null otherwise.
				IntPtr intPtr2 = intPtr;
				object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new DataStruct<UnitRelationType, int, bool>(intPtr2);
					return (DataStruct<UnitRelationType, int, bool>)result;
				}
				result = null;
				return (DataStruct<UnitRelationType, int, bool>)result;
			}
		}

		/// <summary>
		/// Raw string field; assigning it does not call the native getter of
		/// lastToPlayerRefuseSetRelationState.
		/// </summary>
		public unsafe string lastToPlayerRefuseSetRelation
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastToPlayerRefuseSetRelation)));
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastToPlayerRefuseSetRelation), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int npcGoalWeight109
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalWeight109));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalWeight109)) = value;
			}
		}

		public unsafe int npcGoalWeight138
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalWeight138));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalWeight138)) = value;
			}
		}

		public unsafe int npcGoalWeight139
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalWeight139));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcGoalWeight139)) = value;
			}
		}

		/// <summary>
		/// Stored as a string despite the Month suffix, so it is converted like the other string
		/// fields rather than read as an int.
		/// </summary>
		public unsafe string lastExitSchoolMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastExitSchoolMonth)));
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastExitSchoolMonth), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int insultCounterMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insultCounterMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insultCounterMonth)) = value;
			}
		}

		/// <summary>
		/// List of strings with the same zero-reads-as-null rule as playerGiveMartialID.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> joinSchoolsID
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinSchoolsID));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.List<string>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinSchoolsID), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int townCostMoney
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townCostMoney));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townCostMoney)) = value;
			}
		}

		/// <summary>
		/// Native int array. The wrapper gives indexed access to the native elements, and a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe Il2CppStructArray<int> lastBigFight
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBigFight));
				if (!(num2 == IntPtr.Zero))
				{
					return new Il2CppStructArray<int>(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBigFight), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last three int fields use the same direct read and write as fullExpMonth.
		/// </summary>
		public unsafe int lastActionWithPlayerMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActionWithPlayerMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActionWithPlayerMonth)) = value;
			}
		}

		public unsafe int lastActionPlayerToUnitMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActionPlayerToUnitMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActionPlayerToUnitMonth)) = value;
			}
		}

		public unsafe int lastActionUnitToPlayerMonth
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActionUnitToPlayerMonth));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActionUnitToPlayerMonth)) = value;
			}
		}
	}
}

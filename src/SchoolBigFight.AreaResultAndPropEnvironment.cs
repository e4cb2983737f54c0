/*
 * Managed wrappers over two native IL2CPP classes nested in SchoolBigFight. AreaResult holds a
 * list of SchoolScoreData and a WorldUnitBase. UsePropEnvironment is built from a unit and a
 * sequence of PropsData, and exposes units, controls and ally or enemy lookups. Most members pass
 * their arguments as object pointers in a stack array to il2cpp_runtime_invoke, using method
 * handles cached in static readonly fields. They rethrow any native exception, then wrap a
 * non-zero returned pointer in a new managed object, or return null for a zero pointer. The
 * backing-field properties skip invocation and read or write object memory at the field's offset.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public partial class AreaResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter and setter rather than touching the field, so any logic in those
		/// native accessors runs. Each read builds a new wrapper object, so two reads give distinct
		/// managed objects even when they point at the same native list.
		/// </summary>
		public unsafe IList<SchoolBigFight.SchoolScoreData> scores
		{
			[CallerCount(9)]
			get
			{
				// The result is discarded: the call is there so a wrapper whose native pointer is
				// zero fails before anything is sent to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// The getter takes no parameters, so no argument array is built.
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AreaResult.NativeMethodInfoPtr_get_scores_Public_get_IList_1_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				// Must run before obj is used, because obj carries no valid result when the native
				// side threw.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				IList<SchoolBigFight.SchoolScoreData> result;
				// A zero pointer maps to null instead of a wrapper around IntPtr.Zero, which would
				// fail on first use.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IList<SchoolBigFight.SchoolScoreData>(value);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				// Same null-this guard as the getter, placed before the argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot stack array for the single argument, valid only during this call. The
				// value goes through Il2CppObjectBaseToPtr, not the NotNull form, so assigning
				// null sends a zero pointer to the native setter.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AreaResult.NativeMethodInfoPtr_set_scores_Public_set_Void_IList_1_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as scores, for the WorldUnitBase stored on the result.
		/// </summary>
		public unsafe WorldUnitBase mvpUnit
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AreaResult.NativeMethodInfoPtr_get_mvpUnit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				WorldUnitBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AreaResult.NativeMethodInfoPtr_set_mvpUnit_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// First chains to the pointer constructor with memory from il2cpp_object_new, then runs
		/// the native parameterless constructor on it. Allocation alone does not run that
		/// constructor body, so skipping the invoke would leave the native object with only default
		/// field values.
		/// </summary>
		[CallerCount(20990)]
		public unsafe AreaResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaResult>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** argsPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AreaResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles used only to look up offsets in the backing-field properties below. The
		/// method handles are what the invoke-based members use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mvpUnit_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__scores_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mvpUnit_Public_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_scores_Public_get_IList_1_SchoolScoreData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_mvpUnit_Public_set_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_scores_Public_set_Void_IList_1_SchoolScoreData_0;
		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialised before
		/// any field or method is looked up in it. Every handle below depends on that pointer.
		/// </summary>
		static AreaResult()
		{
			// Finds AreaResult as a nested type inside SchoolBigFight, so it relies on
			// SchoolBigFight's class pointer already being stored.
			Il2CppClassPointerStore<AreaResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SchoolBigFight>.NativeClassPtr, "AreaResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaResult>.NativeClassPtr);
			AreaResult.NativeFieldInfoPtr__scores_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, "<scores>k__BackingField");
			AreaResult.NativeFieldInfoPtr__mvpUnit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, "<mvpUnit>k__BackingField");
			// Method handles are fetched by metadata token, not by name. Each token must match the
			// native method named by the field it fills.
			AreaResult.NativeMethodInfoPtr_get_scores_Public_get_IList_1_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, 100718414);
			AreaResult.NativeMethodInfoPtr_set_scores_Public_set_Void_IList_1_SchoolScoreData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, 100718415);
			AreaResult.NativeMethodInfoPtr_get_mvpUnit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, 100718416);
			AreaResult.NativeMethodInfoPtr_set_mvpUnit_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, 100718417);
			AreaResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaResult>.NativeClassPtr, 100718418);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The getters above use it to return native results.
		/// </summary>
		public AreaResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer. It has the same value as the
		/// Il2CppType.Of&lt;T&gt;() call named in the attribute.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaResult>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field directly: address = object pointer + field offset from the cached
		/// handle, then dereferences a pointer there. This bypasses the native scores accessors.
		/// </summary>
		public unsafe IList<SchoolBigFight.SchoolScoreData> _scores_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaResult.NativeFieldInfoPtr__scores_k__BackingField));
				IList<SchoolBigFight.SchoolScoreData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IList<SchoolBigFight.SchoolScoreData>(value);
				}
				return result;
			}
			set
			{
				// Null-this guard; the same pointer is then the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// learns about the new reference. A raw pointer write could leave the referenced
				// list unseen by the collector. A null value writes a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaResult.NativeFieldInfoPtr__scores_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct offset read and write-barrier store as _scores_k__BackingField, for the
		/// mvpUnit field.
		/// </summary>
		public unsafe WorldUnitBase _mvpUnit_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaResult.NativeFieldInfoPtr__mvpUnit_k__BackingField));
				WorldUnitBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AreaResult.NativeFieldInfoPtr__mvpUnit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	public sealed partial class UsePropEnvironment : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, then runs the native two-argument constructor. Arguments go
		/// in positional order, owner first and source second. Either may be null and is then
		/// passed as a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2954720, RefRangeEnd = 2954724, XrefRangeStart = 2954703, XrefRangeEnd = 2954720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UsePropEnvironment(WorldUnitBase owner, IEnumerable<DataProps.PropsData> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Two slots, one per constructor parameter, in the order the native signature expects.
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_IEnumerable_1_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static property, so there is no this-pointer guard.
		/// </summary>
		public static unsafe SchoolBigFight system
		{
			[CallerCount(108)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				// IntPtr.Zero is passed as the instance because the native getter is static.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				SchoolBigFight result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SchoolBigFight(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Read-only: no setter is exposed for props.
		/// </summary>
		public unsafe IEnumerable<SchoolBigFight.UsePropEnvironment.Prop> props
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2954743, RefRangeEnd = 2954744, XrefRangeStart = 2954724, XrefRangeEnd = 2954743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null-this guard before invoking the native props getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_get_props_Internal_get_IEnumerable_1_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				IEnumerable<SchoolBigFight.UsePropEnvironment.Prop> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<SchoolBigFight.UsePropEnvironment.Prop>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The setter below replaces the native sequence through the native accessor. Null is
		/// passed on as a zero pointer.
		/// </summary>
		public unsafe IEnumerable<UnitCtrlHuman> unitControls
		{
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_get_unitControls_Internal_get_IEnumerable_1_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				IEnumerable<UnitCtrlHuman> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IEnumerable<UnitCtrlHuman>(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_set_unitControls_Internal_set_Void_IEnumerable_1_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same get/set invoke pattern as unitControls, for a single WorldUnitBase slot.
		/// </summary>
		public unsafe WorldUnitBase battleUnitA
		{
			[CallerCount(18)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_get_battleUnitA_Internal_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				WorldUnitBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_set_battleUnitA_Internal_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same pattern as battleUnitA, backed by its own native accessors.
		/// </summary>
		public unsafe WorldUnitBase battleUnitB
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_get_battleUnitB_Internal_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				WorldUnitBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_set_battleUnitB_Internal_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Public native accessors, unlike the Internal accessors of the battle units. The wrapper
		/// pattern is the same.
		/// </summary>
		public unsafe WorldUnitBase manager
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** argsPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_get_manager_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = obj;
				WorldUnitBase result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(value);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_set_manager_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Passes unit to the native lookup and wraps the returned unit. A null unit is sent as a
		/// zero pointer. A zero result from the native side comes back as null, so callers must
		/// check it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954744, XrefRangeEnd = 2954746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldUnitBase GetAllyBattleUnit(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			// The argument array holds only unit; the instance pointer is passed separately as the
			// invoke target.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_GetAllyBattleUnit_Internal_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = obj;
			WorldUnitBase result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(value);
			}
			return result;
		}

		/// <summary>
		/// Same single-argument pattern as GetAllyBattleUnit, but the result is wrapped as
		/// UnitCtrlHuman, not WorldUnitBase.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2954752, RefRangeEnd = 2954754, XrefRangeStart = 2954746, XrefRangeEnd = 2954752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitCtrlHuman GetAllyBattleCtrl(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_GetAllyBattleCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = obj;
			UnitCtrlHuman result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as UnitCtrlHuman to match the native return type in
				// the handle's name.
				result = new UnitCtrlHuman(value);
			}
			return result;
		}

		/// <summary>
		/// Same pattern as GetAllyBattleUnit, invoking the native enemy lookup handle instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954754, XrefRangeEnd = 2954756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldUnitBase GetEnemyBattleUnit(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.NativeMethodInfoPtr_GetEnemyBattleUnit_Internal_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = obj;
			WorldUnitBase result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(value);
			}
			return result;
		}

		/// <summary>
		/// Handles to native fields of UsePropEnvironment. The field names are read as they stand,
		/// and no field offset is read through them in the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__props;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_canUse;

		private static readonly IntPtr NativeFieldInfoPtr__unitControls_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__battleUnitA_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__battleUnitB_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__manager_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_beforeUseEvent;

		/// <summary>
		/// Method handles used by the wrapper members above. Each must refer to the native method
		/// whose signature its name spells out.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_IEnumerable_1_PropsData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_system_Private_Static_get_SchoolBigFight_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_props_Internal_get_IEnumerable_1_Prop_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unitControls_Internal_get_IEnumerable_1_UnitCtrlHuman_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_unitControls_Internal_set_Void_IEnumerable_1_UnitCtrlHuman_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitA_Internal_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_battleUnitA_Internal_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_battleUnitB_Internal_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_battleUnitB_Internal_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_manager_Public_get_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_manager_Public_set_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllyBattleUnit_Internal_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllyBattleCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnemyBattleUnit_Internal_WorldUnitBase_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnemyBattleCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnitCtrl_Internal_UnitCtrlHuman_WorldUnitBase_0;

		/// <summary>
		/// The handle name records an Int32 argument and an Int32 return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetOrder_Public_Int32_Int32_0;

		/// <summary>
		/// The handle name records two WorldUnitBase arguments and an Action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforePropUse_Private_Void_WorldUnitBase_WorldUnitBase_Action_0;

		/// <summary>
		/// Add and remove accessors for the native beforeUseEvent, whose field handle is
		/// beforeUseEvent above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_beforeUseEvent_Internal_add_Void_BeforeUseDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_beforeUseEvent_Internal_rem_Void_BeforeUseDelegate_0;

		/// <summary>
		/// The handle name records a private method taking PropsData and returning Prop.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Private_Prop_PropsData_0;
	}
}

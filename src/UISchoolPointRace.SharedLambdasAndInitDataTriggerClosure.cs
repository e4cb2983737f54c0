/*
 * Managed wrappers that forward calls into IL2CPP native code and hand back the native results.
 * `__c` wraps single-argument methods that take no state from the caller beyond the instance. Each
 * wrapper puts its argument into a one-slot pointer array and calls `il2cpp_runtime_invoke` with a
 * method handle. It then rethrows any native exception and converts the returned pointer into a
 * string, a wrapper object, a tuple proxy, or an unboxed int or bool. `__c__DisplayClass12_1`
 * gives access to one native int field, `triggerCount`, by reading and writing at its offset. Both
 * static constructors must resolve the class, field and method handles before any wrapper or
 * property touches them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolPointRace : UISchoolPointRaceBase
{
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UISchoolPointRace/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object given by its pointer, without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Creates a new native instance with `il2cpp_object_new` from the stored class pointer and
		/// hands it to the pointer constructor. The body then runs the native parameterless `.ctor`
		/// on that instance, so the object is both allocated and initialised on the native side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed
			// instead of a stackalloc slot.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// `il2cpp_runtime_invoke` reports a native exception through `exc` instead of
			// throwing, so this check is what turns a native failure into a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a `MapBuildSchool` wrapper, runs the matching native method and returns its string
		/// result as a managed string. The steps here repeat in every wrapper below: convert,
		/// invoke, check `exc`, convert the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815160, XrefRangeEnd = 2815161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitData_b__12_0(MapBuildSchool k)
		{
			// The result is discarded. The call serves as the helper's not-null check on this
			// wrapper before any work is done, and the same conversion is repeated as the invoke
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// Unlike the NotNull helper, `Il2CppObjectBaseToPtr` lets a null `k` through as a null
			// pointer, so a null argument reaches the native method and its handling is left to
			// native code.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_0_Internal_String_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a pointer to a runtime string object; this copies it into a
			// managed `System.String` for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same call path as `_InitData_b__12_0`, but the native result is an object, which is
		/// wrapped in a new `MapBuildSchool` proxy.
		/// </summary>
		[CallerCount(1)]
		public unsafe MapBuildSchool _InitData_b__12_1(MapBuildSchool v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_1_Internal_MapBuildSchool_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null instead of to a wrapper around a null pointer. A non-zero
			// result gets a fresh proxy each time, so two calls that return the same native object
			// give two distinct managed wrappers.
			return result == IntPtr.Zero ? null : new MapBuildSchool(result);
		}

		/// <summary>
		/// Identical call shape to `_InitData_b__12_0`, bound to a different native method handle,
		/// and returns a managed string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _InitData_b__12_2(MapBuildSchool k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_2_Internal_String_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns an int: `il2cpp_runtime_invoke` hands back value-type results boxed, so the int
		/// must be unboxed before it can be read.
		/// </summary>
		[CallerCount(25)]
		public unsafe int _InitData_b__12_3(MapBuildSchool v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_3_Internal_Int32_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_object_unbox` yields a pointer to the boxed value's data, which is read as
			// an int. For example, a boxed 7 returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same int-returning pattern as `_InitData_b__12_3`, but the argument is a
		/// `BigFightPointRace.BattleInfo` wrapper, passed as an object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _InitData_b__12_4(BigFightPointRace.BattleInfo w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_4_Internal_Int32_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes a grouping of `BattleInfo` keyed by int and returns a tuple of an int and a
		/// `Queue` of `BattleInfo`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815161, XrefRangeEnd = 2815192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>> _InitData_b__12_5(Il2CppSystem.Linq.IGrouping<int, BigFightPointRace.BattleInfo> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_5_Internal_ValueTuple_2_Int32_Queue_1_BattleInfo_IGrouping_2_Int32_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The tuple result is not unboxed here. The boxed result pointer is wrapped directly
			// in the managed `ValueTuple` proxy, which differs from the int and bool returns that
			// read raw data.
			return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>(result);
		}

		/// <summary>
		/// Int-returning wrapper over a `BattleInfo`, using the same boxed-result read as
		/// `_InitData_b__12_3`.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _InitData_b__12_14(BigFightPointRace.BattleInfo i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_14_Internal_Int32_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes the tuple produced by `_InitData_b__12_5` and returns an int. Because the
		/// parameter is a value type, it is passed differently from the object arguments above.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _InitData_b__12_16(Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.Queue<BigFightPointRace.BattleInfo>> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// For value-type parameters, `il2cpp_runtime_invoke` expects a pointer to the raw
			// value, not to a box. The tuple's object pointer is therefore unboxed first, and the
			// NotNull conversion is used because a null box has no data to point at.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(w));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_16_Internal_Int32_ValueTuple_2_Int32_Queue_1_BattleInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void wrapper taking a `ConfSchoolBigFightDrama.Condition`; there is nothing to convert
		/// back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815192, XrefRangeEnd = 2815207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnTreasureBuyOver_b__13_0(ConfSchoolBigFightDrama.Condition cond)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cond);
			// The return pointer of `il2cpp_runtime_invoke` is ignored. Only `exc` matters, and it
			// is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__OnTreasureBuyOver_b__13_0_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Bool-returning wrapper over `SchoolBigFight.UnitPropData`; the native result comes back
		/// boxed, like the int results.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815207, XrefRangeEnd = 2815208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnTreasureGiveAfter_b__14_1(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__OnTreasureGiveAfter_b__14_1_Internal_Boolean_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool data at the result pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// String-returning wrapper over a `MapBuildSchool`, converted exactly as in
		/// `_InitData_b__12_0`.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _TriggerGuideDrama_b__15_0(MapBuildSchool w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__TriggerGuideDrama_b__15_0_Internal_String_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Void wrapper over a `Condition` with the same shape as `_OnTreasureBuyOver_b__13_0`, but
		/// bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815208, XrefRangeEnd = 2815223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TriggerMystTreasureDrama_b__16_0(ConfSchoolBigFightDrama.Condition cond)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cond);
			IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__TriggerMystTreasureDrama_b__16_0_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a string for a `ConfSchoolArena.TreasureGiveWeight`. The parameter is treated as
		/// a value type, so it is unboxed the same way as the tuple argument of
		/// `_InitData_b__12_16`.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _SimulateTreasureGive1_b__24_1(ConfSchoolArena.TreasureGiveWeight k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			// Unboxes `k` so the native method receives a pointer to its raw data. A null `k` is
			// rejected by the NotNull conversion before unboxing.
			args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__SimulateTreasureGive1_b__24_1_Internal_String_TreasureGiveWeight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Bool-returning wrapper over a `UnitPropData`, matching `_OnTreasureGiveAfter_b__14_1`
		/// apart from the method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815223, XrefRangeEnd = 2815227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SimulateTreasureGive1_b__24_3(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__SimulateTreasureGive1_b__24_3_Internal_Boolean_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool-returning wrapper over a `WorldUnitBase`, passed as an object pointer that may be
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2815227, XrefRangeEnd = 2815229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SimulateTreasureGive1_b__24_4(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__SimulateTreasureGive1_b__24_4_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Bool-returning wrapper over a `UnitPropData`, with the same conversion steps as the
		/// other bool wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnPlayerInjured_b__37_0(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPointRace.__c.NativeMethodInfoPtr__OnPlayerInjured_b__37_0_Internal_Boolean_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Handles to native static fields of the class, looked up by their runtime names through
		/// `GetIl2CppField`. Being readonly static, they can be assigned only in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_16;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__46_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__60_2;

		/// <summary>
		/// Handles to native methods, one of which each wrapper passes as the first argument of
		/// `il2cpp_runtime_invoke`. Each suffix spells the return and parameter types that the
		/// static constructor uses to select the overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_0_Internal_String_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_1_Internal_MapBuildSchool_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_2_Internal_String_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_3_Internal_Int32_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_4_Internal_Int32_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_5_Internal_ValueTuple_2_Int32_Queue_1_BattleInfo_IGrouping_2_Int32_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_14_Internal_Int32_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitData_b__12_16_Internal_Int32_ValueTuple_2_Int32_Queue_1_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureBuyOver_b__13_0_Internal_Void_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnTreasureGiveAfter_b__14_1_Internal_Boolean_UnitPropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__TriggerGuideDrama_b__15_0_Internal_String_MapBuildSchool_0;

		private static readonly IntPtr NativeMethodInfoPtr__TriggerMystTreasureDrama_b__16_0_Internal_Void_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimulateTreasureGive1_b__24_1_Internal_String_TreasureGiveWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimulateTreasureGive1_b__24_3_Internal_Boolean_UnitPropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimulateTreasureGive1_b__24_4_Internal_Boolean_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimulateTreasureBuy_b__31_0_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerInjured_b__37_0_Internal_Boolean_UnitPropData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRestRecovered_b__38_1_Internal_IEnumerable_1_WorldUnitBase_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnArenaRestRecovered_b__39_1_Internal_IEnumerable_1_WorldUnitBase_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__46_0_Internal_String_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnRaceOver_b__46_1_Internal_Int32_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_orderedSchoolScores_b__54_0_Internal_Int32_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_orderedSchoolScores_b__54_1_Internal_Int32_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBattlesUI_b__60_0_Internal_Int32_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBattlesUI_b__60_1_Internal_Int32_IGrouping_2_Int32_BattleInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBattlesUI_b__60_2_Internal_Int32_BattleInfo_0;

		/// <summary>
		/// Resolves the native class and then the handles its members rely on. The class pointer
		/// has to come first because every later lookup takes it as its first argument.
		/// </summary>
		static __c()
		{
			// Finds the nested type through the parent class's pointer, so `UISchoolPointRace`
			// must already have stored its own `NativeClassPtr` when this runs.
			Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr);
			UISchoolPointRace.__c.NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, "<>9__46_1");
			// Methods are matched by name, return type and parameter type names. These strings
			// must match the native signature exactly, including fully spelled generic types such
			// as the `ValueTuple` and `IGrouping` names.
			UISchoolPointRace.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_0_Internal_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_0", "System.String", "MapBuildSchool");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_1_Internal_MapBuildSchool_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_1", "MapBuildSchool", "MapBuildSchool");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_2_Internal_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_2", "System.String", "MapBuildSchool");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_3_Internal_Int32_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_3", "System.Int32", "MapBuildSchool");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_4_Internal_Int32_BattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_4", "System.Int32", "BigFightPointRace.BattleInfo");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_5_Internal_ValueTuple_2_Int32_Queue_1_BattleInfo_IGrouping_2_Int32_BattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_5", "System.ValueTuple<System.Int32,System.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>", "System.Linq.IGrouping<System.Int32,BigFightPointRace.BattleInfo>");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_14_Internal_Int32_BattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_14", "System.Int32", "BigFightPointRace.BattleInfo");
			UISchoolPointRace.__c.NativeMethodInfoPtr__InitData_b__12_16_Internal_Int32_ValueTuple_2_Int32_Queue_1_BattleInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<InitData>b__12_16", "System.Int32", "System.ValueTuple<System.Int32,System.Collections.Generic.Queue<BigFightPointRace.BattleInfo>>");
			UISchoolPointRace.__c.NativeMethodInfoPtr__OnTreasureBuyOver_b__13_0_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<OnTreasureBuyOver>b__13_0", "System.Void", "ConfSchoolBigFightDrama.Condition");
			UISchoolPointRace.__c.NativeMethodInfoPtr__OnTreasureGiveAfter_b__14_1_Internal_Boolean_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<OnTreasureGiveAfter>b__14_1", "System.Boolean", "SchoolBigFight.UnitPropData");
			UISchoolPointRace.__c.NativeMethodInfoPtr__TriggerGuideDrama_b__15_0_Internal_String_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<TriggerGuideDrama>b__15_0", "System.String", "MapBuildSchool");
			UISchoolPointRace.__c.NativeMethodInfoPtr__TriggerMystTreasureDrama_b__16_0_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<TriggerMystTreasureDrama>b__16_0", "System.Void", "ConfSchoolBigFightDrama.Condition");
			UISchoolPointRace.__c.NativeMethodInfoPtr__SimulateTreasureGive1_b__24_1_Internal_String_TreasureGiveWeight_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<SimulateTreasureGive1>b__24_1", "System.String", "ConfSchoolArena.TreasureGiveWeight");
			UISchoolPointRace.__c.NativeMethodInfoPtr__SimulateTreasureGive1_b__24_3_Internal_Boolean_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<SimulateTreasureGive1>b__24_3", "System.Boolean", "SchoolBigFight.UnitPropData");
			UISchoolPointRace.__c.NativeMethodInfoPtr__SimulateTreasureGive1_b__24_4_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<SimulateTreasureGive1>b__24_4", "System.Boolean", "WorldUnitBase");
			UISchoolPointRace.__c.NativeMethodInfoPtr__OnPlayerInjured_b__37_0_Internal_Boolean_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISchoolPointRace.__c>.NativeClassPtr, false, "<OnPlayerInjured>b__37_0", "System.Boolean", "SchoolBigFight.UnitPropData");
		}
	}

	public sealed partial class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field directly in the object's memory. No method is invoked,
		/// so there is no `exc` to check and no boxing is involved.
		/// </summary>
		public unsafe int triggerCount
		{
			get
			{
				// Address of the field is the native object pointer plus the field's offset. For
				// example, an offset of 16 reads the four bytes starting 16 bytes past the object
				// start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass12_1.NativeFieldInfoPtr_triggerCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes the raw int in place at the same computed address used by the getter.
				// Only the native field changes, and nothing is cached on the managed side.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolPointRace.__c__DisplayClass12_1.NativeFieldInfoPtr_triggerCount);
				*(int*)(void*)intPtr = value;
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type handle and then into an
				// `Il2CppSystem.Type`, so it depends on the static constructor having set
				// `NativeClassPtr`.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass12_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native instance given by pointer. Unlike `__c`, this type offers no
		/// constructor that allocates a new one.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves the nested class from the parent's class pointer, initialises it and looks up
		/// its handles. This must run before the `triggerCount` property or the `Il2CppType` getter
		/// is used.
		/// </summary>
		static __c__DisplayClass12_1()
		{
			Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolPointRace>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass12_1>.NativeClassPtr);
			// The `triggerCount` property reads its offset through this handle on every access, so
			// the lookup by field name has to succeed here.
			UISchoolPointRace.__c__DisplayClass12_1.NativeFieldInfoPtr_triggerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass12_1>.NativeClassPtr, "triggerCount");
			// Here the methods are resolved by metadata token rather than by name and signature
			// strings as in `__c`.
			UISchoolPointRace.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass12_1>.NativeClassPtr, 100715786);
			UISchoolPointRace.__c__DisplayClass12_1.NativeMethodInfoPtr__InitData_b__15_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPointRace.__c__DisplayClass12_1>.NativeClassPtr, 100715787);
		}
	}
}

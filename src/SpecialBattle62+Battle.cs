/*
 * Wraps a native IL2CPP object of the nested Battle type of SpecialBattle62 so that managed code
 * can call its methods and read or write its fields through the IL2CPP runtime. The static
 * constructor has to run first: it finds the class pointer, looks up each field handle by name and
 * each method handle by metadata token, and every wrapper below depends on those handles. Each
 * method wrapper packs its arguments into an array of pointers, calls il2cpp_runtime_invoke on
 * this instance's native pointer, and then turns any native exception into a managed one. Each
 * field property adds the offset the runtime reports for the field to the object pointer and reads
 * or writes memory there directly, with a GC write barrier for reference fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;

public sealed partial class SpecialBattle62 : SpecialBattleBase
{
	public partial class Battle : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native ResetUnit for one human unit; the managed side only marshals the
		/// argument and relays any exception, and all the behaviour lives in the native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 181309, RefRangeEnd = 181313, XrefRangeStart = 181273, XrefRangeEnd = 181309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetUnit(UnitCtrlHuman model)
		{
			// Gets the native pointer behind this wrapper, which the runtime uses as the instance;
			// the NotNull variant refuses a null object rather than passing zero as the instance.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object if the call throws, and stays zero
			// when the call returns normally.
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads arguments as an
			// array of pointers, and a reference-type argument goes in as its object pointer
			// directly.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(model);
			// The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so a null model reaches the native method as a zero pointer instead of
			// failing here.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle62.Battle.NativeMethodInfoPtr_ResetUnit_Private_Void_UnitCtrlHuman_0, intPtr, (void**)param, ref exc);
			// Throws a managed exception wrapping the native one when exc is non-zero; without
			// this a native failure would be silently ignored and the call would appear to
			// succeed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling pattern as ResetUnit, passing one summoned monster unit; a null monst
		/// is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181313, XrefRangeEnd = 181320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetSummonPosition(UnitCtrlMonst monst)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(monst);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle62.Battle.NativeMethodInfoPtr_ResetSummonPosition_Private_Void_UnitCtrlMonst_0, intPtr, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native StopListener, which takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181320, XrefRangeEnd = 181321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void StopListener()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// With no arguments there is nothing to pack, so a null argument array is handed to
			// the runtime.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle62.Battle.NativeMethodInfoPtr_StopListener_Private_Void_0, intPtr, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object whether a world unit takes part in this battle and returns the
		/// native answer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 181321, RefRangeEnd = 181324, XrefRangeStart = 181321, XrefRangeEnd = 181321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool ContainsUnit(WorldUnitBase unit)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// For a method returning a value type, the runtime returns a pointer to a boxed copy
			// of the result rather than the raw value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SpecialBattle62.Battle.NativeMethodInfoPtr_ContainsUnit_Public_Boolean_WorldUnitBase_0, intPtr, (void**)param, ref intPtr2);
			// Runs before the unboxing below, so if the native call threw, the exception surfaces
			// here instead of the code unboxing a zero result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox yields the address of the value inside the box, which is then
			// read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Forwards to the native public Stop, which takes no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Stop()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle62.Battle.NativeMethodInfoPtr_Stop_Public_Void_0, intPtr, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the winning unit to the native Finish; a null winUnit is passed through as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181324, XrefRangeEnd = 181326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finish(WorldUnitBase winUnit)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle62.Battle.NativeMethodInfoPtr_Finish_Public_Void_WorldUnitBase_0, intPtr, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reference to the SpecialBattle62 that owns this battle, read and written straight from
		/// the native field.
		/// </summary>
		public unsafe SpecialBattle62 _owner
		{
			get
			{
				// Reads the object pointer stored at the field's offset inside the native
				// instance.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr__owner));
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads give equal native pointers but different managed objects.
				return (intPtr != IntPtr.Zero) ? new SpecialBattle62(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a plain memory write could let the GC miss
				// it. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr__owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CallQueue held in the native overActions field; reads and writes follow the same pattern
		/// as _owner.
		/// </summary>
		public unsafe CallQueue overActions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_overActions));
				// Zero becomes null, otherwise a fresh CallQueue wrapper around the same native
				// object.
				return (intPtr != IntPtr.Zero) ? new CallQueue(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier again, because this field holds a managed reference the GC has to
				// track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_overActions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary mapping each human unit controller to a Transform; the wrapper shares
		/// the native dictionary, so edits made through it change the battle's own data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Transform> unitParents
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_unitParents));
				// Each read wraps the stored pointer in a new dictionary wrapper, or returns null
				// when the field is zero.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<UnitCtrlHuman, Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_unitParents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of a nullable float time limit; no setter is defined.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<float> battleTimeLimit
		{
			get
			{
				// Nullable<float> is stored inline in the object, so it is boxed from the field's
				// address into a separate object; changing the returned value does not change the
				// battle's field.
				return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_battleTimeLimit))));
			}
		}

		/// <summary>
		/// Float stored inline in the native object; no write barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe float detectInterval
		{
			get
			{
				// Reads four bytes at the field offset as a float.
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_detectInterval));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_detectInterval)) = value;
			}
		}

		/// <summary>
		/// The native bool takes one byte, so it is read and written as an sbyte.
		/// </summary>
		public unsafe bool isSurrender
		{
			get
			{
				// Any non-zero byte counts as true, so a stored 2 still reads as true.
				return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_isSurrender)) != 0;
			}
			// Writes exactly 1 for true and 0 for false.
			set
			{
				*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle62.Battle.NativeFieldInfoPtr_isSurrender)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Field handles filled in once by the static constructor and later passed to
		/// il2cpp_field_get_offset; they stay zero if the runtime cannot find a field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__humanModelA_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__humanModelB_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__isFinished_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__loser_k__BackingField;
		/// <summary>
		/// Handle for the _owner field used by the _owner property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__owner;
		private static readonly IntPtr NativeFieldInfoPtr__unitA_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__unitB_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__winner_k__BackingField;
		/// <summary>
		/// Handle for the nullable time-limit field read by battleTimeLimit.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_battleTimeLimit;
		private static readonly IntPtr NativeFieldInfoPtr_detectInterval;
		private static readonly IntPtr NativeFieldInfoPtr_endEvent;
		private static readonly IntPtr NativeFieldInfoPtr_finishEvent;
		private static readonly IntPtr NativeFieldInfoPtr_isSurrender;
		private static readonly IntPtr NativeFieldInfoPtr_overActions;
		private static readonly IntPtr NativeFieldInfoPtr_startEvent;
		private static readonly IntPtr NativeFieldInfoPtr_timerBattling;
		private static readonly IntPtr NativeFieldInfoPtr_unitParents;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each is looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddOverAction_Public_Void_Action_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckStartConditions_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsUnit_Public_Boolean_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeployUnit_Private_UnitCtrlHuman_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBattleFinished_Private_Void_WorldUnitBase_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBattling_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetSummonPosition_Private_Void_UnitCtrlMonst_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetUnit_Private_Void_UnitCtrlHuman_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetATeam_Public_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBTeam_Public_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopListener_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
		/// <summary>
		/// Handle for the native constructor that takes a SpecialBattle62.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle62_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_endEvent_Internal_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_finishEvent_Public_add_Void_Action_1_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_startEvent_Public_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_get_UnitCtrlHuman_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_humanModelA_Internal_get_UnitCtrlHuman_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_humanModelB_Internal_get_UnitCtrlHuman_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_loser_Internal_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unitA_Internal_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_unitB_Internal_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_winner_Internal_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_endEvent_Internal_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_finishEvent_Public_rem_Void_Action_1_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_startEvent_Public_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_humanModelA_Private_set_Void_UnitCtrlHuman_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_humanModelB_Private_set_Void_UnitCtrlHuman_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_isFinished_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_loser_Private_set_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_unitA_Private_set_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_unitB_Private_set_Void_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_winner_Private_set_Void_WorldUnitBase_0;
		/// <summary>
		/// Static constructor; it runs before any use of this wrapper type, so every handle is in
		/// place before a property or method touches it.
		/// </summary>
		static Battle()
		{
			// The class pointer is looked up first, as a nested type inside SpecialBattle62's
			// class, because every later field and method lookup takes it as input.
			Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle62>.NativeClassPtr, "Battle");
			// Makes the runtime run the native class's static initialisation before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr);
			// Fields are matched by their exact native name; a misspelt name gives a zero handle
			// and a wrong offset later.
			SpecialBattle62.Battle.NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "_owner");
			SpecialBattle62.Battle.NativeFieldInfoPtr_overActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "overActions");
			SpecialBattle62.Battle.NativeFieldInfoPtr_unitParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "unitParents");
			SpecialBattle62.Battle.NativeFieldInfoPtr_battleTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "battleTimeLimit");
			SpecialBattle62.Battle.NativeFieldInfoPtr_detectInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "detectInterval");
			SpecialBattle62.Battle.NativeFieldInfoPtr_isSurrender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "isSurrender");
			SpecialBattle62.Battle.NativeFieldInfoPtr_timerBattling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "timerBattling");
			// Backing fields of auto-properties are looked up by their full stored name, including
			// the angle brackets and the k__BackingField suffix.
			SpecialBattle62.Battle.NativeFieldInfoPtr__unitA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<unitA>k__BackingField");
			SpecialBattle62.Battle.NativeFieldInfoPtr__unitB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<unitB>k__BackingField");
			SpecialBattle62.Battle.NativeFieldInfoPtr__humanModelA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<humanModelA>k__BackingField");
			SpecialBattle62.Battle.NativeFieldInfoPtr__humanModelB_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<humanModelB>k__BackingField");
			SpecialBattle62.Battle.NativeFieldInfoPtr__isFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<isFinished>k__BackingField");
			SpecialBattle62.Battle.NativeFieldInfoPtr__winner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<winner>k__BackingField");
			SpecialBattle62.Battle.NativeFieldInfoPtr__loser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "<loser>k__BackingField");
			// The event fields finishEvent, startEvent and endEvent are looked up by name like the
			// others.
			SpecialBattle62.Battle.NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "finishEvent");
			SpecialBattle62.Battle.NativeFieldInfoPtr_startEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "startEvent");
			SpecialBattle62.Battle.NativeFieldInfoPtr_endEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, "endEvent");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly exactly.
			SpecialBattle62.Battle.NativeMethodInfoPtr__ctor_Public_Void_SpecialBattle62_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705761);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_unitA_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705762);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_unitA_Private_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705763);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_unitB_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705764);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_unitB_Private_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705765);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_isBattling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705766);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_humanModelA_Internal_get_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705767);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_humanModelA_Private_set_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705768);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_humanModelB_Internal_get_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705769);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_humanModelB_Private_set_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705770);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_isFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705771);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_isFinished_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705772);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_winner_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705773);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_winner_Private_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705774);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_loser_Internal_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705775);
			SpecialBattle62.Battle.NativeMethodInfoPtr_set_loser_Private_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705776);
			SpecialBattle62.Battle.NativeMethodInfoPtr_get_Item_Private_get_UnitCtrlHuman_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705777);
			SpecialBattle62.Battle.NativeMethodInfoPtr_add_finishEvent_Public_add_Void_Action_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705778);
			SpecialBattle62.Battle.NativeMethodInfoPtr_remove_finishEvent_Public_rem_Void_Action_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705779);
			SpecialBattle62.Battle.NativeMethodInfoPtr_SetATeam_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705780);
			SpecialBattle62.Battle.NativeMethodInfoPtr_DeployUnit_Private_UnitCtrlHuman_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705781);
			SpecialBattle62.Battle.NativeMethodInfoPtr_SetBTeam_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705782);
			SpecialBattle62.Battle.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705783);
			SpecialBattle62.Battle.NativeMethodInfoPtr_add_startEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705784);
			SpecialBattle62.Battle.NativeMethodInfoPtr_remove_startEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705785);
			SpecialBattle62.Battle.NativeMethodInfoPtr_CheckStartConditions_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705786);
			SpecialBattle62.Battle.NativeMethodInfoPtr_OnBattling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705787);
			SpecialBattle62.Battle.NativeMethodInfoPtr_AddOverAction_Public_Void_Action_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705788);
			SpecialBattle62.Battle.NativeMethodInfoPtr_add_endEvent_Internal_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705789);
			SpecialBattle62.Battle.NativeMethodInfoPtr_remove_endEvent_Internal_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705790);
			SpecialBattle62.Battle.NativeMethodInfoPtr_OnBattleFinished_Private_Void_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705791);
			// The handles used by the wrappers in this class (ResetUnit, ResetSummonPosition,
			// StopListener, ContainsUnit, Stop and Finish) are resolved here, after the properties
			// and events.
			SpecialBattle62.Battle.NativeMethodInfoPtr_ResetUnit_Private_Void_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705792);
			SpecialBattle62.Battle.NativeMethodInfoPtr_ResetSummonPosition_Private_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705793);
			SpecialBattle62.Battle.NativeMethodInfoPtr_StopListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705794);
			SpecialBattle62.Battle.NativeMethodInfoPtr_ContainsUnit_Public_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705795);
			SpecialBattle62.Battle.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705796);
			SpecialBattle62.Battle.NativeMethodInfoPtr_Finish_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr, 100705797);
		}

		/// <summary>
		/// Wraps an existing native object pointer; it allocates no native object and runs no
		/// native constructor.
		/// </summary>
		public Battle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the runtime Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into its type handle, then into an Il2CppSystem.Type for
				// reflection on the native side.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle62.Battle>.NativeClassPtr));
			}
		}
	}
}

/*
 * Gives managed code typed access to the static helper methods of the native BigFightExtensions
 * class that runs inside the IL2CPP runtime of Assembly-CSharp.dll. The static constructor finds
 * that class once and stores a method-info handle for each wrapped method. Each wrapper puts its
 * arguments into a small stack buffer as native pointers and calls il2cpp_runtime_invoke with no
 * instance. It then rethrows any exception the native call reported and turns the raw result into
 * a wrapper object, a managed string or an unboxed value. The nested classes bind native nested
 * types of the same parent: fields are reached through runtime offsets and write barriers, and
 * methods use the same invoke pattern with an instance pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Static class that holds no game state of its own. It keeps only the native handles resolved in
/// its static constructor, which C# runs before any member here is first used, so no handle is read
/// before it has been looked up. Extension syntax lets callers write system.GetUnitScore(id) on a
/// SchoolBigFight wrapper. The native method still receives the extended object as an ordinary
/// first argument.
/// </summary>
public static class BigFightExtensions
{
	/// <summary>
	/// Read-only static property that forwards to the native getter of currentSystem. A native
	/// property is called through its accessor method, which is why the handle was resolved under
	/// the name get_currentSystem. Each read makes a new native call, so the value reflects native
	/// state at that moment rather than a cached copy.
	/// </summary>
	public static unsafe SchoolBigFight currentSystem
	{
		[CallerCount(108)]
		get
		{
			// Exception slot. It starts at zero, and the runtime writes a pointer to a native
			// exception object into it if the call throws. This slot is the only channel through
			// which a native failure reaches managed code, so it must be checked before the result
			// is touched.
			IntPtr intPtr = default(IntPtr);
			// A static native member takes IntPtr.Zero as its instance. The argument array is null
			// because the getter takes no parameters, so no stack buffer is needed here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentSystem_Private_Static_get_SchoolBigFight_0, IntPtr.Zero, (void**)null, ref intPtr);
			// This check has to come before the result is used. If the native getter threw, the
			// return value is not meaningful, and wrapping it would produce a managed object that
			// points at nothing usable.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null, and that is passed through as
			// null instead of a wrapper around address zero. Otherwise a fresh SchoolBigFight
			// wrapper is made on every read. Two reads of currentSystem therefore give distinct
			// managed objects even when they name the same native instance, so compare them by
			// their native pointer, not by managed reference.
			return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight(intPtr3);
		}
	}

	/// <summary>
	/// Read-only static property that forwards to the native playerUnit getter through its
	/// get_playerUnit accessor handle. Like currentSystem, it calls native code on every access and
	/// builds a new wrapper each time.
	/// </summary>
	public static unsafe WorldUnitBase playerUnit
	{
		[CallerCount(48)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The property has no parameters, so the argument array is null and the instance is
			// zero, the same shape as the currentSystem getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null native result stays null, and anything else is wrapped as a WorldUnitBase.
			// Callers must handle null, since the wrapper adds no fallback unit.
			return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
		}
	}

	/// <summary>
	/// Returns the UnitType the native code assigns to a unit within the given SchoolBigFight.
	/// Three arguments are packed in declared order: the system, the unit and the optional fallback
	/// type. The third is a value type and travels differently from the two object references. The
	/// enum result comes back boxed and is read out by unboxing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2950408, RefRangeEnd = 2950411, XrefRangeStart = 2950405, XrefRangeEnd = 2950408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnitType GetBattleUnitType(this SchoolBigFight system, WorldUnitBase unit, [Optional] Il2CppSystem.Nullable<UnitType> defaultType)
	{
		// Receives a native exception pointer if GetBattleUnitType throws, and stays zero
		// otherwise.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per parameter. The native side reads the slots by position, so
		// the order here must match the parameter list given to the method lookup in the static
		// constructor: SchoolBigFight, WorldUnitBase, then Nullable<UnitType>.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// IntPtr.Size / sizeof(void*) is always 1, because both are the pointer width: 8 / 8 on a
		// 64-bit process and 4 / 4 on a 32-bit one. This is therefore slot 1, the unit. The
		// expression keeps indexing in pointer-sized steps.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Slot 2, since 2 * 8 / 8 = 2. Nullable<UnitType> is a value type on the native side, and
		// the invoke call expects value-type arguments as pointers to their raw data, not as
		// pointers to boxed objects. Unboxing the wrapper's native object yields that data
		// pointer.
		ptr[2 * IntPtr.Size / sizeof(void*)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(defaultType));
		// The instance argument is IntPtr.Zero because GetBattleUnitType is static natively. The
		// slot buffer is handed over as the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleUnitType_Internal_Static_UnitType_SchoolBigFight_WorldUnitBase_Nullable_1_UnitType_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type return comes back from il2cpp_runtime_invoke as a boxed object.
		// il2cpp_object_unbox gives the address of its payload, which is read as a UnitType.
		// Unlike the reference-returning wrappers, there is no zero check, so the exception check
		// just before it is the only guard.
		return *(UnitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the SchoolScoreData the native system holds for a school building, or null when the
	/// native method returns null. The nested class __c__DisplayClass6_0 binds a native predicate
	/// over SchoolScoreData named for GetSchoolScore that carries a school field, which matches how
	/// this lookup is keyed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2950433, RefRangeEnd = 2950435, XrefRangeStart = 2950414, XrefRangeEnd = 2950433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SchoolBigFight.SchoolScoreData GetSchoolScore(this SchoolBigFight system, MapBuildSchool school)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: slot 0 for the extended SchoolBigFight and slot 1 for the MapBuildSchool.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// IntPtr.Size / sizeof(void*) evaluates to 1, so the school goes into the second slot,
		// matching the second parameter type given to the lookup.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchoolScore_Internal_Static_SchoolScoreData_SchoolBigFight_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, and otherwise the pointer is wrapped as the nested
		// SchoolBigFight.SchoolScoreData type. A school with no score data therefore shows up as
		// null here rather than as an empty record.
		return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight.SchoolScoreData(intPtr3);
	}

	/// <summary>
	/// Returns the native sequence of prop order numbers for a unit, wrapped as an IL2CPP
	/// IEnumerable&lt;int&gt;. The result is a native object, so walking it goes through the IL2CPP
	/// collection interfaces rather than managed LINQ. UpdateUnitPropOrders accepts the same
	/// sequence type, which allows a read, change and write-back round trip.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2950495, RefRangeEnd = 2950499, XrefRangeStart = 2950441, XrefRangeEnd = 2950495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<int> GetUnitPropOrders(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the system and slot 1 the unit, in the order of the lookup signature
		// SchoolBigFight, WorldUnitBase.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitPropOrders_Internal_Static_IEnumerable_1_Int32_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native sequence is passed through as null. Callers should check before
		// enumerating instead of assuming an empty sequence.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr3);
	}

	/// <summary>
	/// Generic extension that hands a native list and a native updater function to the native
	/// Update method. The method handle is taken from a per-type holder instead of a shared field,
	/// because a generic native method has a separate method-info for each type argument. The
	/// updater is a native delegate, so whatever it does runs when native code calls it, not in
	/// this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2950509, RefRangeEnd = 2950511, XrefRangeStart = 2950499, XrefRangeEnd = 2950509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Update<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Func<T, T> updater)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the list in slot 0 and the updater delegate in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(updater);
		// The handle is read from MethodInfoStoreGeneric_Update_...<T>.Pointer. C# gives each
		// closed generic type its own static field, so Update<int> and Update<string> read two
		// separate Pointer fields, one per type argument, rather than one shared handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Update_Internal_Static_Void_IList_1_T_Func_2_T_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		// There is no return value to convert, so checking for a native exception is all the
		// post-processing this method does.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Writes a sequence of prop order numbers back to a unit within the system. It pairs with
	/// GetUnitPropOrders, whose result has the same IL2CPP IEnumerable&lt;int&gt; type and can be
	/// passed straight back in. The order semantics live entirely in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950574, XrefRangeEnd = 2950580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateUnitPropOrders(this SchoolBigFight system, WorldUnitBase unit, Il2CppSystem.Collections.Generic.IEnumerable<int> orders)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots: the system, the unit, then the orders sequence, matching the lookup's
		// parameter list.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Slot 2, since 2 * IntPtr.Size / sizeof(void*) = 2 on any pointer width. The sequence is
		// a reference type, so its object pointer goes in directly with no unboxing.
		ptr[2 * IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(orders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitPropOrders_Internal_Static_Void_SchoolBigFight_WorldUnitBase_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The return value of a void native method is ignored. Only the exception slot matters,
		// and a native failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native code whether a unit meets the battle conditions of the system and returns
	/// the answer as a bool. The nested __c__DisplayClass14_0 binds a native predicate over
	/// WorldUnitLuckBase with a luckies field of int ids, whose native name refers to
	/// CheckUnitBattleCondition.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2950609, RefRangeEnd = 2950612, XrefRangeStart = 2950580, XrefRangeEnd = 2950609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckUnitBattleCondition(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, system then unit, in the same order as the lookup signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnitBattleCondition_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed. Unboxing gives a pointer to its one-byte payload, which is
		// read as a C# bool. There is no zero-pointer check, so this read relies on the exception
		// check just before it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native answer to whether the system is open next month. It takes only the
	/// extended SchoolBigFight.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2950618, RefRangeEnd = 2950619, XrefRangeStart = 2950612, XrefRangeEnd = 2950618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsOpenNextMonth(this SchoolBigFight system)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot is enough, because the extension method's this-parameter is the native
		// method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpenNextMonth_Internal_Static_Boolean_SchoolBigFight_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a native List of IBigFightEvent objects from a ConfSchoolBigFightEvent1 configuration
	/// and an environment. The nested __c__DisplayClass16_0 binds a native method that maps one
	/// ConfSchoolBigFightEvent1Item to an IBigFightEvent and carries an env field, which matches
	/// the env parameter here. Trigger takes a sequence of the same element type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2950639, RefRangeEnd = 2950640, XrefRangeStart = 2950619, XrefRangeEnd = 2950639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<IBigFightEvent> AsEvents(this ConfSchoolBigFightEvent1 config, IBigFightEnvironment env)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 carries the config, the extended object, and slot 1 the environment, following
		// the parameter order config then env.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(env);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsEvents_Internal_Static_List_1_IBigFightEvent_ConfSchoolBigFightEvent1_IBigFightEnvironment_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null. Otherwise the pointer is wrapped as an IL2CPP
		// List<IBigFightEvent>, so changes made through the wrapper change the native list itself.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IBigFightEvent>(intPtr3);
	}

	/// <summary>
	/// Fires a sequence of native big-fight events and optionally passes a completion callback. The
	/// callback parameter is [Optional], so callers may leave it out, and whatever default value
	/// results is passed to native code unchanged. The __c class binds four native helpers and four
	/// cached delegates named for Trigger: two Func&lt;string&gt; producers, a predicate on
	/// IBigFightEvent, and a function from IBigFightEvent to int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2950703, RefRangeEnd = 2950704, XrefRangeStart = 2950640, XrefRangeEnd = 2950703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger(this Il2CppSystem.Collections.Generic.IEnumerable<IBigFightEvent> events, [Optional] Il2CppSystem.Action callback)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the events sequence in slot 0 and the callback in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
		// The callback is a native Il2CppSystem.Action. It is stored and called by native code, so
		// when it runs depends on the native Trigger, not on this wrapper returning.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Internal_Static_Void_IEnumerable_1_IBigFightEvent_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// A void call, so the exception check is the whole of the result handling. Exceptions the
		// native Trigger raises while processing events surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves a unit id string to a WorldUnitBase through the system, or returns null when the
	/// native method does. It is one of the string-keyed lookups in this class, together with
	/// GetUnitScore, GetUnitBattleData(string), GetUnitProps and IsUrge(string, string).
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 2950714, RefRangeEnd = 2950729, XrefRangeStart = 2950708, XrefRangeEnd = 2950714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitBase GetWorldUnit(this SchoolBigFight system, string unitId)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the system object and the native form of the unit id.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// The managed id string is converted into a native string object by ManagedStringToIl2Cpp.
		// The native method receives that string, not the managed one.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldUnit_Internal_Static_WorldUnitBase_SchoolBigFight_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result, for example when the native side finds no unit for the id, comes
		// back as null and is not wrapped.
		return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
	}

	/// <summary>
	/// Returns the BigFightSchoolData the native code associates with a unit within the system, or
	/// null. Both inputs are object references placed into two slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950783, XrefRangeEnd = 2950788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BigFightSchoolData GetUnitSchoolData(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 is the system and slot 1 the unit, matching the resolved parameter list.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitSchoolData_Internal_Static_BigFightSchoolData_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise it is wrapped as BigFightSchoolData, a new wrapper
		// on every call.
		return (intPtr2 == IntPtr.Zero) ? null : new BigFightSchoolData(intPtr3);
	}

	/// <summary>
	/// Fetches a unit's SchoolBigFight.UnitScoreData by unit id string, or null. UpdateUnitScore is
	/// the matching writer, and it takes the same id and a function that maps this data type to
	/// itself.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 2950802, RefRangeEnd = 2950807, XrefRangeStart = 2950788, XrefRangeEnd = 2950802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SchoolBigFight.UnitScoreData GetUnitScore(this SchoolBigFight system, string unitId)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the system and the converted id string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// ManagedStringToIl2Cpp turns the id into a native string so the native lookup can compare
		// it against its own string keys.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitScore_Internal_Static_UnitScoreData_SchoolBigFight_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null, and anything else is wrapped as the nested UnitScoreData
		// type.
		return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight.UnitScoreData(intPtr3);
	}

	/// <summary>
	/// Native check on whether a school building has a challenge promotion within the system. The
	/// result is a bool. The nested __c__DisplayClass23_0 binds a predicate over SchoolScoreData
	/// with a school field, named for HasChallengePromotion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2950838, RefRangeEnd = 2950839, XrefRangeStart = 2950807, XrefRangeEnd = 2950838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasChallengePromotion(this SchoolBigFight system, MapBuildSchool school)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds the system and slot 1 the MapBuildSchool.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(school);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasChallengePromotion_Public_Static_Boolean_SchoolBigFight_MapBuildSchool_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool return is unboxed and read without a zero check, so correctness depends
		// on the exception check that runs first.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Updates a unit's score by passing the native method a function from UnitScoreData to
	/// UnitScoreData. The native code applies that function itself, so it decides when the function
	/// runs and what is done with its result. GetUnitScore reads the same data by the same id.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2950858, RefRangeEnd = 2950862, XrefRangeStart = 2950839, XrefRangeEnd = 2950858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateUnitScore(this SchoolBigFight system, string unitId, Il2CppSystem.Func<SchoolBigFight.UnitScoreData, SchoolBigFight.UnitScoreData> update)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots: system, converted id, then the update delegate.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// The unit id is converted to a native string for slot 1.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitId);
		// Slot 2, since 2 * 8 / 8 = 2 on 64-bit. The update function is an IL2CPP Func object, so
		// it is passed as an object pointer like any other reference argument.
		ptr[2 * IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(update);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnitScore_Internal_Static_Void_SchoolBigFight_String_Func_2_UnitScoreData_UnitScoreData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Nothing comes back from the void method. A failure, including one thrown inside the
		// update function while native code runs it, surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the native name string for a unit. It needs no
	/// SchoolBigFight, so it works on any unit wrapper. The native string is converted to a managed
	/// string before returning.
	/// </summary>
	[CallerCount(57)]
	[CachedScanResults(RefRangeStart = 2950863, RefRangeEnd = 2950920, XrefRangeStart = 2950862, XrefRangeEnd = 2950863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetName(this WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot, because the unit is the native method's only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Internal_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged turns the returned native string into a System.String. Each call
		// makes a new managed string from the native contents.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the native preview text for a unit within the system as a managed string. It takes
	/// the system and the unit as two object pointers.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2951057, RefRangeEnd = 2951061, XrefRangeStart = 2950985, XrefRangeEnd = 2951057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetPreviewInfo(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, system then unit, as given in the lookup.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviewInfo_Internal_Static_String_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result is a string object, which is converted rather than unboxed or wrapped.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Calls the native DisablePlayerDie on a SpecialBattleBase. Nothing is returned. The __c class
	/// separately binds a parameterless void helper and an Action field, both named for
	/// DisablePlayerDie.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951084, RefRangeEnd = 2951086, XrefRangeStart = 2951061, XrefRangeEnd = 2951084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisablePlayerDie(this SpecialBattleBase battle)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for the battle, the extended object and the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battle);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePlayerDie_Internal_Static_Void_SpecialBattleBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Since the method is void, the exception check is the only thing that follows the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the native id string of the unit's current school.
	/// Like GetName, it does not need the SchoolBigFight system.
	/// </summary>
	[CallerCount(63)]
	[CachedScanResults(RefRangeStart = 2951092, RefRangeEnd = 2951155, XrefRangeStart = 2951086, XrefRangeEnd = 2951092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCurrentSchoolId(this WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holding the unit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSchoolId_Public_Static_String_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string is converted to a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the unit that native code picks as the highest manager of the given unit within the
	/// system, or null. The nested __c__DisplayClass32_0 binds a function from WorldUnitBase to int
	/// with a unit field, named for this method, which suggests managers are compared by a number.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2951179, RefRangeEnd = 2951183, XrefRangeStart = 2951155, XrefRangeEnd = 2951179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WorldUnitBase GetUnitHighestManager(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 is the system and slot 1 the unit.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitHighestManager_Internal_Static_WorldUnitBase_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, for example when native code finds no manager, and anything
		// else is wrapped as WorldUnitBase.
		return (intPtr2 == IntPtr.Zero) ? null : new WorldUnitBase(intPtr3);
	}

	/// <summary>
	/// Returns the native sequence of units that act as managers of the given unit, wrapped as an
	/// IL2CPP IEnumerable&lt;WorldUnitBase&gt;. The nested __c__DisplayClass33_0 binds a predicate
	/// over WorldUnitBase, named for GetUnitManagers, whose fields hold a school and a unit.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951218, RefRangeEnd = 2951220, XrefRangeStart = 2951183, XrefRangeEnd = 2951218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase> GetUnitManagers(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, system then unit.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitManagers_Internal_Static_IEnumerable_1_WorldUnitBase_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native sequence is returned as null. A non-null result is a native enumerable,
		// not a managed collection.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<WorldUnitBase>(intPtr3);
	}

	/// <summary>
	/// Native bool check on a pair of units within the system. It has an overload that takes unit
	/// id strings. Native code tells the two apart by parameter types, so the static constructor
	/// resolves each to its own handle.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 2951236, RefRangeEnd = 2951246, XrefRangeStart = 2951220, XrefRangeEnd = 2951236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsUrge(this SchoolBigFight system, WorldUnitBase unitA, WorldUnitBase unitB)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots: the system, then unitA, then unitB. Swapping the two units changes the
		// argument order the native method sees.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unitA);
		// Slot 2 gets unitB, since 2 * IntPtr.Size / sizeof(void*) = 2.
		ptr[2 * IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unitB);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUrge_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// String-id form of IsUrge. It dispatches to the handle resolved with parameter types
	/// System.String, System.String, not to the WorldUnitBase overload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951251, RefRangeEnd = 2951253, XrefRangeStart = 2951246, XrefRangeEnd = 2951251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsUrge(this SchoolBigFight system, string unitA, string unitB)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots, like the unit overload, but slots 1 and 2 hold native strings.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitA);
		// Each id is converted separately into its own native string before the call.
		ptr[2 * IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitB);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUrge_Internal_Static_Boolean_SchoolBigFight_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-bool handling as the unit overload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the native IsHero answer. It needs no system object.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 2951253, RefRangeEnd = 2951269, XrefRangeStart = 2951253, XrefRangeEnd = 2951253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsHero(this WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot, holding the unit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHero_Public_Static_Boolean_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool is unboxed and read with no zero check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the native IsHeroesRubbish answer as a bool. It has
	/// the same one-argument shape as IsHero and IsPreHero.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2951269, RefRangeEnd = 2951280, XrefRangeStart = 2951269, XrefRangeEnd = 2951269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsHeroesRubbish(this WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHeroesRubbish_Public_Static_Boolean_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is read from the unboxed payload of the returned bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the native IsPreHero answer. Its argument and result
	/// handling are identical to IsHero, and only the method handle differs.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 2951280, RefRangeEnd = 2951296, XrefRangeStart = 2951280, XrefRangeEnd = 2951280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPreHero(this WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPreHero_Public_Static_Boolean_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed bool result is returned to the caller.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension on UnitCtrlHuman that returns a native List of UnitCtrlMonst, or null. The nested
	/// __c__DisplayClass39_0 holds a human field and a predicate over UnitCtrlMonst named for
	/// GetSummons, the shape of a filter over monsters against one human.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2951331, RefRangeEnd = 2951335, XrefRangeStart = 2951296, XrefRangeEnd = 2951331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<UnitCtrlMonst> GetSummons(this UnitCtrlHuman human)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for the human controller.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(human);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummons_Internal_Static_List_1_UnitCtrlMonst_UnitCtrlHuman_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null. Otherwise the result is wrapped as an IL2CPP List, so edits
		// through the wrapper change the native list.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlMonst>(intPtr3);
	}

	/// <summary>
	/// Returns the native power value of a unit within the system as an int. An overload also takes
	/// a UnitPropertyData, and each overload has its own handle resolved by its parameter list.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2951367, RefRangeEnd = 2951380, XrefRangeStart = 2951365, XrefRangeEnd = 2951367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetUnitPower(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots for system and unit. This selects the two-parameter native GetUnitPower.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitPower_Public_Static_Int32_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed. Unboxing gives the address of its four-byte payload, which is
		// read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Three-argument form of GetUnitPower that also passes an explicit
	/// SchoolBigFight.UnitPropertyData. It calls the native overload whose last parameter type is
	/// SchoolBigFight.UnitPropertyData, so native code computes power from the data given rather
	/// than from data it looks up itself.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2951457, RefRangeEnd = 2951460, XrefRangeStart = 2951380, XrefRangeEnd = 2951457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetUnitPower(this SchoolBigFight system, WorldUnitBase unit, SchoolBigFight.UnitPropertyData data)
	{
		IntPtr intPtr = default(IntPtr);
		// Three slots: system, unit, then property data.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The property data goes into slot 2, and 2 * 8 / 8 = 2 on 64-bit.
		ptr[2 * IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitPower_Public_Static_Int32_SchoolBigFight_WorldUnitBase_UnitPropertyData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int result is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension on SchoolBigFight.UnitPropertyData that returns the UnitPropertyData produced by
	/// the native ShieldToHp, or null. The nested __c__DisplayClass44_0 carries data, shield and
	/// toHp fields and binds a native method named for ShieldToHp that returns a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2951460, XrefRangeEnd = 2951478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SchoolBigFight.UnitPropertyData ShieldToHp(this SchoolBigFight.UnitPropertyData data)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holding the data object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldToHp_Internal_Static_UnitPropertyData_UnitPropertyData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. A non-null result is wrapped in a new UnitPropertyData
		// wrapper, which may or may not name the same native object that was passed in.
		return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight.UnitPropertyData(intPtr3);
	}

	/// <summary>
	/// Native bool check on whether a unit within the system counts as injured. Injured is the
	/// related call that transforms a UnitPropertyData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2951490, RefRangeEnd = 2951491, XrefRangeStart = 2951488, XrefRangeEnd = 2951490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInjured(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 is the system and slot 1 the unit.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInjured_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed bool is returned as is.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension that runs the native Injured on a UnitPropertyData and returns the
	/// UnitPropertyData result, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951498, RefRangeEnd = 2951500, XrefRangeStart = 2951491, XrefRangeEnd = 2951498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SchoolBigFight.UnitPropertyData Injured(this SchoolBigFight.UnitPropertyData data)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for the data argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Injured_Internal_Static_UnitPropertyData_UnitPropertyData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result yields null, and anything else becomes a new UnitPropertyData wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight.UnitPropertyData(intPtr3);
	}

	/// <summary>
	/// Returns the battle property data of a unit within the system as a UnitPropertyData, or null.
	/// The overload keyed by id string uses a separate native handle. This one passes the unit
	/// object itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe static SchoolBigFight.UnitPropertyData GetUnitBattleData(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots for system and unit.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitBattleData_Internal_Static_UnitPropertyData_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result stays null, and otherwise the pointer is wrapped as the nested
		// UnitPropertyData type.
		return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight.UnitPropertyData(intPtr3);
	}

	/// <summary>
	/// Id-string form of GetUnitBattleData. It converts the id and calls the native overload whose
	/// second parameter is System.String.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 2951559, RefRangeEnd = 2951587, XrefRangeStart = 2951541, XrefRangeEnd = 2951559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SchoolBigFight.UnitPropertyData GetUnitBattleData(this SchoolBigFight system, string unitId)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the system and the native id string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// The managed id is turned into a native string for slot 1.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitBattleData_Internal_Static_UnitPropertyData_SchoolBigFight_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, for example when native code has no data for the id.
		// Otherwise the result is wrapped.
		return (intPtr2 == IntPtr.Zero) ? null : new SchoolBigFight.UnitPropertyData(intPtr3);
	}

	/// <summary>
	/// Extension on UnitCtrlHuman that returns the native shield value as an int. The __c class
	/// binds a helper from Effect3017 to int named for GetShield and caches it in __9__53_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2951657, XrefRangeEnd = 2951682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetShield(this UnitCtrlHuman model)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot for the model.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShield_Internal_Static_Int32_UnitCtrlHuman_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int return is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Extension on the value type ConfSchoolArena.TreasureGiveWeight that returns the weight
	/// produced by the native AddUnit for a unit. Because both the first argument and the result
	/// are value types natively, they are passed as unboxed data and returned boxed, unlike every
	/// other wrapper here, whose extended object is a reference type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951695, RefRangeEnd = 2951697, XrefRangeStart = 2951682, XrefRangeEnd = 2951695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConfSchoolArena.TreasureGiveWeight AddUnit(this ConfSchoolArena.TreasureGiveWeight weight, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(weight));
		// Slot 1 holds the unit as an ordinary object pointer.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Internal_Static_TreasureGiveWeight_TreasureGiveWeight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed TreasureGiveWeight result is wrapped directly, with no zero check, so the
		// caller gets a wrapper over the returned box rather than the argument it passed in.
		return new ConfSchoolArena.TreasureGiveWeight(intPtr2);
	}

	/// <summary>
	/// Extension that converts a SchoolBigFight.UnitPropData into an IHealPill through native code,
	/// or returns null. An overload takes a ConfPillSchoolFightItem, and the two are told apart by
	/// their parameter type strings in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2951717, XrefRangeEnd = 2951723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IHealPill ToHealPill(this SchoolBigFight.UnitPropData data)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for the prop data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHealPill_Public_Static_IHealPill_UnitPropData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, and anything else is wrapped as IHealPill.
		return (intPtr2 == IntPtr.Zero) ? null : new IHealPill(intPtr3);
	}

	/// <summary>
	/// ConfPillSchoolFightItem form of ToHealPill. It uses the handle resolved with that parameter
	/// type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2951729, RefRangeEnd = 2951730, XrefRangeStart = 2951723, XrefRangeEnd = 2951729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IHealPill ToHealPill(this ConfPillSchoolFightItem conf)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot for the configuration item.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conf);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHealPill_Public_Static_IHealPill_ConfPillSchoolFightItem_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result is passed through as null. Otherwise a new IHealPill wrapper is
		// made.
		return (intPtr2 == IntPtr.Zero) ? null : new IHealPill(intPtr3);
	}

	/// <summary>
	/// Extension that maps a native sequence of UnitPropData to a native sequence of IHealPill.
	/// AsProps is the sibling method that maps the same input to PropsData instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2951730, XrefRangeEnd = 2951761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<IHealPill> AsHealPills(this Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData> source)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for the source sequence.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsHealPills_Public_Static_IEnumerable_1_IHealPill_IEnumerable_1_UnitPropData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native sequence comes back as null. Otherwise it is wrapped as an IL2CPP
		// IEnumerable<IHealPill>.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IHealPill>(intPtr3);
	}

	/// <summary>
	/// Returns a unit's props, looked up by id string within the system, as a native sequence of
	/// DataProps.PropsData. The __c class binds two helpers named for GetUnitProps, one from
	/// UnitPropData to int and one from IGrouping&lt;int, UnitPropData&gt; to PropsData, which fit
	/// a group-by-int-then-build step.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2951801, RefRangeEnd = 2951804, XrefRangeStart = 2951761, XrefRangeEnd = 2951801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData> GetUnitProps(this SchoolBigFight system, string unitId)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, system then native id string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		// The id is converted to a native string before it goes into slot 1.
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(unitId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitProps_Internal_Static_IEnumerable_1_PropsData_SchoolBigFight_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result is returned as null, and otherwise as an IL2CPP
		// IEnumerable<DataProps.PropsData> wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData>(intPtr3);
	}

	/// <summary>
	/// Returns a native parameterless function that yields a sequence of UnitPropData, built for a
	/// unit within the system. The nested __c__DisplayClass63_0 holds unit, before and system
	/// fields and binds a parameterless method that returns the same sequence type, so calling the
	/// delegate later runs native code against the state held at creation time.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951881, RefRangeEnd = 2951883, XrefRangeStart = 2951865, XrefRangeEnd = 2951881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>> CreateUnitPropsCheck(this SchoolBigFight system, WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 is the system and slot 1 the unit.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUnitPropsCheck_Public_Static_Func_1_IEnumerable_1_UnitPropData_SchoolBigFight_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the pointer is wrapped as an IL2CPP Func that
		// callers can invoke later.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>>(intPtr3);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the unit's fight props as a native sequence of
	/// UnitPropData. It can be filtered by an optional native predicate. The selector is
	/// [Optional], and whatever is passed, including the default when it is left out, goes to
	/// native code unchanged.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 2951891, RefRangeEnd = 2951904, XrefRangeStart = 2951883, XrefRangeEnd = 2951891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData> GetFightProps(this WorldUnitBase unit, [Optional] Il2CppSystem.Func<SchoolBigFight.UnitPropData, bool> selector)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots: the unit and the selector delegate.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[IntPtr.Size / sizeof(void*)] = IL2CPP.Il2CppObjectBaseToPtr(selector);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightProps_Internal_Static_IEnumerable_1_UnitPropData_WorldUnitBase_Func_2_UnitPropData_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native result stays null, and otherwise it is wrapped as an IL2CPP
		// IEnumerable<UnitPropData>.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>(intPtr3);
	}

	/// <summary>
	/// Extension on WorldUnitBase that returns the native count of fight props as an int. It asks
	/// native code for the count directly instead of walking GetFightProps.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2951914, RefRangeEnd = 2951916, XrefRangeStart = 2951904, XrefRangeEnd = 2951914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetFightPropCount(this WorldUnitBase unit)
	{
		IntPtr intPtr = default(IntPtr);
		// One slot holding the unit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightPropCount_Public_Static_Int32_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The count comes back as a boxed int and is unboxed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Maps a native sequence of UnitPropData to a native sequence of DataProps.PropsData. The __c
	/// class binds AsProps helpers with the same signatures as those for GetUnitProps, an int key
	/// from UnitPropData and a PropsData from an int grouping.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2951953, RefRangeEnd = 2951959, XrefRangeStart = 2951916, XrefRangeEnd = 2951953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData> AsProps(this Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData> list)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot for the input sequence.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsProps_Internal_Static_IEnumerable_1_PropsData_IEnumerable_1_UnitPropData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A null native sequence is passed through as null, and otherwise it is wrapped as an
		// IL2CPP IEnumerable<DataProps.PropsData>.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<DataProps.PropsData>(intPtr3);
	}

	/// <summary>
	/// Cached method-info handles for the native methods. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke as the method to run. They are static readonly, so the static
	/// constructor can set them once and nothing can rebind them later. nint has the same size and
	/// layout as IntPtr.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_currentSystem_Private_Static_get_SchoolBigFight_0;

	/// <summary>
	/// Handle for the native playerUnit accessor, set in the static constructor under the name
	/// get_playerUnit.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0;

	/// <summary>
	/// Handle for GetBattleUnitType. It is resolved with a System.Nullable&lt;UnitType&gt; third
	/// parameter, so a lookup using only two parameter types would not match it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBattleUnitType_Internal_Static_UnitType_SchoolBigFight_WorldUnitBase_Nullable_1_UnitType_0;

	private static readonly nint NativeMethodInfoPtr_TakeBetween_Internal_Static_IEnumerable_1_T_IEnumerable_1_T_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSchoolScore_Internal_Static_SchoolScoreData_SchoolBigFight_MapBuildSchool_0;

	private static readonly nint NativeMethodInfoPtr_GetSchoolNameColor_Internal_Static_Color_SchoolBigFight_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitPropOrders_Internal_Static_IEnumerable_1_Int32_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_Update_Internal_Static_Void_IList_1_T_Func_2_T_T_0;

	private static readonly nint NativeMethodInfoPtr_SetUnitPropOrder_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwitchUnitPropOrder_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitPropOrder_Internal_Static_Int32_SchoolBigFight_WorldUnitBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnitPropOrders_Internal_Static_Void_SchoolBigFight_WorldUnitBase_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckUnitBattleCondition_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_IsOpenNextMonth_Internal_Static_Boolean_SchoolBigFight_0;

	private static readonly nint NativeMethodInfoPtr_AsEvents_Internal_Static_List_1_IBigFightEvent_ConfSchoolBigFightEvent1_IBigFightEnvironment_0;

	private static readonly nint NativeMethodInfoPtr_Trigger_Internal_Static_Void_IEnumerable_1_IBigFightEvent_Action_0;

	private static readonly nint NativeMethodInfoPtr_CanHealInjured_Internal_Static_Boolean_SchoolBigFight_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldUnit_Internal_Static_WorldUnitBase_SchoolBigFight_String_0;

	private static readonly nint NativeMethodInfoPtr_GetArenaSchools_Internal_Static_IEnumerable_1_String_SchoolBigFight_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitSchoolData_Internal_Static_BigFightSchoolData_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitScore_Internal_Static_UnitScoreData_SchoolBigFight_String_0;

	private static readonly nint NativeMethodInfoPtr_HasChallengePromotion_Public_Static_Boolean_SchoolBigFight_MapBuildSchool_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnitScore_Internal_Static_Void_SchoolBigFight_String_Func_2_UnitScoreData_UnitScoreData_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Internal_Static_String_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_GetBattleUnits_Internal_Static_IEnumerable_1_WorldUnitBase_SchoolBigFight_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTriggerDramaCount_Public_Static_Void_SchoolBigFight_String_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTriggerDramaCount_Public_Static_Int32_SchoolBigFight_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPreviewInfo_Internal_Static_String_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_DisablePlayerDie_Internal_Static_Void_SpecialBattleBase_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentSchoolId_Public_Static_String_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitHighestManager_Internal_Static_WorldUnitBase_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitManagers_Internal_Static_IEnumerable_1_WorldUnitBase_SchoolBigFight_WorldUnitBase_0;

	/// <summary>
	/// The two IsUrge handles differ only in parameter types, WorldUnitBase pair or String pair.
	/// Each wrapper overload must use its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsUrge_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_WorldUnitBase_0;

	/// <summary>
	/// String-pair IsUrge handle, used by the id-based overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsUrge_Internal_Static_Boolean_SchoolBigFight_String_String_0;

	private static readonly nint NativeMethodInfoPtr_IsHero_Public_Static_Boolean_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_IsHeroesRubbish_Public_Static_Boolean_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_IsPreHero_Public_Static_Boolean_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_GetSummons_Internal_Static_List_1_UnitCtrlMonst_UnitCtrlHuman_0;

	private static readonly nint NativeMethodInfoPtr_Log_Internal_Static_Void_SchoolBigFight_Func_1_String_LogType_String_0;

	private static readonly nint NativeMethodInfoPtr_Log_Internal_Static_Void_SchoolBigFight_String_LogType_String_0;

	/// <summary>
	/// GetUnitPower handles: this one is for the two-parameter native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnitPower_Public_Static_Int32_SchoolBigFight_WorldUnitBase_0;

	/// <summary>
	/// Handle for the GetUnitPower overload whose third parameter is
	/// SchoolBigFight.UnitPropertyData.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnitPower_Public_Static_Int32_SchoolBigFight_WorldUnitBase_UnitPropertyData_0;

	private static readonly nint NativeMethodInfoPtr_ShieldToHp_Internal_Static_UnitPropertyData_UnitPropertyData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShield_Internal_Static_UnitPropertyData_UnitPropertyData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsInjured_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_Injured_Internal_Static_UnitPropertyData_UnitPropertyData_0;

	private static readonly nint NativeMethodInfoPtr_PercentageDamageByHp_Internal_Static_UnitPropertyData_UnitPropertyData_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateHp_Internal_Static_UnitPropertyData_UnitPropertyData_Int32_0;

	/// <summary>
	/// GetUnitBattleData handle for the WorldUnitBase parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnitBattleData_Internal_Static_UnitPropertyData_SchoolBigFight_WorldUnitBase_0;

	/// <summary>
	/// GetUnitBattleData handle for the System.String parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnitBattleData_Internal_Static_UnitPropertyData_SchoolBigFight_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnitProperty_Internal_Static_UnitPropertyData_UnitPropertyData_UnitCtrlHuman_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetShield_Internal_Static_Int32_UnitCtrlHuman_0;

	private static readonly nint NativeMethodInfoPtr_AddUnit_Internal_Static_TreasureGiveWeight_TreasureGiveWeight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_AddInjureHeal_Internal_Static_TreasureGiveWeight_TreasureGiveWeight_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCarriedProps_Internal_Static_TreasureGiveWeight_TreasureGiveWeight_Int32_0;

	/// <summary>
	/// ToHealPill handle for a SchoolBigFight.UnitPropData argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToHealPill_Public_Static_IHealPill_UnitPropData_0;

	/// <summary>
	/// ToHealPill handle for a ConfPillSchoolFightItem argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToHealPill_Public_Static_IHealPill_ConfPillSchoolFightItem_0;

	private static readonly nint NativeMethodInfoPtr_AsHealPills_Public_Static_IEnumerable_1_IHealPill_IEnumerable_1_UnitPropData_0;

	private static readonly nint NativeMethodInfoPtr_GetUnitProps_Internal_Static_IEnumerable_1_PropsData_SchoolBigFight_String_0;

	private static readonly nint NativeMethodInfoPtr_TryDelProp_Internal_Static_Boolean_SchoolBigFight_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryAddProp_Internal_Static_Boolean_SchoolBigFight_String_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateUnitPropsCheck_Public_Static_Func_1_IEnumerable_1_UnitPropData_SchoolBigFight_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_GetFightProps_Internal_Static_IEnumerable_1_UnitPropData_WorldUnitBase_Func_2_UnitPropData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetFightPropCount_Public_Static_Int32_WorldUnitBase_0;

	private static readonly nint NativeMethodInfoPtr_AsProps_Internal_Static_IEnumerable_1_PropsData_IEnumerable_1_UnitPropData_0;

	/// <summary>
	/// Static constructor that binds this class to its native counterpart and resolves the method
	/// handles the wrappers use. C# runs it once, before any static member of the class is first
	/// accessed, so no wrapper can read a handle before it is set.
	/// </summary>
	static BigFightExtensions()
	{
		// Finds the native class by assembly file name, an empty namespace string and the class
		// name. Every later lookup in this constructor uses this class pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions");
		// Runs the native class's static initialization before any of its methods is looked up or
		// invoked, so native static state is ready when the first wrapper calls in.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// A property getter is looked up under its accessor method name, get_ plus the property
		// name. The false argument is the same in every lookup here, and after it come the return
		// type and then the parameter types.
		BigFightExtensions.NativeMethodInfoPtr_get_currentSystem_Private_Static_get_SchoolBigFight_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_currentSystem", "SchoolBigFight");
		BigFightExtensions.NativeMethodInfoPtr_get_playerUnit_Private_Static_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_playerUnit", "WorldUnitBase");
		// Types are given as full type-name strings, and a generic type is written with angle
		// brackets, as in System.Nullable<UnitType>. The name, return type and parameter strings
		// must match the native metadata for the handle to name the intended method.
		BigFightExtensions.NativeMethodInfoPtr_GetBattleUnitType_Internal_Static_UnitType_SchoolBigFight_WorldUnitBase_Nullable_1_UnitType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBattleUnitType", "UnitType", "SchoolBigFight", "WorldUnitBase", "System.Nullable<UnitType>");
		BigFightExtensions.NativeMethodInfoPtr_GetSchoolScore_Internal_Static_SchoolScoreData_SchoolBigFight_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSchoolScore", "SchoolBigFight.SchoolScoreData", "SchoolBigFight", "MapBuildSchool");
		// Collection types are written with their System.Collections.Generic namespace and element
		// type, and int is written as System.Int32.
		BigFightExtensions.NativeMethodInfoPtr_GetUnitPropOrders_Internal_Static_IEnumerable_1_Int32_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitPropOrders", "System.Collections.Generic.IEnumerable<System.Int32>", "SchoolBigFight", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_UpdateUnitPropOrders_Internal_Static_Void_SchoolBigFight_WorldUnitBase_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateUnitPropOrders", "System.Void", "SchoolBigFight", "WorldUnitBase", "System.Collections.Generic.IEnumerable<System.Int32>");
		BigFightExtensions.NativeMethodInfoPtr_CheckUnitBattleCondition_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckUnitBattleCondition", "System.Boolean", "SchoolBigFight", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_IsOpenNextMonth_Internal_Static_Boolean_SchoolBigFight_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsOpenNextMonth", "System.Boolean", "SchoolBigFight");
		// The return type here is a generic List of IBigFightEvent, which must match how the
		// native method declares it.
		BigFightExtensions.NativeMethodInfoPtr_AsEvents_Internal_Static_List_1_IBigFightEvent_ConfSchoolBigFightEvent1_IBigFightEnvironment_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AsEvents", "System.Collections.Generic.List<IBigFightEvent>", "ConfSchoolBigFightEvent1", "IBigFightEnvironment");
		BigFightExtensions.NativeMethodInfoPtr_Trigger_Internal_Static_Void_IEnumerable_1_IBigFightEvent_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Trigger", "System.Void", "System.Collections.Generic.IEnumerable<IBigFightEvent>", "System.Action");
		// Parameters typed string are given as System.String. That is how the GetWorldUnit lookup
		// is told apart from methods that take a WorldUnitBase.
		BigFightExtensions.NativeMethodInfoPtr_GetWorldUnit_Internal_Static_WorldUnitBase_SchoolBigFight_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWorldUnit", "WorldUnitBase", "SchoolBigFight", "System.String");
		BigFightExtensions.NativeMethodInfoPtr_GetUnitSchoolData_Internal_Static_BigFightSchoolData_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitSchoolData", "BigFightSchoolData", "SchoolBigFight", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_GetUnitScore_Internal_Static_UnitScoreData_SchoolBigFight_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitScore", "SchoolBigFight.UnitScoreData", "SchoolBigFight", "System.String");
		BigFightExtensions.NativeMethodInfoPtr_HasChallengePromotion_Public_Static_Boolean_SchoolBigFight_MapBuildSchool_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HasChallengePromotion", "System.Boolean", "SchoolBigFight", "MapBuildSchool");
		// A two-argument generic is written with a comma and no space between its type arguments,
		// as in System.Func<A,B>. The string must follow the native type-name format exactly.
		BigFightExtensions.NativeMethodInfoPtr_UpdateUnitScore_Internal_Static_Void_SchoolBigFight_String_Func_2_UnitScoreData_UnitScoreData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateUnitScore", "System.Void", "SchoolBigFight", "System.String", "System.Func<SchoolBigFight.UnitScoreData,SchoolBigFight.UnitScoreData>");
		BigFightExtensions.NativeMethodInfoPtr_GetName_Internal_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetName", "System.String", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_GetPreviewInfo_Internal_Static_String_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPreviewInfo", "System.String", "SchoolBigFight", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_DisablePlayerDie_Internal_Static_Void_SpecialBattleBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisablePlayerDie", "System.Void", "SpecialBattleBase");
		BigFightExtensions.NativeMethodInfoPtr_GetCurrentSchoolId_Public_Static_String_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentSchoolId", "System.String", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_GetUnitHighestManager_Internal_Static_WorldUnitBase_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitHighestManager", "WorldUnitBase", "SchoolBigFight", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_GetUnitManagers_Internal_Static_IEnumerable_1_WorldUnitBase_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitManagers", "System.Collections.Generic.IEnumerable<WorldUnitBase>", "SchoolBigFight", "WorldUnitBase");
		// First IsUrge lookup, with parameters SchoolBigFight, WorldUnitBase, WorldUnitBase. The
		// same name with string parameters follows as a separate handle.
		BigFightExtensions.NativeMethodInfoPtr_IsUrge_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsUrge", "System.Boolean", "SchoolBigFight", "WorldUnitBase", "WorldUnitBase");
		// Second IsUrge lookup. The System.String, System.String parameter list selects the
		// id-based native overload.
		BigFightExtensions.NativeMethodInfoPtr_IsUrge_Internal_Static_Boolean_SchoolBigFight_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsUrge", "System.Boolean", "SchoolBigFight", "System.String", "System.String");
		BigFightExtensions.NativeMethodInfoPtr_IsHero_Public_Static_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsHero", "System.Boolean", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_IsHeroesRubbish_Public_Static_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsHeroesRubbish", "System.Boolean", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_IsPreHero_Public_Static_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsPreHero", "System.Boolean", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_GetSummons_Internal_Static_List_1_UnitCtrlMonst_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSummons", "System.Collections.Generic.List<UnitCtrlMonst>", "UnitCtrlHuman");
		// GetUnitPower with two parameters. The next lookup adds a third.
		BigFightExtensions.NativeMethodInfoPtr_GetUnitPower_Public_Static_Int32_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitPower", "System.Int32", "SchoolBigFight", "WorldUnitBase");
		// GetUnitPower with the extra SchoolBigFight.UnitPropertyData parameter. The nested type
		// is written as Outer.Inner.
		BigFightExtensions.NativeMethodInfoPtr_GetUnitPower_Public_Static_Int32_SchoolBigFight_WorldUnitBase_UnitPropertyData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitPower", "System.Int32", "SchoolBigFight", "WorldUnitBase", "SchoolBigFight.UnitPropertyData");
		BigFightExtensions.NativeMethodInfoPtr_ShieldToHp_Internal_Static_UnitPropertyData_UnitPropertyData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShieldToHp", "SchoolBigFight.UnitPropertyData", "SchoolBigFight.UnitPropertyData");
		BigFightExtensions.NativeMethodInfoPtr_IsInjured_Internal_Static_Boolean_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsInjured", "System.Boolean", "SchoolBigFight", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_Injured_Internal_Static_UnitPropertyData_UnitPropertyData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Injured", "SchoolBigFight.UnitPropertyData", "SchoolBigFight.UnitPropertyData");
		// GetUnitBattleData keyed by WorldUnitBase.
		BigFightExtensions.NativeMethodInfoPtr_GetUnitBattleData_Internal_Static_UnitPropertyData_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitBattleData", "SchoolBigFight.UnitPropertyData", "SchoolBigFight", "WorldUnitBase");
		// GetUnitBattleData keyed by System.String.
		BigFightExtensions.NativeMethodInfoPtr_GetUnitBattleData_Internal_Static_UnitPropertyData_SchoolBigFight_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitBattleData", "SchoolBigFight.UnitPropertyData", "SchoolBigFight", "System.String");
		BigFightExtensions.NativeMethodInfoPtr_GetShield_Internal_Static_Int32_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetShield", "System.Int32", "UnitCtrlHuman");
		// AddUnit takes and returns ConfSchoolArena.TreasureGiveWeight. That is why its wrapper
		// handles the first argument and the result as value types.
		BigFightExtensions.NativeMethodInfoPtr_AddUnit_Internal_Static_TreasureGiveWeight_TreasureGiveWeight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddUnit", "ConfSchoolArena.TreasureGiveWeight", "ConfSchoolArena.TreasureGiveWeight", "WorldUnitBase");
		// The two ToHealPill lookups share a name and return type and differ only in their single
		// parameter type.
		BigFightExtensions.NativeMethodInfoPtr_ToHealPill_Public_Static_IHealPill_UnitPropData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToHealPill", "IHealPill", "SchoolBigFight.UnitPropData");
		BigFightExtensions.NativeMethodInfoPtr_ToHealPill_Public_Static_IHealPill_ConfPillSchoolFightItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToHealPill", "IHealPill", "ConfPillSchoolFightItem");
		BigFightExtensions.NativeMethodInfoPtr_AsHealPills_Public_Static_IEnumerable_1_IHealPill_IEnumerable_1_UnitPropData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AsHealPills", "System.Collections.Generic.IEnumerable<IHealPill>", "System.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>");
		BigFightExtensions.NativeMethodInfoPtr_GetUnitProps_Internal_Static_IEnumerable_1_PropsData_SchoolBigFight_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUnitProps", "System.Collections.Generic.IEnumerable<DataProps.PropsData>", "SchoolBigFight", "System.String");
		// The return type is a parameterless Func whose result is a sequence of UnitPropData,
		// written with nested angle brackets.
		BigFightExtensions.NativeMethodInfoPtr_CreateUnitPropsCheck_Public_Static_Func_1_IEnumerable_1_UnitPropData_SchoolBigFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateUnitPropsCheck", "System.Func<System.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>>", "SchoolBigFight", "WorldUnitBase");
		// The selector parameter type System.Func<SchoolBigFight.UnitPropData,System.Boolean> must
		// match exactly, including System.Boolean for bool.
		BigFightExtensions.NativeMethodInfoPtr_GetFightProps_Internal_Static_IEnumerable_1_UnitPropData_WorldUnitBase_Func_2_UnitPropData_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFightProps", "System.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>", "WorldUnitBase", "System.Func<SchoolBigFight.UnitPropData,System.Boolean>");
		BigFightExtensions.NativeMethodInfoPtr_GetFightPropCount_Public_Static_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFightPropCount", "System.Int32", "WorldUnitBase");
		BigFightExtensions.NativeMethodInfoPtr_AsProps_Internal_Static_IEnumerable_1_PropsData_IEnumerable_1_UnitPropData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AsProps", "System.Collections.Generic.IEnumerable<DataProps.PropsData>", "System.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>");
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass6_0 of BigFightExtensions. It holds one
	/// MapBuildSchool in a school field and a native bool predicate over
	/// SchoolBigFight.SchoolScoreData named for GetSchoolScore. Instances are native objects, and
	/// this wrapper reads and writes their state through runtime field offsets.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless constructor. It allocates a new native object of this class with
		/// il2cpp_object_new and passes that pointer to the pointer constructor. Its body then runs
		/// the native .ctor on the object, because allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the native instance constructor with this object as the instance and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A native constructor failure surfaces here, after the managed wrapper already
			// exists.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950227, XrefRangeEnd = 2950230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSchoolScore_b__0(SchoolBigFight.SchoolScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// Instance method: the object's own native pointer is the instance argument, unlike
			// the static wrappers of the outer class, which pass zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSchoolScore_b__0_Internal_Boolean_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The predicate's boxed bool result is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// parameterless constructor chains here with its newly allocated pointer.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this native class, built from the class pointer stored by
		/// the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native school field of this object through its runtime offset.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				// The field address is the object's base pointer plus the offset
				// il2cpp_field_get_offset reports. The offset is fetched again on every access
				// rather than cached.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
				// Reads the stored object reference out of the field.
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// A zero reference gives null, and otherwise a new MapBuildSchool wrapper.
				return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly, so the garbage collector is told about the new reference. A plain
				// store could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for school, resolved by name in the static constructor and used by
		/// both accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_school;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSchoolScore_b__0_Internal_Boolean_SchoolScoreData_0;

		/// <summary>
		/// Static constructor of this nested wrapper. It resolves the native nested type and its
		/// field and methods once, before the wrapper is first used.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			// Finds the nested type by name under the parent class and stores it in
			// Il2CppClassPointerStore for this wrapper type. The constructors and Il2CppType read
			// that store, so this must happen first.
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass6_0");
			// Runs the native type's static initialization before any instance is made or any
			// member is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass6_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass6_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass6_0>.NativeClassPtr, "school");
			BigFightExtensions.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass6_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The predicate is found under its native name <GetSchoolScore>b__0, with return type
			// System.Boolean and one SchoolScoreData parameter.
			BigFightExtensions.__c__DisplayClass6_0.NativeMethodInfoPtr__GetSchoolScore_b__0_Internal_Boolean_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass6_0>.NativeClassPtr, false, "<GetSchoolScore>b__0", "System.Boolean", "SchoolBigFight.SchoolScoreData");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c, which has a singleton instance field, many static
	/// delegate fields and helper methods named after outer methods. The helpers take no captured
	/// state; they work only on their arguments. The delegate fields have the same types as those
	/// helpers.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BigFightExtensions/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native .ctor, the same two-step
		/// creation as the other nested wrappers.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper named for GetUnitPropOrders that maps a UnitPropData to an int. It is invoked
		/// with this object as the instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetUnitPropOrders_b__8_0(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitPropOrders_b__8_0_Internal_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int result is unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second GetUnitPropOrders helper. It maps an IGrouping with int keys and UnitPropData
		/// elements to an int, a reduction applied to each group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950230, XrefRangeEnd = 2950234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetUnitPropOrders_b__8_1(Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitPropOrders_b__8_1_Internal_Int32_IGrouping_2_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless Trigger helper that returns a native string, converted to managed form.
		/// The null argument array reflects that it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950234, XrefRangeEnd = 2950236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Trigger_b__17_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__17_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Trigger helper that answers a bool for one IBigFightEvent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950236, XrefRangeEnd = 2950240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Trigger_b__17_1(IBigFightEvent w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__17_1_Internal_Boolean_IBigFightEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second parameterless Trigger helper that returns a string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950240, XrefRangeEnd = 2950242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Trigger_b__17_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__17_2_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Trigger helper that maps an IBigFightEvent to an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950242, XrefRangeEnd = 2950246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Trigger_b__17_3(IBigFightEvent w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger_b__17_3_Internal_Int32_IBigFightEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Helper named for GetArenaSchools that maps SchoolScoreData to an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetArenaSchools_b__20_0(SchoolBigFight.SchoolScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetArenaSchools_b__20_0_Internal_Int32_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second GetArenaSchools helper. It maps SchoolScoreData to a string, which is converted
		/// from native form before it is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _GetArenaSchools_b__20_1(SchoolBigFight.SchoolScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetArenaSchools_b__20_1_Internal_String_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Parameterless void helper named for DisablePlayerDie. It has no result to read, so only
		/// the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950246, XrefRangeEnd = 2950253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DisablePlayerDie_b__30_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisablePlayerDie_b__30_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Helper named for UpdateUnitProperty that maps an Effect3017 to an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateUnitProperty_b__52_0(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUnitProperty_b__52_0_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Helper named for GetShield that maps an Effect3017 to an int. It has the same shape as
		/// the UpdateUnitProperty helper.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetShield_b__53_0(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetShield_b__53_0_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Helper named for GetUnitProps that produces an int from a UnitPropData, matching the key
		/// type of the grouping the next helper takes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetUnitProps_b__60_0(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitProps_b__60_0_Internal_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds a DataProps.PropsData from an int-keyed group of UnitPropData. A zero result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950253, XrefRangeEnd = 2950261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataProps.PropsData _GetUnitProps_b__60_1(Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitProps_b__60_1_Internal_PropsData_IGrouping_2_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr3);
		}

		/// <summary>
		/// Helper named for CreateUnitPropsCheck that turns a UnitPropData into a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _CreateUnitPropsCheck_b__63_1(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnitPropsCheck_b__63_1_Internal_String_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Second CreateUnitPropsCheck helper with the same UnitPropData-to-string signature,
		/// resolved under a different native name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950261, XrefRangeEnd = 2950265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _CreateUnitPropsCheck_b__63_2(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateUnitPropsCheck_b__63_2_Internal_String_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Helper named for AsProps that gives the int for a UnitPropData, the same signature as
		/// the GetUnitProps key helper.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _AsProps_b__66_0(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsProps_b__66_0_Internal_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Builds a PropsData from an int-keyed group of UnitPropData for AsProps. A null result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950265, XrefRangeEnd = 2950273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataProps.PropsData _AsProps_b__66_1(Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData> w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsProps_b__66_1_Internal_PropsData_IGrouping_2_Int32_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new DataProps.PropsData(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object. The __9 getter uses it to wrap the singleton
		/// it reads.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type of the native &lt;&gt;c class, taken from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The static singleton instance of &lt;&gt;c, read from and written to the native static
		/// field &lt;&gt;9.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// A static field has no object base to add an offset to, so the runtime copies the
				// stored pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the singleton is not set and gives null. Otherwise a new
				// wrapper is built on each read.
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr2);
			}
			set
			{
				// Passes the new object pointer to the runtime to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache slot of type Func&lt;UnitPropData, int&gt;, the same signature as the first
		/// GetUnitPropOrders helper, read and written through the runtime's static-field calls.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.UnitPropData, int> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.UnitPropData, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cache slot typed as a function from an int grouping of UnitPropData to int, matching the
		/// second GetUnitPropOrders helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData>, int> __9__8_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData>, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;string&gt; slot, the same shape as the first parameterless Trigger helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string> __9__17_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate slot over IBigFightEvent, matching the Trigger bool helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IBigFightEvent, bool> __9__17_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<IBigFightEvent, bool>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;string&gt; slot, matching the other parameterless Trigger helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string> __9__17_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed ReturnAction&lt;int, IBigFightEvent&gt;. Its two type arguments are the same
		/// two types as the return and the parameter of the Trigger int helper.
		/// </summary>
		public unsafe static ReturnAction<int, IBigFightEvent> __9__17_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, IBigFightEvent>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;SchoolScoreData, int&gt; slot, matching the GetArenaSchools int helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.SchoolScoreData, int> __9__20_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.SchoolScoreData, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;SchoolScoreData, string&gt; slot, matching the GetArenaSchools string helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.SchoolScoreData, string> __9__20_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.SchoolScoreData, string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot, the same shape as the parameterless void DisablePlayerDie helper.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__30_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction over int and Effect3017, the types of the UpdateUnitProperty helper.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__52_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, Effect3017>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ReturnAction over int and Effect3017, the types of the GetShield helper.
		/// </summary>
		public unsafe static ReturnAction<int, Effect3017> __9__53_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new ReturnAction<int, Effect3017>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;UnitPropData, int&gt; slot, matching the GetUnitProps key helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.UnitPropData, int> __9__60_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.UnitPropData, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a function from an int grouping of UnitPropData to PropsData, matching the
		/// GetUnitProps builder.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData>, DataProps.PropsData> __9__60_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData>, DataProps.PropsData>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;UnitPropData, string&gt; slot, matching the first CreateUnitPropsCheck helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.UnitPropData, string> __9__63_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__63_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.UnitPropData, string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__63_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;UnitPropData, string&gt; slot, matching the other CreateUnitPropsCheck
		/// helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.UnitPropData, string> __9__63_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__63_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.UnitPropData, string>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__63_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;UnitPropData, int&gt; slot, matching the AsProps key helper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SchoolBigFight.UnitPropData, int> __9__66_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<SchoolBigFight.UnitPropData, int>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Grouping-to-PropsData slot, matching the AsProps builder.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData>, DataProps.PropsData> __9__66_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__66_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, SchoolBigFight.UnitPropData>, DataProps.PropsData>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__66_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles for the static fields of &lt;&gt;c. Each is resolved by its native
		/// name, for example &lt;&gt;9 for the singleton, and is passed to
		/// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__8_1;

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeFieldInfoPtr___9__17_1;

		private static readonly nint NativeFieldInfoPtr___9__17_2;

		private static readonly nint NativeFieldInfoPtr___9__17_3;

		private static readonly nint NativeFieldInfoPtr___9__20_0;

		private static readonly nint NativeFieldInfoPtr___9__20_1;

		private static readonly nint NativeFieldInfoPtr___9__30_0;

		private static readonly nint NativeFieldInfoPtr___9__52_0;

		private static readonly nint NativeFieldInfoPtr___9__53_0;

		private static readonly nint NativeFieldInfoPtr___9__60_0;

		private static readonly nint NativeFieldInfoPtr___9__60_1;

		private static readonly nint NativeFieldInfoPtr___9__63_1;

		private static readonly nint NativeFieldInfoPtr___9__63_2;

		private static readonly nint NativeFieldInfoPtr___9__66_0;

		private static readonly nint NativeFieldInfoPtr___9__66_1;

		/// <summary>
		/// Method-info handles for the &lt;&gt;c constructor and helpers, resolved in the static
		/// constructor and passed to il2cpp_runtime_invoke with the &lt;&gt;c object as instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUnitPropOrders_b__8_0_Internal_Int32_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__GetUnitPropOrders_b__8_1_Internal_Int32_IGrouping_2_Int32_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__Trigger_b__17_0_Internal_String_0;

		private static readonly nint NativeMethodInfoPtr__Trigger_b__17_1_Internal_Boolean_IBigFightEvent_0;

		private static readonly nint NativeMethodInfoPtr__Trigger_b__17_2_Internal_String_0;

		private static readonly nint NativeMethodInfoPtr__Trigger_b__17_3_Internal_Int32_IBigFightEvent_0;

		private static readonly nint NativeMethodInfoPtr__GetArenaSchools_b__20_0_Internal_Int32_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__GetArenaSchools_b__20_1_Internal_String_SchoolScoreData_0;

		private static readonly nint NativeMethodInfoPtr__DisablePlayerDie_b__30_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateUnitProperty_b__52_0_Internal_Int32_Effect3017_0;

		private static readonly nint NativeMethodInfoPtr__GetShield_b__53_0_Internal_Int32_Effect3017_0;

		private static readonly nint NativeMethodInfoPtr__GetUnitProps_b__60_0_Internal_Int32_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__GetUnitProps_b__60_1_Internal_PropsData_IGrouping_2_Int32_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__CreateUnitPropsCheck_b__63_1_Internal_String_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__CreateUnitPropsCheck_b__63_2_Internal_String_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__AsProps_b__66_0_Internal_Int32_UnitPropData_0;

		private static readonly nint NativeMethodInfoPtr__AsProps_b__66_1_Internal_PropsData_IGrouping_2_Int32_UnitPropData_0;

		/// <summary>
		/// Resolves the nested type &lt;&gt;c, initializes it, then binds every static field and
		/// helper method by its native name.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr);
			// The singleton field's native name is <>9, and the delegate fields add a suffix such
			// as _8_0.
			BigFightExtensions.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__8_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__8_1");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__17_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__17_1");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__17_2");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__17_3");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__20_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__20_1");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__30_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__52_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__53_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__60_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__60_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__60_1");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__63_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__63_1");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__63_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__63_2");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__66_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__66_0");
			BigFightExtensions.__c.NativeFieldInfoPtr___9__66_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, "<>9__66_1");
			BigFightExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// Helpers are looked up under native names such as <GetUnitPropOrders>b__8_0, and that
			// exact string must match for the handle to resolve.
			BigFightExtensions.__c.NativeMethodInfoPtr__GetUnitPropOrders_b__8_0_Internal_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetUnitPropOrders>b__8_0", "System.Int32", "SchoolBigFight.UnitPropData");
			// Grouping parameter types are written as
			// System.Linq.IGrouping<System.Int32,SchoolBigFight.UnitPropData>, with no space after
			// the comma.
			BigFightExtensions.__c.NativeMethodInfoPtr__GetUnitPropOrders_b__8_1_Internal_Int32_IGrouping_2_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetUnitPropOrders>b__8_1", "System.Int32", "System.Linq.IGrouping<System.Int32,SchoolBigFight.UnitPropData>");
			// A parameterless helper gives only the return type after its name.
			BigFightExtensions.__c.NativeMethodInfoPtr__Trigger_b__17_0_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<Trigger>b__17_0", "System.String");
			BigFightExtensions.__c.NativeMethodInfoPtr__Trigger_b__17_1_Internal_Boolean_IBigFightEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<Trigger>b__17_1", "System.Boolean", "IBigFightEvent");
			BigFightExtensions.__c.NativeMethodInfoPtr__Trigger_b__17_2_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<Trigger>b__17_2", "System.String");
			BigFightExtensions.__c.NativeMethodInfoPtr__Trigger_b__17_3_Internal_Int32_IBigFightEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<Trigger>b__17_3", "System.Int32", "IBigFightEvent");
			BigFightExtensions.__c.NativeMethodInfoPtr__GetArenaSchools_b__20_0_Internal_Int32_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetArenaSchools>b__20_0", "System.Int32", "SchoolBigFight.SchoolScoreData");
			BigFightExtensions.__c.NativeMethodInfoPtr__GetArenaSchools_b__20_1_Internal_String_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetArenaSchools>b__20_1", "System.String", "SchoolBigFight.SchoolScoreData");
			// A void helper gives System.Void as its return type.
			BigFightExtensions.__c.NativeMethodInfoPtr__DisablePlayerDie_b__30_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<DisablePlayerDie>b__30_0", "System.Void");
			BigFightExtensions.__c.NativeMethodInfoPtr__UpdateUnitProperty_b__52_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<UpdateUnitProperty>b__52_0", "System.Int32", "Effect3017");
			BigFightExtensions.__c.NativeMethodInfoPtr__GetShield_b__53_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetShield>b__53_0", "System.Int32", "Effect3017");
			BigFightExtensions.__c.NativeMethodInfoPtr__GetUnitProps_b__60_0_Internal_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetUnitProps>b__60_0", "System.Int32", "SchoolBigFight.UnitPropData");
			BigFightExtensions.__c.NativeMethodInfoPtr__GetUnitProps_b__60_1_Internal_PropsData_IGrouping_2_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<GetUnitProps>b__60_1", "DataProps.PropsData", "System.Linq.IGrouping<System.Int32,SchoolBigFight.UnitPropData>");
			BigFightExtensions.__c.NativeMethodInfoPtr__CreateUnitPropsCheck_b__63_1_Internal_String_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<CreateUnitPropsCheck>b__63_1", "System.String", "SchoolBigFight.UnitPropData");
			BigFightExtensions.__c.NativeMethodInfoPtr__CreateUnitPropsCheck_b__63_2_Internal_String_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<CreateUnitPropsCheck>b__63_2", "System.String", "SchoolBigFight.UnitPropData");
			BigFightExtensions.__c.NativeMethodInfoPtr__AsProps_b__66_0_Internal_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<AsProps>b__66_0", "System.Int32", "SchoolBigFight.UnitPropData");
			BigFightExtensions.__c.NativeMethodInfoPtr__AsProps_b__66_1_Internal_PropsData_IGrouping_2_Int32_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c>.NativeClassPtr, false, "<AsProps>b__66_1", "DataProps.PropsData", "System.Linq.IGrouping<System.Int32,SchoolBigFight.UnitPropData>");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass11_0, which holds two int prop ids and a
	/// bool flag. The wrapper exposes only these fields and construction. The three properties read
	/// and write the native object's memory at runtime offsets.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native .ctor. After that the fields hold
		/// whatever the native constructor leaves, which this code does not set.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object of this type without creating one.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field fromPropsId, accessed at its runtime offset on every get and set.
		/// </summary>
		public unsafe int fromPropsId
		{
			get
			{
				// Base pointer plus field offset gives the address of the int.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPropsId));
				// Reads the four-byte int stored at that address.
				return *(int*)(void*)source;
			}
			// An int holds no object reference, so it is written with a plain store and needs no
			// write barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPropsId)) = value;
			}
		}

		/// <summary>
		/// Bool field isUpdated at its runtime offset.
		/// </summary>
		public unsafe bool isUpdated
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdated));
				// Reads the one-byte bool payload.
				return *(bool*)(void*)source;
			}
			// A plain byte store is enough because no reference is written.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUpdated)) = value;
			}
		}

		/// <summary>
		/// Int field toPropsId, accessed the same way as fromPropsId.
		/// </summary>
		public unsafe int toPropsId
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPropsId));
				// Reads the int at base plus offset.
				return *(int*)(void*)source;
			}
			// A direct int write at base plus offset.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPropsId)) = value;
			}
		}

		/// <summary>
		/// Field-info handles for the three fields, looked up by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fromPropsId;

		private static readonly nint NativeFieldInfoPtr_isUpdated;

		private static readonly nint NativeFieldInfoPtr_toPropsId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchUnitPropOrder_b__0_Internal_Int32_Int32_0;

		/// <summary>
		/// Resolves the nested type, initializes it, then binds its three fields and its .ctor.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass11_0>.NativeClassPtr);
			// Each field is found by its plain name, and its offset is looked up on every access.
			BigFightExtensions.__c__DisplayClass11_0.NativeFieldInfoPtr_fromPropsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass11_0>.NativeClassPtr, "fromPropsId");
			BigFightExtensions.__c__DisplayClass11_0.NativeFieldInfoPtr_isUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass11_0>.NativeClassPtr, "isUpdated");
			BigFightExtensions.__c__DisplayClass11_0.NativeFieldInfoPtr_toPropsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass11_0>.NativeClassPtr, "toPropsId");
			BigFightExtensions.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass11_0>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass14_0, which holds a luckies sequence of
	/// ints and a predicate over WorldUnitLuckBase named for CheckUnitBattleCondition.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Two-step creation: native allocation, then the native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance predicate on one WorldUnitLuckBase. The object's own pointer goes in as the
		/// instance, so the native code can read luckies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950273, XrefRangeEnd = 2950277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckUnitBattleCondition_b__0(WorldUnitLuckBase luck)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(luck);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckUnitBattleCondition_b__0_Internal_Boolean_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed for the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without any allocation.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field luckies, an IL2CPP IEnumerable&lt;int&gt;, read and written through its
		/// runtime offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> luckies
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckies));
				// Reads the stored reference out of the field.
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// A zero pointer becomes null, and otherwise a new wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the collector tracks the
				// new sequence.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for luckies.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_luckies;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckUnitBattleCondition_b__0_Internal_Boolean_WorldUnitLuckBase_0;

		/// <summary>
		/// Resolves the nested type and binds luckies, .ctor and the WorldUnitLuckBase predicate.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass14_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass14_0.NativeFieldInfoPtr_luckies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass14_0>.NativeClassPtr, "luckies");
			BigFightExtensions.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass14_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The predicate is bound under <CheckUnitBattleCondition>b__0 with a WorldUnitLuckBase
			// parameter.
			BigFightExtensions.__c__DisplayClass14_0.NativeMethodInfoPtr__CheckUnitBattleCondition_b__0_Internal_Boolean_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass14_0>.NativeClassPtr, false, "<CheckUnitBattleCondition>b__0", "System.Boolean", "WorldUnitLuckBase");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass16_0, which holds an
	/// IBigFightEnvironment in env and a method that turns a ConfSchoolBigFightEvent1Item into an
	/// IBigFightEvent, named for AsEvents.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native allocation followed by the native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps one configuration item to an event, using this object as the instance so the native
		/// code can reach env.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950277, XrefRangeEnd = 2950281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IBigFightEvent _AsEvents_b__0(ConfSchoolBigFightEvent1Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsEvents_b__0_Internal_IBigFightEvent_ConfSchoolBigFightEvent1Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result gives null, and otherwise an IBigFightEvent wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new IBigFightEvent(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field env, accessed at its runtime offset.
		/// </summary>
		public unsafe IBigFightEnvironment env
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_env));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// A null field reads back as null, and anything else is wrapped.
				return (intPtr == IntPtr.Zero) ? null : new IBigFightEnvironment(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes env through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_env)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for env.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_env;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AsEvents_b__0_Internal_IBigFightEvent_ConfSchoolBigFightEvent1Item_0;

		/// <summary>
		/// Binds the nested type, its env field, its .ctor and the item-to-event method.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass16_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass16_0.NativeFieldInfoPtr_env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass16_0>.NativeClassPtr, "env");
			BigFightExtensions.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass16_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved as <AsEvents>b__0, which returns IBigFightEvent from one
			// ConfSchoolBigFightEvent1Item.
			BigFightExtensions.__c__DisplayClass16_0.NativeMethodInfoPtr__AsEvents_b__0_Internal_IBigFightEvent_ConfSchoolBigFightEvent1Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass16_0>.NativeClassPtr, false, "<AsEvents>b__0", "IBigFightEvent", "ConfSchoolBigFightEvent1Item");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass23_0, which holds a school and a
	/// predicate over SchoolScoreData named for HasChallengePromotion.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate on one SchoolScoreData, invoked with this object as instance so the native
		/// code can see school.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _HasChallengePromotion_b__0(SchoolBigFight.SchoolScoreData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasChallengePromotion_b__0_Internal_Boolean_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the unboxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field school, read and written at its runtime offset.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Zero gives null, and otherwise a new MapBuildSchool wrapper.
				return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier call so the collector sees the stored school.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for school in this type. It is separate from the identically named
		/// field of __c__DisplayClass6_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_school;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HasChallengePromotion_b__0_Internal_Boolean_SchoolScoreData_0;

		/// <summary>
		/// Binds the nested type, school, .ctor and the SchoolScoreData predicate.
		/// </summary>
		static __c__DisplayClass23_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass23_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass23_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass23_0>.NativeClassPtr, "school");
			BigFightExtensions.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass23_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved under <HasChallengePromotion>b__0, which returns System.Boolean.
			BigFightExtensions.__c__DisplayClass23_0.NativeMethodInfoPtr__HasChallengePromotion_b__0_Internal_Boolean_SchoolScoreData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass23_0>.NativeClassPtr, false, "<HasChallengePromotion>b__0", "System.Boolean", "SchoolBigFight.SchoolScoreData");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass26_0, which holds a SchoolBigFight in
	/// system and a predicate over WorldUnitBase named for GetBattleUnits.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native allocation, then the native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate on one unit, with this object as instance so the native code can use system.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950281, XrefRangeEnd = 2950284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetBattleUnits_b__0(WorldUnitBase unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBattleUnits_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed bool is the predicate's answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field system at its runtime offset.
		/// </summary>
		public unsafe SchoolBigFight system
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Null for a zero field, and otherwise a new SchoolBigFight wrapper.
				return (intPtr == IntPtr.Zero) ? null : new SchoolBigFight(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores system through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for system.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_system;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetBattleUnits_b__0_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Binds the nested type, system, .ctor and the unit predicate.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass26_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass26_0.NativeFieldInfoPtr_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass26_0>.NativeClassPtr, "system");
			BigFightExtensions.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass26_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved as <GetBattleUnits>b__0, taking WorldUnitBase and returning System.Boolean.
			BigFightExtensions.__c__DisplayClass26_0.NativeMethodInfoPtr__GetBattleUnits_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass26_0>.NativeClassPtr, false, "<GetBattleUnits>b__0", "System.Boolean", "WorldUnitBase");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass32_0, which holds one unit and a
	/// function from WorldUnitBase to int named for GetUnitHighestManager.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps a candidate unit to an int, invoked on this object so the stored unit is available
		/// to the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950284, XrefRangeEnd = 2950287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetUnitHighestManager_b__0(WorldUnitBase w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitHighestManager_b__0_Internal_Int32_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int result is unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field unit at its runtime offset.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Zero gives null, and otherwise a WorldUnitBase wrapper.
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes unit through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for unit.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_unit;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUnitHighestManager_b__0_Internal_Int32_WorldUnitBase_0;

		/// <summary>
		/// Binds the nested type, unit, .ctor and the int-valued function.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass32_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass32_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass32_0>.NativeClassPtr, "unit");
			BigFightExtensions.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass32_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved under <GetUnitHighestManager>b__0, returning System.Int32.
			BigFightExtensions.__c__DisplayClass32_0.NativeMethodInfoPtr__GetUnitHighestManager_b__0_Internal_Int32_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass32_0>.NativeClassPtr, false, "<GetUnitHighestManager>b__0", "System.Int32", "WorldUnitBase");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass33_0, which holds a school and a unit
	/// and a predicate over WorldUnitBase named for GetUnitManagers.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native allocation followed by the .ctor call.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate on one candidate unit, run with this object as instance so both stored fields
		/// are reachable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950287, XrefRangeEnd = 2950290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetUnitManagers_b__0(WorldUnitBase w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnitManagers_b__0_Internal_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool answer is read from the unboxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field school at its runtime offset.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// A zero field reads as null.
				return (intPtr == IntPtr.Zero) ? null : new MapBuildSchool(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the school reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field unit, stored separately from school at its own offset.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Null for zero, and otherwise a WorldUnitBase wrapper.
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the unit reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles for school and unit, both resolved by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_school;

		private static readonly nint NativeFieldInfoPtr_unit;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUnitManagers_b__0_Internal_Boolean_WorldUnitBase_0;

		/// <summary>
		/// Binds the nested type, both fields, .ctor and the predicate.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass33_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass33_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass33_0.NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass33_0>.NativeClassPtr, "school");
			BigFightExtensions.__c__DisplayClass33_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass33_0>.NativeClassPtr, "unit");
			BigFightExtensions.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass33_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved as <GetUnitManagers>b__0 over WorldUnitBase.
			BigFightExtensions.__c__DisplayClass33_0.NativeMethodInfoPtr__GetUnitManagers_b__0_Internal_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass33_0>.NativeClassPtr, false, "<GetUnitManagers>b__0", "System.Boolean", "WorldUnitBase");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass39_0, which holds a UnitCtrlHuman and a
	/// predicate over UnitCtrlMonst named for GetSummons.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Two-step native creation.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one monster controller, with this object as instance so the native code can
		/// compare it against human.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetSummons_b__0(UnitCtrlMonst w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSummons_b__0_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed bool result is returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field human at its runtime offset.
		/// </summary>
		public unsafe UnitCtrlHuman human
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_human));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Zero gives null, and otherwise a UnitCtrlHuman wrapper.
				return (intPtr == IntPtr.Zero) ? null : new UnitCtrlHuman(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores human through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_human)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for human.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_human;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSummons_b__0_Internal_Boolean_UnitCtrlMonst_0;

		/// <summary>
		/// Binds the nested type, human, .ctor and the UnitCtrlMonst predicate.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass39_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass39_0.NativeFieldInfoPtr_human = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass39_0>.NativeClassPtr, "human");
			BigFightExtensions.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass39_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved under <GetSummons>b__0, taking UnitCtrlMonst.
			BigFightExtensions.__c__DisplayClass39_0.NativeMethodInfoPtr__GetSummons_b__0_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass39_0>.NativeClassPtr, false, "<GetSummons>b__0", "System.Boolean", "UnitCtrlMonst");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass44_0, which holds a UnitPropertyData and
	/// two ints, shield and toHp, and a parameterless method named for ShieldToHp that returns a
	/// string.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native .ctor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless method whose native string result is converted to managed form. It uses
		/// only the object's stored fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950290, XrefRangeEnd = 2950299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ShieldToHp_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShieldToHp_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is turned into a System.String.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field data, a UnitPropertyData, at its runtime offset.
		/// </summary>
		public unsafe SchoolBigFight.UnitPropertyData data
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// A zero field gives null, and otherwise a new wrapper.
				return (intPtr == IntPtr.Zero) ? null : new SchoolBigFight.UnitPropertyData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores data through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field shield, read and written as four bytes at its offset.
		/// </summary>
		public unsafe int shield
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield));
				// Reads the int in place.
				return *(int*)(void*)source;
			}
			// Plain store, since no reference is involved.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shield)) = value;
			}
		}

		/// <summary>
		/// Int field toHp at its own offset.
		/// </summary>
		public unsafe int toHp
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toHp));
				// Reads the int in place.
				return *(int*)(void*)source;
			}
			// Plain store of the int.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toHp)) = value;
			}
		}

		/// <summary>
		/// Field-info handles for data, shield and toHp.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr_shield;

		private static readonly nint NativeFieldInfoPtr_toHp;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShieldToHp_b__0_Internal_String_0;

		/// <summary>
		/// Binds the nested type, its three fields, .ctor and the string method.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass44_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr, "data");
			BigFightExtensions.__c__DisplayClass44_0.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr, "shield");
			BigFightExtensions.__c__DisplayClass44_0.NativeFieldInfoPtr_toHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr, "toHp");
			BigFightExtensions.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved as <ShieldToHp>b__0 with only a System.String return type, since it takes
			// no parameters.
			BigFightExtensions.__c__DisplayClass44_0.NativeMethodInfoPtr__ShieldToHp_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass44_0>.NativeClassPtr, false, "<ShieldToHp>b__0", "System.String");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass61_0, which holds one int propsId and a
	/// predicate over UnitPropData named for TryDelProp.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native allocation and .ctor call.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Tests one UnitPropData, with this object as instance so the native code can compare
		/// against propsId.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _TryDelProp_b__0(SchoolBigFight.UnitPropData w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryDelProp_b__0_Internal_Boolean_UnitPropData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field propsId at its runtime offset.
		/// </summary>
		public unsafe int propsId
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsId));
				// Reads the int in place.
				return *(int*)(void*)source;
			}
			// Plain int store, with no barrier needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propsId)) = value;
			}
		}

		/// <summary>
		/// Field-info handle for propsId.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_propsId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TryDelProp_b__0_Internal_Boolean_UnitPropData_0;

		/// <summary>
		/// Binds the nested type, propsId, .ctor and the predicate.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass61_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass61_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass61_0.NativeFieldInfoPtr_propsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass61_0>.NativeClassPtr, "propsId");
			BigFightExtensions.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass61_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved under <TryDelProp>b__0, taking SchoolBigFight.UnitPropData.
			BigFightExtensions.__c__DisplayClass61_0.NativeMethodInfoPtr__TryDelProp_b__0_Internal_Boolean_UnitPropData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass61_0>.NativeClassPtr, false, "<TryDelProp>b__0", "System.Boolean", "SchoolBigFight.UnitPropData");
		}
	}

	/// <summary>
	/// Binds the native nested type &lt;&gt;c__DisplayClass63_0, which holds unit, before and
	/// system and a parameterless method that returns a UnitPropData sequence. It has the same
	/// return type as the function CreateUnitPropsCheck hands back.
	/// </summary>
	[ObfuscatedName("BigFightExtensions/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs the native object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass63_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the parameterless native method on this object and wraps its sequence result. It
		/// uses the stored unit, before and system.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2950299, XrefRangeEnd = 2950405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData> Method_Internal_IEnumerable_1_UnitPropData_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerable_1_UnitPropData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result gives null, and otherwise an IL2CPP IEnumerable<UnitPropData> wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field unit at its runtime offset.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Null for zero, and otherwise a WorldUnitBase wrapper.
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of unit.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field before, a UnitPropData sequence, stored in the object for later use by
		/// Method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData> before
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// A zero field gives null, and otherwise a sequence wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the sequence reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field system at its runtime offset.
		/// </summary>
		public unsafe SchoolBigFight system
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				// Null for zero, and otherwise a SchoolBigFight wrapper.
				return (intPtr == IntPtr.Zero) ? null : new SchoolBigFight(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of system.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles for unit, before and system.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_unit;

		private static readonly nint NativeFieldInfoPtr_before;

		private static readonly nint NativeFieldInfoPtr_system;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_IEnumerable_1_UnitPropData_PDM_0;

		/// <summary>
		/// Binds the nested type, its three fields, .ctor and Method.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigFightExtensions"), "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr);
			BigFightExtensions.__c__DisplayClass63_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr, "unit");
			BigFightExtensions.__c__DisplayClass63_0.NativeFieldInfoPtr_before = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr, "before");
			BigFightExtensions.__c__DisplayClass63_0.NativeFieldInfoPtr_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr, "system");
			BigFightExtensions.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Method is resolved by the plain name Method with no parameter types, returning the
			// UnitPropData sequence.
			BigFightExtensions.__c__DisplayClass63_0.NativeMethodInfoPtr_Method_Internal_IEnumerable_1_UnitPropData_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigFightExtensions.__c__DisplayClass63_0>.NativeClassPtr, false, "Method", "System.Collections.Generic.IEnumerable<SchoolBigFight.UnitPropData>");
		}
	}

	/// <summary>
	/// Holder for the native method handle of the generic TakeBetween, one static Pointer per type
	/// argument T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TakeBetween_Internal_Static_IEnumerable_1_T_IEnumerable_1_T_Int32_Int32_0<T>
	{
		/// <summary>
		/// Each closed type, such as the holder for int and the holder for string, has its own
		/// separate static Pointer field.
		/// </summary>
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Per-T holder for the generic Update method's handle. The Update&lt;T&gt; wrapper reads
	/// Pointer from the closed type that matches its own T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Update_Internal_Static_Void_IList_1_T_Func_2_T_T_0<T>
	{
		/// <summary>
		/// Internal and not readonly, so the handle for each T can be assigned after type
		/// initialization.
		/// </summary>
		internal static IntPtr Pointer;
	}
}

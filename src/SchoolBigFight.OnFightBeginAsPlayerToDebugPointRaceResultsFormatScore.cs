/*
 * Exposes managed wrappers for native methods and property getters of a runtime-hosted school
 * fight object, and each wrapper forwards its call through il2cpp_runtime_invoke. Every wrapper
 * follows the same path. Its arguments become native pointers in a stack array. The call then runs
 * against this instance's pointer, or a zero pointer for static members. Any native exception is
 * rethrown on the managed side. Finally the boxed, object or string result is turned back into a
 * managed value. The wrappers keep no state of their own beyond the method-info pointer fields
 * they read, so they impose no call order among themselves.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    public partial class SchoolBigFight : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2957073, RefRangeEnd = 2957074, XrefRangeStart = 2956953, XrefRangeEnd = 2957073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFightBeginAsPlayer(Il2CppSystem.Action callback = null)
        {
            // One slot per native parameter. The stack buffer only has to outlive the invoke call,
            // so nothing needs freeing afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            // A null callback, which is the default, is passed as a zero pointer rather than
            // rejected, so the native side receives no delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Starts at zero. The runtime writes a native exception object here only if the called
            // method throws.
            IntPtr exception = IntPtr.Zero;
            // The instance goes through the NotNull conversion while arguments use the plain one.
            // The return value of this void method is discarded.
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_OnFightBeginAsPlayer_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must follow every invoke. It turns a non-zero exception pointer into a managed
            // exception, so callers see native failures as ordinary throws instead of silently
            // continuing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2957262, RefRangeEnd = 2957267, XrefRangeStart = 2957256, XrefRangeEnd = 2957262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddUnitLog(WorldUnitBase unit, string key)
        {
            // Two slots filled in the native parameter order: unit first, then key.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The managed key is converted into a runtime string object, because the native method
            // takes the runtime's string type rather than a managed string.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_AddUnitLog_Private_Void_WorldUnitBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(20)]
        public unsafe bool FilterChallengeUnit(WorldUnitBase unit)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr exception = IntPtr.Zero;
            // For a bool-returning method the runtime hands back a pointer to a boxed value rather
            // than the raw bool, so the result needs unboxing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_FilterChallengeUnit_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This check comes before unboxing, so a native throw surfaces as an exception here
            // instead of the wrapper reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the payload inside the box, which is read as
            // a single bool. For example, a native true comes back as a box whose payload reads
            // true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2957972, RefRangeEnd = 2957973, XrefRangeStart = 2957892, XrefRangeEnd = 2957972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DebugSelectionResults(IEnumerable<BigFightSchoolData> selections)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The sequence is the runtime's own IEnumerable type from
            // Il2CppSystem.Collections.Generic, so it passes as an object pointer like any other
            // wrapper. A plain managed collection does not match this parameter type.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(selections);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_DebugSelectionResults_Private_Void_IEnumerable_1_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2958306, RefRangeEnd = 2958307, XrefRangeStart = 2958304, XrefRangeEnd = 2958306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool FilterChallengeBattleMatch(WorldUnitBase target, WorldUnitBase unit)
        {
            // The order is target first, then unit. Swapping the two arguments would hand the
            // native filter its arguments in each other's roles.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr exception = IntPtr.Zero;
            // The bool result arrives boxed and is unboxed only after the exception check below,
            // as in the other filter wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_FilterChallengeBattleMatch_Private_Boolean_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2958717, RefRangeEnd = 2958718, XrefRangeStart = 2958666, XrefRangeEnd = 2958717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMobilizationAsPlayer(MapBuildSchool school, Il2CppSystem.Action callback = null)
        {
            // The order is school, then callback, matching the parameter order named in the
            // method-info pointer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_OnMobilizationAsPlayer_Private_Void_MapBuildSchool_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2958721, RefRangeEnd = 2958722, XrefRangeStart = 2958718, XrefRangeEnd = 2958721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerRefused(BigFightSchoolData data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument is converted the same way as the others, so a null data object
            // reaches native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_OnPlayerRefused_Private_Void_BigFightSchoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2958789, RefRangeEnd = 2958792, XrefRangeStart = 2958722, XrefRangeEnd = 2958789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldUnitBase UnitBattleUpdateHp(WorldUnitBase first, WorldUnitBase second)
        {
            // Two slots hold the first and second unit in that order. The native method returns
            // one unit object, or nothing.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_UnitBattleUpdateHp_Public_WorldUnitBase_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            WorldUnitBase result;
            // A zero pointer means the native method returned no unit, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise a new wrapper is built around the returned pointer. Two calls that
                // return the same native unit therefore give two distinct wrapper objects, so
                // compare them by pointer rather than by reference.
                result = new WorldUnitBase(intPtr2);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2958802, RefRangeEnd = 2958803, XrefRangeStart = 2958792, XrefRangeEnd = 2958802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void MapMoveUnit(WorldUnitBase unit, MapBuildSchool building)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(building);
            IntPtr exception = IntPtr.Zero;
            // The method is static, so a zero instance pointer is passed in place of this. The
            // native method has no receiver.
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_MapMoveUnit_Private_Static_Void_WorldUnitBase_MapBuildSchool_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2958875, RefRangeEnd = 2958876, XrefRangeStart = 2958807, XrefRangeEnd = 2958875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SupportSchool(MapBuildSchool school)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
            IntPtr exception = IntPtr.Zero;
            // Same invoke-check-unbox sequence as the filters. The method-info pointer here is the
            // one for SupportSchool, not the filter methods.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_SupportSchool_Internal_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe int monthsToNext
        {
            [CallerCount(1)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // A getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_get_monthsToNext_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 payload is read as a 4-byte int after the exception check.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int monthsFromLast
        {
            [CallerCount(1)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // This getter uses its own method-info pointer, separate from monthsToNext.
                // Neither value is computed from the other in this wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_get_monthsFromLast_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public static unsafe int worldMonth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2958884, RefRangeEnd = 2958885, XrefRangeStart = 2958881, XrefRangeEnd = 2958884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Static getter, so both the instance pointer and the argument array are empty.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_get_worldMonth_Private_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is unboxed the same way as the instance getters. The runtime alone
                // decides the month value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2958914, RefRangeEnd = 2958917, XrefRangeStart = 2958885, XrefRangeEnd = 2958914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerDrama1100001(WorldUnitBase unit, Il2CppSystem.Action callback = null)
        {
            // Two slots, unit then callback. Leaving the callback at its default passes a zero
            // pointer for it.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_TriggerDrama1100001_Internal_Void_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2958919, RefRangeEnd = 2958921, XrefRangeStart = 2958917, XrefRangeEnd = 2958919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerDrama1100021(WorldUnitBase unit, List<WorldUnitBase> list, Il2CppSystem.Action callback = null)
        {
            // Three slots, in the native parameter order: unit, list, callback.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            // The list is the runtime's generic List type, so it is passed as an object pointer
            // like the other wrappers.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_TriggerDrama1100021_Internal_Void_WorldUnitBase_List_1_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2959029, XrefRangeEnd = 2959032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CreateContextSchoolFilter(MapBuildSchool school)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
            IntPtr exception = IntPtr.Zero;
            // This call uses its own method-info pointer, distinct from the one used by
            // CreateContextSecondSchoolFilter. The two filters can therefore answer differently
            // for the same school.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr__CreateContext_b__25_0_Private_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2959032, XrefRangeEnd = 2959034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CreateContextSecondSchoolFilter(MapBuildSchool school)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(school);
            IntPtr exception = IntPtr.Zero;
            // Same calling pattern as CreateContextSchoolFilter, differing only in which native
            // method-info pointer is invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr__CreateContext_b__25_1_Private_Boolean_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe bool allowEnter
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2958959, RefRangeEnd = 2958961, XrefRangeStart = 2958952, XrefRangeEnd = 2958959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // A parameterless native getter, invoked with a null argument array. Its bool
                // arrives boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_get_allowEnter_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int IBigFightEnvironment_monthsToNext
        {
            [CallerCount(1)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // This uses a different method-info pointer from the monthsToNext getter, so each
                // property queries its own native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_IBigFightEnvironment_get_monthsToNext_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2958972, XrefRangeEnd = 2958973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IBigFightEnvironment_CheckBattleUnitCondition(WorldUnitBase unit)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr exception = IntPtr.Zero;
            // The unit is the only argument. The boxed bool result is read only after the
            // exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_IBigFightEnvironment_CheckBattleUnitCondition_Private_Virtual_Final_New_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe int maxSchoolCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2958971, RefRangeEnd = 2958972, XrefRangeStart = 2958969, XrefRangeEnd = 2958971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Reads the native getter's boxed Int32. The wrapper places no bound on the value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_get_maxSchoolCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int number
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 2958880, RefRangeEnd = 2958881, XrefRangeStart = 2958876, XrefRangeEnd = 2958880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Same getter pattern: no arguments, exception check, then the unboxed Int32 is
                // returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr_get_number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2959034, XrefRangeEnd = 2959038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string DebugPointRaceResultsFormatScore(SchoolScoreData score)
        {
            // One slot holds the score object that the native method formats.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(score);
            IntPtr exception = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SchoolBigFight.NativeMethodInfoPtr__DebugPointRaceResults_b__51_0_Private_String_SchoolScoreData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a runtime string object, which is converted into a managed
            // string before it is returned.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }
